/*
 * Acts as the Castor field handler for the id string of a BlackBoxIoSubVectorXML. It is built
 * inside the BlackBoxIoSubVectorXMLDescriptor constructor, which passes itself as the owner. Reads
 * go through getId and writes through setId, with Java exceptions from a write rethrown as
 * IllegalStateException. newInstance returns null because the field needs no child object.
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
	internal sealed class IdFieldHandler : global::org.exolab.castor.xml.XMLFieldHandler
	{
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Final)]
		internal BlackBoxIoSubVectorXMLDescriptor Owner;

		[global::IKVM.Attributes.LineNumberTable(71)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal IdFieldHandler(global::org.valvador.core.io.castorgenerated.BlackBoxIoSubVectorXMLDescriptor bbisvxmld)
		{
			this.Owner = bbisvxmld;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 124, 162, 104 })]
		[global::IKVM.Attributes.Throws(new string[] { "java.lang.IllegalStateException" })]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override global::System.Object getValue(global::System.Object @object)
		{
			// No exception wrapping happens on reads: a target that is not a
			// BlackBoxIoSubVectorXML fails the cast and propagates as is.
			global::org.valvador.core.io.castorgenerated.BlackBoxIoSubVectorXML blackBoxIoSubVectorXML = (global::org.valvador.core.io.castorgenerated.BlackBoxIoSubVectorXML) @object;
			return (global::System.Object) blackBoxIoSubVectorXML.getId();
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 122, 130, 104, 223, 5, 3, 98, 146 })]
		[global::IKVM.Attributes.Throws(new string[] { "java.lang.IllegalStateException", "java.lang.IllegalArgumentException" })]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override void setValue(global::System.Object @object, global::System.Object value)
		{
			try
			{
				global::org.valvador.core.io.castorgenerated.BlackBoxIoSubVectorXML blackBoxIoSubVectorXML = (global::org.valvador.core.io.castorgenerated.BlackBoxIoSubVectorXML) @object;
				// Casting null to string succeeds, so setValue with a null value clears the id
				// instead of failing.
				blackBoxIoSubVectorXML.setId((string) value);
				return;
			}
			
			catch (global::System.Exception oe)
            {
                // Maps the caught .NET exception to a java.lang.Exception when one corresponds;
                // otherwise the result is null.
                global::java.lang.Exception exception = ByteCodeHelper.MapException<global::java.lang.Exception>(oe, ByteCodeHelper.MapFlags.None);
				if (exception == null)
				{
					// Rethrows the original exception unchanged when no Java exception corresponds
					// to it.
					throw;
				}
				
				global::java.lang.Exception ex = exception;
				string message = ex.toString();
                // Only the toString text of the cause survives; the cause object itself is not
                // attached to the new IllegalStateException.
                throw new global::java.lang.IllegalStateException(message);
			}
		}
		
		[global::IKVM.Attributes.LineNumberTable(90)]
        [global::IKVM.Attributes.Signature("(Ljava/lang/Object;)Ljava/lang/Object;")]
		public override global::System.Object newInstance(global::System.Object parent)
		{
			// An id is a string value, not a nested object, so nothing is created and null is
			// returned.
			return (global::System.Object) null;
		}
	}
}
