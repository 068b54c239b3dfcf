/*
 * Holds a cost value, one PowellXMLChoice and an ordered list of PowellXMLChoice2 items, and
 * converts them to and from XML through Castor. The list lives in a raw java.util.ArrayList, so
 * the typed add and set methods are what keep every element castable back to PowellXMLChoice2 in
 * the getters. validate and isValid both rely on Castor's Validator, and the marshal and unmarshal
 * methods hand the whole object graph to Castor's Marshaller and Unmarshaller. Binary
 * serialization is passed to the runtime's Java serialization helper in both directions.
 */
namespace org.valvador.core.io.castorgenerated {
    [global::System.Serializable]
    [global::IKVM.Attributes.Implements(new string[] {"java.io.Serializable"})]
    public class PowellXML : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable {
        // Single nested choice object, kept by reference; it stays null until setPowellXMLChoice
        // is called and is never copied.
        private global::org.valvador.core.io.castorgenerated.PowellXMLChoice _powellXMLChoice;
        // Created once in the constructor and not reassigned by any method here, so the list
        // methods can call it without a null check; element order is insertion order.
        private global::java.util.ArrayList _powellXMLChoice2List;
        // Defaults to 0.0, which cannot be told apart from a real cost of zero; _has_costValue
        // records whether a value was set.
        private double _costValue;
        // Only setCostValue sets this to true, and no method in this class sets it back to false.
        private global::System.Boolean _has_costValue;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {159, 126, 66, 105, 108})]
        public PowellXML() : base() {
            // The list must exist before any add, count or enumerate call; a new instance
            // therefore reports a count of 0 and an empty array instead of failing.
            this._powellXMLChoice2List = new global::java.util.ArrayList();
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {159, 69, 130, 103, 106})]
        [global::IKVM.Attributes.Throws(new string[] {"org.exolab.castor.xml.ValidationException"})]
        public virtual void validate() {
            // Castor's Validator checks this object against its class descriptor and signals any
            // violation by throwing ValidationException rather than returning a result.
            global::org.exolab.castor.xml.Validator validator = new global::org.exolab.castor.xml.Validator();
            validator.validate((object)this);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {159, 122, 98, 110})]
        [global::IKVM.Attributes.Throws(new string[] {"java.lang.IndexOutOfBoundsException"})]
        public virtual void addPowellXMLChoice2(global::org.valvador.core.io.castorgenerated.PowellXMLChoice2 vPowellXMLChoice2) {
            // Appends at the end, so the new item gets index getPowellXMLChoice2Count() - 1
            // afterward.
            this._powellXMLChoice2List.add((object)vPowellXMLChoice2);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {159, 119, 98, 112})]
        [global::IKVM.Attributes.Throws(new string[] {"java.lang.IndexOutOfBoundsException"})]
        public virtual void addPowellXMLChoice2(int index, global::org.valvador.core.io.castorgenerated.PowellXMLChoice2 vPowellXMLChoice2) {
            // Inserts and shifts the following items right: with [a, b], adding c at index 1 gives
            // [a, c, b]; ArrayList.add itself throws IndexOutOfBoundsException for a negative
            // index or one above the current size.
            this._powellXMLChoice2List.add(index, (object)vPowellXMLChoice2);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {159, 117, 98, 110})]
        public virtual void clearPowellXMLChoice2() {
            // Empties the list but keeps the same list object, so later adds reuse it.
            this._powellXMLChoice2List.clear();
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(109)]
        public virtual global::java.util.Enumeration enumeratePowellXMLChoice2() {
            // The Enumeration wraps a live iterator over the list, not a copy; changing the list
            // while enumerating makes the ArrayList iterator fail with
            // ConcurrentModificationException.
            global::java.util.Iterator iterator = this._powellXMLChoice2List.iterator();
            return (global::java.util.Enumeration)new global::org.exolab.castor.util.IteratorEnumeration(iterator);
        }

        [global::IKVM.Attributes.LineNumberTable(119)]
        public virtual double getCostValue() {
            // Returns 0.0 when no cost was ever set; call hasCostValue to tell that case apart
            // from a real zero.
            return this._costValue;
        }

        [global::IKVM.Attributes.LineNumberTable(129)]
        public virtual global::org.valvador.core.io.castorgenerated.PowellXMLChoice getPowellXMLChoice() {
            return this._powellXMLChoice;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {159, 107, 98, 115, 172})]
        [global::IKVM.Attributes.Throws(new string[] {"java.lang.IndexOutOfBoundsException"})]
        public virtual global::org.valvador.core.io.castorgenerated.PowellXMLChoice2 getPowellXMLChoice2(int index) {
            if (index < 0 || index > this._powellXMLChoice2List.size()) {
                throw new global::java.lang.IndexOutOfBoundsException();
            }
            // The cast is valid because the typed add and set methods only put PowellXMLChoice2
            // references into the list.
            global::org.valvador.core.io.castorgenerated.PowellXMLChoice2 powellXMLChoice2 = (global::org.valvador.core.io.castorgenerated.PowellXMLChoice2)this._powellXMLChoice2List.get(index);
            return powellXMLChoice2;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {159, 104, 98, 109, 104, 103, 53, 167})]
        public virtual global::org.valvador.core.io.castorgenerated.PowellXMLChoice2[] getPowellXMLChoice2() {
            global::org.valvador.core.io.castorgenerated.PowellXMLChoice2[] powellXMLChoice2s;
            // The array is sized from the list once, so with three items it has length 3 and the
            // loop fills indexes 0 to 2; only references are copied, so callers share the element
            // objects but resizing the array leaves the list alone.
            powellXMLChoice2s = new global::org.valvador.core.io.castorgenerated.PowellXMLChoice2[this._powellXMLChoice2List.size()];
            int i = 0;
            while (i < this._powellXMLChoice2List.size()) {
                powellXMLChoice2s[i] = (global::org.valvador.core.io.castorgenerated.PowellXMLChoice2)this._powellXMLChoice2List.get(i);
                i++;
            }
            return powellXMLChoice2s;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(166)]
        public virtual int getPowellXMLChoice2Count() {
            return this._powellXMLChoice2List.size();
        }

        [global::IKVM.Attributes.LineNumberTable(174)]
        public virtual global::System.Boolean hasCostValue() {
            // Lets callers and Castor tell an explicitly set cost from the 0.0 default.
            return this._has_costValue;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {159, 97, 162, 217, 3, 98, 131})]
        public virtual global::System.Boolean isValid() {
            // Turns a ValidationException into false; any other exception from validate still
            // propagates to the caller.
            try {
                this.validate();
            }
            catch (global::org.exolab.castor.xml.ValidationException) {
                return false;
            }
            return true;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {159, 92, 66, 106})]
        [global::IKVM.Attributes.Throws(new string[] {"org.exolab.castor.xml.MarshalException", "org.exolab.castor.xml.ValidationException"})]
        public virtual void marshal(global::java.io.Writer @out) {
            // Castor writes this object and everything it references to the writer as XML and may
            // throw MarshalException or ValidationException.
            global::org.exolab.castor.xml.Marshaller.marshal((object)this, @out);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {159, 89, 66, 106})]
        [global::IKVM.Attributes.Throws(new string[] {"java.io.IOException", "org.exolab.castor.xml.MarshalException", "org.exolab.castor.xml.ValidationException"})]
        public virtual void marshal(global::org.xml.sax.ContentHandler handler) {
            // Same as the writer overload, but delivers the XML as SAX events to the given
            // handler.
            global::org.exolab.castor.xml.Marshaller.marshal((object)this, handler);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {159, 87, 130, 110})]
        public virtual global::System.Boolean removePowellXMLChoice2(global::org.valvador.core.io.castorgenerated.PowellXMLChoice2 vPowellXMLChoice2) {
            // ArrayList.remove(Object) drops only the first element equal to the argument by
            // equals, shifts the rest left, and returns false when nothing matched.
            return this._powellXMLChoice2List.remove((object)vPowellXMLChoice2);
        }

        [global::IKVM.Attributes.LineNumberTable(new byte[] {159, 84, 98, 106, 104})]
        public virtual void setCostValue(double costValue) {
            // Value and flag are written together so hasCostValue turns true as soon as a cost is
            // stored, even when that cost is 0.0.
            this._costValue = (double)costValue;
            this._has_costValue = true;
        }

        [global::IKVM.Attributes.LineNumberTable(new byte[] {159, 81, 66, 104})]
        public virtual void setPowellXMLChoice(global::org.valvador.core.io.castorgenerated.PowellXMLChoice powellXMLChoice) {
            // Replaces the reference outright; passing null clears the choice.
            this._powellXMLChoice = powellXMLChoice;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {159, 78, 98, 115, 140, 111})]
        [global::IKVM.Attributes.Throws(new string[] {"java.lang.IndexOutOfBoundsException"})]
        public virtual void setPowellXMLChoice2(int index, global::org.valvador.core.io.castorgenerated.PowellXMLChoice2 vPowellXMLChoice2) {
            if (index < 0 || index > this._powellXMLChoice2List.size()) {
                throw new global::java.lang.IndexOutOfBoundsException();
            }
            // Replaces the element in place and leaves the list size unchanged.
            this._powellXMLChoice2List.set(index, (object)vPowellXMLChoice2);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {159, 75, 162, 108, 104, 48, 167})]
        public virtual void setPowellXMLChoice2(global::org.valvador.core.io.castorgenerated.PowellXMLChoice2[] powellXMLChoice2Array) {
            // Clears first so the list ends up holding exactly the array's elements in array
            // order; an empty array leaves the list empty.
            this._powellXMLChoice2List.clear();
            int i = 0;
            while (i < powellXMLChoice2Array.Length) {
                this._powellXMLChoice2List.add((object)powellXMLChoice2Array[i]);
                i++;
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(285)]
        [global::IKVM.Attributes.Throws(new string[] {"org.exolab.castor.xml.MarshalException", "org.exolab.castor.xml.ValidationException"})]
        public static global::org.valvador.core.io.castorgenerated.PowellXML unmarshalPowellXML(global::java.io.Reader reader) {
            // Castor builds a new PowellXML from the reader's XML using the class literal to find
            // the target type; the cast assumes the document root maps to this class.
            return (global::org.valvador.core.io.castorgenerated.PowellXML)global::org.exolab.castor.xml.Unmarshaller.unmarshal(global::ikvm.@internal.ClassLiteral<global::org.valvador.core.io.castorgenerated.PowellXML>.Value, (global::java.io.Reader)reader);
        }

        [global::System.Security.SecurityCritical]
        [global::IKVM.Attributes.HideFromJava]
        protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) {
            // Binary serialization writes this object's fields through the runtime's Java
            // serialization helper instead of through SerializationInfo entries.
            global::ikvm.@internal.Serialization.writeObject((object)this, info);
        }

        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) {
            // The explicit interface method forwards to the protected virtual one so subclasses
            // can change serialization by overriding it.
            this.GetObjectData(info, context);
        }

        [global::IKVM.Attributes.HideFromJava]
        protected PowellXML(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base() {
            // Deserialization constructor: reads the fields back from the same helper format that
            // GetObjectData wrote.
            global::ikvm.@internal.Serialization.readObject((object)this, info);
        }
    }
}
