/*
 * Connects Castor's XML binding to the string version property of a UaResultMappingsComplexType.
 * getValue reads the version for writing out, and setValue stores a string value read back in.
 * newInstance supplies no object, because the field is a plain string rather than a nested type.
 */
using System;
using java.lang;

namespace nl.torterix.da.tools.castor.v12
{
	[IKVM.Attributes.InnerClass(null, 0)]
	[IKVM.Attributes.SourceFile("UaResultMappingsComplexTypeDescriptor.java")]
	[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Super)]
	internal sealed class VersionFieldHandler11 : org.exolab.castor.xml.XMLFieldHandler
	{
		/// <summary>
		/// Descriptor passed in at construction; it is assigned once and not read by the methods
		/// shown.
		/// </summary>
		[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Final)]
		private UaResultMappingsComplexTypeDescriptor descriptor;

		[IKVM.Attributes.LineNumberTable(71)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal VersionFieldHandler11(UaResultMappingsComplexTypeDescriptor urmctd)
		{
			descriptor = urmctd;
		}

		[IKVM.Attributes.Throws(new string[] { "java.lang.IllegalStateException" })]
		[IKVM.Attributes.LineNumberTable(new byte[] { 159, 124, 162, 104 })]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override object getValue(object @object)
		{
			// The object must be a UaResultMappingsComplexType, or the cast throws.
			return ((UaResultMappingsComplexType)@object).getVersion();
		}

		[IKVM.Attributes.Throws(new string[] { "java.lang.IllegalStateException", "java.lang.IllegalArgumentException" })]
		[IKVM.Attributes.LineNumberTable(new byte[] { 159, 122, 130, 104, 223, 5, 3, 98, 146 })]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override void setValue(object @object, object value)
		{
			try
			{
				UaResultMappingsComplexType uaResultMappingsComplexType = (UaResultMappingsComplexType)@object;
				// The value must be a string or null; a null value passes the cast and is stored
				// as the version.
				uaResultMappingsComplexType.setVersion((string)value);
			}
			catch (System.Exception e)
			{
				// A wrong argument type or a failure in setVersion is mapped to a Java exception
				// and rethrown as IllegalStateException with its toString text. A null mapping
				// rethrows the original exception.
				java.lang.Exception ex = IKVM.Runtime.ByteCodeHelper.MapException<java.lang.Exception>(e, IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				if (ex == null)
				{
					throw;
				}
				java.lang.Exception ex2 = ex;
				string message = Throwable.instancehelper_toString(ex2);
				throw new IllegalStateException(message);
			}
		}

		[IKVM.Attributes.LineNumberTable(90)]
		public override object newInstance(object parent)
		{
			// Always returns null, so this handler builds no object for the version field.
			return null;
		}
	}
}
