/*
 * Gives Castor access to the sill of a CorrelationGaussianComplexType, boxing the float into a
 * java.lang.Float on read and unboxing it on write. An unset sill reads as null, and a null write
 * changes nothing.
 */
namespace nl.torterix.da.tools.castor.Mapping
{
	internal sealed class CorrelationGaussianSillHandler : global::org.exolab.castor.xml.XMLFieldHandler
	{
		private readonly CorrelationGaussianComplexTypeDescriptor descriptor;
		
		internal CorrelationGaussianSillHandler(CorrelationGaussianComplexTypeDescriptor cgctd) : 
				base()
		{
			descriptor = cgctd;
		}
		
		public override object getValue(object @object)
		{
			CorrelationGaussianComplexType correlationGaussianComplexType;
			correlationGaussianComplexType = (CorrelationGaussianComplexType) @object;
			// Returning null for an unset sill lets the field be left out rather than written with
			// the float's default value.
			if (!correlationGaussianComplexType.hasSill())
				return null;
			return new global::java.lang.Float(correlationGaussianComplexType.getSill());
		}
		
		public override void setValue(object @object, object @value)
		{
			try
			{
				CorrelationGaussianComplexType correlationGaussianComplexType;
				correlationGaussianComplexType = (CorrelationGaussianComplexType) @object;
				// Only a non-null value is written, so the current sill survives a null.
				if (@value == null)
					return;
				correlationGaussianComplexType.setSill(((global::java.lang.Float) @value).floatValue());
			}
			catch (global::System.Exception x)
			{
				global::java.lang.Exception ex;
				// The exception is mapped to a Java exception and wrapped in
				// IllegalStateException; if it has no mapping, the original is rethrown.
				ex = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(x, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				if (ex == null)
					throw;
				throw new global::java.lang.IllegalStateException(ex.toString());
			}
		}
		
		/// <summary>
		/// The value is a primitive float, so no instance is created and null is returned.
		/// </summary>
		public override object newInstance(object parent)
		{
			return null;
		}
	}
}
