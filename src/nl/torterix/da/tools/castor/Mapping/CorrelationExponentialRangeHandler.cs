/*
 * Exposes the range of a CorrelationExponentialComplexType as a Castor XML field, boxing the float
 * as a java.lang.Float on read and unboxing it on write. A range that was never set reads as null,
 * and a null write leaves the object unchanged, so an absent value stays absent.
 */
namespace nl.torterix.da.tools.castor.Mapping
{
	internal sealed class CorrelationExponentialRangeHandler : global::org.exolab.castor.xml.XMLFieldHandler
	{
		private readonly CorrelationExponentialComplexTypeDescriptor descriptor;
		
		internal CorrelationExponentialRangeHandler(CorrelationExponentialComplexTypeDescriptor cectd) : 
				base()
		{
			descriptor = cectd;
		}
		
		public override object getValue(object @object)
		{
			CorrelationExponentialComplexType correlationExponentialComplexType;
			correlationExponentialComplexType = (CorrelationExponentialComplexType) @object;
			// Checking hasRange first returns null for an unset range instead of the float's
			// default value.
			if (!correlationExponentialComplexType.hasRange())
				return null;
			return new global::java.lang.Float(correlationExponentialComplexType.getRange());
		}
		
		public override void setValue(object @object, object @value)
		{
			try
			{
				CorrelationExponentialComplexType correlationExponentialComplexType;
				correlationExponentialComplexType = (CorrelationExponentialComplexType) @object;
				// A null value means there is nothing to store, so both the range and its set
				// state stay as they are.
				if (@value == null)
					return;
				correlationExponentialComplexType.setRange(((global::java.lang.Float) @value).floatValue());
			}
			catch (global::System.Exception x)
			{
				global::java.lang.Exception ex;
				// Maps the caught .NET exception to its Java form, such as a failed cast of a
				// value that is not a Float. If no mapping exists, the original is rethrown;
				// otherwise its text is wrapped in IllegalStateException.
				ex = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(x, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				if (ex == null)
					throw;
				throw new global::java.lang.IllegalStateException(ex.toString());
			}
		}
		
		public override object newInstance(object parent)
		{
			return null;
		}
	}
}
