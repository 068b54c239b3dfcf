/*
 * Gives Castor XML binding access to the scale of a PdfWeibullComplexType, converting between the
 * object's primitive float and a boxed java.lang.Float. An unset scale reads as null, and a null
 * write leaves the scale as it was, so absence round-trips without becoming 0. Unlike the period
 * date handlers, newInstance supplies no object.
 */
using System;
namespace nl.torterix.da.tools.castor.Mapping
{
	[global::IKVM.Attributes.SourceFile("PdfWeibullComplexTypeDescriptor.java")]
	[global::IKVM.Attributes.InnerClass(null, default(global::IKVM.Attributes.Modifiers))]
	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Super)]
	internal sealed class WeibullScaleFieldHandler : global::org.exolab.castor.xml.XMLFieldHandler
	{
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private global::nl.torterix.da.tools.castor.Mapping.PdfWeibullComplexTypeDescriptor descriptor;
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(108)]
		internal WeibullScaleFieldHandler(global::nl.torterix.da.tools.castor.Mapping.PdfWeibullComplexTypeDescriptor pwctd)
		{
			descriptor = pwctd;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("java.lang.IllegalStateException")]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 114, 66, 104,
			105, 99
		})]
		public override object getValue(object _object)
		{
			global::nl.torterix.da.tools.castor.Mapping.PdfWeibullComplexType pwct = (global::nl.torterix.da.tools.castor.Mapping.PdfWeibullComplexType)_object;
			// hasScale guards the read: after setScale(2.5f) this returns a Float of 2.5, while an
			// unset scale yields null rather than a boxed getScale value.
			if (pwct.hasScale())
			{
				return new global::java.lang.Float(pwct.getScale());
			}
			return null;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("java.lang.IllegalStateException", "java.lang.IllegalArgumentException")]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 112, 98, 136,
			134, 223, 11, 3,
			98, 146
		})]
		public override void setValue(object _object, object value_)
		{
			try
			{
				global::nl.torterix.da.tools.castor.Mapping.PdfWeibullComplexType pwct = (global::nl.torterix.da.tools.castor.Mapping.PdfWeibullComplexType)_object;
				// Null is skipped rather than cleared, so the scale keeps any earlier value, while
				// a non-Float value fails the cast and goes to the catch.
				if (value_ != null)
				{
					pwct.setScale(((global::java.lang.Float)value_).floatValue());
				}
			}
			catch (global::System.Exception ex)
			{
				// Mapped Java exceptions are rethrown as IllegalStateException with only their
				// toString text, and others propagate unchanged.
				global::java.lang.Exception ex2 = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				if (ex2 == null)
				{
					throw;
				}
				string text = global::java.lang.Throwable.instancehelper_toString(ex2);
				throw new global::java.lang.IllegalStateException(text);
			}
		}

		[global::IKVM.Attributes.LineNumberTable(132)]
		public override object newInstance(object parent)
		{
			// No Float is pre-built, and the parent argument is ignored.
			return null;
		}
	}
}
