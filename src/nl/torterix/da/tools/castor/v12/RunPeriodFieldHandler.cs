/*
 * Binds the run period of a ModelRunInfoComplexType. newInstance gives a fresh PeriodComplexType,
 * the binding fills it, and setValue assigns it to the parent. getValue reads it back for output.
 */
using System;
using IKVM.Runtime;
using org.exolab.castor.xml;

namespace nl.torterix.da.tools.castor.v12
{
	internal sealed class RunPeriodFieldHandler : XMLFieldHandler
	{
		private readonly ModelRunInfoComplexTypeDescriptor descriptor;

		internal RunPeriodFieldHandler(ModelRunInfoComplexTypeDescriptor mrictd)
		{
			descriptor = mrictd;
		}

		public override object getValue(object @object)
		{
			ModelRunInfoComplexType modelRunInfoComplexType = (ModelRunInfoComplexType)@object;
			return modelRunInfoComplexType.getRunPeriod();
		}

		public override void setValue(object @object, object value)
		{
			try
			{
				ModelRunInfoComplexType modelRunInfoComplexType = (ModelRunInfoComplexType)@object;
				// A value of any type other than PeriodComplexType fails the cast here and goes
				// through the exception handling below.
				modelRunInfoComplexType.setRunPeriod((PeriodComplexType)value);
			}
			catch (Exception ex)
			{
				java.lang.Exception mapped = ByteCodeHelper.MapException<java.lang.Exception>(ex, ByteCodeHelper.MapFlags.None);
				if ((object)mapped == null)
				{
					throw;
				}
				string text = java.lang.Throwable.instancehelper_toString(mapped);
				throw new java.lang.IllegalStateException(text);
			}
		}

		public override object newInstance(object parent)
		{
			return new PeriodComplexType();
		}
	}
}
