/*
 * Binds the file id string of a DaFinisherFileComplexType to XML through Castor, with getValue
 * reading it and setValue writing it.
 */
using System;

namespace nl.torterix.da.tools.castor.v12
{
	internal sealed class FileIdFieldHandler : org.exolab.castor.xml.XMLFieldHandler
	{
		private readonly DaFinisherFileComplexTypeDescriptor descriptor;

		internal FileIdFieldHandler(DaFinisherFileComplexTypeDescriptor descriptor)
		{
			this.descriptor = descriptor;
		}

		/// <summary>
		/// A target of another type throws InvalidCastException here without wrapping, unlike
		/// setValue, which turns any failure into IllegalStateException.
		/// </summary>
		public override object getValue(object @object)
		{
			DaFinisherFileComplexType target = (DaFinisherFileComplexType)@object;
			return target.getFileId();
		}

		public override void setValue(object @object, object value)
		{
			try
			{
				DaFinisherFileComplexType target = (DaFinisherFileComplexType)@object;
				target.setFileId((string)value);
			}
			catch (Exception ex)
			{
				throw new java.lang.IllegalStateException(java.lang.Throwable.instancehelper_toString(ex));
			}
		}

		public override object newInstance(object parent)
		{
			return null;
		}
	}
}
