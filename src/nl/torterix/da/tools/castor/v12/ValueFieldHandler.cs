/*
 * Connects the main value string of a ModelDataComplexType to Castor through getValue and
 * setValue. Setting goes through the same exception mapping as the other handlers.
 */
namespace nl.torterix.da.tools.castor.v12
{
	internal sealed class ValueFieldHandler : global::org.exolab.castor.xml.XMLFieldHandler
	{
		
		private readonly ModelDataComplexTypeDescriptor descriptor;
		
		internal ValueFieldHandler(ModelDataComplexTypeDescriptor mdctd)
		{
			this.descriptor = mdctd;
		}
		
		public override object getValue(object @object)
		{
			// The cast sits outside any try, so an object of another type throws
			// InvalidCastException straight to the caller unmapped.
			ModelDataComplexType mdct = (ModelDataComplexType)@object;
			return mdct.getValue();
		}
		
		public override void setValue(object @object, object value)
		{
			try
			{
				ModelDataComplexType mdct = (ModelDataComplexType)@object;
				mdct.setValue((string)value);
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
		
		/// <summary>
		/// Returns null, so this handler never creates an instance for the field.
		/// </summary>
		public override object newInstance(object parent)
		{
			return null;
		}
	}
}
