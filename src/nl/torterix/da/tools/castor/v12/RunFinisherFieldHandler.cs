/*
 * Castor field handler binding the run finisher module of a DaExecutiveComplexType: getValue and
 * setValue pass a ModuleComplexType straight through, and newInstance supplies a new empty one.
 */
using IKVM.Runtime;
using java.lang;
using org.exolab.castor.xml;

namespace nl.torterix.da.tools.castor.v12
{
	internal sealed class RunFinisherFieldHandler : XMLFieldHandler
	{
		private readonly DaExecutiveComplexTypeDescriptor descriptor;

		internal RunFinisherFieldHandler(DaExecutiveComplexTypeDescriptor dectd)
		{
			descriptor = dectd;
		}

		public override object getValue(object @object)
		{
			DaExecutiveComplexType daExecutiveComplexType = (DaExecutiveComplexType)@object;
			return daExecutiveComplexType.getRunFinisher();
		}

		public override void setValue(object @object, object value)
		{
			try
			{
				DaExecutiveComplexType daExecutiveComplexType = (DaExecutiveComplexType)@object;
				// A value of another type fails this cast inside the try and so reaches the catch
				// below.
				daExecutiveComplexType.setRunFinisher((ModuleComplexType)value);
			}
			catch (System.Exception ex)
			{
				// A mapped java.lang.Exception is rethrown as IllegalStateException; an unmapped
				// one is rethrown unchanged.
				java.lang.Exception exception = ByteCodeHelper.MapException<java.lang.Exception>(ex, ByteCodeHelper.MapFlags.None);
				if ((object)exception == null)
				{
					throw;
				}
				throw new IllegalStateException(Throwable.instancehelper_toString(exception));
			}
		}

		public override object newInstance(object parent)
		{
			return new ModuleComplexType();
		}
	}
}
