/*
 * Connects Castor XML binding to the shape property of UaMonteCarloChiSquareComplexType, boxing
 * the primitive float as a java.lang.Float on read and unboxing it on write. getValue reports an
 * unset shape as null, and setValue treats a null value as nothing to set. newInstance creates
 * nothing, because the field holds a primitive rather than a child object.
 */
#pragma warning disable 1591

namespace nl.torterix.da.tools.castor.v12
{
	[global::IKVM.Attributes.InnerClass(null, 0)]
	[global::IKVM.Attributes.SourceFile("UaMonteCarloChiSquareComplexTypeDescriptor.java")]
	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Super)]
	internal sealed class ChiSquareShapeFieldHandler : global::org.exolab.castor.xml.XMLFieldHandler
	{
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable((ushort)67)]
		internal ChiSquareShapeFieldHandler(UaMonteCarloChiSquareComplexTypeDescriptor descriptor)
		{
			this.descriptor = descriptor;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.lang.IllegalStateException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 125, 162, 104, 105, 99 })]
		public override object getValue(object @object)
		{
			UaMonteCarloChiSquareComplexType uaMonteCarloChiSquareComplexType = (UaMonteCarloChiSquareComplexType)@object;
			// An unset shape yields null rather than a boxed number, so a missing shape can be
			// told apart from any stored value.
			if (!uaMonteCarloChiSquareComplexType.hasShape())
			{
				return null;
			}
			return new global::java.lang.Float(uaMonteCarloChiSquareComplexType.getShape());
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.lang.IllegalStateException", "java.lang.IllegalArgumentException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 122, 66, 136, 134, 223, 11, 3, 98, 146 })]
		public override void setValue(object @object, object value)
		{
			try
			{
				UaMonteCarloChiSquareComplexType uaMonteCarloChiSquareComplexType = (UaMonteCarloChiSquareComplexType)@object;
				// A null value leaves the existing shape untouched instead of failing on the
				// unboxing cast.
				if (value != null)
				{
					uaMonteCarloChiSquareComplexType.setShape(((global::java.lang.Float)value).floatValue());
				}
			}
			catch (global::System.Exception exception) when (global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(exception, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NormalMapping) != null)
			{
				// Any Java exception from the casts or the setter, such as a value that is not a
				// Float, is rethrown as IllegalStateException carrying the original exception's
				// toString text.
				global::java.lang.Exception ex = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(exception, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NormalMapping);
				string message = global::java.lang.Throwable.instancehelper_toString(ex);
				throw new global::java.lang.IllegalStateException(message);
			}
		}

		[global::IKVM.Attributes.LineNumberTable((ushort)91)]
		public override object newInstance(object parent)
		{
			// Shape is a plain float, so there is no child object to construct.
			return null;
		}

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private UaMonteCarloChiSquareComplexTypeDescriptor descriptor;
	}
}
