/*
 * Maps Castor's string value for userDefinedFunction onto a
 * DaFinisherTransformationActivityComplexType and back, with no conversion beyond a cast to
 * string.
 */
using System;
using IKVM.Runtime;

using nl.torterix.da.tools.castor.v12;

namespace nl.torterix.da.tools.castor.v12
{
	internal sealed class UserDefinedFunctionFieldHandler : org.exolab.castor.xml.XMLFieldHandler
	{
		private readonly DaFinisherTransformationActivityComplexTypeDescriptor descriptor;

		internal UserDefinedFunctionFieldHandler(DaFinisherTransformationActivityComplexTypeDescriptor descriptor)
		{
			this.descriptor = descriptor;
		}

		public override object getValue(object @object)
		{
			DaFinisherTransformationActivityComplexType daFinisherTransformationActivityComplexType = (DaFinisherTransformationActivityComplexType)@object;
			return daFinisherTransformationActivityComplexType.getUserDefinedFunction();
		}

		public override void setValue(object @object, object value)
		{
			try
			{
				DaFinisherTransformationActivityComplexType daFinisherTransformationActivityComplexType = (DaFinisherTransformationActivityComplexType)@object;
				// A non-string value fails this cast, and the catch below turns that failure into
				// an IllegalStateException.
				daFinisherTransformationActivityComplexType.setUserDefinedFunction((string)value);
			}
			catch (global::System.Exception ex)
			{
				// When the mapping yields no Java exception, the bare throw rethrows the original
				// exception with its stack intact.
				java.lang.Exception ex2 = ByteCodeHelper.MapException<java.lang.Exception>(ex, ByteCodeHelper.MapFlags.None);
				if ((object)ex2 == null)
				{
					throw;
				}
				throw new java.lang.IllegalStateException(java.lang.Throwable.instancehelper_toString(ex2));
			}
		}

		/// <summary>
		/// Strings need no factory, so no object is created for this field.
		/// </summary>
		public override object newInstance(object parent)
		{
			return null;
		}
	}
}
