/*
 * Holds the data Castor binds to the RegularisationConstantXML element: an optional scale with a
 * flag saying whether it was set, a string id, one RegularisationConstantXMLChoice, and an ordered
 * list of RegularisationConstantXMLChoice2 entries. The list accessors wrap a java.util.ArrayList,
 * so its rules on indices, duplicates and nulls apply. validate and isValid run Castor's Validator
 * on the object, marshal writes it out through Marshaller, and the static unmarshal method builds
 * an instance from a Reader. .NET serialization is routed through ikvm's Java serialization
 * helpers in both directions.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using java.io;
using java.util;
using IKVM.Attributes;
using org.exolab.castor.xml;
using org.xml.sax;

namespace org.valvador.core.io.castorgenerated
{
    [System.Serializable]
    [Implements(new string[] {"java.io.Serializable"})]
    public class RegularisationConstantXML : java.lang.Object, java.io.Serializable.__Interface, ISerializable
    {
        // The scale value starts at 1.0 and counts as explicitly given only while _has_scale is
        // true.
        private double _scale;
        // Set by setScale and cleared by deleteScale, so callers can tell a given scale from the
        // default.
        private bool _has_scale;
        private string _id;
        private RegularisationConstantXMLChoice _regularisationConstantXMLChoice;
        private java.util.ArrayList _regularisationConstantXMLChoice2List;

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {159, 124, 98, 233, 32, 237, 97, 108})]
        public RegularisationConstantXML()
        {
            // A new object reports getScale() as 1.0 while hasScale() is false.
            this._scale = 1.0;
            this._regularisationConstantXMLChoice2List = new java.util.ArrayList();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws("org.exolab.castor.xml.ValidationException")]
        [LineNumberTable(new byte[] {159, 56, 162, 103, 106})]
        public virtual void validate()
        {
            // Castor checks this object against its class descriptor and throws
            // ValidationException when a rule is broken.
            Validator validator = new Validator();
            validator.validate((object)this);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws("java.lang.IndexOutOfBoundsException")]
        [LineNumberTable(new byte[] {159, 120, 130, 110})]
        public virtual void addRegularisationConstantXMLChoice2(
          RegularisationConstantXMLChoice2 vRegularisationConstantXMLChoice2)
        {
            // Appends at the end. ArrayList accepts duplicates and null, so neither is rejected.
            this._regularisationConstantXMLChoice2List.add((object)vRegularisationConstantXMLChoice2);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws("java.lang.IndexOutOfBoundsException")]
        [LineNumberTable(new byte[] {159, 117, 130, 112})]
        public virtual void addRegularisationConstantXMLChoice2(
          int index,
          RegularisationConstantXMLChoice2 vRegularisationConstantXMLChoice2)
        {
            // Inserts before the element now at index and shifts later ones up. The index may
            // range from 0 to the current size, otherwise ArrayList throws
            // IndexOutOfBoundsException.
            this._regularisationConstantXMLChoice2List.add(index, (object)vRegularisationConstantXMLChoice2);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {159, 115, 130, 110})]
        public virtual void clearRegularisationConstantXMLChoice2()
        {
            this._regularisationConstantXMLChoice2List.clear();
        }

        [LineNumberTable(new byte[] {159, 113, 130, 104})]
        public virtual void deleteScale()
        {
            // Only the flag is cleared, so getScale still returns the last value stored rather
            // than 1.0.
            this._has_scale = false;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(126)]
        public virtual Enumeration enumerateRegularisationConstantXMLChoice2()
        {
          // The enumeration walks the live list through its iterator. Adding or removing entries
          // mid-walk makes ArrayList's iterator throw ConcurrentModificationException.
          return (Enumeration)new org.exolab.castor.util.IteratorEnumeration(this._regularisationConstantXMLChoice2List.iterator());
        }

        [LineNumberTable(141)]
        public virtual string getId()
        {
            return this._id;
        }

        [LineNumberTable(152)]
        public virtual RegularisationConstantXMLChoice getRegularisationConstantXMLChoice()
        {
            return this._regularisationConstantXMLChoice;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws("java.lang.IndexOutOfBoundsException")]
        [LineNumberTable(new byte[] {159, 101, 66, 115, 172})]
        public virtual RegularisationConstantXMLChoice2 getRegularisationConstantXMLChoice2(
          int index)
        {
            // Negative indices fail here. An index equal to the size passes this test and then
            // fails in ArrayList.get, so with two entries both -1 and 2 end in
            // IndexOutOfBoundsException.
            if (index < 0 || index > this._regularisationConstantXMLChoice2List.size())
            {
                throw new java.lang.IndexOutOfBoundsException();
            }
            else
                return (RegularisationConstantXMLChoice2)this._regularisationConstantXMLChoice2List.get(index);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {159, 98, 66, 109, 104, 103, 53, 167})]
        public virtual RegularisationConstantXMLChoice2[] getRegularisationConstantXMLChoice2()
        {
            // Copies the entries into a new array of the current size, so replacing slots in the
            // array does not touch the list and vice versa. An empty list gives a zero-length
            // array.
            int size = this._regularisationConstantXMLChoice2List.size();

            RegularisationConstantXMLChoice2[] choice2Array = new RegularisationConstantXMLChoice2[size];
            for (int index = 0; index < size; ++index)
                choice2Array[index] = (RegularisationConstantXMLChoice2)this._regularisationConstantXMLChoice2List.get(index);
            return choice2Array;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(189)]
        public virtual int getRegularisationConstantXMLChoice2Count()
        {
            return this._regularisationConstantXMLChoice2List.size();
        }

        [LineNumberTable(201)]
        public virtual double getScale()
        {
            return this._scale;
        }

        [LineNumberTable(209)]
        public virtual bool hasScale()
        {
            return this._has_scale;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {159, 88, 130, 217, 3, 98, 131})]
        public virtual bool isValid()
        {
            try
            {
                // Only ValidationException is turned into false; any other exception escapes to
                // the caller.
                this.validate();
            }
            catch (ValidationException)
            {
                return false;
            }
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws("org.exolab.castor.xml.MarshalException", "org.exolab.castor.xml.ValidationException")]
        [LineNumberTable(new byte[] {159, 84, 162, 106})]
        public virtual void marshal(Writer @out)
        {
            // Castor writes this object as XML to the writer, using its descriptor for names and
            // order. The declared MarshalException and ValidationException come from Marshaller.
            Marshaller.marshal((object)this, @out);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws("java.io.IOException", "org.exolab.castor.xml.MarshalException", "org.exolab.castor.xml.ValidationException")]
        [LineNumberTable(new byte[] {159, 81, 162, 106})]
        public virtual void marshal(ContentHandler handler)
        {
            Marshaller.marshal((object)this, handler);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {159, 78, 98, 110})]
        public virtual bool removeRegularisationConstantXMLChoice2(
          RegularisationConstantXMLChoice2 vRegularisationConstantXMLChoice2)
        {
            // Removes the first entry equal to the argument and reports whether one was found. A
            // duplicate later in the list stays.
            int num = this._regularisationConstantXMLChoice2List.remove((object)vRegularisationConstantXMLChoice2) ? 1 : 0;
            return num != 0;
        }

        [LineNumberTable(new byte[] {159, 74, 98, 104})]
        public virtual void setId(string id)
        {
            this._id = id;
        }

        [LineNumberTable(new byte[] {159, 71, 66, 104})]
        public virtual void setRegularisationConstantXMLChoice(
          RegularisationConstantXMLChoice regularisationConstantXMLChoice)
        {
            this._regularisationConstantXMLChoice = regularisationConstantXMLChoice;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws("java.lang.IndexOutOfBoundsException")]
        [LineNumberTable(new byte[] {159, 68, 98, 115, 140, 111})]
        public virtual void setRegularisationConstantXMLChoice2(
          int index,
          RegularisationConstantXMLChoice2 vRegularisationConstantXMLChoice2)
        {
            // Uses the same bounds test as the indexed getter, so an index equal to the size
            // passes here and ArrayList.set then throws.
            if (index < 0 || index > this._regularisationConstantXMLChoice2List.size())
            {
                throw new java.lang.IndexOutOfBoundsException();
            }
            else
                this._regularisationConstantXMLChoice2List.set(index, (object)vRegularisationConstantXMLChoice2);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {159, 65, 162, 108, 104, 48, 167})]
        public virtual void setRegularisationConstantXMLChoice2(
          RegularisationConstantXMLChoice2[] regularisationConstantXMLChoice2Array)
        {
            // The old entries are cleared before copying, so the list ends up holding exactly the
            // array's entries in array order.
            this._regularisationConstantXMLChoice2List.clear();
            for (int index = 0; index < regularisationConstantXMLChoice2Array.Length; ++index)
                this._regularisationConstantXMLChoice2List.add((object)regularisationConstantXMLChoice2Array[index]);
        }

        [LineNumberTable(new byte[] {159, 61, 130, 106, 104})]
        public virtual void setScale(double scale)
        {
            // Stores the value and marks it present, so hasScale() becomes true even when the
            // value is 1.0.
            this._scale = scale;
            this._has_scale = true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws("org.exolab.castor.xml.MarshalException", "org.exolab.castor.xml.ValidationException")]
        [LineNumberTable(338)]
        public static RegularisationConstantXML unmarshalRegularisationConstantXML(
          Reader reader)
        {
            // Castor picks the descriptor from the class literal and parses the reader's XML into
            // a new instance, which the cast expects to be of this class.
            return (RegularisationConstantXML)Unmarshaller.unmarshal(ikvm.@internal.ClassLiteral<RegularisationConstantXML>.Value, reader);
        }

        [System.Security.SecurityCritical]
        [HideFromJava]
        protected virtual void GetObjectData(SerializationInfo p0, StreamingContext p1) => ikvm.@internal.Serialization.writeObject((object)this, p0); 

        // Forwards to the virtual method so a subclass override is also used for .NET
        // serialization.
        void ISerializable.GetObjectData(SerializationInfo p0, StreamingContext p1)
        {
            this.GetObjectData(p0, p1);
        }

        [HideFromJava]
        protected RegularisationConstantXML(SerializationInfo p0, StreamingContext p1) => ikvm.@internal.Serialization.readObject((object)this, p0); 
    }
}
