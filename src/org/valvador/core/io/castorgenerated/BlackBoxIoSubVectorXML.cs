/*
 * A plain data object that holds three string identifiers, a role value, an IndicesXML selection
 * and a BlackBoxConfigurableXML selector, read and written through getters and setters. Castor's
 * Marshaller, Unmarshaller and Validator move it to and from XML and check it. The field handlers
 * in this namespace call these same getters and setters while Castor processes the XML. The
 * constructor gives the role the default InOut. .NET serialization is supported by passing the
 * field state through the Java serialization runtime.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;
using IKVM.Attributes;
using IKVM.Runtime;
using java.io;
using java.lang;
using org.exolab.castor.mapping;
using org.exolab.castor.xml;
using org.valvador.core.io.castorgenerated.types;
using org.xml.sax;

namespace org.valvador.core.io.castorgenerated
{
	/// <summary>
	/// Implements both the Java Serializable interface and .NET ISerializable. The two
	/// GetObjectData methods and the protected constructor at the end route .NET serialization
	/// through the Java mechanism.
	/// </summary>
	[global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
	[Serializable]
	public class BlackBoxIoSubVectorXML : global::java.lang.Object, global::java.io.Serializable.__Interface, ISerializable
	{
		[global::IKVM.Attributes.Signature("Ljava/lang/String;")]
		private string _id;
		
		[global::IKVM.Attributes.Signature("Ljava/lang/String;")]
		private string _ioObjectId;
		
		[global::IKVM.Attributes.Signature("Ljava/lang/String;")]
		private string _elementId;
		
		// Starts as InOut from the constructor; it becomes null only if a caller sets it so.
		[global::IKVM.Attributes.Signature("Lorg/valvador/core/io/castorgenerated/types/BlackBoxModelRoleTypesXML;")]
		private org.valvador.core.io.castorgenerated.types.BlackBoxModelRoleTypesXML _role;
		
		// Holds a nested IndicesXML. The selection field handler can create an empty one through
		// newInstance and store it here through setSelection.
		[global::IKVM.Attributes.Signature("Lorg/valvador/core/io/castorgenerated/IndicesXML;")]
		private global::org.valvador.core.io.castorgenerated.IndicesXML _selection;
		
		[global::IKVM.Attributes.Signature("Lorg/valvador/core/io/castorgenerated/BlackBoxConfigurableXML;")]
		private global::org.valvador.core.io.castorgenerated.BlackBoxConfigurableXML _selector;
		
		// Accepts any value, including null, with no check; passing null replaces the InOut
		// default.
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 82, 98, 104 })]
		public virtual void setRole([global::IKVM.Attributes.Signature("(Lorg/valvador/core/io/castorgenerated/types/BlackBoxModelRoleTypesXML;)V")] global::org.valvador.core.io.castorgenerated.types.BlackBoxModelRoleTypesXML role)
		{
			this._role = role;
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 71, 98, 103, 106 })]
		[global::IKVM.Attributes.Throws(new string[] { "org.exolab.castor.xml.ValidationException" })]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void validate()
		{
			// A new Validator is built on every call and checks this object against its Castor
			// description, throwing ValidationException when a rule fails.
			global::org.exolab.castor.xml.Validator validator = new global::org.exolab.castor.xml.Validator();
			validator.validate((global::System.Object) this);
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 123, 66, 233, 46, 241, 83, 115 })]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public BlackBoxIoSubVectorXML()
		{
			// Both lines look up the role named InOut by its string, so a new object reports InOut
			// from getRole before any setter runs.
			this._role = org.valvador.core.io.castorgenerated.types.BlackBoxModelRoleTypesXML.valueOf("InOut");
			this.setRole(org.valvador.core.io.castorgenerated.types.BlackBoxModelRoleTypesXML.valueOf("InOut"));
		}

		[global::IKVM.Attributes.LineNumberTable(95)]
		public virtual string getElementId()
		{
			return this._elementId;
		}
		
		[global::IKVM.Attributes.LineNumberTable(107)]
		public virtual string getId()
		{
			return this._id;
		}
		
		[global::IKVM.Attributes.LineNumberTable(119)]
		public virtual string getIoObjectId()
		{
			return this._ioObjectId;
		}
		
		[global::IKVM.Attributes.LineNumberTable(131)]
		public virtual org.valvador.core.io.castorgenerated.types.BlackBoxModelRoleTypesXML getRole()
		{
			return this._role;
		}
		
		[global::IKVM.Attributes.LineNumberTable(143)]
		public virtual global::org.valvador.core.io.castorgenerated.IndicesXML getSelection()
		{
			return this._selection;
		}
		
		[global::IKVM.Attributes.LineNumberTable(155)]
		public virtual global::org.valvador.core.io.castorgenerated.BlackBoxConfigurableXML getSelector()
		{
			return this._selector;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 101, 66, 217, 3, 98, 131 })]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isValid()
		{
			// Turns validate's exception into a boolean: ValidationException gives false and a
			// normal return gives true. Any other exception is not caught and still propagates.
			try
			{
				this.validate();
			}
			
			catch (global::org.exolab.castor.xml.ValidationException)
            {
				return false;
			}
			
			return true;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 97, 98, 106 })]
		[global::IKVM.Attributes.Throws(new string[] { "org.exolab.castor.xml.MarshalException", "org.exolab.castor.xml.ValidationException" })]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void marshal(global::java.io.Writer @out)
		{
			// Writes this object as XML to the given writer; Castor may throw MarshalException or
			// ValidationException.
			global::org.exolab.castor.xml.Marshaller.marshal((global::System.Object) this, @out);
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 94, 98, 106 })]
		[global::IKVM.Attributes.Throws(new string[] { "java.io.IOException", "org.exolab.castor.xml.MarshalException", "org.exolab.castor.xml.ValidationException" })]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void marshal(global::org.xml.sax.ContentHandler handler)
		{
			// Works like the writer overload but emits the XML as SAX events to the content
			// handler instead of text.
			global::org.exolab.castor.xml.Marshaller.marshal((global::System.Object) this, handler);
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 91, 98, 104 })]
		public virtual void setElementId(string elementId)
		{
			this._elementId = elementId;
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 88, 98, 104 })]
		public virtual void setId(string id)
		{
			this._id = id;
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 85, 98, 104 })]
		public virtual void setIoObjectId(string ioObjectId)
		{
			this._ioObjectId = ioObjectId;
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 79, 98, 104 })]
		public virtual void setSelection([global::IKVM.Attributes.Signature("(Lorg/valvador/core/io/castorgenerated/IndicesXML;)V")] global::org.valvador.core.io.castorgenerated.IndicesXML selection)
		{
			// Stores the reference as given, so later changes to that IndicesXML show through this
			// object.
			this._selection = selection;
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 76, 98, 104 })]
		public virtual void setSelector([global::IKVM.Attributes.Signature("(Lorg/valvador/core/io/castorgenerated/BlackBoxConfigurableXML;)V")] global::org.valvador.core.io.castorgenerated.BlackBoxConfigurableXML selector)
		{
			// Like setSelection, this keeps the caller's BlackBoxConfigurableXML reference instead
			// of a copy.
			this._selector = selector;
		}

		[global::IKVM.Attributes.LineNumberTable(276)]
		[global::IKVM.Attributes.Throws(new string[] { "org.exolab.castor.xml.MarshalException", "org.exolab.castor.xml.ValidationException" })]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static global::org.valvador.core.io.castorgenerated.BlackBoxIoSubVectorXML unmarshalBlackBoxIoSubVectorXML(global::java.io.Reader reader)
		{
			// Reads one BlackBoxIoSubVectorXML from the reader by asking Castor to unmarshal into
			// this class, then casts the result back to this type.
			return (global::org.valvador.core.io.castorgenerated.BlackBoxIoSubVectorXML) global::org.exolab.castor.xml.Unmarshaller.unmarshal(global::ikvm.@internal.ClassLiteral<global::org.valvador.core.io.castorgenerated.BlackBoxIoSubVectorXML>.Value, reader);
		}
		
		[global::IKVM.Attributes.HideFromJava, SecurityCritical]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			// Delegates to the Java serialization runtime, which writes the object's fields into
			// the SerializationInfo.
			global::ikvm.@internal.Serialization.writeObject((global::System.Object) this, info);
		}
		
		[global::IKVM.Attributes.HideFromJava, SecurityCritical]
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			// The explicit interface method forwards to the protected virtual one, so subclasses
			// can override serialization.
			this.GetObjectData(info, context);
		}
		
		[global::IKVM.Attributes.HideFromJava]
		protected BlackBoxIoSubVectorXML(SerializationInfo info, StreamingContext context)
		{
			// Rebuilds the fields from the SerializationInfo that GetObjectData wrote. It does not
			// run the public constructor, so the role comes only from the stored data and the
			// InOut default is not reapplied.
			global::ikvm.@internal.Serialization.readObject((object) this, info);
		}
	}
}
