/*
 * Connects Castor XML marshalling to the scale of a UaMonteCarloWeibullComplexType. Reads give the
 * scale as a boxed java.lang.Float, and writes store it back as a primitive float. An unset scale
 * reads as null, and writing null leaves the object untouched.
 */
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using org.exolab.castor.xml;

#pragma warning disable 1591

namespace nl.torterix.da.tools.castor.v12
{
	[SourceFile("UaMonteCarloWeibullComplexTypeDescriptor.java")]
	internal sealed class MonteCarloWeibullScaleFieldHandler : XMLFieldHandler
	{
		private readonly UaMonteCarloWeibullComplexTypeDescriptor descriptor;

		[LineNumberTable(108)]
		internal MonteCarloWeibullScaleFieldHandler(UaMonteCarloWeibullComplexTypeDescriptor descriptor)
		{
			this.descriptor = descriptor;
		}

		[LineNumberTable(new byte[]
		{
			159, 114, 66, 104, 105, 99
		})]
		[Throws(new string[]
		{
			"java.lang.IllegalStateException"
		})]
		public override object getValue(object @object)
		{
			UaMonteCarloWeibullComplexType uaMonteCarloWeibullComplexType = (UaMonteCarloWeibullComplexType)@object;
			// Checking hasScale first makes an unset scale read as null rather than as a default
			// float value.
			bool flag = !uaMonteCarloWeibullComplexType.hasScale();
			object result;
			if (flag)
			{
				result = null;
			}
			else
			{
				result = new Float(uaMonteCarloWeibullComplexType.getScale());
			}
			return result;
		}

		[LineNumberTable(new byte[]
		{
			159, 112, 98, 136, 134, 223,
			11, 3, 98, 146
		})]
		[Throws(new string[]
		{
			"java.lang.IllegalStateException",
			"java.lang.IllegalArgumentException"
		})]
		public override void setValue(object @object, object value)
		{
			try
			{
				UaMonteCarloWeibullComplexType uaMonteCarloWeibullComplexType = (UaMonteCarloWeibullComplexType)@object;
				bool flag = value == null;
				if (flag)
				{
					// Returning here means a null value can never clear a scale that was set
					// earlier.
					return;
				}
				uaMonteCarloWeibullComplexType.setScale(((Float)value).floatValue());
				return;
			}
			catch (System.Exception ex)
			{
				// The caught .NET exception is mapped to its Java form. If no Java exception
				// results, the original is rethrown; otherwise its toString text becomes an
				// IllegalStateException, which is how a value that is not a Float surfaces.
				java.lang.Exception ex2 = ByteCodeHelper.MapException<java.lang.Exception>(ex, ByteCodeHelper.MapFlags.None);
				bool flag2 = ex2 == null;
				if (flag2)
				{
					throw;
				}
				string text = Throwable.instancehelper_toString(ex2);
				throw new IllegalStateException(text);
			}
		}

		[LineNumberTable(132)]
		public override object newInstance(object parent)
		{
			return null;
		}
	}
}
