/*
 * Serves as Castor's accessor for the selection of a BlackBoxIoSubVectorXML, whose value is a
 * nested IndicesXML. It is made inside the BlackBoxIoSubVectorXMLDescriptor constructor with that
 * descriptor as owner. getValue reads getSelection and setValue stores through setSelection,
 * wrapping Java exceptions as IllegalStateException. Unlike the string handlers, newInstance
 * returns a fresh IndicesXML for Castor to fill.
 */
using System;
using IKVM.Attributes;
using IKVM.Runtime;
using org.exolab.castor.xml;

namespace org.valvador.core.io.castorgenerated
{
	[global::IKVM.Attributes.Signature("Lorg/exolab/castor/xml/XMLFieldHandler;")]
	[global::IKVM.Attributes.SourceFile("BlackBoxIoSubVectorXMLDescriptor.java")]
	[global::IKVM.Attributes.InnerClass(null, 0)]
	[global::IKVM.Attributes.EnclosingMethod("org.valvador.core.io.castorgenerated.BlackBoxIoSubVectorXMLDescriptor", "<init>", "()V")]
	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Super)]
	internal sealed class SelectionFieldHandler : global::org.exolab.castor.xml.XMLFieldHandler
	{
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Final)]
		internal BlackBoxIoSubVectorXMLDescriptor Owner;

		[global::IKVM.Attributes.LineNumberTable(219)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal SelectionFieldHandler(global::org.valvador.core.io.castorgenerated.BlackBoxIoSubVectorXMLDescriptor bbisvxmld)
		{
			this.Owner = bbisvxmld;
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 87, 162, 104 })]
		[global::IKVM.Attributes.Throws(new string[] { "java.lang.IllegalStateException" })]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override global::System.Object getValue(global::System.Object @object)
		{
			// Returns the stored IndicesXML reference, or null if none was set; a bad target is
			// not wrapped here.
			global::org.valvador.core.io.castorgenerated.BlackBoxIoSubVectorXML blackBoxIoSubVectorXML = (global::org.valvador.core.io.castorgenerated.BlackBoxIoSubVectorXML) @object;
			return (global::System.Object) blackBoxIoSubVectorXML.getSelection();
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 85, 130, 104, 223, 5, 3, 98, 146 })]
		[global::IKVM.Attributes.Throws(new string[] { "java.lang.IllegalStateException", "java.lang.IllegalArgumentException" })]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override void setValue(global::System.Object @object, global::System.Object value)
		{
			try
			{
				global::org.valvador.core.io.castorgenerated.BlackBoxIoSubVectorXML blackBoxIoSubVectorXML = (global::org.valvador.core.io.castorgenerated.BlackBoxIoSubVectorXML) @object;
				// The value must be an IndicesXML or null; any other type fails the cast and is
				// converted in the catch below.
				blackBoxIoSubVectorXML.setSelection((global::org.valvador.core.io.castorgenerated.IndicesXML) value);
				return;
			}
			
			catch (global::System.Exception oe)
            {
                // Converts the caught exception to a java.lang.Exception when one corresponds,
                // giving null otherwise.
                global::java.lang.Exception exception = ByteCodeHelper.MapException<global::java.lang.Exception>(oe, ByteCodeHelper.MapFlags.None);
				if (exception == null)
				{
					// Rethrows unchanged any exception that has no Java exception counterpart.
					throw;
				}
				
				global::java.lang.Exception ex = exception;
				string message = ex.toString();
                // The IllegalStateException keeps only the cause's toString text, such as a
                // ClassCastException's class name and message.
                throw new global::java.lang.IllegalStateException(message);
			}
		}
		
		[global::IKVM.Attributes.LineNumberTable(238)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override global::System.Object newInstance(global::System.Object parent)
		{
			// Because selection holds a nested object, this returns a new, empty IndicesXML for
			// Castor to populate from the XML; the parent argument is ignored.
			return (global::System.Object) new global::org.valvador.core.io.castorgenerated.IndicesXML();
		}
	}
}
