/*
 * Reads and writes the description string of a StringPropertyComplexType for a Castor XML field
 * mapping. getValue returns the stored description. setValue casts the target and the value, then
 * stores the string, and any failure becomes an IllegalStateException.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Runtime;
using j = java;

#pragma warning disable 1591

namespace nl.torterix.da.tools.castor.Mapping
{
	internal sealed class StringDescriptionFieldHandler : org.exolab.castor.xml.XMLFieldHandler
	{
		private StringPropertyComplexTypeDescriptor descriptor;

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal StringDescriptionFieldHandler(StringPropertyComplexTypeDescriptor spctd)
		{
			descriptor = spctd;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override sealed object getValue(object @object)
		{
			// A target of another type fails this cast outside any try, so the caller gets that
			// exception unchanged.
			StringPropertyComplexType stringPropertyComplexType = (StringPropertyComplexType)@object;
			return stringPropertyComplexType.getDescription();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override sealed void setValue(object @object, object value)
		{
			try
			{
				StringPropertyComplexType stringPropertyComplexType = (StringPropertyComplexType)@object;
				stringPropertyComplexType.setDescription((string)value);
			}
			catch (global::System.Exception ex)
			{
				// A failed cast, such as a non-string value, or a failing setter ends up here. If
				// mapping gives no Java exception, the original is rethrown; otherwise its text
				// becomes the IllegalStateException message.
				j.lang.Exception mapped = ByteCodeHelper.MapException<j.lang.Exception>(ex, ByteCodeHelper.MapFlags.None);
				if (mapped == null)
				{
					throw;
				}
				string message = j.lang.Throwable.instancehelper_toString(mapped);
				throw new j.lang.IllegalStateException(message);
			}
		}

		public override sealed object newInstance(object parent)
		{
			// Returns null, so this handler never builds an object for the field.
			return null;
		}
	}
}
