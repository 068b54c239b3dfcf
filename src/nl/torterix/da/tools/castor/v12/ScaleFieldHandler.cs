/*
 * Lets a Castor XML marshaller read and write the optional float scale of a
 * UaMonteCarloCauchyComplexType as a boxed java.lang.Float. getValue reports a missing scale as
 * null instead of a number. setValue ignores null, unboxes any other value into setScale, and
 * converts any Java exception raised there into an IllegalStateException.
 */
using System;
using System.Runtime.CompilerServices;

using IKVM.Attributes;

using IKVM.Runtime;

using org.exolab.castor.xml;

namespace nl.torterix.da.tools.castor.v12
{
	[InnerClass(null, 0)]
	[Modifiers(Modifiers.Super)]
	[SourceFile("UaMonteCarloCauchyComplexTypeDescriptor.java")]
	internal sealed class ScaleFieldHandler : XMLFieldHandler
	{
		[Modifiers(Modifiers.Final | Modifiers.Private)]
		private UaMonteCarloCauchyComplexTypeDescriptor descriptor;

		[LineNumberTable(108)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal ScaleFieldHandler(UaMonteCarloCauchyComplexTypeDescriptor umccctd)
		{
			descriptor = umccctd;
		}

		[LineNumberTable(new byte[]
		{
			159,
			114,
			66,
			104,
			105,
			99
		})]
		[Throws(new string[]
		{
			"java.lang.IllegalStateException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object getValue(object @object)
		{
			// This cast sits outside any try block, so a wrong object type propagates its
			// exception directly.
			UaMonteCarloCauchyComplexType uaMonteCarloCauchyComplexType = (UaMonteCarloCauchyComplexType)@object;
			if (!uaMonteCarloCauchyComplexType.hasScale())
			{
				return null;
			}
			// For example, a scale of 2.5f comes back as a java.lang.Float holding 2.5f.
			return new global::java.lang.Float(uaMonteCarloCauchyComplexType.getScale());
		}

		[LineNumberTable(new byte[]
		{
			159,
			112,
			98,
			136,
			134,
			223,
			11,
			3,
			98,
			146
		})]
		[Throws(new string[]
		{
			"java.lang.IllegalStateException",
			"java.lang.IllegalArgumentException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void setValue(object @object, object value)
		{
			try
			{
				UaMonteCarloCauchyComplexType uaMonteCarloCauchyComplexType = (UaMonteCarloCauchyComplexType)@object;
				// Skipping null means a missing XML value never overwrites an existing scale.
				if (value == null)
				{
					return;
				}
				// A value that is not a java.lang.Float fails this cast and is reported as an
				// IllegalStateException below.
				uaMonteCarloCauchyComplexType.setScale(((global::java.lang.Float)value).floatValue());
			}
			catch (global::System.Exception ex)
			{
				global::java.lang.Exception ex2 = ByteCodeHelper.MapException<global::java.lang.Exception>(ex, ByteCodeHelper.MapFlags.None);
				// Exceptions that do not map to java.lang.Exception pass through as they are.
				if (ex2 == null)
				{
					throw;
				}
				global::java.lang.Exception ex3 = ex2;
				string value2 = global::java.lang.Throwable.instancehelper_toString(ex3);
				throw new global::java.lang.IllegalStateException(value2);
			}
		}

		[LineNumberTable(132)]
		public override object newInstance(object parent)
		{
			// This handler never creates the field's value.
			return null;
		}
	}
}
