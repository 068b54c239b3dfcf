/*
 * Connects the optional integer multiplier of a TimeStepComplexType to Castor's XML field-handler
 * contract. The int crosses as a java.lang.Integer, and null means no multiplier is present.
 */
using System;

namespace nl.torterix.da.tools.castor.Mapping
{
	internal sealed class MultiplierFieldHandler : global::org.exolab.castor.xml.XMLFieldHandler
	{
		private readonly TimeStepComplexTypeDescriptor descriptor;

		internal MultiplierFieldHandler(TimeStepComplexTypeDescriptor tsctd)
		{
			descriptor = tsctd;
		}

		public override object getValue(object obj)
		{
			TimeStepComplexType timeStepComplexType = (TimeStepComplexType)obj;
			// An unset multiplier reads as null, not 0, so presence stays distinguishable from a
			// zero value.
			if (!timeStepComplexType.hasMultiplier())
			{
				return null;
			}

			return new global::java.lang.Integer(timeStepComplexType.getMultiplier());
		}

		public override void setValue(object obj, object value)
		{
			try
			{
				TimeStepComplexType timeStepComplexType = (TimeStepComplexType)obj;
				if (value == null)
				{
					// Passing null removes the multiplier instead of storing a value.
					timeStepComplexType.deleteMultiplier();
					return;
				}

				// A value that is not a java.lang.Integer fails this cast and ends in the catch
				// below.
				timeStepComplexType.setMultiplier(((global::java.lang.Integer)value).intValue());
			}
			catch (global::System.Exception exception)
			{
				// If the caught exception maps to a Java exception, it is rethrown as
				// IllegalStateException with that exception's toString text; otherwise the
				// original is rethrown.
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
