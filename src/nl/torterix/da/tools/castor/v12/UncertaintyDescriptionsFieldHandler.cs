/*
 * Lets Castor's XML binding read, write and create the uncertainty-descriptions child of an
 * UncertaintyMappingsComplexType. Reads and writes go through the target's
 * getUncertaintyDescriptions and setUncertaintyDescriptions accessors after a cast. Creation
 * yields a blank UncertDescriptionsRefComplexType. Apart from the descriptor given at
 * construction, the handler keeps no state between calls.
 */
namespace nl.torterix.da.tools.castor.v12
{
	
	
	[global::IKVM.Attributes.InnerClass(null, 0)]
	[global::IKVM.Attributes.SourceFile("UncertaintyMappingsComplexTypeDescriptor.java")]
	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Super)]
	internal sealed class UncertaintyDescriptionsFieldHandler : org.exolab.castor.xml.XMLFieldHandler
	{
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private UncertaintyMappingsComplexTypeDescriptor descriptor;
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(111)]
		internal UncertaintyDescriptionsFieldHandler(global::nl.torterix.da.tools.castor.v12.UncertaintyMappingsComplexTypeDescriptor umctd)
		{
			// Keeps the owning descriptor. Nothing else is prepared, so the handler is usable once
			// built.
			descriptor = umctd;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {
            "java.lang.IllegalStateException"})]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
            159, 114, 162, 104})]
		public override object getValue(object @object)
		{
			// No exception wrapping here: a wrong target type surfaces as a plain cast failure,
			// not as an IllegalStateException.
			global::nl.torterix.da.tools.castor.v12.UncertaintyMappingsComplexType uncertaintyMappingsComplexType = (global::nl.torterix.da.tools.castor.v12.UncertaintyMappingsComplexType)@object;
			return uncertaintyMappingsComplexType.getUncertaintyDescriptions();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {
            "java.lang.IllegalStateException",
            "java.lang.IllegalArgumentException"})]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
            159, 112, 130, 104, 223, 5, 3, 98,
            146})]
		public override void setValue(object @object, object value)
		{
			global::nl.torterix.da.tools.castor.v12.UncertaintyMappingsComplexType uncertaintyMappingsComplexType;
			try
			{
				uncertaintyMappingsComplexType = (global::nl.torterix.da.tools.castor.v12.UncertaintyMappingsComplexType)@object;
				// Both casts happen inside the try, so a value that is not an
				// UncertDescriptionsRefComplexType is reported through the handler below. A null
				// value is passed on as null.
				uncertaintyMappingsComplexType.setUncertaintyDescriptions((global::nl.torterix.da.tools.castor.v12.UncertDescriptionsRefComplexType)value);
			}
			catch (global::System.Exception ex)
			{
				// A null mapping result means the failure is rethrown as is. Any other result is
				// replaced by an IllegalStateException that carries only its string form, so
				// callers see one exception type.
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
		[global::IKVM.Attributes.LineNumberTable(130)]
		public override object newInstance(object parent)
		{
			// Does not look at parent. It always builds a fresh, unpopulated descriptions
			// reference.
			return new global::nl.torterix.da.tools.castor.v12.UncertDescriptionsRefComplexType();
		}
	}
}
