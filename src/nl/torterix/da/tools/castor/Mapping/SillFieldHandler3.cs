/*
 * Links Castor XML field handling to the sill value of a CorrelationSphericalComplexType, boxing
 * the primitive float as a java.lang.Float for reads and unboxing it for writes. Reads give null
 * when hasSill says no sill is set, and writes turn Java exceptions into IllegalStateException.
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
		internal sealed class SillFieldHandler3 : XMLFieldHandler
		{
			[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Final)]
			private CorrelationSphericalComplexTypeDescriptor descriptor;
			[MethodImpl(MethodImplOptions.NoInlining)]
			[IKVM.Attributes.LineNumberTable(67)]
			internal SillFieldHandler3(CorrelationSphericalComplexTypeDescriptor descriptor)
				: base()
			{
				this.descriptor = descriptor;
			}

			/// <summary>
			/// An unset sill yields null instead of 0, so Castor can tell a missing value from a
			/// stored 0.0f.
			/// </summary>
			[IKVM.Attributes.LineNumberTable(new byte[] { 159, 125, 162, 104, 105, 99 })]
			[IKVM.Attributes.Throws(new string[] { "java.lang.IllegalStateException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			
			public override object getValue(object target)
			{
				// Casting a target of the wrong type throws here without the wrapping that
				// setValue applies.
				CorrelationSphericalComplexType correlationSphericalComplexType = (CorrelationSphericalComplexType)target;
				if (!correlationSphericalComplexType.hasSill())
				{
					return default(object);
				}
				return new global::java.lang.Float(correlationSphericalComplexType.getSill());
			}

			[IKVM.Attributes.LineNumberTable(new byte[]
			{
				159, 122, 66, 136, 134, 223, 11, 3, 98,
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
					// Passing null is a no-op, so a sill already set on the target is kept.
					if (value == null)
					{
						return;
					}

					// Both casts happen inside the try, so a wrong target or a non-Float value
					// ends in IllegalStateException.
					correlationSphericalComplexType.setSill(((java.lang.Float)value).floatValue());
					return;
				}
				catch (System.Exception ex2)
				{
					ex = IKVM.Runtime.ByteCodeHelper.MapException<java.lang.Exception>(ex2, IKVM.Runtime.ByteCodeHelper.MapFlags.None);
					// Exceptions that do not map to java.lang.Exception propagate as they are.
					if (ex == null)
					{
						throw;
					}
				}

				java.lang.Exception obj = ex;
				// Only the toString text of the caught exception is kept in the new one.
				string text = java.lang.Throwable.instancehelper_toString(obj);
				throw new java.lang.IllegalStateException(text);
			}

			/// <summary>
			/// Always null, so no new object is ever created through this handler.
			/// </summary>
			[IKVM.Attributes.LineNumberTable(91)]
			public override object newInstance(object parent)
			{
				return default(object);
			}
		}
}
