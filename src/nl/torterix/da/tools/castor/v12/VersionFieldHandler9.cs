/*
 * Castor XML field handler for the version string of a UaBasicValuesComplexType. getValue reads
 * getVersion(), and setValue casts the incoming value to string and stores it with setVersion.
 * newInstance returns null instead of constructing anything, unlike the basic-value handler, which
 * builds a new child object.
 */
namespace nl.torterix.da.tools.castor.v12
{
	[global::IKVM.Attributes.SourceFileAttribute("UaBasicValuesComplexTypeDescriptor.java")]
	[global::IKVM.Attributes.InnerClassAttribute(null, default(global::IKVM.Attributes.Modifiers))]
	[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Super)]
	internal sealed class VersionFieldHandler9 : org.exolab.castor.xml.XMLFieldHandler
	{
		
		/// <summary>
		/// Descriptor passed in by the creator, set only in the constructor.
		/// </summary>
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private global::nl.torterix.da.tools.castor.v12.UaBasicValuesComplexTypeDescriptor descriptor;
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(71)]
		internal VersionFieldHandler9(global::nl.torterix.da.tools.castor.v12.UaBasicValuesComplexTypeDescriptor ubvctd)
		{
			this.descriptor = ubvctd;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute("java.lang.IllegalStateException")]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			159, 124, 162, 104
		})]
		public override object getValue(object @object)
		{
			// The argument must be a UaBasicValuesComplexType. A wrong type fails this cast
			// directly, without the IllegalStateException wrapping used in setValue.
			return ((global::nl.torterix.da.tools.castor.v12.UaBasicValuesComplexType)@object).getVersion();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute("java.lang.IllegalStateException", "java.lang.IllegalArgumentException")]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			159, 122, 130, 104, 223, 5, 3, 98, 
			146
		})]
		public override void setValue(object @object, object value)
		{
			// setVersion overwrites any earlier version on each call. A null value passes the
			// string cast and is handed to setVersion as null.
			try
			{
				((global::nl.torterix.da.tools.castor.v12.UaBasicValuesComplexType)@object).setVersion((string)value);
			}
			catch (global::java.lang.Exception ex)
			{
				// The new exception carries only the original exception's toString() text, with no
				// cause attached.
				throw new global::java.lang.IllegalStateException(ex.toString());
			}
		}

		[global::IKVM.Attributes.LineNumberTableAttribute(90)]
		public override object newInstance(object parent)
		{
			// The parent is ignored, and callers always get null, never an object.
			return null;
		}
	}
}
