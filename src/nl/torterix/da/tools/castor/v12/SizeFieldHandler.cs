/*
 * Castor XML field handler for the optional integer size of a DataFileComplexType, where null
 * stands for an unset size both when read through hasSize and when written through deleteSize.
 */
using IKVM.Runtime;
using java.lang;
using org.exolab.castor.xml;

namespace nl.torterix.da.tools.castor.v12
{
	internal
	sealed class SizeFieldHandler
		: XMLFieldHandler
	{
		private readonly DataFileComplexTypeDescriptor descriptor;

		internal SizeFieldHandler(DataFileComplexTypeDescriptor dfctd)
		{
			this.descriptor = dfctd;
		}

		public override object getValue(object @object)
		{
			DataFileComplexType dataFileComplexType = (DataFileComplexType)@object;
			if (!dataFileComplexType.hasSize())
			{
				return null;
			}
			return new Integer(dataFileComplexType.getSize());
		}

		public override void setValue(object @object, object value)
		{
			try
			{
				DataFileComplexType dataFileComplexType = (DataFileComplexType)@object;
				if (value == null)
				{
					dataFileComplexType.deleteSize();
				}
				else
				{
					// A non-null value must be a java.lang.Integer, so e.g. Integer 512 stores 512
					// via setSize; any other type fails the cast and ends as
					// IllegalStateException.
					dataFileComplexType.setSize(((Integer)value).intValue());
				}
			}
			catch (System.Exception ex)
			{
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
			return null;
		}
	}
}
