/*
 * Castor XML field handler for the contents of a DataFileComplexType: getValue reads
 * getContents(), setValue appends one ContentComplexType via addContents, and newInstance returns
 * a new empty ContentComplexType.
 */
using IKVM.Runtime;
using java.lang;
using org.exolab.castor.xml;

namespace nl.torterix.da.tools.castor.v12
{
	internal
	sealed class ContentsFieldHandler
		: XMLFieldHandler
	{
		private readonly DataFileComplexTypeDescriptor descriptor;

		internal ContentsFieldHandler(DataFileComplexTypeDescriptor dfctd)
		{
			this.descriptor = dfctd;
		}

		public override object getValue(object @object)
		{
			return ((DataFileComplexType)@object).getContents();
		}

		public override void setValue(object @object, object value)
		{
			try
			{
				((DataFileComplexType)@object).addContents((ContentComplexType)value);
			}
			catch (System.Exception ex)
			{
				// Failures map to a java.lang.Exception; unmappable ones rethrow unchanged, others
				// become IllegalStateException with only the toString text.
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
			return new ContentComplexType();
		}
	}
}
