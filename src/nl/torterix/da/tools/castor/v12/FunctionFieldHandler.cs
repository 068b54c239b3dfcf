/*
 * Lets Castor read and write the function value of a DaFinisherTransformationActivityComplexType,
 * passing the DaFinisherFunctionEnumStringType through unchanged both ways. Setter failures, such
 * as a value of another type, surface as IllegalStateException.
 */
using System;
using IKVM.Runtime;

using nl.torterix.da.tools.castor.v12;
using nl.torterix.da.tools.castor.v12.types;

namespace nl.torterix.da.tools.castor.v12
{
	internal sealed class FunctionFieldHandler : org.exolab.castor.xml.XMLFieldHandler
	{
		private readonly DaFinisherTransformationActivityComplexTypeDescriptor descriptor;

		internal FunctionFieldHandler(DaFinisherTransformationActivityComplexTypeDescriptor descriptor)
		{
			this.descriptor = descriptor;
		}

		public override object getValue(object @object)
		{
			// This cast sits outside any try, so a wrong object type escapes as a cast exception
			// rather than IllegalStateException.
			DaFinisherTransformationActivityComplexType daFinisherTransformationActivityComplexType = (DaFinisherTransformationActivityComplexType)@object;
			return daFinisherTransformationActivityComplexType.getFunction();
		}

		public override void setValue(object @object, object value)
		{
			try
			{
				DaFinisherTransformationActivityComplexType daFinisherTransformationActivityComplexType = (DaFinisherTransformationActivityComplexType)@object;
				// A null value survives the cast and reaches setFunction as is.
				daFinisherTransformationActivityComplexType.setFunction((DaFinisherFunctionEnumStringType)value);
			}
			catch (global::System.Exception ex)
			{
				java.lang.Exception ex2 = ByteCodeHelper.MapException<java.lang.Exception>(ex, ByteCodeHelper.MapFlags.None);
				if ((object)ex2 == null)
				{
					throw;
				}
				throw new java.lang.IllegalStateException(java.lang.Throwable.instancehelper_toString(ex2));
			}
		}

		/// <summary>
		/// No instance is built for this field; the handler only stores values it is given.
		/// </summary>
		public override object newInstance(object parent)
		{
			return null;
		}
	}
}
