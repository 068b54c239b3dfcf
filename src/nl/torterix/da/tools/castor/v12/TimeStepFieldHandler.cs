/*
 * Binds the time step of a ModelRunInfoComplexType, using the same TimeStepComplexType object type
 * as the result time step. newInstance creates an empty object, setValue stores it on the parent,
 * and getValue returns it.
 */
using System;
using IKVM.Runtime;
using org.exolab.castor.xml;

namespace nl.torterix.da.tools.castor.v12
{
	internal sealed class TimeStepFieldHandler : XMLFieldHandler
	{
		private readonly ModelRunInfoComplexTypeDescriptor descriptor;

		internal TimeStepFieldHandler(ModelRunInfoComplexTypeDescriptor mrictd)
		{
			descriptor = mrictd;
		}

		public override object getValue(object @object)
		{
			ModelRunInfoComplexType modelRunInfoComplexType = (ModelRunInfoComplexType)@object;
			return modelRunInfoComplexType.getTimeStep();
		}

		public override void setValue(object @object, object value)
		{
			try
			{
				ModelRunInfoComplexType modelRunInfoComplexType = (ModelRunInfoComplexType)@object;
				modelRunInfoComplexType.setTimeStep((TimeStepComplexType)value);
			}
			catch (Exception ex)
			{
				java.lang.Exception mapped = ByteCodeHelper.MapException<java.lang.Exception>(ex, ByteCodeHelper.MapFlags.None);
				if ((object)mapped == null)
				{
					throw;
				}
				// The new exception keeps only the mapped exception's text, not the exception
				// itself as a cause.
				string text = java.lang.Throwable.instancehelper_toString(mapped);
				throw new java.lang.IllegalStateException(text);
			}
		}

		public override object newInstance(object parent)
		{
			// Each call creates a new object, so two time-step elements never share one instance.
			return new TimeStepComplexType();
		}
	}
}
