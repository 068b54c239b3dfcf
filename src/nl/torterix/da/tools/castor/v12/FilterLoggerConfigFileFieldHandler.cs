/*
 * Lets Castor read and write the filter logger config file string of a WlRRFComplexType through
 * its getter and setter. The value is a plain string, so newInstance has no child object to build
 * and returns null. setValue turns cast or setter failures into an IllegalStateException.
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
	internal sealed class FilterLoggerConfigFileFieldHandler : XMLFieldHandler
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(155)]
		internal FilterLoggerConfigFileFieldHandler(WlRRFComplexTypeDescriptor wrrfctd)
		{
			descriptor = wrrfctd;
		}

		[LineNumberTable(new byte[] { 159, 103, 162, 104 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.lang.IllegalStateException" })]
		public override object getValue(object @object)
		{
			WlRRFComplexType wlRRFComplexType = (WlRRFComplexType)@object;
			return wlRRFComplexType.getFilterLoggerConfigFile();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.lang.IllegalStateException", "java.lang.IllegalArgumentException" })]
		[LineNumberTable(new byte[] { 159, 101, 130, 104, 223, 5, 3, 98, 146 })]
		public override void setValue(object @object, object value)
		{
			try
			{
				WlRRFComplexType wlRRFComplexType = (WlRRFComplexType)@object;
				// A value that is not a string fails this cast, while null passes straight through
				// to the setter.
				wlRRFComplexType.setFilterLoggerConfigFile((string)value);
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

		[LineNumberTable(174)]
		public override object newInstance(object parent)
		{
			// Returns null for every parent, since the field holds a string rather than a child
			// object.
			return null;
		}

		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private WlRRFComplexTypeDescriptor descriptor;
	}
}
