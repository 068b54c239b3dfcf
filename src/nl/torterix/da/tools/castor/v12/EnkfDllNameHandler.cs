/*
 * Connects the enkfDllName string of a WlEnkfSettingsComplexTypeChoice to Castor's XML field
 * handling: getValue reads it, setValue casts the target and value and then stores the value, and
 * newInstance supplies nothing.
 */
using System;
using IKVM.Runtime;

namespace nl.torterix.da.tools.castor.v12
{
	internal sealed class EnkfDllNameHandler : org.exolab.castor.xml.XMLFieldHandler
	{
		private readonly WlEnkfSettingsComplexTypeChoiceDescriptor descriptor;

		internal EnkfDllNameHandler(WlEnkfSettingsComplexTypeChoiceDescriptor descriptor)
		{
			this.descriptor = descriptor;
		}

		public override object getValue(object @object)
		{
			WlEnkfSettingsComplexTypeChoice choice = (WlEnkfSettingsComplexTypeChoice) @object;
			return choice.getEnkfDllName();
		}

		public override void setValue(object @object, object value)
		{
			try
			{
				WlEnkfSettingsComplexTypeChoice choice = (WlEnkfSettingsComplexTypeChoice) @object;
				choice.setEnkfDllName((string) value);
			}
			catch (global::System.Exception exception)
			{
				// Any failure in the casts or the setter is translated to a Java exception; if
				// that mapping yields null, the original .NET exception is rethrown unchanged.
				java.lang.Exception mappedException = ByteCodeHelper.MapException<java.lang.Exception>(exception, ByteCodeHelper.MapFlags.None);
				if ((object) mappedException == null)
				{
					throw;
				}
				// Otherwise the cause surfaces as IllegalStateException, keeping only its string
				// form.
				throw new java.lang.IllegalStateException(java.lang.Throwable.instancehelper_toString(mappedException));
			}
		}

		public override object newInstance(object parent)
		{
			return null;
		}
	}
}
