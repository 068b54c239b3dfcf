/*
 * Castor field handler for the choice part of a DaExecutiveComplexType: getValue reads it from the
 * cast target object, setValue stores a DaExecutiveComplexTypeChoice, and newInstance supplies a
 * fresh empty choice object.
 */
using IKVM.Runtime;
using java.lang;
using org.exolab.castor.xml;

namespace nl.torterix.da.tools.castor.v12
{
	internal sealed class ChoiceFieldHandler : XMLFieldHandler
	{
		private readonly DaExecutiveComplexTypeDescriptor descriptor;

		internal ChoiceFieldHandler(DaExecutiveComplexTypeDescriptor dectd)
		{
			descriptor = dectd;
		}

		public override object getValue(object @object)
		{
			DaExecutiveComplexType daExecutiveComplexType = (DaExecutiveComplexType)@object;
			return daExecutiveComplexType.getDaExecutiveComplexTypeChoice();
		}

		public override void setValue(object @object, object value)
		{
			try
			{
				DaExecutiveComplexType daExecutiveComplexType = (DaExecutiveComplexType)@object;
				daExecutiveComplexType.setDaExecutiveComplexTypeChoice((DaExecutiveComplexTypeChoice)value);
			}
			catch (System.Exception ex)
			{
				// A caught failure that maps to java.lang.Exception is rethrown as
				// IllegalStateException carrying its toString text; anything that does not map
				// leaves unchanged through the bare throw.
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
			return new DaExecutiveComplexTypeChoice();
		}
	}
}
