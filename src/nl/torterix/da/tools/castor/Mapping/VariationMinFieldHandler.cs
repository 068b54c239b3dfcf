/*
 * Handles the minimum of a VariationRangeComplexType for the Castor XML framework, boxing its
 * float as java.lang.Float when read and unboxing it when written. A missing minimum reads as
 * null, a null write changes nothing, and errors while writing are reported as
 * IllegalStateException.
 */
using System;

namespace nl.torterix.da.tools.castor.Mapping
{
	[global::IKVM.Attributes.InnerClass((string)null, 0)]
	[global::IKVM.Attributes.SourceFile("VariationRangeComplexTypeDescriptor.java")]
	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Super)]
	internal sealed class VariationMinFieldHandler : org.exolab.castor.xml.XMLFieldHandler
	{
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private VariationRangeComplexTypeDescriptor descriptor;

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(67)]
		internal VariationMinFieldHandler(VariationRangeComplexTypeDescriptor vrctd)
			:base()
		{
			descriptor = vrctd;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {"java.lang.IllegalStateException"})]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {159, 125, 162, 104, 105, 99})]
		public override object getValue(object @object)
		{
			// The cast runs outside any catch, so a wrong object type escapes to the caller as
			// raised.
			VariationRangeComplexType variationRangeComplexType = (VariationRangeComplexType)@object;
			// hasMin decides the result: false gives null, true wraps getMin, so a minimum of -1.0
			// returns Float(-1.0).
			return !variationRangeComplexType.hasMin() ? null : new global::java.lang.Float(variationRangeComplexType.getMin());
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {"java.lang.IllegalStateException", "java.lang.IllegalArgumentException"})]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {159, 122, 66, 136, 134, 223, 11, 3, 98, 146})]
		public override void setValue(object @object, object value)
		{
			try
			{
				VariationRangeComplexType variationRangeComplexType = (VariationRangeComplexType)@object;
				// Unlike the percentage handler, null does not delete the stored minimum; the call
				// simply returns.
				if (value == null)
				{
					return;
				}
				// Any value other than a java.lang.Float fails this cast and falls into the catch
				// below.
				variationRangeComplexType.setMin(((global::java.lang.Float)value).floatValue());
			}
			catch (global::System.Exception ex)
			{
				// The caught exception is rethrown untouched when it maps to no Java exception;
				// otherwise its toString text becomes the message of a new IllegalStateException.
				global::java.lang.Exception mapped = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				if (mapped == null)
				{
					throw;
				}
				string message = global::java.lang.Throwable.instancehelper_toString(mapped);
				throw new global::java.lang.IllegalStateException(message);
			}
		}

		[global::IKVM.Attributes.LineNumberTable((ushort)91)]
		public override object newInstance(object parent)
		{
			// No child object is created for this primitive field.
			return null;
		}
	}
}
