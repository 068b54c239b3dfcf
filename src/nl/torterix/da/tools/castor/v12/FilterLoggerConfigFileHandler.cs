/*
 * Binds the filterLoggerConfigFile string of a WlEnKFComplexType to Castor's XML field handling:
 * getValue returns it, setValue stores a cast value, and newInstance yields null.
 */
using System;
using IKVM.Runtime;

namespace nl.torterix.da.tools.castor.v12
{
	internal sealed class FilterLoggerConfigFileHandler : org.exolab.castor.xml.XMLFieldHandler
	{
		private readonly WlEnKFComplexTypeDescriptor descriptor;

		internal FilterLoggerConfigFileHandler(WlEnKFComplexTypeDescriptor descriptor)
		{
			this.descriptor = descriptor;
		}

		public override object getValue(object @object)
		{
			WlEnKFComplexType complexType = (WlEnKFComplexType) @object;
			return complexType.getFilterLoggerConfigFile();
		}

		public override void setValue(object @object, object value)
		{
			try
			{
				// Both casts sit inside the try, so a wrong target type or a non-string value goes
				// through the same translation as a failing setter.
				WlEnKFComplexType complexType = (WlEnKFComplexType) @object;
				complexType.setFilterLoggerConfigFile((string) value);
			}
			catch (global::System.Exception exception)
			{
				// The caught exception is mapped to java.lang.Exception; a null result leads to a
				// plain rethrow.
				java.lang.Exception mappedException = ByteCodeHelper.MapException<java.lang.Exception>(exception, ByteCodeHelper.MapFlags.None);
				if ((object) mappedException == null)
				{
					throw;
				}
				throw new java.lang.IllegalStateException(java.lang.Throwable.instancehelper_toString(mappedException));
			}
		}

		public override object newInstance(object parent)
		{
			// Null means this handler builds no value object; the string is passed in through
			// setValue instead.
			return null;
		}
	}
}
