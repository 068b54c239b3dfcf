/*
 * Lets a Castor XML marshaller read and write the optional float location of a
 * UaMonteCarloCauchyComplexType as a boxed java.lang.Float. getValue returns null when hasLocation
 * is false, so an unset location stays distinct from 0.0f. setValue skips null and otherwise
 * unboxes and stores the value, rethrowing any Java exception as an IllegalStateException.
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
	internal sealed class LocationFieldHandler2 : XMLFieldHandler
	{
		[Modifiers(Modifiers.Final | Modifiers.Private)]
		private UaMonteCarloCauchyComplexTypeDescriptor descriptor;

		[LineNumberTable(67)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal LocationFieldHandler2(UaMonteCarloCauchyComplexTypeDescriptor umccctd)
		{
			descriptor = umccctd;
		}

		[LineNumberTable(new byte[]
		{
			159,
			125,
			162,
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
			// Any other object type makes this cast throw, and getValue does not catch it.
			UaMonteCarloCauchyComplexType uaMonteCarloCauchyComplexType = (UaMonteCarloCauchyComplexType)@object;
			if (!uaMonteCarloCauchyComplexType.hasLocation())
			{
				return null;
			}
			// Boxing to java.lang.Float matches the cast that setValue applies to incoming values.
			return new global::java.lang.Float(uaMonteCarloCauchyComplexType.getLocation());
		}

		[LineNumberTable(new byte[]
		{
			159,
			122,
			66,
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
				// A null value leaves the object untouched rather than clearing the location.
				if (value == null)
				{
					return;
				}
				uaMonteCarloCauchyComplexType.setLocation(((global::java.lang.Float)value).floatValue());
			}
			catch (global::System.Exception ex)
			{
				// A null mapping means the exception is not a java.lang.Exception, so it is
				// rethrown unchanged.
				global::java.lang.Exception ex2 = ByteCodeHelper.MapException<global::java.lang.Exception>(ex, ByteCodeHelper.MapFlags.None);
				if (ex2 == null)
				{
					throw;
				}
				global::java.lang.Exception ex3 = ex2;
				string value2 = global::java.lang.Throwable.instancehelper_toString(ex3);
				// The new exception keeps only the original's toString text, not the original as
				// its cause.
				throw new global::java.lang.IllegalStateException(value2);
			}
		}

		[LineNumberTable(91)]
		public override object newInstance(object parent)
		{
			// No new instance is supplied for this float field.
			return null;
		}
	}
}
