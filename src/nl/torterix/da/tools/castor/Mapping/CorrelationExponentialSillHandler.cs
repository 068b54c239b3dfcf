/*
 * Reads and writes the sill of a CorrelationExponentialComplexType through Castor's field handler
 * contract, converting between the primitive float and java.lang.Float. A missing sill becomes
 * null on read, and a null on write is ignored.
 */
namespace nl.torterix.da.tools.castor.Mapping
{
	internal sealed class CorrelationExponentialSillHandler : global::org.exolab.castor.xml.XMLFieldHandler
	{
		private readonly CorrelationExponentialComplexTypeDescriptor descriptor;
		
		internal CorrelationExponentialSillHandler(CorrelationExponentialComplexTypeDescriptor cectd) : 
				base()
		{
			descriptor = cectd;
		}
		
		public override object getValue(object @object)
		{
			CorrelationExponentialComplexType correlationExponentialComplexType;
			correlationExponentialComplexType = (CorrelationExponentialComplexType) @object;
			// Without the hasSill check, an unset sill would read as the float's default value
			// rather than null.
			if (!correlationExponentialComplexType.hasSill())
				return null;
			return new global::java.lang.Float(correlationExponentialComplexType.getSill());
		}
		
		public override void setValue(object @object, object @value)
		{
			try
			{
				CorrelationExponentialComplexType correlationExponentialComplexType;
				correlationExponentialComplexType = (CorrelationExponentialComplexType) @object;
				// Returning early keeps any sill already set instead of clearing it.
				if (@value == null)
					return;
				correlationExponentialComplexType.setSill(((global::java.lang.Float) @value).floatValue());
			}
			catch (global::System.Exception x)
			{
				global::java.lang.Exception ex;
				// Any exception with a Java mapping is rethrown as IllegalStateException carrying
				// that exception's text, for example when the value is not a Float. Exceptions
				// without a mapping propagate unchanged.
				ex = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(x, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				if (ex == null)
					throw;
				throw new global::java.lang.IllegalStateException(ex.toString());
			}
		}
		
		/// <summary>
		/// The field holds a plain float, so there is no child object for Castor to create here.
		/// </summary>
		public override object newInstance(object parent)
		{
			return null;
		}
	}
}
