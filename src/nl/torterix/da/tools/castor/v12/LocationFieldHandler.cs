/*
 * Castor XML field handler for the string location of a DataFileComplexType, reading it with
 * getLocation and writing it with setLocation; newInstance yields an empty string.
 */
using IKVM.Runtime;
using java.lang;
using org.exolab.castor.xml;

namespace nl.torterix.da.tools.castor.v12
{
	internal
	sealed class LocationFieldHandler
		: XMLFieldHandler
	{
		private readonly DataFileComplexTypeDescriptor descriptor;

		internal LocationFieldHandler(DataFileComplexTypeDescriptor dfctd)
		{
			this.descriptor = dfctd;
		}

		public override object getValue(object @object)
		{
			return ((DataFileComplexType)@object).getLocation();
		}

		public override void setValue(object @object, object value)
		{
			try
			{
				((DataFileComplexType)@object).setLocation((string)value);
			}
			catch (System.Exception ex)
			{
				// A non-string value fails the cast here; mappable failures become
				// IllegalStateException with the mapped exception's text, others rethrow
				// unchanged.
				java.lang.Exception ex2 = ByteCodeHelper.MapException<java.lang.Exception>(ex, ByteCodeHelper.MapFlags.None);
				if (ex2 == null)
				{
					throw;
				}
				string message = ex2.toString();
				throw new IllegalStateException(message);
			}
		}

		public override object newInstance(object parent)
		{
			return "";
		}
	}
}
