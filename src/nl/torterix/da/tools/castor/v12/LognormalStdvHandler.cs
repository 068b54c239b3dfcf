/*
 * Reads and writes the optional stdv of a UaMonteCarloLognormalComplexType for Castor's XML field
 * handling. getValue returns a boxed java.lang.Float, or null when hasStdv is false. setValue
 * passes a non-null Float's value to setStdv and ignores a null value entirely. Exceptions raised
 * while setting are rethrown as IllegalStateException with the caught exception's text.
 */
#pragma warning disable 1591

namespace nl.torterix.da.tools.castor.v12
{
	[global::IKVM.Attributes.InnerClass(null, 0)]
	[global::IKVM.Attributes.SourceFile("UaMonteCarloLognormalComplexTypeDescriptor.java")]
	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Super)]
	internal sealed class LognormalStdvHandler : global::org.exolab.castor.xml.XMLFieldHandler
	{
		
		/// <summary>
		/// Holds the descriptor given at construction, assigned once.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private readonly global::nl.torterix.da.tools.castor.v12.UaMonteCarloLognormalComplexTypeDescriptor descriptor;
		
		[global::IKVM.Attributes.LineNumberTable(108)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal LognormalStdvHandler(global::nl.torterix.da.tools.castor.v12.UaMonteCarloLognormalComplexTypeDescriptor paramUaMonteCarloLognormalComplexTypeDescriptor) : 
			base()

		{
			this.descriptor = paramUaMonteCarloLognormalComplexTypeDescriptor;
		}
		
		/// <summary>
		/// Gives null rather than 0 when hasStdv is false, so a missing stdv is not read as a zero
		/// spread. If getStdv returns 0.3f, the caller receives a Float holding 0.3. A parent of
		/// the wrong type throws its cast failure unwrapped, because this method has no try block.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 114, 66, 104, 105, 99 })]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.lang.IllegalStateException" })]
		public override object getValue(object obj)
		{
			object localObject = obj;
			nl.torterix.da.tools.castor.v12.UaMonteCarloLognormalComplexType localUaMonteCarloLognormalComplexType = (nl.torterix.da.tools.castor.v12.UaMonteCarloLognormalComplexType)localObject;
			if (!localUaMonteCarloLognormalComplexType.hasStdv())
			{
				localObject = null;
			}
			else
			{
				localObject = new java.lang.Float(localUaMonteCarloLognormalComplexType.getStdv());
			}
			return localObject;
		}
		
		/// <summary>
		/// The parent cast runs first, so a bad parent fails even for a null value. A null value
		/// then returns at once with no setter or delete call, so the object keeps whatever stdv it
		/// already had. A non-null value must be a java.lang.Float.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 112, 98, 136, 134, 223, 11, 3, 98, 146 })]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.lang.IllegalStateException", "java.lang.IllegalArgumentException" })]
		public override void setValue(object obj, object value)
		{
			global::java.lang.Exception localException1;
			try
			{
				object localObject1 = obj;
				nl.torterix.da.tools.castor.v12.UaMonteCarloLognormalComplexType localUaMonteCarloLognormalComplexType = (nl.torterix.da.tools.castor.v12.UaMonteCarloLognormalComplexType)localObject1;
				object localObject2 = value;
				if (localObject2 == null)
				{
					return;
				}
				java.lang.Float localFloat = (java.lang.Float)localObject2;
				float f = localFloat.floatValue();
				localUaMonteCarloLognormalComplexType.setStdv(f);
				return;
			}
			catch (global::System.Exception ex)
			{
				// Maps the .NET exception to a java.lang.Exception. A null result means it does
				// not map to one, and the original is rethrown as is.
				global::java.lang.Exception localException2 = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				if (localException2 == null)
				{
					throw;
				}
				localException1 = localException2;
			}
			global::java.lang.Exception localException3 = localException1;
			// The IllegalStateException is built from the caught exception's toString text alone,
			// so the original exception object and its stack are not attached.
			string str = global::java.lang.Throwable.instancehelper_toString((global::System.Exception)localException3);
			throw new global::java.lang.IllegalStateException(str);
		}
		
		/// <summary>
		/// Returns null for any parent, so Castor gets no new instance from this handler for the
		/// stdv field.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(132)]
		public override object newInstance(object obj)
		{
			return null;
		}
	}
}

#pragma warning restore 1591
