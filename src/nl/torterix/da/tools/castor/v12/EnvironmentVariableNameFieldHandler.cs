/*
 * Reads and writes the name string of an EnvironmentVariableComplexType for Castor XML binding,
 * converting mappable failures during a set into IllegalStateException.
 */
namespace nl.torterix.da.tools.castor.v12
{
	internal sealed class EnvironmentVariableNameFieldHandler
		: global::org.exolab.castor.xml.XMLFieldHandler
	{
		private global::nl.torterix.da.tools.castor.v12.EnvironmentVariableComplexTypeDescriptor descriptor;

		internal EnvironmentVariableNameFieldHandler(nl.torterix.da.tools.castor.v12.EnvironmentVariableComplexTypeDescriptor evctd)
			: base()
		{
			this.descriptor = evctd;
		}

		/// <summary>
		/// The cast happens outside any try block, so passing an object of another type fails here
		/// with the runtime's cast error instead of IllegalStateException.
		/// </summary>
		public override object getValue(object @object)
		{
			global::nl.torterix.da.tools.castor.v12.EnvironmentVariableComplexType evct = (global::nl.torterix.da.tools.castor.v12.EnvironmentVariableComplexType
				)@object;
			return evct.getName();
		}

		public override void setValue(object @object, object value)
		{
			global::nl.torterix.da.tools.castor.v12.EnvironmentVariableComplexType evct;
			try
			{
				evct = (global::nl.torterix.da.tools.castor.v12.EnvironmentVariableComplexType)@object;
				evct.setName((string)value);
			}
			catch (global::System.Exception caught)
			{
				// A failure that maps to a java.lang.Exception is rethrown as
				// IllegalStateException carrying its toString text; an unmappable one is rethrown
				// unchanged.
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

		/// <summary>
		/// Returns null, so this handler never supplies a new object.
		/// </summary>
		public override object newInstance(object parent)
		{
			return null;
		}
	}
}
