/*
 * Lets Castor read and write the elementId string of a BlackBoxIoSubVectorXML through its getter
 * and setter. BlackBoxIoSubVectorXMLDescriptor creates it in its constructor and passes itself in.
 * getValue calls getElementId, setValue calls setElementId, and newInstance creates nothing
 * because the value is a plain string.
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
	internal sealed class ElementIdFieldHandler : global::org.exolab.castor.xml.XMLFieldHandler
	{
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Final)]
		internal BlackBoxIoSubVectorXMLDescriptor Owner;

		[global::IKVM.Attributes.LineNumberTable(147)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal ElementIdFieldHandler(global::org.valvador.core.io.castorgenerated.BlackBoxIoSubVectorXMLDescriptor bbisvxmld)
		{
			this.Owner = bbisvxmld;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 105, 162, 104 })]
		[global::IKVM.Attributes.Throws(new string[] { "java.lang.IllegalStateException" })]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override global::System.Object getValue(global::System.Object @object)
		{
			// The target must be a BlackBoxIoSubVectorXML. There is no try block here, so a wrong
			// or null target raises its exception unwrapped, unlike in setValue.
			global::org.valvador.core.io.castorgenerated.BlackBoxIoSubVectorXML blackBoxIoSubVectorXML = (global::org.valvador.core.io.castorgenerated.BlackBoxIoSubVectorXML) @object;
			return (global::System.Object) blackBoxIoSubVectorXML.getElementId();
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 103, 130, 104, 223, 5, 3, 98, 146 })]
		[global::IKVM.Attributes.Throws(new string[] { "java.lang.IllegalStateException", "java.lang.IllegalArgumentException" })]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override void setValue(global::System.Object @object, global::System.Object value)
		{
			try
			{
				global::org.valvador.core.io.castorgenerated.BlackBoxIoSubVectorXML blackBoxIoSubVectorXML = (global::org.valvador.core.io.castorgenerated.BlackBoxIoSubVectorXML) @object;
				// A null value is stored as null; a value that is not a string fails the cast and
				// is handled by the catch below.
				blackBoxIoSubVectorXML.setElementId((string) value);
				return;
			}
			
			catch (global::System.Exception oe)
            {
                // MapException converts the .NET exception to its Java counterpart, or returns
                // null when that counterpart is not a java.lang.Exception.
                global::java.lang.Exception exception = ByteCodeHelper.MapException<global::java.lang.Exception>(oe, ByteCodeHelper.MapFlags.None);
				if (exception == null)
				{
					// Anything that is not a Java exception is rethrown unchanged.
					throw;
				}
				
				global::java.lang.Exception ex = exception;
				// For example, a non-string value gives a ClassCastException, and the new
				// IllegalStateException carries that exception's toString text: its class name
				// followed by its message.
				string message = ex.toString();
                throw new global::java.lang.IllegalStateException(message);
			}
		}
		
		[global::IKVM.Attributes.LineNumberTable(166)]
        [global::IKVM.Attributes.Signature("(Ljava/lang/Object;)Ljava/lang/Object;")]
		public override global::System.Object newInstance(global::System.Object parent)
		{
			// elementId is a string, so there is no child object for Castor to create and null is
			// returned.
			return (global::System.Object) null;
		}
	}
}
