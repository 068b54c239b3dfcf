/*
 * Reads and writes the optional stdvIsFactor flag of a UaMonteCarloNormalComplexType for Castor's
 * XML field handling. The field behaves as three states: null when hasStdvIsFactor is false,
 * otherwise a boxed true or false. getValue wraps the flag in a java.lang.Boolean. setValue
 * unwraps a Boolean into setStdvIsFactor, or calls deleteStdvIsFactor for null. Exceptions raised
 * while setting are rethrown as IllegalStateException with the caught exception's text.
 */
#pragma warning disable 1591

namespace nl.torterix.da.tools.castor.v12
{
	[global::IKVM.Attributes.InnerClass(null, 0)]
	[global::IKVM.Attributes.SourceFile("UaMonteCarloNormalComplexTypeDescriptor.java")]
	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Super)]
	internal sealed class NormalStdvIsFactorHandler : global::org.exolab.castor.xml.XMLFieldHandler
	{
		
		/// <summary>
		/// Holds the descriptor passed to the constructor for the life of the handler.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private readonly global::nl.torterix.da.tools.castor.v12.UaMonteCarloNormalComplexTypeDescriptor descriptor;
		
		[global::IKVM.Attributes.LineNumberTable(149)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal NormalStdvIsFactorHandler(global::nl.torterix.da.tools.castor.v12.UaMonteCarloNormalComplexTypeDescriptor paramUaMonteCarloNormalComplexTypeDescriptor) : 
			base()

		{
			this.descriptor = paramUaMonteCarloNormalComplexTypeDescriptor;
		}
		
		/// <summary>
		/// Returns null rather than Boolean false when hasStdvIsFactor is false, so an unset flag
		/// stays distinct from an explicit false. If getStdvIsFactor returns true, the result is a
		/// Boolean holding true. The cast has no surrounding try block, so a wrong parent type
		/// throws the raw cast failure.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 104, 98, 104, 105, 99 })]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.lang.IllegalStateException" })]
		public override object getValue(object obj)
		{
			object localObject = obj;
			nl.torterix.da.tools.castor.v12.UaMonteCarloNormalComplexType localUaMonteCarloNormalComplexType = (nl.torterix.da.tools.castor.v12.UaMonteCarloNormalComplexType)localObject;
			if (!localUaMonteCarloNormalComplexType.hasStdvIsFactor())
			{
				localObject = null;
			}
			else
			{
				localObject = new java.lang.Boolean(localUaMonteCarloNormalComplexType.getStdvIsFactor());
			}
			return localObject;
		}
		
		/// <summary>
		/// The parent cast happens before value is examined, so a wrong parent fails even for null.
		/// A non-null value must be a java.lang.Boolean; a Float or a string such as "true" fails
		/// the cast and ends as an IllegalStateException. A null value calls deleteStdvIsFactor.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 102, 130, 136, 100, 103, 131, 223, 11, 3, 98, 146 })]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.lang.IllegalStateException", "java.lang.IllegalArgumentException" })]
		public override void setValue(object obj, object value)
		{
			global::java.lang.Exception localException1;
			try
			{
				object localObject1 = obj;
				nl.torterix.da.tools.castor.v12.UaMonteCarloNormalComplexType localUaMonteCarloNormalComplexType = (nl.torterix.da.tools.castor.v12.UaMonteCarloNormalComplexType)localObject1;
				object localObject2 = value;
				if (localObject2 != null)
				{
					java.lang.Boolean localBoolean = (java.lang.Boolean)localObject2;
					bool isFactor = localBoolean.booleanValue();
					localUaMonteCarloNormalComplexType.setStdvIsFactor(isFactor);
					return;
				}
				localUaMonteCarloNormalComplexType.deleteStdvIsFactor();
				return;
			}
			catch (global::System.Exception ex)
			{
				// Maps the caught .NET exception to its Java form. When no java.lang.Exception
				// results, the bare throw rethrows the original unchanged.
				global::java.lang.Exception localException2 = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				if (localException2 == null)
				{
					throw;
				}
				localException1 = localException2;
			}
			global::java.lang.Exception localException3 = localException1;
			// Only the caught exception's string form survives, for example the type and message
			// of a failed Boolean cast. The IllegalStateException carries no cause.
			string str = global::java.lang.Throwable.instancehelper_toString((global::System.Exception)localException3);
			throw new global::java.lang.IllegalStateException(str);
		}
		
		/// <summary>
		/// Returns null for every parent, so the flag is only ever handled as a boxed Boolean
		/// through getValue and setValue.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(175)]
		public override object newInstance(object obj)
		{
			return null;
		}
	}
}

#pragma warning restore 1591
