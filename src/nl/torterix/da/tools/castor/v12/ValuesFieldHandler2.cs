/*
 * Binds the values of a ModelDataComplexType to Castor. Reading returns whatever getValues holds,
 * while writing adds one string at a time instead of replacing a value.
 */
namespace nl.torterix.da.tools.castor.v12
{
	internal sealed class ValuesFieldHandler2 : global::org.exolab.castor.xml.XMLFieldHandler
	{
		
		private readonly ModelDataComplexTypeDescriptor descriptor;
		
		internal ValuesFieldHandler2(ModelDataComplexTypeDescriptor mdctd)
		{
			this.descriptor = mdctd;
		}
		
		public override object getValue(object @object)
		{
			ModelDataComplexType mdct = (ModelDataComplexType)@object;
			return mdct.getValues();
		}
		
		public override void setValue(object @object, object value)
		{
			try
			{
				ModelDataComplexType mdct = (ModelDataComplexType)@object;
				// Unlike the other handlers, this calls addValues rather than a setter, so each
				// setValue call contributes a single string.
				mdct.addValues((string)value);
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
