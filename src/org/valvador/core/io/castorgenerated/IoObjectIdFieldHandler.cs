/*
 * Gives Castor access to the ioObjectId string of a BlackBoxIoSubVectorXML. The descriptor for
 * that class constructs it and passes itself as the owner. getValue returns getIoObjectId,
 * setValue calls setIoObjectId and converts Java exceptions into IllegalStateException, and
 * newInstance returns null since a string field has no child object.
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
	internal sealed class IoObjectIdFieldHandler : global::org.exolab.castor.xml.XMLFieldHandler
	{
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Final)]
		internal BlackBoxIoSubVectorXMLDescriptor Owner;

		[global::IKVM.Attributes.LineNumberTable(109)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal IoObjectIdFieldHandler(global::org.valvador.core.io.castorgenerated.BlackBoxIoSubVectorXMLDescriptor bbisvxmld)
		{
			this.Owner = bbisvxmld;
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 114, 98, 104 })]
		[global::IKVM.Attributes.Throws(new string[] { "java.lang.IllegalStateException" })]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override global::System.Object getValue(global::System.Object @object)
		{
			// The cast to BlackBoxIoSubVectorXML sits outside any try block, so an unexpected
			// target escapes as the raw cast or null-reference exception.
			global::org.valvador.core.io.castorgenerated.BlackBoxIoSubVectorXML blackBoxIoSubVectorXML = (global::org.valvador.core.io.castorgenerated.BlackBoxIoSubVectorXML) @object;
			return (global::System.Object) blackBoxIoSubVectorXML.getIoObjectId();
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 112, 66, 104, 223, 5, 3, 98, 146 })]
		[global::IKVM.Attributes.Throws(new string[] { "java.lang.IllegalStateException", "java.lang.IllegalArgumentException" })]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override void setValue(global::System.Object @object, global::System.Object value)
		{
			try
			{
				global::org.valvador.core.io.castorgenerated.BlackBoxIoSubVectorXML blackBoxIoSubVectorXML = (global::org.valvador.core.io.castorgenerated.BlackBoxIoSubVectorXML) @object;
				// null passes the string cast and clears the identifier, while a non-string value
				// fails the cast and falls into the catch.
				blackBoxIoSubVectorXML.setIoObjectId((string) value);
				return;
			}
			
			catch (global::System.Exception oe)
            {
                // Asks the Java exception mapping for a java.lang.Exception matching the caught
                // exception; a null result means there is none.
                global::java.lang.Exception exception = ByteCodeHelper.MapException<global::java.lang.Exception>(oe, ByteCodeHelper.MapFlags.None);
				if (exception == null)
				{
					// Exceptions with no Java exception counterpart are rethrown without change.
					throw;
				}
				
				global::java.lang.Exception ex = exception;
				string message = ex.toString();
                // A failed cast, for example, becomes an IllegalStateException whose message is
                // the ClassCastException's toString text.
                throw new global::java.lang.IllegalStateException(message);
			}
		}
		
		[global::IKVM.Attributes.LineNumberTable(128)]
        [global::IKVM.Attributes.Signature("(Ljava/lang/Object;)Ljava/lang/Object;")]
		public override global::System.Object newInstance(global::System.Object parent)
		{
			// Returns null because ioObjectId holds a string, not an object Castor must build.
			return (global::System.Object) null;
		}
	}
}
