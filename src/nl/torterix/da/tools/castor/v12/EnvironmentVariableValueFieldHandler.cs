/*
 * Reads and writes the value string of an EnvironmentVariableComplexType for Castor XML binding,
 * with the same error handling as the name handler.
 */
namespace nl.torterix.da.tools.castor.v12
{
	internal sealed class EnvironmentVariableValueFieldHandler
		: global::org.exolab.castor.xml.XMLFieldHandler
	{
		private global::nl.torterix.da.tools.castor.v12.EnvironmentVariableComplexTypeDescriptor descriptor;

		internal EnvironmentVariableValueFieldHandler(nl.torterix.da.tools.castor.v12.EnvironmentVariableComplexTypeDescriptor evctd)
			: base()
		{
			this.descriptor = evctd;
		}

		/// <summary>
		/// The cast is not guarded, so a non-EnvironmentVariableComplexType argument fails with the
		/// runtime's cast error rather than IllegalStateException.
		/// </summary>
		public override object getValue(object @object)
		{
			global::nl.torterix.da.tools.castor.v12.EnvironmentVariableComplexType evct = (global::nl.torterix.da.tools.castor.v12.EnvironmentVariableComplexType
				)@object;
			return evct.getValue();
		}

		public override void setValue(object @object, object value)
		{
			global::nl.torterix.da.tools.castor.v12.EnvironmentVariableComplexType evct;
			try
			{
				evct = (global::nl.torterix.da.tools.castor.v12.EnvironmentVariableComplexType)@object;
				// A non-string value makes this cast fail, and the catch below reports that
				// failure as IllegalStateException.
				evct.setValue((string)value);
			}
			catch (global::System.Exception caught)
			{
				// A mapped java.lang.Exception becomes the message text of the new
				// IllegalStateException; if mapping yields null, the original exception propagates
				// as is.
				global::java.lang.Exception ex = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception
					>(caught, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				if (ex == null)
				{
					throw;
				}
				string msg = global::java.lang.Throwable.instancehelper_toString(ex);
				throw new global::java.lang.IllegalStateException(msg);
			}
		}

		public override object newInstance(object parent)
		{
			return null;
		}
	}
}
