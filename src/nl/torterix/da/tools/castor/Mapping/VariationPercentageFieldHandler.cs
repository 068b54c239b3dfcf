/*
 * Lets the Castor XML framework read and write the percentage of a VariationPercentComplexType as
 * a java.lang.Float. Reading returns null for an unset percentage; writing null removes the stored
 * percentage, while any Float replaces it. newInstance supplies no object, so the value is always
 * set directly.
 */
using System;

namespace nl.torterix.da.tools.castor.Mapping
{
	[global::IKVM.Attributes.InnerClass((string)null, 0)]
	[global::IKVM.Attributes.SourceFile("VariationPercentComplexTypeDescriptor.java")]
	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Super)]
	internal sealed class VariationPercentageFieldHandler : org.exolab.castor.xml.XMLFieldHandler
	{
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private VariationPercentComplexTypeDescriptor descriptor;

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(67)]
		internal VariationPercentageFieldHandler(VariationPercentComplexTypeDescriptor vpctd)
			:base()
		{
			descriptor = vpctd;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {"java.lang.IllegalStateException"})]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {159, 125, 162, 104, 105, 99})]
		public override object getValue(object @object)
		{
			// This cast is not guarded; a different object type propagates its exception from
			// getValue.
			VariationPercentComplexType variationPercentComplexType = (VariationPercentComplexType)@object;
			// An unset percentage gives null, not 0; a percentage of 12.5 is returned as
			// Float(12.5).
			return !variationPercentComplexType.hasPercentage() ? null : new global::java.lang.Float(variationPercentComplexType.getPercentage());
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {"java.lang.IllegalStateException", "java.lang.IllegalArgumentException"})]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {159, 122, 66, 136, 100, 103, 131, 223, 11, 3, 98, 146})]
		public override void setValue(object @object, object value)
		{
			try
			{
				VariationPercentComplexType variationPercentComplexType = (VariationPercentComplexType)@object;
				if (value == null)
				{
					// Null clears the percentage via deletePercentage, so a later getValue on the
					// same object returns null; the min and max handlers keep their old value
					// instead.
					variationPercentComplexType.deletePercentage();
				}
				else
				{
					// Only java.lang.Float is accepted; a Double or String fails this cast.
					variationPercentComplexType.setPercentage(((global::java.lang.Float)value).floatValue());
				}
			}
			catch (global::System.Exception ex)
			{
				// Any failure above is mapped to a Java exception; a null mapping rethrows the
				// original, otherwise IllegalStateException is thrown with the mapped exception's
				// toString as message.
				global::java.lang.Exception mapped = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				if (mapped == null)
				{
					throw;
				}
				string message = global::java.lang.Throwable.instancehelper_toString(mapped);
				throw new global::java.lang.IllegalStateException(message);
			}
		}

		[global::IKVM.Attributes.LineNumberTable((ushort)93)]
		public override object newInstance(object parent)
		{
			// Null means this handler supplies no new object for the field.
			return null;
		}
	}
}
