/*
 * Connects Castor's XML binding to the optional deleteAtStartup flag of a
 * DaFinisherFileComplexType. It converts between the object's primitive boolean with its
 * has/delete state and a nullable java.lang.Boolean. Reading gives null when the flag was never
 * set, and writing null clears it, so an absent flag stays absent.
 */
using System;
using IKVM.Runtime;

using nl.torterix.da.tools.castor.v12;

namespace nl.torterix.da.tools.castor.v12
{
	internal sealed class DeleteAtStartupFieldHandler : org.exolab.castor.xml.XMLFieldHandler
	{
		private readonly DaFinisherFileComplexTypeDescriptor descriptor;

		internal DeleteAtStartupFieldHandler(DaFinisherFileComplexTypeDescriptor descriptor)
		{
			this.descriptor = descriptor;
		}

		public override object getValue(object @object)
		{
			DaFinisherFileComplexType daFinisherFileComplexType = (DaFinisherFileComplexType)@object;
			object result;
			// An unset flag reports null rather than false, which keeps unset and false apart.
			if (!daFinisherFileComplexType.hasDeleteAtStartup())
			{
				result = null;
			}
			else
			{
				result = new java.lang.Boolean(daFinisherFileComplexType.getDeleteAtStartup());
			}
			return result;
		}

		public override void setValue(object @object, object value)
		{
			try
			{
				DaFinisherFileComplexType daFinisherFileComplexType = (DaFinisherFileComplexType)@object;
				if (value == null)
				{
					daFinisherFileComplexType.deleteDeleteAtStartup();
				}
				else
				{
					daFinisherFileComplexType.setDeleteAtStartup(((java.lang.Boolean)value).booleanValue());
				}
			}
			catch (global::System.Exception ex)
			{
				// Any failure, including a value that is not a java.lang.Boolean, is mapped to a
				// Java exception. If the mapping yields null the original is rethrown; otherwise
				// it is wrapped in an IllegalStateException carrying its text.
				java.lang.Exception ex2 = ByteCodeHelper.MapException<java.lang.Exception>(ex, ByteCodeHelper.MapFlags.None);
				if ((object)ex2 == null)
				{
					throw;
				}
				throw new java.lang.IllegalStateException(java.lang.Throwable.instancehelper_toString(ex2));
			}
		}

		public override object newInstance(object parent)
		{
			return null;
		}
	}
}
