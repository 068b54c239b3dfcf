/*
 * Castor field handler for the optional integer debug level of a DaExecutiveComplexType,
 * translating between the object's primitive value with its presence flag and a nullable
 * java.lang.Integer.
 */
using IKVM.Runtime;
using java.lang;
using org.exolab.castor.xml;

namespace nl.torterix.da.tools.castor.v12
{
	internal sealed class DebugLevelFieldHandler : XMLFieldHandler
	{
		private readonly DaExecutiveComplexTypeDescriptor descriptor;

		internal DebugLevelFieldHandler(DaExecutiveComplexTypeDescriptor dectd)
		{
			descriptor = dectd;
		}

		public override object getValue(object @object)
		{
			DaExecutiveComplexType daExecutiveComplexType = (DaExecutiveComplexType)@object;
			// An unset level reads as null, so an absent level is not reported as zero.
			if (!daExecutiveComplexType.hasDebugLevel())
			{
				return null;
			}
			return new java.lang.Integer(daExecutiveComplexType.getDebugLevel());
		}

		public override void setValue(object @object, object value)
		{
			try
			{
				DaExecutiveComplexType daExecutiveComplexType = (DaExecutiveComplexType)@object;
				// Null clears the level instead of setting it, the mirror of getValue; for a
				// non-null value such as Integer 3, the call below stores 3.
				if (value == null)
				{
					daExecutiveComplexType.deleteDebugLevel();
					return;
				}
				daExecutiveComplexType.setDebugLevel(((java.lang.Integer)value).intValue());
			}
			catch (System.Exception ex)
			{
				// Failures mapping to java.lang.Exception are wrapped as IllegalStateException.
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
			return null;
		}
	}
}
