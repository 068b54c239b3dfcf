/*
 * Connects Castor to the inputFile child of a DaFinisherTransformationActivityComplexType, which
 * is itself a DaFinisherFileComplexType. Unlike the scalar handlers, newInstance builds an empty
 * file object, so there is an instance to fill before setValue attaches it to the activity.
 */
using System;
using IKVM.Runtime;

using nl.torterix.da.tools.castor.v12;

namespace nl.torterix.da.tools.castor.v12
{
	internal sealed class InputFileFieldHandler : org.exolab.castor.xml.XMLFieldHandler
	{
		private readonly DaFinisherTransformationActivityComplexTypeDescriptor descriptor;

		internal InputFileFieldHandler(DaFinisherTransformationActivityComplexTypeDescriptor descriptor)
		{
			this.descriptor = descriptor;
		}

		public override object getValue(object @object)
		{
			DaFinisherTransformationActivityComplexType daFinisherTransformationActivityComplexType = (DaFinisherTransformationActivityComplexType)@object;
			return daFinisherTransformationActivityComplexType.getInputFile();
		}

		public override void setValue(object @object, object value)
		{
			try
			{
				DaFinisherTransformationActivityComplexType daFinisherTransformationActivityComplexType = (DaFinisherTransformationActivityComplexType)@object;
				// A null value is passed to setInputFile unchanged.
				daFinisherTransformationActivityComplexType.setInputFile((DaFinisherFileComplexType)value);
			}
			catch (global::System.Exception ex)
			{
				// Failures are mapped and rethrown the same way as in the other handlers, ending
				// as IllegalStateException when a Java exception results.
				java.lang.Exception ex2 = ByteCodeHelper.MapException<java.lang.Exception>(ex, ByteCodeHelper.MapFlags.None);
				if ((object)ex2 == null)
				{
					throw;
				}
				throw new java.lang.IllegalStateException(java.lang.Throwable.instancehelper_toString(ex2));
			}
		}

		/// <summary>
		/// The parent argument is ignored, and each call returns a fresh, separate instance.
		/// </summary>
		public override object newInstance(object parent)
		{
			return new DaFinisherFileComplexType();
		}
	}
}
