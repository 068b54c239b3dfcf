/*
 * Binds the name string of a DaFinisherFileComplexType to XML through Castor, reading it in
 * getValue and writing it in setValue.
 */
using System;

namespace nl.torterix.da.tools.castor.v12
{
	internal sealed class NameFieldHandler : org.exolab.castor.xml.XMLFieldHandler
	{
		private readonly DaFinisherFileComplexTypeDescriptor descriptor;

		internal NameFieldHandler(DaFinisherFileComplexTypeDescriptor descriptor)
		{
			this.descriptor = descriptor;
		}

		public override object getValue(object @object)
		{
			DaFinisherFileComplexType target = (DaFinisherFileComplexType)@object;
			return target.getName();
		}

		public override void setValue(object @object, object value)
		{
			try
			{
				DaFinisherFileComplexType target = (DaFinisherFileComplexType)@object;
				target.setName((string)value);
			}
			catch (Exception ex)
			{
				throw new java.lang.IllegalStateException(java.lang.Throwable.instancehelper_toString(ex));
			}
		}

		/// <summary>
		/// Returns null for every parent, so this handler creates no instance; the name is a string
		/// that is set directly through setValue.
		/// </summary>
		public override object newInstance(object parent)
		{
			return null;
		}
	}
}
