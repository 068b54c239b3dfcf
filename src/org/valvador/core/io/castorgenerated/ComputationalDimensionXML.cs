/*
 * Holds a dimension's id and integer length and hands it to Castor for validation and XML reading
 * and writing. Because an int cannot be null, _has_length records whether a length was ever set.
 * This lets a default 0 be told apart from an explicit 0. The static unmarshal method and the
 * marshal overloads go through Castor's Unmarshaller and Marshaller with this class as the target.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using ikvm.@internal;
using IKVM.Runtime;
using java.io;
using java.lang;
using org.exolab.castor.xml;

namespace org.valvador.core.io.castorgenerated
{
    [Serializable]
    [IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
    public class ComputationalDimensionXML : java.lang.Object, java.io.Serializable.__Interface, ISerializable
    {
        private string _id;

        // Defaults to 0, and a 0 here is ambiguous without _has_length.
        private int _length;

        // Starts false and becomes true on the first setLength; e.g. setLength(0) leaves _length
        // at 0 but flips this to true.
        private bool _has_length;

        [MethodImpl(MethodImplOptions.NoInlining)]
        [IKVM.Attributes.Throws(new string[] { "org.exolab.castor.xml.ValidationException" })]
        [IKVM.Attributes.LineNumberTable(new byte[] { 159, 100, 98, 103, 106 })]
        public virtual void validate()
        {
            // A fresh Castor Validator checks this object and throws ValidationException if a rule
            // fails.
            Validator validator = new Validator();
            validator.validate(this);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(new byte[] { 159, 128, 98, 105 })]
        public ComputationalDimensionXML()
        {
        }

        [IKVM.Attributes.LineNumberTable(72)]
        public virtual string getId()
        {
            return _id;
        }

        [IKVM.Attributes.LineNumberTable(82)]
        public virtual int getLength()
        {
            return _length;
        }

        [IKVM.Attributes.LineNumberTable(90)]
        public virtual bool hasLength()
        {
            // Callers check this before trusting getLength, since getLength returns 0 both when
            // unset and when set to 0.
            return _has_length;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(new byte[]
        {
            159, 118, 162, 217, 3, 98,
            131
        })]
        public virtual bool isValid()
        {
            // Converts only ValidationException into false; any other exception propagates.
            try
            {
                validate();
            }
            catch (ValidationException ex)
            {
                // IKVM exception bookkeeping whose result is discarded; the method then returns
                // false.
                ByteCodeHelper.MapException<ValidationException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
                return false;
            }

            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [IKVM.Attributes.Throws(new string[] { "org.exolab.castor.xml.MarshalException", "org.exolab.castor.xml.ValidationException" })]
        [IKVM.Attributes.LineNumberTable(new byte[] { 159, 113, 66, 106 })]
        public virtual void marshal(Writer @out)
        {
            // Castor writes this object as XML to the writer.
            Marshaller.marshal(this, @out);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [IKVM.Attributes.Throws(new string[] { "java.io.IOException", "org.exolab.castor.xml.MarshalException", "org.exolab.castor.xml.ValidationException" })]
        [IKVM.Attributes.LineNumberTable(new byte[] { 159, 110, 66, 106 })]
        public virtual void marshal(org.xml.sax.ContentHandler handler)
        {
            Marshaller.marshal(this, handler);
        }

        [IKVM.Attributes.LineNumberTable(new byte[] { 159, 108, 130, 104 })]
        public virtual void setId(string id)
        {
            // Stored unchecked; null or empty values surface only in validation or marshalling.
            _id = id;
        }

        [IKVM.Attributes.LineNumberTable(new byte[] { 159, 105, 66, 104, 104 })]
        public virtual void setLength(int length)
        {
            // Both fields are set together so the flag always reflects that a length was assigned.
            _length = length;
            _has_length = true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [IKVM.Attributes.Throws(new string[] { "org.exolab.castor.xml.MarshalException", "org.exolab.castor.xml.ValidationException" })]
        [IKVM.Attributes.LineNumberTable(160)]
        public static ComputationalDimensionXML unmarshalComputationalDimensionXML(Reader reader)
        {
            // Castor builds the object from the reader; the cast throws InvalidCastException for
            // any other root type.
            return (ComputationalDimensionXML) Unmarshaller.unmarshal(ClassLiteral<ComputationalDimensionXML>.Value, reader);
        }

        [System.Security.SecurityCritical]
        [IKVM.Attributes.HideFromJava]
        protected virtual void GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
        {
            // Routes .NET serialization through IKVM's Java serialization of the fields.
            global::ikvm.@internal.Serialization.writeObject(this, info);
        }

        [IKVM.Attributes.HideFromJava]
        void ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo arg0, System.Runtime.Serialization.StreamingContext arg1)
        {
            // Explicit interface member that defers to the overridable protected method.
            this.GetObjectData(arg0, arg1);
        }

        [IKVM.Attributes.HideFromJava]
        protected ComputationalDimensionXML(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
        {
            // Deserialization constructor that restores _id, _length and _has_length through IKVM.
            global::ikvm.@internal.Serialization.readObject(this, info);
        }
    }
}
