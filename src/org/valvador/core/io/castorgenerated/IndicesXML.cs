using System;
using System.Runtime.Serialization;
using System.Security;

using IKVM.Attributes;

using ikvm.@internal;

using org.exolab.castor.xml;

namespace org.valvador.core.io.castorgenerated {
    /// <remarks>
    /// Class IndicesXML.
    /// </remarks>
    [Implements(new string[] {"java.io.Serializable"})]
    [Serializable()]
    public class IndicesXML : java.lang.Object, java.io.Serializable.__Interface, ISerializable {
        // Holds one index range as text, such as "3" or "1:5"; the descriptor requires it and
        // checks it against the range pattern.
        private string _index1;

        // Optional second range, checked against the same pattern only when present.
        private string _index2;

        // Optional third range, checked against the same pattern only when present.
        private string _index3;

        // Meaningful only while _has_base is true; an unset base still reads as 0 here.
        private int _base;

        // Tells an explicit base of 0 apart from no base, so marshalling can leave the element out
        // when none was set.
        private bool _has_base;


        /// <remarks>
        /// Constructor
        /// </remarks>
        [LineNumberTable(new byte[] { 159, 122, 66, 233, 51, 232, 78 })]
        public IndicesXML() {
            // Sets the default value only; _has_base stays false, so hasBase() reports no base
            // until setBase is called.
            _base = 0;
        }

        /// <remarks>
        /// Method validate
        /// </remarks>
        [LineNumberTable(new byte[] { 159, 74, 130, 103, 106 })]
        [Throws(new string[] {"org.exolab.castor.xml.ValidationException"})]
        public virtual void validate() {
            Validator validator = new Validator();
            validator.validate((object) this);
        }

        /// <remarks>
        /// Method deleteBase
        /// </remarks>
        [LineNumberTable(new byte[] { 159, 119, 98, 104 })]
        public virtual void deleteBase() {
            // Leaves _base at its last value, so getBase() can still return a stale number; always
            // check hasBase() first.
            _has_base = false;
        }

        /// <remarks>
        /// Method getBase
        /// </remarks>
        /// <returns>
        ///	<code>int.</code>
        /// </returns>
        [LineNumberTable(105)]
        public virtual int getBase() {
            // Returns 0 or a stale value when hasBase() is false.
            return _base;
        }

        /// <remarks>
        /// Method getIndex1
        /// </remarks>
        /// <returns>
        ///	<code>java.lang.String.</code>
        /// </returns>
        [LineNumberTable(120)]
        public virtual string getIndex1() {
            return _index1;
        }

        /// <remarks>
        /// Method getIndex2
        /// </remarks>
        /// <returns>
        ///	<code>java.lang.String.</code>
        /// </returns>
        [LineNumberTable(135)]
        public virtual string getIndex2() {
            return _index2;
        }

        /// <remarks>
        /// Method getIndex3
        /// </remarks>
        /// <returns>
        ///	<code>java.lang.String.</code>
        /// </returns>
        [LineNumberTable(150)]
        public virtual string getIndex3() {
            return _index3;
        }

        /// <remarks>
        /// Method hasBase
        /// </remarks>
        /// <returns>
        ///	<code>bool.</code>
        /// </returns>
        [LineNumberTable(158)]
        public virtual bool hasBase() {
            // False after construction and after deleteBase(), true after any setBase call,
            // including setBase(0).
            return _has_base;
        }

        /// <remarks>
        /// Method isValid
        /// </remarks>
        /// <returns>
        ///	<code>bool.</code>
        /// </returns>
        [LineNumberTable(new byte[] { 159, 101, 162, 217, 3, 98, 131 })]
        public virtual bool isValid() {
            // Turns a ValidationException into false; any other exception from validate still
            // propagates to the caller.
            try {
                validate();
            }
            catch (ValidationException) {
                return false;
            }

            return true;
        }

        /// <remarks>
        /// Method marshal
        /// </remarks>
        /// <param name="out">
        ///	<code>java.io.Writer.</code>
        /// </param>
        [LineNumberTable(new byte[] { 159, 96, 66, 106 })]
        [Throws(new string[] {"org.exolab.castor.xml.MarshalException", "org.exolab.castor.xml.ValidationException"})]
        public virtual void marshal(java.io.Writer @out) {
            // Castor validates before writing by default, so an instance with no index1, or an
            // index that fails the pattern, can throw ValidationException here.
            Marshaller.marshal((object) this, @out);
        }

