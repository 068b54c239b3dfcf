/*
 * Maps the optional integer time-out of an ExecuteActivityComplexType to and from Castor XML,
 * translating between a primitive int with a presence check and a boxed Integer that is null when
 * no time-out is set.
 */
using System;

using java.lang;
using org.exolab.castor.xml;

namespace nl.torterix.da.tools.castor.Mapping
{
	internal sealed class TimeOutFieldHandler : XMLFieldHandler
	{
		public override object getValue(object @object)
		{
			ExecuteActivityComplexType executeActivityComplexType = (ExecuteActivityComplexType)@object;
			object result;
			// Checking hasTimeOut first reports an unset time-out as null instead of a number; a
			// set time-out of 30 is returned as Integer 30.
			if (!executeActivityComplexType.hasTimeOut())
			{
				result = null;
			}
			else
			{
				result = new Integer(executeActivityComplexType.getTimeOut());
			}
			return result;
		}

		public override void setValue(object @object, object value)
		{
			try
			{
				ExecuteActivityComplexType executeActivityComplexType = (ExecuteActivityComplexType)@object;
				// Null mirrors getValue: it clears the time-out through deleteTimeOut instead of
				// storing a number.
				if (value == null)
				{
					executeActivityComplexType.deleteTimeOut();
				}
				else
				{
					executeActivityComplexType.setTimeOut(((Integer)value).intValue());
				}
			}
			catch (System.Exception ex)
			{
				string message = Throwable.instancehelper_toString(ex);
				throw new IllegalStateException(message);
			}
		}

		public override object newInstance(object parent)
		{
			return null;
		}

		private readonly ExecuteActivityComplexTypeDescriptor descriptor;

		internal TimeOutFieldHandler(ExecuteActivityComplexTypeDescriptor executeActivityComplexTypeDescriptor)
		{
			this.descriptor = executeActivityComplexTypeDescriptor;
		}
	}
}
