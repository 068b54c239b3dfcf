/*
 * Lets the XML binding read and write the replacement-file string on a
 * ModelRunInfoFromForcesComplexType. getValue reads the string when XML is written, and setValue
 * stores the text when XML is read. newInstance returns null, because the field holds a plain
 * string rather than a child object. Failures in setValue are raised as IllegalStateException.
 */
using System;
using IKVM.Runtime;
using org.exolab.castor.xml;

namespace nl.torterix.da.tools.castor.v12
{
	internal sealed class ReplacementFileFieldHandler : XMLFieldHandler
	{
		private readonly ModelRunInfoFromForcesComplexTypeDescriptor descriptor;

		internal ReplacementFileFieldHandler(ModelRunInfoFromForcesComplexTypeDescriptor mriffctd)
		{
			descriptor = mriffctd;
		}

		public override object getValue(object @object)
		{
			// The cast is outside any try block, so a wrong object type fails here with the
			// runtime's cast exception unchanged.
			ModelRunInfoFromForcesComplexType modelRunInfoFromForcesComplexType = (ModelRunInfoFromForcesComplexType)@object;
			return modelRunInfoFromForcesComplexType.getFileToBeUsedInsteadOfForcesFile();
		}

		public override void setValue(object @object, object value)
		{
			try
			{
				ModelRunInfoFromForcesComplexType modelRunInfoFromForcesComplexType = (ModelRunInfoFromForcesComplexType)@object;
				modelRunInfoFromForcesComplexType.setFileToBeUsedInsteadOfForcesFile((string)value);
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
			return null;
		}
	}
}
