/*
 * Connects Castor to the role value of a BlackBoxIoSubVectorXML, a BlackBoxModelRoleTypesXML
 * rather than a string. BlackBoxIoSubVectorXMLDescriptor builds it in its constructor and passes
 * itself in. getValue returns getRole and setValue passes the value to setRole, turning Java
 * exceptions into IllegalStateException. newInstance returns null, so this handler supplies no new
 * role object.
 */
using System;
using IKVM.Attributes;
using IKVM.Runtime;
using org.exolab.castor.xml;
using org.valvador.core.io.castorgenerated.types;

namespace org.valvador.core.io.castorgenerated
{
	[global::IKVM.Attributes.Signature("Lorg/exolab/castor/xml/XMLFieldHandler;")]
	[global::IKVM.Attributes.SourceFile("BlackBoxIoSubVectorXMLDescriptor.java")]
	[global::IKVM.Attributes.InnerClass(null, 0)]
	[global::IKVM.Attributes.EnclosingMethod("org.valvador.core.io.castorgenerated.BlackBoxIoSubVectorXMLDescriptor", "<init>", "()V")]
	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Super)]
	internal sealed class RoleFieldHandler : global::org.exolab.castor.xml.XMLFieldHandler
	{
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Final)]
		internal BlackBoxIoSubVectorXMLDescriptor Owner;

		[global::IKVM.Attributes.LineNumberTable(184)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal RoleFieldHandler(global::org.valvador.core.io.castorgenerated.BlackBoxIoSubVectorXMLDescriptor bbisvxmld)
		{
			this.Owner = bbisvxmld;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 95, 66, 104 })]
		[global::IKVM.Attributes.Throws(new string[] { "java.lang.IllegalStateException" })]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override global::System.Object getValue(global::System.Object @object)
		{
			// Returns the stored role, which is InOut for a newly constructed object unless
			// setRole has changed it. A bad target is not wrapped here.
			global::org.valvador.core.io.castorgenerated.BlackBoxIoSubVectorXML blackBoxIoSubVectorXML = (global::org.valvador.core.io.castorgenerated.BlackBoxIoSubVectorXML) @object;
			return (global::System.Object) blackBoxIoSubVectorXML.getRole();
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 94, 162, 104, 223, 5, 3, 98, 146 })]
		[global::IKVM.Attributes.Throws(new string[] { "java.lang.IllegalStateException", "java.lang.IllegalArgumentException" })]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override void setValue(global::System.Object @object, global::System.Object value)
		{
			try
			{
				global::org.valvador.core.io.castorgenerated.BlackBoxIoSubVectorXML blackBoxIoSubVectorXML = (global::org.valvador.core.io.castorgenerated.BlackBoxIoSubVectorXML) @object;
				// The value must already be a BlackBoxModelRoleTypesXML. A raw string such as
				// InOut fails this cast and ends in IllegalStateException, while null passes and
				// overwrites the InOut default.
				blackBoxIoSubVectorXML.setRole((global::org.valvador.core.io.castorgenerated.types.BlackBoxModelRoleTypesXML) value);
				return;
			}
			
			catch (global::System.Exception oe)
            {
                // Maps the caught exception to its Java counterpart; null comes back when that
                // counterpart is not a java.lang.Exception.
                global::java.lang.Exception exception = ByteCodeHelper.MapException<global::java.lang.Exception>(oe, ByteCodeHelper.MapFlags.None);
				if (exception == null)
				{
					// A non-Java exception leaves through this rethrow unchanged.
					throw;
				}
				
				global::java.lang.Exception ex = exception;
				string message = ex.toString();
                // The wrapped message is the cause's toString text, for example the
                // ClassCastException raised by a wrongly typed value.
                throw new global::java.lang.IllegalStateException(message);
			}
		}
		
		[global::IKVM.Attributes.LineNumberTable(203)]
        [global::IKVM.Attributes.Signature("(Ljava/lang/Object;)Ljava/lang/Object;")]
		public override global::System.Object newInstance(global::System.Object parent)
		{
			// Returns null because the handler does not create role values itself.
			return (global::System.Object) null;
		}
	}
}
