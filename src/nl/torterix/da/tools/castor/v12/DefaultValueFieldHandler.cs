/*
 * Reads and writes the default-value string of a ModelDataComplexType for Castor XML binding.
 * getValue returns the stored string, and setValue casts the incoming value to string and stores
 * it, so Castor sees any failure as a Java exception.
 */
namespace nl.torterix.da.tools.castor.v12
{
	internal sealed class DefaultValueFieldHandler : global::org.exolab.castor.xml.XMLFieldHandler
	{
		
		private readonly ModelDataComplexTypeDescriptor descriptor;
		
		internal DefaultValueFieldHandler(ModelDataComplexTypeDescriptor mdctd)
		{
			this.descriptor = mdctd;
		}
		
		public override object getValue(object @object)
		{
			ModelDataComplexType mdct = (ModelDataComplexType)@object;
			return mdct.getDefaultValue();
		}
		
		public override void setValue(object @object, object value)
		{
			try
			{
				ModelDataComplexType mdct = (ModelDataComplexType)@object;
				// A null value passes the cast and is stored as null, while a non-string value
				// fails the cast and lands in the catch below.
				mdct.setDefaultValue((string)value);
			}
			catch (global::System.Exception ex)
			{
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
