/*
 * Lets Castor's XML binding read and write the string version of an UncertaintyMappingsComplexType
 * through its getVersion and setVersion accessors. Unlike handlers for complex children, it
 * creates no object for the field, because the value is a plain string.
 */
namespace nl.torterix.da.tools.castor.v12
{
	
	
	[global::IKVM.Attributes.InnerClass(null, 0)]
	[global::IKVM.Attributes.SourceFile("UncertaintyMappingsComplexTypeDescriptor.java")]
	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Super)]
	internal sealed class VersionFieldHandler12 : org.exolab.castor.xml.XMLFieldHandler
	{
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private UncertaintyMappingsComplexTypeDescriptor descriptor;
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(71)]
		internal VersionFieldHandler12(global::nl.torterix.da.tools.castor.v12.UncertaintyMappingsComplexTypeDescriptor umctd)
		{
			// Stores the descriptor passed in; no other setup happens.
			descriptor = umctd;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {
            "java.lang.IllegalStateException"})]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
            159, 124, 162, 104})]
		public override object getValue(object @object)
		{
			// A null target passes this cast and then fails on the accessor call. A target of
			// another type fails on the cast itself, outside any exception wrapping.
			global::nl.torterix.da.tools.castor.v12.UncertaintyMappingsComplexType uncertaintyMappingsComplexType = (global::nl.torterix.da.tools.castor.v12.UncertaintyMappingsComplexType)@object;
			return uncertaintyMappingsComplexType.getVersion();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {
            "java.lang.IllegalStateException",
            "java.lang.IllegalArgumentException"})]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
            159, 122, 130, 104, 223, 5, 3, 98,
            146})]
		public override void setValue(object @object, object value)
		{
			global::nl.torterix.da.tools.castor.v12.UncertaintyMappingsComplexType uncertaintyMappingsComplexType;
			try
			{
				uncertaintyMappingsComplexType = (global::nl.torterix.da.tools.castor.v12.UncertaintyMappingsComplexType)@object;
				// The value must be a string or null; anything else fails the cast inside the try.
				// The value is handed to setVersion without any check of its text.
				uncertaintyMappingsComplexType.setVersion((string)value);
			}
			catch (global::System.Exception ex)
			{
				// Failures are converted the same way as in the other setters: a null mapping
				// rethrows the original exception, and anything else becomes an
				// IllegalStateException whose message is the mapped exception's toString.
				global::java.lang.Exception ex2 = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				if (ex2 == null)
				{
					throw;
				}
				string message = global::java.lang.Throwable.instancehelper_toString(ex2);
				throw new global::java.lang.IllegalStateException(message);
			}
		}

		[global::IKVM.Attributes.LineNumberTable(90)]
		public override object newInstance(object parent)
		{
			// Returns null whatever the parent is, since there is no child object to create for a
			// string field.
			return null;
		}
	}
}
