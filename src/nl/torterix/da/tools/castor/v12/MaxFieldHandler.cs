/*
 * Reads and writes the optional max of a triangular complex type during Castor XML binding.
 * getValue boxes the float into a java.lang.Float, or returns null when no max is set. setValue
 * unboxes a non-null Float into the object and reports any Java exception as an
 * IllegalStateException.
 */
using System;

namespace nl.torterix.da.tools.castor.v12
{
	internal sealed class MaxFieldHandler : global::org.exolab.castor.xml.XMLFieldHandler
	{
		private UaMonteCarloTriangularComplexTypeDescriptor descriptor;

		internal MaxFieldHandler(UaMonteCarloTriangularComplexTypeDescriptor descriptor)
		{
			this.descriptor = descriptor;
		}

		public override object getValue(object obj)
		{
			UaMonteCarloTriangularComplexType uaMonteCarloTriangularComplexType = (UaMonteCarloTriangularComplexType)obj;
			// An unset max gives null rather than a default float.
			if (!uaMonteCarloTriangularComplexType.hasMax())
			{
				return null;
			}

			return new java.lang.Float(uaMonteCarloTriangularComplexType.getMax());
		}

		public override void setValue(object obj, object value)
		{
			try
			{
				UaMonteCarloTriangularComplexType uaMonteCarloTriangularComplexType = (UaMonteCarloTriangularComplexType)obj;
				// A null value skips setMax, so the object is left unchanged.
				if (value != null)
				{
					uaMonteCarloTriangularComplexType.setMax(((java.lang.Float)value).floatValue());
				}
			}
			catch (global::System.Exception ex)
			{
				// Only exceptions that map to a Java exception are wrapped; any other exception is
				// rethrown as is.
				global::java.lang.Exception ex2 = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				if (ex2 == null)
				{
					throw;
				}

				java.lang.Exception ex3 = ex2;
				string text = java.lang.Throwable.instancehelper_toString(ex3);
				// The message keeps the mapped exception's toString text.
				throw new java.lang.IllegalStateException(text);
			}
		}

		public override object newInstance(object parent)
		{
			return null;
		}
	}
}