        /// <remarks>
        /// Method marshal
        /// </remarks>
        /// <param name="handler">
        ///	<code>org.xml.sax.ContentHandler.</code>
        /// </param>
        [LineNumberTable(new byte[] { 159, 93, 66, 106 })]
        [Throws(new string[] {
            "java.io.IOException", "org.exolab.castor.xml.MarshalException",
            "org.exolab.castor.xml.ValidationException"
        })]
        public virtual void marshal(org.xml.sax.ContentHandler handler) {
            Marshaller.marshal((object) this, handler);
        }

        /// <remarks>
        /// Method setBase
        /// </remarks>
        /// <param name="base">
        ///	<code> int.</code>
        /// </param>
        [LineNumberTable(new byte[] { 159, 90, 66, 104, 104 })]
        public virtual void setBase(int @base) {
            _base = @base;
            // Marks the base as present even when it is 0, so it is written out on marshal.
            _has_base = true;
        }

        /// <remarks>
        /// Method setIndex1
        /// </remarks>
        /// <param name="index1">
        ///	<code> java.lang.String.</code>
        /// </param>
        [LineNumberTable(new byte[] { 159, 86, 66, 104 })]
        public virtual void setIndex1(string index1) {
            // No checks happen here; the pattern and the required rule apply only in validate or
            // marshal.
            _index1 = index1;
        }

        /// <remarks>
        /// Method setIndex2
        /// </remarks>
        /// <param name="index2">
        ///	<code> java.lang.String.</code>
        /// </param>
        [LineNumberTable(new byte[] { 159, 83, 162, 104 })]
        public virtual void setIndex2(string index2) {
            _index2 = index2;
        }

        /// <remarks>
        /// Method setIndex3
        /// </remarks>
        /// <param name="index3">
        ///	<code> java.lang.String.</code>
        /// </param>
        [LineNumberTable(new byte[] { 159, 79, 130, 104 })]
        public virtual void setIndex3(string index3) {
            _index3 = index3;
        }

        /// <remarks>
        /// Method unmarshalIndicesXML
        /// </remarks>
        /// <param name="reader">
        ///	<code>java.io.Reader.</code>
        /// </param>
        /// <returns>
        ///	<code>org.valvador.core.io.castorgenerated.IndicesXML.</code>
        /// </returns>
        [LineNumberTable(265)]
        [Throws(new string[] {"org.exolab.castor.xml.MarshalException", "org.exolab.castor.xml.ValidationException"})]
        public static IndicesXML unmarshalIndicesXML(java.io.Reader reader) {
            // Castor builds the object through its descriptor and field handlers; a missing index1
            // or a bad index pattern surfaces as ValidationException.
            return (IndicesXML) Unmarshaller.unmarshal(ClassLiteral<IndicesXML>.Value, reader);
        }

        /// <remarks>
        /// The implicit operator for cast operations from type IndicesXML to type
        /// java.io.Serializable.
        /// </remarks>
        [HideFromJava]
        public static implicit operator java.io.Serializable(IndicesXML indicesXML_0) {
            java.io.Serializable result;
            // This IKVM wrapper struct lets the object be passed where java.io.Serializable is
            // expected.
            result.__n419d09ce27d40ccf8a2fb2a7 = indicesXML_0;
            return result;
        }

        [HideFromJava]
        [SecurityCritical()]
        protected virtual void GetObjectData(SerializationInfo info, StreamingContext context) {
            // Hands .NET serialization over to IKVM's Java-style object writer, so the field
            // layout follows Java serialization.
            ikvm.@internal.Serialization.writeObject(this, info);
        }

        [HideFromJava]
        protected IndicesXML(SerializationInfo info, StreamingContext context) {
            // Counterpart of GetObjectData; it restores the fields through IKVM's Java-style
            // reader.
            ikvm.@internal.Serialization.readObject(this, info);
        }

        void ISerializable.GetObjectData(SerializationInfo si, StreamingContext sc) {
            GetObjectData(si, sc);
        }
    }
}
