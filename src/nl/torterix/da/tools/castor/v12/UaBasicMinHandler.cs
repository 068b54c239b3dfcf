/*
 * Bridges the optional minimum of a UaBasicValueComplexType to Castor's field handler calls,
 * boxing it as java.lang.Double on read and unboxing on write, with null meaning absent both ways.
 */
using IKVM.Runtime;
using org.exolab.castor.xml;

namespace nl.torterix.da.tools.castor.v12
{
	internal sealed class UaBasicMinHandler : XMLFieldHandler
	{
		private UaBasicValueComplexTypeDescriptor descriptor;
		internal UaBasicMinHandler(UaBasicValueComplexTypeDescriptor ubvctd)
		{
			this.descriptor = ubvctd;
		}
		public override object getValue(object @object)
		{
			UaBasicValueComplexType uaBasicValueComplexType = (UaBasicValueComplexType)@object;
			// An unset minimum reads as null rather than 0.0, so absent and zero stay distinct.
			if (!uaBasicValueComplexType.hasMin())
			{
				return null;
			}
			return new global::java.lang.Double(uaBasicValueComplexType.getMin());
		}
		public override void setValue(object @object, object value)
		{
			try
			{
				UaBasicValueComplexType uaBasicValueComplexType = (UaBasicValueComplexType)@object;
				// Null clears the minimum; any other value must be a java.lang.Double or the cast
				// fails.
				if (value == null)
				{
					uaBasicValueComplexType.deleteMin();
				}
				else
				{
					uaBasicValueComplexType.setMin(((global::java.lang.Double)value).doubleValue());
				}
			}
			catch (System.Exception inner_cause_ex)
			{
				// A failure that maps to java.lang.Exception resurfaces as IllegalStateException
				// carrying its text; anything else is rethrown unchanged.
				global::java.lang.Exception cause_ex = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(inner_cause_ex, ByteCodeHelper.MapFlags.None);
				if (cause_ex == null)
				{
					throw;
				}
				throw new global::java.lang.IllegalStateException(global::java.lang.Throwable.instancehelper_toString(cause_ex));
			}
		}
		public override object newInstance(object parent)
		{
			return null;
		}
	}
}
