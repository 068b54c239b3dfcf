/*
 * Links Castor XML field handling to the range value of a CorrelationSphericalComplexType,
 * converting between its primitive float and a boxed java.lang.Float. getValue reads the value
 * only when hasRange reports it set, setValue writes it back, and newInstance creates nothing.
 */
using System;
using System.Runtime.CompilerServices;
using org.exolab.castor.xml;
#pragma warning disable 1591

namespace nl.torterix.da.tools.castor.Mapping
{
		[IKVM.Attributes.InnerClass(null, 0)]
		[IKVM.Attributes.SourceFile("CorrelationSphericalComplexTypeDescriptor.java")]
		[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Super)]
		internal sealed class RangeFieldHandler3 : XMLFieldHandler
		{
			[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Final)]
			private CorrelationSphericalComplexTypeDescriptor descriptor;
			[MethodImpl(MethodImplOptions.NoInlining)]
			[IKVM.Attributes.LineNumberTable(108)]
			internal RangeFieldHandler3(CorrelationSphericalComplexTypeDescriptor descriptor)
				: base()
			{
				this.descriptor = descriptor;
			}

			/// <summary>
			/// Returns null rather than 0 when no range is set, so an absent value stays distinct
			/// from a stored 0.0f.
			/// </summary>
			[IKVM.Attributes.LineNumberTable(new byte[] { 159, 114, 66, 104, 105, 99 })]
			[IKVM.Attributes.Throws(new string[] { "java.lang.IllegalStateException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			
			public override object getValue(object target)
			{
				// A target of another type fails this cast with no handling here, unlike in
				// setValue.
				CorrelationSphericalComplexType correlationSphericalComplexType = (CorrelationSphericalComplexType)target;
				if (!correlationSphericalComplexType.hasRange())
				{
					return default(object);
				}
				return new global::java.lang.Float(correlationSphericalComplexType.getRange());
			}

			[IKVM.Attributes.LineNumberTable(new byte[]
			{
				159, 112, 98, 136, 134, 223, 11, 3, 98,
				146
			})]
			[IKVM.Attributes.Throws(new string[] { "java.lang.IllegalStateException", "java.lang.IllegalArgumentException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override void setValue(object target, object value)
			{
				CorrelationSphericalComplexType correlationSphericalComplexType;
				java.lang.Exception ex;
				try
				{
					correlationSphericalComplexType = (CorrelationSphericalComplexType)target;
					// A null value leaves any existing range untouched instead of clearing it.
					if (value == null)
					{
						return;
					}

					// A value that is not a Float fails this cast, and the catch below turns that
					// into IllegalStateException.
					correlationSphericalComplexType.setRange(((java.lang.Float)value).floatValue());
					return;
				}
				catch (System.Exception ex2)
				{
					ex = IKVM.Runtime.ByteCodeHelper.MapException<java.lang.Exception>(ex2, IKVM.Runtime.ByteCodeHelper.MapFlags.None);
					// Exceptions that do not map to a java.lang.Exception are rethrown unchanged.
					if (ex == null)
					{
						throw;
					}
				}

				java.lang.Exception obj = ex;
				// The new exception carries only the original's toString text, not the original as
				// its cause.
				string text = java.lang.Throwable.instancehelper_toString(obj);
				throw new java.lang.IllegalStateException(text);
			}

			/// <summary>
			/// Returns null, so this handler never supplies a new object for the field.
			/// </summary>
			[IKVM.Attributes.LineNumberTable(132)]
			public override object newInstance(object parent)
			{
				return default(object);
			}
		}
}
