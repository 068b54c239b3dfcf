/*
 * Binds the version string of a ModelRunInfoComplexType. getValue returns it for output, and
 * setValue stores the text that was read in. newInstance returns null, since there is no child
 * object to build.
 */
using System;
using IKVM.Runtime;
using org.exolab.castor.xml;

namespace nl.torterix.da.tools.castor.v12
{
	internal sealed class VersionFieldHandler5 : XMLFieldHandler
	{
		private readonly ModelRunInfoComplexTypeDescriptor descriptor;

		internal VersionFieldHandler5(ModelRunInfoComplexTypeDescriptor mrictd)
		{
			descriptor = mrictd;
		}

		public override object getValue(object @object)
		{
			// This read has no try block, so errors here are not turned into
			// IllegalStateException.
			ModelRunInfoComplexType modelRunInfoComplexType = (ModelRunInfoComplexType)@object;
			return modelRunInfoComplexType.getVersion();
		}

		public override void setValue(object @object, object value)
		{
			try
			{
				ModelRunInfoComplexType modelRunInfoComplexType = (ModelRunInfoComplexType)@object;
				// A null value passes the string cast and is handed to setVersion as is.
				modelRunInfoComplexType.setVersion((string)value);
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
