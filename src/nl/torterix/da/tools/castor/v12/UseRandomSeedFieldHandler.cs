/*
 * Lets Castor read and write the optional use-random-seed flag of a WlRRFComplexType, converting
 * between the type's primitive boolean and a java.lang.Boolean object. Null stands for "not set"
 * in both directions: getValue returns null when the flag is absent, and setValue with null clears
 * the flag through deleteUseRandomSeed.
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
	internal sealed class UseRandomSeedFieldHandler : XMLFieldHandler
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(111)]
		internal UseRandomSeedFieldHandler(WlRRFComplexTypeDescriptor wrrfctd)
		{
			descriptor = wrrfctd;
		}

		[LineNumberTable(new byte[] { 159, 114, 162, 104, 105, 99 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.lang.IllegalStateException" })]
		public override object getValue(object @object)
		{
			WlRRFComplexType wlRRFComplexType = (WlRRFComplexType)@object;
			// Checking hasUseRandomSeed first keeps an unset flag from being reported as the
			// getter's default, so an unset flag yields null rather than a false Boolean.
			if (!wlRRFComplexType.hasUseRandomSeed())
			{
				return null;
			}
			bool useRandomSeed = wlRRFComplexType.getUseRandomSeed();
			// The flag is boxed because the handler methods exchange objects.
			return new global::java.lang.Boolean(useRandomSeed);
		}

		[LineNumberTable(new byte[] { 159, 111, 66, 136, 100, 103, 131, 223, 11, 3, 98, 146 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.lang.IllegalStateException", "java.lang.IllegalArgumentException" })]
		public override void setValue(object @object, object value)
		{
			try
			{
				WlRRFComplexType wlRRFComplexType = (WlRRFComplexType)@object;
				// Null unsets the flag, mirroring the null that getValue returns for an unset
				// flag. A value that is not a Boolean fails the cast below and ends up as an
				// IllegalStateException.
				if (value == null)
				{
					wlRRFComplexType.deleteUseRandomSeed();
				}
				else
				{
					wlRRFComplexType.setUseRandomSeed(((global::java.lang.Boolean)value).booleanValue());
				}
			}
			catch (global::System.Exception ex)
			{
				// The caught exception is mapped to a Java exception and rethrown as an
				// IllegalStateException carrying its toString text. When the mapping yields null,
				// the original exception propagates unchanged.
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

		[LineNumberTable(137)]
		public override object newInstance(object parent)
		{
			// Returns null for every parent, because a boolean field has no child object to build.
			return null;
		}

		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private WlRRFComplexTypeDescriptor descriptor;
	}
}
