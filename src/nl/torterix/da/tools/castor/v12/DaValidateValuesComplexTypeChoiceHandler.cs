/*
 * Castor XML field handler that reads and writes the single choice item held by a
 * DaValidateValuesComplexTypeChoice object. When writing XML, Castor calls getValue to fetch the
 * item. When reading XML, it calls newInstance to create an empty item and then setValue to attach
 * the filled item to its parent.
 */
using IKVM.Attributes;

namespace nl.torterix.da.tools.castor.v12
{
	[global::IKVM.Attributes.SourceFile("DaValidateValuesComplexTypeChoiceDescriptor.java")]
	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Super)]
	internal sealed class DaValidateValuesComplexTypeChoiceHandler : global::org.exolab.castor.xml.XMLFieldHandler
	{
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private readonly DaValidateValuesComplexTypeChoiceDescriptor descriptor;

		[global::IKVM.Attributes.LineNumberTable(67)]
		internal DaValidateValuesComplexTypeChoiceHandler(DaValidateValuesComplexTypeChoiceDescriptor dvvctcd) : base() {
			descriptor = dvvctcd;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 125, 162, 104 })]
		[global::IKVM.Attributes.Throws("java.lang.IllegalStateException")]
		public override object getValue(object @object)
		{
			// The cast throws if the object is not a DaValidateValuesComplexTypeChoice, and
			// getValue does not catch it.
			DaValidateValuesComplexTypeChoice daValidateValuesComplexTypeChoice = (DaValidateValuesComplexTypeChoice)@object;
			return daValidateValuesComplexTypeChoice.getDaValidateValuesComplexTypeChoiceItem();
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 123, 130, 104, 223, 5, 3, 98, 146 })]
		[global::IKVM.Attributes.Throws(new string[] { "java.lang.IllegalStateException", 
			"java.lang.IllegalArgumentException" })]
		public override void setValue(object @object, object value)
		{
			try
			{
				DaValidateValuesComplexTypeChoice daValidateValuesComplexTypeChoice = (DaValidateValuesComplexTypeChoice)@object;
				daValidateValuesComplexTypeChoice.setDaValidateValuesComplexTypeChoiceItem((DaValidateValuesComplexTypeChoiceItem)value);
			}
			catch (global::System.Exception e)
			{
				// Any failure, including a failed cast of either argument, is mapped to a Java
				// exception and rethrown as IllegalStateException carrying its text. Exceptions
				// that map to null are rethrown unchanged.
				global::java.lang.Exception ex = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				if (ex == null) throw;
				global::System.String text = ex.toString();
				throw new global::java.lang.IllegalStateException(text);
			}
		}

		[global::IKVM.Attributes.LineNumberTable(86)]
		public override object newInstance(object parent)
		{
			// The parent argument is ignored, so each call yields a fresh, empty item.
			return new DaValidateValuesComplexTypeChoiceItem();
		}
	}
}
