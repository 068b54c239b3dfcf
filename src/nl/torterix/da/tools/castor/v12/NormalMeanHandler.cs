/*
 * Reads and writes the optional mean of a UaMonteCarloNormalComplexType for Castor's XML field
 * handling. getValue reports the mean as a java.lang.Float, or null when hasMean is false.
 * setValue writes a non-null Float through setMean and clears the field through deleteMean when
 * given null. Exceptions raised inside setValue are rethrown as IllegalStateException using the
 * caught exception's string form.
 */
#pragma warning disable 1591

namespace nl.torterix.da.tools.castor.v12
{
	[global::IKVM.Attributes.InnerClass(null, 0)]
	[global::IKVM.Attributes.SourceFile("UaMonteCarloNormalComplexTypeDescriptor.java")]
	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Super)]
	internal sealed class NormalMeanHandler : global::org.exolab.castor.xml.XMLFieldHandler
	{
		
		/// <summary>
		/// Holds the descriptor supplied to the constructor; it is assigned once and never
		/// replaced.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private readonly global::nl.torterix.da.tools.castor.v12.UaMonteCarloNormalComplexTypeDescriptor descriptor;
		
		[global::IKVM.Attributes.LineNumberTable(67)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal NormalMeanHandler(global::nl.torterix.da.tools.castor.v12.UaMonteCarloNormalComplexTypeDescriptor paramUaMonteCarloNormalComplexTypeDescriptor) : 
			base()

		{
			this.descriptor = paramUaMonteCarloNormalComplexTypeDescriptor;
		}
		
		/// <summary>
		/// Checks hasMean before reading, so an unset mean yields null rather than a boxed 0. If
		/// getMean returns -1.5f, the result is a Float holding -1.5. The cast of obj is not inside
		/// a try block, so a wrong parent type propagates as the raw cast failure.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 125, 162, 104, 105, 99 })]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.lang.IllegalStateException" })]
		public override object getValue(object obj)
		{
			object localObject = obj;
			nl.torterix.da.tools.castor.v12.UaMonteCarloNormalComplexType localUaMonteCarloNormalComplexType = (nl.torterix.da.tools.castor.v12.UaMonteCarloNormalComplexType)localObject;
			if (!localUaMonteCarloNormalComplexType.hasMean())
			{
				localObject = null;
			}
			else
			{
				localObject = new java.lang.Float(localUaMonteCarloNormalComplexType.getMean());
			}
			return localObject;
		}
		
		/// <summary>
		/// Casting the parent comes before the null check, so a wrong parent type fails whether or
		/// not value is null. A non-null value must be a java.lang.Float, and its float goes to
		/// setMean. A null value calls deleteMean.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 122, 66, 136, 100, 103, 131, 223, 11, 3, 98, 146 })]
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
					java.lang.Float localFloat = (java.lang.Float)localObject2;
					float f = localFloat.floatValue();
					localUaMonteCarloNormalComplexType.setMean(f);
					return;
				}
				localUaMonteCarloNormalComplexType.deleteMean();
				return;
			}
			catch (global::System.Exception ex)
			{
				// Maps the caught .NET exception to its Java counterpart. If the mapping gives no
				// java.lang.Exception, the bare throw rethrows the original exception unchanged.
				global::java.lang.Exception localException2 = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				if (localException2 == null)
				{
					throw;
				}
				localException1 = localException2;
			}
			global::java.lang.Exception localException3 = localException1;
			// Keeps only the caught exception's toString text, such as its type name and message.
			// The thrown IllegalStateException holds no reference to the original exception.
			string str = global::java.lang.Throwable.instancehelper_toString((global::System.Exception)localException3);
			throw new global::java.lang.IllegalStateException(str);
		}
		
		/// <summary>
		/// Returns null for every parent, so no object is ever created for the mean field here.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(93)]
		public override object newInstance(object obj)
		{
			return null;
		}
	}
}

#pragma warning restore 1591
