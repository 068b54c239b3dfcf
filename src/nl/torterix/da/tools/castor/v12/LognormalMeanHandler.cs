/*
 * Reads and writes the optional mean of a UaMonteCarloLognormalComplexType for Castor's XML field
 * handling. Castor calls getValue and setValue with the parent object. getValue boxes the stored
 * float into a java.lang.Float, or yields null when hasMean reports no mean. setValue unboxes a
 * Float into setMean, or calls deleteMean when the value is null. Any exception raised inside
 * setValue surfaces as an IllegalStateException that carries the caught exception's text.
 */
#pragma warning disable 1591

namespace nl.torterix.da.tools.castor.v12
{
	[global::IKVM.Attributes.InnerClass(null, 0)]
	[global::IKVM.Attributes.SourceFile("UaMonteCarloLognormalComplexTypeDescriptor.java")]
	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Super)]
	internal sealed class LognormalMeanHandler : global::org.exolab.castor.xml.XMLFieldHandler
	{
		
		/// <summary>
		/// Holds the descriptor passed to the constructor for the life of this handler.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private readonly global::nl.torterix.da.tools.castor.v12.UaMonteCarloLognormalComplexTypeDescriptor descriptor;
		
		[global::IKVM.Attributes.LineNumberTable(67)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal LognormalMeanHandler(global::nl.torterix.da.tools.castor.v12.UaMonteCarloLognormalComplexTypeDescriptor paramUaMonteCarloLognormalComplexTypeDescriptor) : 
			base()

		{
			this.descriptor = paramUaMonteCarloLognormalComplexTypeDescriptor;
		}
		
		/// <summary>
		/// Returns null instead of a boxed zero when hasMean is false, so an absent mean stays
		/// distinct from a mean of 0. For example, if getMean returns 2.5f, the result is a Float
		/// holding 2.5. The cast sits outside any try block, so a parent of another type throws the
		/// cast failure directly rather than as an IllegalStateException.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 125, 162, 104, 105, 99 })]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.lang.IllegalStateException" })]
		public override object getValue(object obj)
		{
			object localObject = obj;
			nl.torterix.da.tools.castor.v12.UaMonteCarloLognormalComplexType localUaMonteCarloLognormalComplexType = (nl.torterix.da.tools.castor.v12.UaMonteCarloLognormalComplexType)localObject;
			if (!localUaMonteCarloLognormalComplexType.hasMean())
			{
				localObject = null;
			}
			else
			{
				localObject = new java.lang.Float(localUaMonteCarloLognormalComplexType.getMean());
			}
			return localObject;
		}
		
		/// <summary>
		/// The parent is cast before value is checked, so a parent of the wrong type fails even
		/// when value is null. A non-null value must be a java.lang.Float, and its float is passed
		/// to setMean. A null value calls deleteMean and writes no number.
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
				nl.torterix.da.tools.castor.v12.UaMonteCarloLognormalComplexType localUaMonteCarloLognormalComplexType = (nl.torterix.da.tools.castor.v12.UaMonteCarloLognormalComplexType)localObject1;
				object localObject2 = value;
				if (localObject2 != null)
				{
					java.lang.Float localFloat = (java.lang.Float)localObject2;
					float f = localFloat.floatValue();
					localUaMonteCarloLognormalComplexType.setMean(f);
					return;
				}
				localUaMonteCarloLognormalComplexType.deleteMean();
				return;
			}
			catch (global::System.Exception ex)
			{
				// Converts the caught .NET exception to its Java form. When that yields no
				// java.lang.Exception, the bare throw rethrows the original unchanged.
				global::java.lang.Exception localException2 = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				if (localException2 == null)
				{
					throw;
				}
				localException1 = localException2;
			}
			global::java.lang.Exception localException3 = localException1;
			// Only the string form of the caught exception is kept, such as the type name and
			// message of a failed cast. The new IllegalStateException therefore carries no cause
			// or original stack.
			string str = global::java.lang.Throwable.instancehelper_toString((global::System.Exception)localException3);
			throw new global::java.lang.IllegalStateException(str);
		}
		
		/// <summary>
		/// Returns null for every parent, so this handler never builds an object for the field. The
		/// mean passes only as a boxed Float through getValue and setValue.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(93)]
		public override object newInstance(object obj)
		{
			return null;
		}
	}
}

#pragma warning restore 1591
