using System;

namespace nl.torterix.da.tools.castor.v12
{
	internal sealed class MinFieldHandler : global::org.exolab.castor.xml.XMLFieldHandler
	{
		private UaMonteCarloTriangularComplexTypeDescriptor descriptor;

		internal MinFieldHandler(UaMonteCarloTriangularComplexTypeDescriptor descriptor)
		{
			this.descriptor = descriptor;
		}

		public override object getValue(object obj)
		{
			UaMonteCarloTriangularComplexType uaMonteCarloTriangularComplexType = (UaMonteCarloTriangularComplexType)obj;
			// Without this check an unset min would be read as a real value.
			if (!uaMonteCarloTriangularComplexType.hasMin())
			{
				return null;
			}

			return new java.lang.Float(uaMonteCarloTriangularComplexType.getMin());
		}

		public override void setValue(object obj, object value)
		{
			try
			{
				UaMonteCarloTriangularComplexType uaMonteCarloTriangularComplexType = (UaMonteCarloTriangularComplexType)obj;
				// Null input is ignored instead of clearing the min.
				if (value != null)
				{
					// A value that is not a java.lang.Float fails this cast, and the failure goes
					// through the catch below.
					uaMonteCarloTriangularComplexType.setMin(((java.lang.Float)value).floatValue());
				}
			}
			catch (global::System.Exception ex)
			{
				// A null mapping means the exception is not a Java one, so it is rethrown
				// unchanged.
				global::java.lang.Exception ex2 = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				if (ex2 == null)
				{
					throw;
				}

				java.lang.Exception ex3 = ex2;
				string text = java.lang.Throwable.instancehelper_toString(ex3);
				throw new java.lang.IllegalStateException(text);
			}
		}

		public override object newInstance(object parent)
		{
			return null;
		}
	}
}
