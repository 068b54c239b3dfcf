using System;

namespace nl.torterix.da.tools.castor.v12
{
	internal sealed class ModeFieldHandler : global::org.exolab.castor.xml.XMLFieldHandler
	{
		private UaMonteCarloTriangularComplexTypeDescriptor descriptor;

		internal ModeFieldHandler(UaMonteCarloTriangularComplexTypeDescriptor descriptor)
		{
			this.descriptor = descriptor;
		}

		public override object getValue(object obj)
		{
			UaMonteCarloTriangularComplexType uaMonteCarloTriangularComplexType = (UaMonteCarloTriangularComplexType)obj;
			// Null signals an absent mode, distinct from a stored zero.
			if (!uaMonteCarloTriangularComplexType.hasMode())
			{
				return null;
			}

			return new java.lang.Float(uaMonteCarloTriangularComplexType.getMode());
		}

		public override void setValue(object obj, object value)
		{
			try
			{
				UaMonteCarloTriangularComplexType uaMonteCarloTriangularComplexType = (UaMonteCarloTriangularComplexType)obj;
				// Passing null leaves any existing mode in place.
				if (value != null)
				{
					uaMonteCarloTriangularComplexType.setMode(((java.lang.Float)value).floatValue());
				}
			}
			catch (global::System.Exception ex)
			{
				// The mapping decides the path: a mapped Java exception is rewrapped, any other
				// exception is rethrown.
				global::java.lang.Exception ex2 = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				if (ex2 == null)
				{
					throw;
				}

				java.lang.Exception ex3 = ex2;
				string text = java.lang.Throwable.instancehelper_toString(ex3);
				// Callers get only the mapped exception's toString text as the message.
				throw new java.lang.IllegalStateException(text);
			}
		}

		public override object newInstance(object parent)
		{
			// Returns null, so no object is created for this field.
			return null;
		}
	}
}
