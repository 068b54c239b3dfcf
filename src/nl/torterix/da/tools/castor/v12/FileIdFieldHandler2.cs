/*
 * Binds the file id string of a ModelDataComplexType to Castor. It works the same way as the other
 * handlers here: reading passes getFileId straight through, and writing goes through setFileId
 * inside exception mapping.
 */
namespace nl.torterix.da.tools.castor.v12
{
	internal sealed class FileIdFieldHandler2 : global::org.exolab.castor.xml.XMLFieldHandler
	{
		
		private readonly ModelDataComplexTypeDescriptor descriptor;
		
		internal FileIdFieldHandler2(ModelDataComplexTypeDescriptor mdctd)
		{
			this.descriptor = mdctd;
		}
		
		public override object getValue(object @object)
		{
			ModelDataComplexType mdct = (ModelDataComplexType)@object;
			return mdct.getFileId();
		}
		
		public override void setValue(object @object, object value)
		{
			try
			{
				ModelDataComplexType mdct = (ModelDataComplexType)@object;
				mdct.setFileId((string)value);
			}
			catch (global::System.Exception ex)
			{
				// mapException turns the .NET exception into its Java counterpart. A Java
				// Exception, checked or unchecked, is rewrapped as IllegalStateException that
				// keeps only its toString text, while Errors and other Throwables rethrow the
				// original.
				global::java.lang.Throwable mapped = global::ikvm.runtime.Util.mapException(ex);
				if (!(mapped is global::java.lang.Exception))
				{
					throw;
				}
				throw new global::java.lang.IllegalStateException(mapped.toString());
			}
		}
		
		public override object newInstance(object parent)
		{
			return null;
		}
	}
}
