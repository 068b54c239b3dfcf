/*
 * Exposes the maximum of a VariationRangeComplexType to the Castor XML framework, converting
 * between its primitive float and a boxed java.lang.Float. getValue reports an unset maximum as
 * null, setValue ignores null, and newInstance hands out no object, so the field acts as a plain
 * value.
 */
using System;

namespace nl.torterix.da.tools.castor.Mapping
{
	[global::IKVM.Attributes.InnerClass((string)null, 0)]
	[global::IKVM.Attributes.SourceFile("VariationRangeComplexTypeDescriptor.java")]
	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Super)]
	internal sealed class VariationMaxFieldHandler : org.exolab.castor.xml.XMLFieldHandler
	{
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private VariationRangeComplexTypeDescriptor descriptor;

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(108)]
		internal VariationMaxFieldHandler(VariationRangeComplexTypeDescriptor vrctd)
			:base()
		{
			descriptor = vrctd;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {"java.lang.IllegalStateException"})]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {159, 114, 66, 104, 105, 99})]
		public override object getValue(object @object)
		{
			// A non-VariationRangeComplexType argument makes this cast throw, and nothing here
			// catches it.
			VariationRangeComplexType variationRangeComplexType = (VariationRangeComplexType)@object;
			// An unset maximum yields null rather than 0, keeping "absent" distinct from zero; a
			// stored maximum of 2.5 comes back as Float(2.5).
			return !variationRangeComplexType.hasMax() ? null : new global::java.lang.Float(variationRangeComplexType.getMax());
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {"java.lang.IllegalStateException", "java.lang.IllegalArgumentException"})]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {159, 112, 98, 136, 134, 223, 11, 3, 98, 146})]
		public override void setValue(object @object, object value)
		{
			try
			{
				VariationRangeComplexType variationRangeComplexType = (VariationRangeComplexType)@object;
				// Null leaves any earlier maximum in place; it is not cleared.
				if (value == null)
				{
					return;
				}
				variationRangeComplexType.setMax(((global::java.lang.Float)value).floatValue());
			}
			catch (global::System.Exception ex)
			{
				// Failures, such as a value that is not a Float, are mapped to their Java form; if
				// mapping yields null the original is rethrown, otherwise an IllegalStateException
				// carries the mapped exception's text.
				global::java.lang.Exception mapped = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				if (mapped == null)
				{
					throw;
				}
				string message = global::java.lang.Throwable.instancehelper_toString(mapped);
				throw new global::java.lang.IllegalStateException(message);
			}
		}

		[global::IKVM.Attributes.LineNumberTable((ushort)132)]
		public override object newInstance(object parent)
		{
			// Null tells Castor this handler builds no object for the field.
			return null;
		}
	}
}
