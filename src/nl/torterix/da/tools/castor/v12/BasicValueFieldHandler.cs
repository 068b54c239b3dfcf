/*
 * Castor XML field handler for the basic-value children of a UaBasicValuesComplexType. getValue
 * returns whatever getBasicValue() gives back. setValue adds one UaBasicValueComplexType per call
 * through addBasicValue. newInstance supplies a fresh, empty UaBasicValueComplexType for this
 * field.
 */
namespace nl.torterix.da.tools.castor.v12
{
	[global::IKVM.Attributes.SourceFileAttribute("UaBasicValuesComplexTypeDescriptor.java")]
	[global::IKVM.Attributes.InnerClassAttribute(null, default(global::IKVM.Attributes.Modifiers))]
	[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Super)]
	internal sealed class BasicValueFieldHandler : org.exolab.castor.xml.XMLFieldHandler
	{
		
		/// <summary>
		/// Descriptor handed in by the creator, assigned once in the constructor.
		/// </summary>
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private global::nl.torterix.da.tools.castor.v12.UaBasicValuesComplexTypeDescriptor descriptor;
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(111)]
		internal BasicValueFieldHandler(global::nl.torterix.da.tools.castor.v12.UaBasicValuesComplexTypeDescriptor ubvctd)
		{
			this.descriptor = ubvctd;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute("java.lang.IllegalStateException")]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			159, 114, 162, 104
		})]
		public override object getValue(object @object)
		{
			// The argument must be a UaBasicValuesComplexType. Any other type fails this cast
			// outside a try block, so that error is not turned into an IllegalStateException as it
			// is in setValue.
			return ((global::nl.torterix.da.tools.castor.v12.UaBasicValuesComplexType)@object).getBasicValue();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute("java.lang.IllegalStateException", "java.lang.IllegalArgumentException")]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			159, 112, 130, 104, 223, 5, 3, 98, 
			146
		})]
		public override void setValue(object @object, object value)
		{
			// Values are added, not replaced, so each call for a repeated element grows the
			// collection by one. The value argument must be a UaBasicValueComplexType.
			try
			{
				((global::nl.torterix.da.tools.castor.v12.UaBasicValuesComplexType)@object).addBasicValue((global::nl.torterix.da.tools.castor.v12.UaBasicValueComplexType)value);
			}
			catch (global::java.lang.Exception ex)
			{
				// Only the text from toString() is kept, so the original exception's stack trace
				// and cause are lost to callers.
				throw new global::java.lang.IllegalStateException(ex.toString());
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(130)]
		public override object newInstance(object parent)
		{
			// The parent argument is ignored, and each call yields a new object with no link to
			// any parent.
			return new global::nl.torterix.da.tools.castor.v12.UaBasicValueComplexType();
		}
	}
}
