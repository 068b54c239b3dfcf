/*
 * Lets the Castor XML framework read and write the EnkfSettings child of a WlRRFComplexType.
 * getValue returns the current WlEnkfSettingsComplexType, newInstance builds an empty one for the
 * framework to fill, and setValue stores that object back on the parent. The handler keeps no
 * state beyond the descriptor passed to its constructor.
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
	internal sealed class EnkfSettingsFieldHandler : XMLFieldHandler
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(192)]
		internal EnkfSettingsFieldHandler(WlRRFComplexTypeDescriptor wrrfctd)
		{
			descriptor = wrrfctd;
		}

		[LineNumberTable(new byte[] { 159, 93, 66, 104 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.lang.IllegalStateException" })]
		public override object getValue(object @object)
		{
			// The cast throws when the object is not a WlRRFComplexType, and getValue does not
			// wrap that failure.
			WlRRFComplexType wlRRFComplexType = (WlRRFComplexType)@object;
			return wlRRFComplexType.getEnkfSettings();
		}

		[Throws(new string[] { "java.lang.IllegalStateException", "java.lang.IllegalArgumentException" })]
		[LineNumberTable(new byte[] { 159, 92, 162, 104, 223, 5, 3, 98, 146 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void setValue(object @object, object value)
		{
			try
			{
				WlRRFComplexType wlRRFComplexType = (WlRRFComplexType)@object;
				wlRRFComplexType.setEnkfSettings((WlEnkfSettingsComplexType)value);
			}
			catch (global::System.Exception ex)
			{
				// A failed cast or setter call, such as a value that is not a
				// WlEnkfSettingsComplexType, is mapped to a Java exception and rethrown as an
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

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(211)]
		public override object newInstance(object parent)
		{
			// Each call returns a fresh instance, and the parent argument is not used.
			return new WlEnkfSettingsComplexType();
		}

		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private WlRRFComplexTypeDescriptor descriptor;
	}
}
