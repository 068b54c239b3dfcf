/*
 * Reads and writes the definition string of a DaFinisherFileComplexType for Castor XML binding:
 * getValue returns the current definition and setValue stores a new one.
 */
using System;

namespace nl.torterix.da.tools.castor.v12
{
	internal sealed class DefinitionFieldHandler : org.exolab.castor.xml.XMLFieldHandler
	{
		private readonly DaFinisherFileComplexTypeDescriptor descriptor;

		internal DefinitionFieldHandler(DaFinisherFileComplexTypeDescriptor descriptor)
		{
			this.descriptor = descriptor;
		}

		public override object getValue(object @object)
		{
			DaFinisherFileComplexType target = (DaFinisherFileComplexType)@object;
			return target.getDefinition();
		}

		/// <summary>
		/// A value that is not a string, or a target of another type, fails the cast and is
		/// rethrown as IllegalStateException carrying the original exception's text.
		/// </summary>
		public override void setValue(object @object, object value)
		{
			try
			{
				DaFinisherFileComplexType target = (DaFinisherFileComplexType)@object;
				target.setDefinition((string)value);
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
