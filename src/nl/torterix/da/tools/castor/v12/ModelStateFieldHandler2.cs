/*
 * Lets Castor's XML binding read, write and create the model-state child of an
 * UncertaintyMappingsComplexType. getValue and setValue cast the target and go through its
 * getModelState and setModelState accessors. newInstance supplies an empty
 * ModelStateReferenceComplexType for the binding to fill.
 */
namespace nl.torterix.da.tools.castor.v12
{
	
	
	[global::IKVM.Attributes.InnerClass(null, 0)]
	[global::IKVM.Attributes.SourceFile("UncertaintyMappingsComplexTypeDescriptor.java")]
	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Super)]
	internal sealed class ModelStateFieldHandler2 : org.exolab.castor.xml.XMLFieldHandler
	{
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private UncertaintyMappingsComplexTypeDescriptor descriptor;
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(145)]
		internal ModelStateFieldHandler2(global::nl.torterix.da.tools.castor.v12.UncertaintyMappingsComplexTypeDescriptor umctd)
		{
			descriptor = umctd;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {
            "java.lang.IllegalStateException"})]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
            159, 105, 98, 104})]
		public override object getValue(object @object)
		{
			// The cast sits outside any try, so a target of another type fails here with the
			// runtime's cast exception. A null target passes the cast and fails on the call below.
			global::nl.torterix.da.tools.castor.v12.UncertaintyMappingsComplexType uncertaintyMappingsComplexType = (global::nl.torterix.da.tools.castor.v12.UncertaintyMappingsComplexType)@object;
			return uncertaintyMappingsComplexType.getModelState();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {
            "java.lang.IllegalStateException",
            "java.lang.IllegalArgumentException"})]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
            159, 103, 66, 104, 223, 5, 3, 98,
            146})]
		public override void setValue(object @object, object value)
		{
			global::nl.torterix.da.tools.castor.v12.UncertaintyMappingsComplexType uncertaintyMappingsComplexType;
			try
			{
				uncertaintyMappingsComplexType = (global::nl.torterix.da.tools.castor.v12.UncertaintyMappingsComplexType)@object;
				// A null value passes the cast and reaches the setter unchanged. A value of
				// another type makes this cast throw inside the try.
				uncertaintyMappingsComplexType.setModelState((global::nl.torterix.da.tools.castor.v12.ModelStateReferenceComplexType)value);
			}
			catch (global::System.Exception ex)
			{
				// A failure from either cast or the setter is mapped to a Java exception. If the
				// mapping gives null, the original is rethrown untouched. Otherwise only its
				// toString text survives, as the message of a new IllegalStateException.
				global::java.lang.Exception ex2 = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				if (ex2 == null)
				{
					throw;
				}
				string message = global::java.lang.Throwable.instancehelper_toString(ex2);
				throw new global::java.lang.IllegalStateException(message);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(164)]
		public override object newInstance(object parent)
		{
			// The parent is ignored, and each call returns a new, empty object.
			return new global::nl.torterix.da.tools.castor.v12.ModelStateReferenceComplexType();
		}
	}
}
