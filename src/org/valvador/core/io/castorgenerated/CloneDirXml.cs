/*
 * Holds one string, the template directory, and maps it to and from XML through Castor.
 * CloneDirXML carries the value and offers validate, marshal and unmarshal entry points.
 * CloneDirXMLDescriptor tells Castor that the class becomes an element named by xmlName in the
 * namespace in nsURI, with one required child element, templateDir. CloneDirXMLFieldHandler is the
 * bridge that Castor calls to read and write _templateDir on an instance. The descriptor builds
 * its handler in its constructor and passes itself in, so each descriptor owns its own handler.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using ikvm.@internal;
using IKVM.Attributes;
using IKVM.Runtime;
using java.io;
using java.lang;
using org.exolab.castor.xml;
using org.exolab.castor.xml.util;

namespace org.valvador.core.io.castorgenerated
{
    [Serializable]
    [IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
    public class CloneDirXML : java.lang.Object, java.io.Serializable.__Interface, ISerializable
    {
        // Stays null until setTemplateDir or unmarshalling assigns it; the descriptor marks it
        // required with minOccurs 1.
        private string _templateDir;

        [MethodImpl(MethodImplOptions.NoInlining)]
        [IKVM.Attributes.Throws(new string[] { "org.exolab.castor.xml.ValidationException" })]
        [IKVM.Attributes.LineNumberTable(new byte[] { 159, 110, 130, 103, 106 })]
        public virtual void validate()
        {
            // A fresh Castor Validator is made on each call, and it checks this object against its
            // class descriptor; a failed check throws ValidationException to the caller.
            Validator validator = new Validator();
            validator.validate(this);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(new byte[] { 159, 131, 162, 105 })]
        public CloneDirXML()
        {
        }

        [IKVM.Attributes.LineNumberTable(62)]
        public virtual string getTemplateDir()
        {
            return _templateDir;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(new byte[]
        {
            159, 125, 162, 217, 3, 98,
            131
        })]
        public virtual bool isValid()
        {
            // Turns validate's exception into a boolean: ValidationException gives false, while
            // any other exception still propagates.
            try
            {
                validate();
            }
            catch (ValidationException ex)
            {
                // IKVM exception bookkeeping for the caught Java exception; its result is
                // discarded and only the false return matters.
                ByteCodeHelper.MapException<ValidationException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
                return false;
            }

            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [IKVM.Attributes.Throws(new string[] { "org.exolab.castor.xml.MarshalException", "org.exolab.castor.xml.ValidationException" })]
        [IKVM.Attributes.LineNumberTable(new byte[] { 159, 120, 66, 106 })]
        public virtual void marshal(Writer @out)
        {
            // Castor's static marshaller writes this object as XML to the writer, using the
            // descriptor for element and namespace names.
            Marshaller.marshal(this, @out);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [IKVM.Attributes.Throws(new string[] { "java.io.IOException", "org.exolab.castor.xml.MarshalException", "org.exolab.castor.xml.ValidationException" })]
        [IKVM.Attributes.LineNumberTable(new byte[] { 159, 117, 66, 106 })]
        public virtual void marshal(org.xml.sax.ContentHandler handler)
        {
            // The same marshalling, but it emits SAX events to the handler instead of text.
            Marshaller.marshal(this, handler);
        }

        [IKVM.Attributes.LineNumberTable(new byte[] { 159, 115, 130, 104 })]
        public virtual void setTemplateDir(string templateDir)
        {
            // Stores the value as given, with no check; null or an empty string is only caught
            // later, by validate or by marshalling.
            _templateDir = templateDir;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [IKVM.Attributes.Throws(new string[] { "org.exolab.castor.xml.MarshalException", "org.exolab.castor.xml.ValidationException" })]
        [IKVM.Attributes.LineNumberTable(121)]
        public static CloneDirXML unmarshalCloneDirXML(Reader reader)
        {
            // Castor builds a CloneDirXML from the reader; the cast throws InvalidCastException if
            // the document's root maps to some other class.
            return (CloneDirXML) Unmarshaller.unmarshal(ClassLiteral<CloneDirXML>.Value, reader);
        }

        [System.Security.SecurityCritical]
        [IKVM.Attributes.HideFromJava]
        protected virtual void GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
        {
            // Bridges .NET serialization to the Java serialization that IKVM runs, so the fields
            // are written as Java would write them.
            global::ikvm.@internal.Serialization.writeObject(this, info);
        }

        [IKVM.Attributes.HideFromJava]
        void ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo arg0, System.Runtime.Serialization.StreamingContext arg1)
        {
            // The explicit interface member forwards to the protected virtual method, so a
            // subclass override also takes effect for ISerializable callers.
            this.GetObjectData(arg0, arg1);
        }

        [IKVM.Attributes.HideFromJava]
        protected CloneDirXML(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
        {
            // Deserialization constructor: IKVM restores the fields from info, the mirror of
            // GetObjectData.
            global::ikvm.@internal.Serialization.readObject(this, info);
        }
    }

    [IKVM.Attributes.InnerClass(null, 0)]
    [IKVM.Attributes.EnclosingMethod("org.valvador.core.io.castorgenerated.CloneDirXMLDescriptor", "<init>", "()V")]
    [IKVM.Attributes.SourceFile("CloneDirXMLDescriptor.java")]
    [IKVM.Attributes.Modifiers(Modifiers.Super)]
    internal sealed class CloneDirXMLFieldHandler : XMLFieldHandler
    {
        [IKVM.Attributes.Modifiers(Modifiers.Synthetic | Modifiers.Final)]
        internal CloneDirXMLDescriptor Descriptor;

        [MethodImpl(MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(68)]
        internal CloneDirXMLFieldHandler(CloneDirXMLDescriptor cdxmld)
        {
            Descriptor = cdxmld;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [IKVM.Attributes.Throws(new string[] { "java.lang.IllegalStateException" })]
        [IKVM.Attributes.LineNumberTable(new byte[] { 159, 124, 66, 104 })]
        public override object getValue(object @object)
        {
            // Castor passes the owning instance; a non-CloneDirXML argument throws
            // InvalidCastException here.
            CloneDirXML cloneDirXML = (CloneDirXML) @object;
            return cloneDirXML.getTemplateDir();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [IKVM.Attributes.Throws(new string[] { "java.lang.IllegalStateException", "java.lang.IllegalArgumentException" })]
        [IKVM.Attributes.LineNumberTable(new byte[]
        {
            159, 123, 162, 104, 223, 5,
            3, 98, 146
        })]
        public override void setValue(object @object, object value)
        {
            // Any failure in the cast or the setter is caught and reported in Java terms.
            try
            {
                CloneDirXML cloneDirXML = (CloneDirXML) @object;
                cloneDirXML.setTemplateDir((string) value);
            }
            catch (global::System.Exception ex)
            {
                // Maps the .NET exception to its Java form; a null result means it has no Java
                // counterpart, so the original is rethrown unchanged.
                java.lang.Exception ex2 = ByteCodeHelper.MapException<java.lang.Exception>(ex, ByteCodeHelper.MapFlags.None);
                if (ex2 == null)
                {
                    throw;
                }

                // Only the message text of the mapped exception is carried over, not the exception
                // itself.
                throw new IllegalStateException(ex2.toString());
            }
        }

        [IKVM.Attributes.LineNumberTable(87)]
        public override object newInstance(object parent)
        {
            // Returns null for any parent, because the field holds a string rather than a nested
            // object for this handler to build.
            return null;
        }
    }

    public class CloneDirXMLDescriptor : XMLClassDescriptorImpl
    {
        /// <summary>
        /// Left unset, so getNameSpacePrefix returns null.
        /// </summary>
        private string nsPrefix;
        private string nsURI;
        private string xmlName;

        /// <summary>
        /// Left unset, so getIdentity returns null.
        /// </summary>
        private XMLFieldDescriptor identity;

        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        public static void EnsureInitialized()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(new byte[]
        {
            159, 128, 98, 105, 108, 108,
            99, 99, 195, 123, 104, 232,
            86, 104, 104, 168, 103, 136,
            104, 109, 137, 170
        })]
        public CloneDirXMLDescriptor() : base()
        {
            // Together with xmlName these give the root element's name and namespace for
            // marshalling and unmarshalling.
            nsURI = "http://www.valvador.org";
            xmlName = "CloneDirXML";
            XMLFieldDescriptorImpl fieldDescriptorImpl = null;
            CloneDirXMLFieldHandler handler = null;
            FieldValidator fieldValidator = null;
            // Maps the Java field _templateDir to a child element templateDir of type
            // java.lang.String.
            fieldDescriptorImpl = new XMLFieldDescriptorImpl(ClassLiteral<java.lang.String>.Value,
                "_templateDir",
                "templateDir",
                NodeType.Element);
            // Immutable flag set as Castor expects for a string value.
            fieldDescriptorImpl.setImmutable(true);
            // The handler receives this descriptor, binding the two one to one.
            handler = new CloneDirXMLFieldHandler(this);
            fieldDescriptorImpl.setHandler(handler);
            // Required plus minOccurs 1 below make validation reject an instance whose templateDir
            // is missing.
            fieldDescriptorImpl.setRequired(true);
            // The field descriptor is registered before its validator is attached; the later
            // setValidator still applies because the same object is referenced.
            addFieldDescriptor(fieldDescriptorImpl);
            fieldValidator = new FieldValidator();
            fieldValidator.setMinOccurs(1);
            org.exolab.castor.xml.validators.StringValidator stringValidator = new org.exolab.castor.xml.validators.StringValidator();
            // preserve keeps the string's whitespace as written, so a value such as " dir " keeps
            // its spaces.
            stringValidator.setWhiteSpace("preserve");
            fieldValidator.setValidator(stringValidator);
            fieldDescriptorImpl.setValidator(fieldValidator);
        }

        [IKVM.Attributes.LineNumberTable(117)]
        public override org.exolab.castor.mapping.AccessMode getAccessMode()
        {
            // Null access mode: Castor falls back to its default handling.
            return null;
        }

        [IKVM.Attributes.LineNumberTable(125)]
        public override org.exolab.castor.mapping.ClassDescriptor getExtends()
        {
            // Null: the class extends no other described class.
            return null;
        }

        [IKVM.Attributes.LineNumberTable(133)]
        public override org.exolab.castor.mapping.FieldDescriptor getIdentity()
        {
            return identity;
        }

        [IKVM.Attributes.LineNumberTable(141)]
        public override java.lang.Class getJavaClass()
        {
            // Binds this descriptor to CloneDirXML, the class that Unmarshaller.unmarshal builds.
            return ClassLiteral<CloneDirXML>.Value;
        }

        [IKVM.Attributes.LineNumberTable(149)]
        public override string getNameSpacePrefix()
        {
            return nsPrefix;
        }

        [IKVM.Attributes.LineNumberTable(157)]
        public override string getNameSpaceURI()
        {
            return nsURI;
        }

        [IKVM.Attributes.LineNumberTable(165)]
        public override TypeValidator getValidator()
        {
            // The descriptor acts as its own type validator, which reaches the field validator set
            // in the constructor.
            return this;
        }

        [IKVM.Attributes.LineNumberTable(173)]
        public override string getXMLName()
        {
            return xmlName;
        }
    }
}
