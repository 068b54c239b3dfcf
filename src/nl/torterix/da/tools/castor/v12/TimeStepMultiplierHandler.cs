/*
 * Bridges the optional maximum of a UaBasicValueComplexType to Castor's field handler calls,
 * boxing it as java.lang.Integer on read and unboxing on write, with null meaning absent both
 * ways.
 */
using IKVM.Runtime;
using org.exolab.castor.xml;

namespace nl.torterix.da.tools.castor.v12
{
	internal sealed class TimeStepMultiplierHandler : XMLFieldHandler
	{
		private TimeStepComplexTypeDescriptor descriptor;
		internal TimeStepMultiplierHandler(TimeStepComplexTypeDescriptor tsctd)
		{
			this.descriptor = tsctd;
		}
		public override object getValue(object @object)
		{
			TimeStepComplexType timeStepComplexType = (TimeStepComplexType)@object;
			// An unset multiplier reads as null rather than 0, so absent and zero stay distinct.
			if (!timeStepComplexType.hasMultiplier())
			{
				return null;
			}
			return new global::java.lang.Integer(timeStepComplexType.getMultiplier());
		}
		public override void setValue(object @object, object value)
		{
			try
			{
				TimeStepComplexType timeStepComplexType = (TimeStepComplexType)@object;
				// Null clears the field; any other value must be a java.lang.Integer or the cast
				// fails.
				if (value == null)
				{
					timeStepComplexType.deleteMultiplier();
				}
				else
				{
					timeStepComplexType.setMultiplier(((global::java.lang.Integer)value).intValue());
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
