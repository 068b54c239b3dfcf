/*
 * Binds the result time step of a ModelRunInfoComplexType to the XML binding. newInstance creates
 * an empty TimeStepComplexType for the binding to fill, and setValue then attaches the filled
 * object to the parent. getValue returns the stored object.
 */
using System;
using IKVM.Runtime;
using org.exolab.castor.xml;

namespace nl.torterix.da.tools.castor.v12
{
	internal sealed class ResultTimeStepFieldHandler : XMLFieldHandler
	{
		private readonly ModelRunInfoComplexTypeDescriptor descriptor;

		internal ResultTimeStepFieldHandler(ModelRunInfoComplexTypeDescriptor mrictd)
		{
			descriptor = mrictd;
		}

		public override object getValue(object @object)
		{
			ModelRunInfoComplexType modelRunInfoComplexType = (ModelRunInfoComplexType)@object;
			return modelRunInfoComplexType.getResultTimeStep();
		}

		public override void setValue(object @object, object value)
		{
			try
			{
				ModelRunInfoComplexType modelRunInfoComplexType = (ModelRunInfoComplexType)@object;
				modelRunInfoComplexType.setResultTimeStep((TimeStepComplexType)value);
			}
			catch (Exception ex)
			{
				// The caught exception is mapped to a Java exception. If none maps, the original
				// is rethrown as is. Otherwise its toString text becomes the message of an
				// IllegalStateException.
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
			return new TimeStepComplexType();
		}
	}
}
