/*
 * Connects the unit of a TimeStepComplexType to Castor's XML field-handler contract, passing the
 * TimeStepUnitEnumStringType object through unchanged. There is no presence flag, so null is
 * handed straight to setUnit.
 */
using System;

namespace nl.torterix.da.tools.castor.Mapping
{
	internal sealed class UnitFieldHandler : global::org.exolab.castor.xml.XMLFieldHandler
	{
		private readonly TimeStepComplexTypeDescriptor descriptor;

		internal UnitFieldHandler(TimeStepComplexTypeDescriptor tsctd)
		{
			descriptor = tsctd;
		}

		public override object getValue(object obj)
		{
			TimeStepComplexType timeStepComplexType = (TimeStepComplexType)obj;
			// Whatever getUnit holds is returned as is, including null; nothing is boxed or
			// checked.
			return timeStepComplexType.getUnit();
		}

		public override void setValue(object obj, object value)
		{
			try
			{
				TimeStepComplexType timeStepComplexType = (TimeStepComplexType)obj;
				// Any value that is not a TimeStepUnitEnumStringType fails the cast and is handled
				// by the catch below.
				timeStepComplexType.setUnit((nl.torterix.da.tools.castor.Mapping.types.TimeStepUnitEnumStringType)value);
			}
			catch (global::System.Exception exception)
			{
				// Mappable failures are rewrapped as IllegalStateException with the original's
				// toString text; others are rethrown untouched.
				global::java.lang.Exception ex = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(exception, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				if (ex == null)
				{
					throw;
				}

				throw new global::java.lang.IllegalStateException(global::java.lang.Throwable.instancehelper_toString(ex));
			}
		}

		public override object newInstance(object parent)
		{
			return null;
		}
	}
}
