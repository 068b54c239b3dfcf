/*
 * Lets Castor read and write the version string of a WlRRFComplexType through getVersion and
 * setVersion. The string passes through unchanged, and newInstance returns null because there is
 * no child object. setValue turns cast or setter failures into an IllegalStateException.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using org.exolab.castor.xml;

namespace nl.torterix.da.tools.castor.v12
{
	[Modifiers(Modifiers.Super)]
	[InnerClass(null, 0)]
	[SourceFile("WlRRFComplexTypeDescriptor.java")]
	internal sealed class VersionFieldHandler14 : XMLFieldHandler
	{
		[LineNumberTable(71)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal VersionFieldHandler14(WlRRFComplexTypeDescriptor wrrfctd)
		{
			descriptor = wrrfctd;
		}

		[LineNumberTable(new byte[] { 159, 124, 162, 104 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.lang.IllegalStateException" })]
		public override object getValue(object @object)
		{
			WlRRFComplexType wlRRFComplexType = (WlRRFComplexType)@object;
			return wlRRFComplexType.getVersion();
		}

		[LineNumberTable(new byte[] { 159, 122, 130, 104, 223, 5, 3, 98, 146 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.lang.IllegalStateException", "java.lang.IllegalArgumentException" })]
		public override void setValue(object @object, object value)
		{
			try
			{
				WlRRFComplexType wlRRFComplexType = (WlRRFComplexType)@object;
				// Null reaches setVersion as is, while a value that is not a string fails this
				// cast.
				wlRRFComplexType.setVersion((string)value);
			}
			catch (global::System.Exception ex)
			{
				// The caught exception is mapped to a Java exception and rethrown as an
				// IllegalStateException with its toString text. When the mapping yields null, the
				// original exception propagates unchanged.
				global::java.lang.Exception ex2 = ByteCodeHelper.MapException<global::java.lang.Exception>(ex, ByteCodeHelper.MapFlags.None);
				if (ex2 == null)
				{
					throw;
				}
				global::java.lang.Exception ex3 = ex2;
				string text = global::java.lang.Throwable.instancehelper_toString(ex3);
				throw new global::java.lang.IllegalStateException(text);
			}
		}

		[LineNumberTable(90)]
		public override object newInstance(object parent)
		{
			// Returns null for every parent, since the field is a plain string.
			return null;
		}

		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private WlRRFComplexTypeDescriptor descriptor;
	}
}
