namespace org.valvador.core.io.castorgenerated {
    [global::System.Serializable]
    [global::IKVM.Attributes.Implements(new string[] {"java.io.Serializable"})]
    public class PhysicalSpaceXML : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable {
        // Raw ArrayList of PhysicalDimensionXML references in insertion order; it is created in
        // the constructor and not reassigned by any method here.
        private global::java.util.ArrayList _dimensionList;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {159, 130, 98, 105, 108})]
        public PhysicalSpaceXML() : base() {
            // Created up front so the handler's setValue can append dimensions straight after
            // Castor creates a PhysicalSpaceXML.
            this._dimensionList = new global::java.util.ArrayList();
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {159, 85, 130, 103, 106})]
        [global::IKVM.Attributes.Throws(new string[] {"org.exolab.castor.xml.ValidationException"})]
        public virtual void validate() {
            global::org.exolab.castor.xml.Validator validator = new global::org.exolab.castor.xml.Validator();
            // Castor's Validator throws ValidationException on failure; with the minOccurs of 1
            // set in the descriptor, a space without any dimension fails here.
            validator.validate((object)this);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {159, 126, 130, 110})]
        [global::IKVM.Attributes.Throws(new string[] {"java.lang.IndexOutOfBoundsException"})]
        public virtual void addDimension(global::org.valvador.core.io.castorgenerated.PhysicalDimensionXML vDimension) {
            // Appends at the end; during unmarshalling each dimension element reaches this method
            // through the field handler, so document order becomes list order.
            this._dimensionList.add((object)vDimension);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {159, 123, 130, 112})]
        [global::IKVM.Attributes.Throws(new string[] {"java.lang.IndexOutOfBoundsException"})]
        public virtual void addDimension(int index, global::org.valvador.core.io.castorgenerated.PhysicalDimensionXML vDimension) {
            // Inserts at the index and shifts later dimensions right: with [x, y], inserting z at
            // 0 gives [z, x, y]; ArrayList.add throws IndexOutOfBoundsException for a negative
            // index or one above the size.
            this._dimensionList.add(index, (object)vDimension);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {159, 121, 130, 110})]
        public virtual void clearDimension() {
            // Empties the list in place; until dimensions are added again the object fails
            // validation because of the descriptor's minimum of one.
            this._dimensionList.clear();
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(94)]
        public virtual global::java.util.Enumeration enumerateDimension() {
            // The Enumeration walks the live list rather than a copy, so adding or removing
            // dimensions during enumeration makes the underlying iterator fail.
            global::java.util.Iterator iterator = this._dimensionList.iterator();
            return (global::java.util.Enumeration)new global::org.exolab.castor.util.IteratorEnumeration(iterator);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {159, 116, 130, 115, 172})]
        [global::IKVM.Attributes.Throws(new string[] {"java.lang.IndexOutOfBoundsException"})]
        public virtual global::org.valvador.core.io.castorgenerated.PhysicalDimensionXML getDimension(int index) {
            if (index < 0 || index > this._dimensionList.size()) {
                throw new global::java.lang.IndexOutOfBoundsException();
            }
            // The cast holds because the typed add and set methods and the field handler only
            // store PhysicalDimensionXML references.
            global::org.valvador.core.io.castorgenerated.PhysicalDimensionXML dimension = (global::org.valvador.core.io.castorgenerated.PhysicalDimensionXML)this._dimensionList.get(index);
            return dimension;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {159, 113, 130, 109, 104, 103, 53, 167})]
        public virtual global::org.valvador.core.io.castorgenerated.PhysicalDimensionXML[] getDimension() {
            global::org.valvador.core.io.castorgenerated.PhysicalDimensionXML[] dimensions;
            // The array is sized from the current count, and the loop copies each reference in
            // order; the handler's getValue returns this array, so Castor writes dimensions in
            // list order.
            dimensions = new global::org.valvador.core.io.castorgenerated.PhysicalDimensionXML[this._dimensionList.size()];
            int i = 0;
            while (i < this._dimensionList.size()) {
                dimensions[i] = (global::org.valvador.core.io.castorgenerated.PhysicalDimensionXML)this._dimensionList.get(i);
                i++;
            }
            return dimensions;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(131)]
        public virtual int getDimensionCount() {
            // Reads the live list size; it is 0 on a new instance and after clearDimension.
            return this._dimensionList.size();
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {159, 107, 66, 217, 3, 98, 131})]
        public virtual global::System.Boolean isValid() {
            try {
                // A ValidationException becomes false, so a space with no dimensions reports false
                // instead of throwing; other exceptions still propagate.
                this.validate();
            }
            catch (global::org.exolab.castor.xml.ValidationException) {
                return false;
            }
            return true;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {159, 103, 98, 106})]
        [global::IKVM.Attributes.Throws(new string[] {"org.exolab.castor.xml.MarshalException", "org.exolab.castor.xml.ValidationException"})]
        public virtual void marshal(global::java.io.Writer @out) {
            // Castor serializes this object and its dimensions to XML on the writer, throwing
            // MarshalException or ValidationException on failure.
            global::org.exolab.castor.xml.Marshaller.marshal((object)this, @out);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {159, 100, 98, 106})]
        [global::IKVM.Attributes.Throws(new string[] {"java.io.IOException", "org.exolab.castor.xml.MarshalException", "org.exolab.castor.xml.ValidationException"})]
        public virtual void marshal(global::org.xml.sax.ContentHandler handler) {
            // Same as the writer overload but emits SAX events to the handler.
            global::org.exolab.castor.xml.Marshaller.marshal((object)this, handler);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {159, 98, 162, 110})]
        public virtual global::System.Boolean removeDimension(global::org.valvador.core.io.castorgenerated.PhysicalDimensionXML vDimension) {
            // Removes only the first dimension equal to the argument by equals and returns false
            // when none matched; removing the last one leaves an object that fails validation.
            return this._dimensionList.remove((object)vDimension);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {159, 94, 98, 115, 140, 111})]
        [global::IKVM.Attributes.Throws(new string[] {"java.lang.IndexOutOfBoundsException"})]
        public virtual void setDimension(int index, global::org.valvador.core.io.castorgenerated.PhysicalDimensionXML vDimension) {
            if (index < 0 || index > this._dimensionList.size()) {
                throw new global::java.lang.IndexOutOfBoundsException();
            }
            // Replaces the dimension at the index without changing the count.
            this._dimensionList.set(index, (object)vDimension);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {159, 91, 162, 108, 104, 48, 167})]
        public virtual void setDimension(global::org.valvador.core.io.castorgenerated.PhysicalDimensionXML[] dimensionArray) {
            // Clearing first makes the list an exact copy of the array's order; an empty array
            // leaves zero dimensions and so fails validation.
            this._dimensionList.clear();
            int i = 0;
            while (i < dimensionArray.Length) {
                this._dimensionList.add((object)dimensionArray[i]);
                i++;
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(221)]
        [global::IKVM.Attributes.Throws(new string[] {"org.exolab.castor.xml.MarshalException", "org.exolab.castor.xml.ValidationException"})]
        public static global::org.valvador.core.io.castorgenerated.PhysicalSpaceXML unmarshalPhysicalSpaceXML(global::java.io.Reader reader) {
            // Castor creates a new PhysicalSpaceXML from the reader, and the cast assumes the
            // document's root maps to this class.
            return (global::org.valvador.core.io.castorgenerated.PhysicalSpaceXML)global::org.exolab.castor.xml.Unmarshaller.unmarshal(global::ikvm.@internal.ClassLiteral<global::org.valvador.core.io.castorgenerated.PhysicalSpaceXML>.Value, (global::java.io.Reader)reader);
        }

        [global::System.Security.SecurityCritical]
        [global::IKVM.Attributes.HideFromJava]
        protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) {
            // Binary serialization goes through the runtime's Java serialization helper, which
            // writes this object's fields into the SerializationInfo.
            global::ikvm.@internal.Serialization.writeObject((object)this, info);
        }

        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) {
            // Explicit interface implementation forwarding to the protected virtual method so
            // subclasses can override serialization.
            this.GetObjectData(info, context);
        }

        [global::IKVM.Attributes.HideFromJava]
        protected PhysicalSpaceXML(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base() {
            // Deserialization constructor reading back the fields that GetObjectData wrote.
            global::ikvm.@internal.Serialization.readObject((object)this, info);
        }
    }

    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Super)]
    [global::IKVM.Attributes.EnclosingMethod("org.valvador.core.io.castorgenerated.PhysicalSpaceXMLDescriptor", "<init>", "()V")]
    [global::IKVM.Attributes.SourceFile("PhysicalSpaceXMLDescriptor.java")]
    [global::IKVM.Attributes.InnerClass(null, 0)]
    internal sealed class PhysicalDimensionFieldHandler : global::org.exolab.castor.xml.XMLFieldHandler {
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
        internal global::org.valvador.core.io.castorgenerated.PhysicalSpaceXMLDescriptor Descriptor;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(72)]
        internal PhysicalDimensionFieldHandler(global::org.valvador.core.io.castorgenerated.PhysicalSpaceXMLDescriptor descriptor) : base() {
            this.Descriptor = descriptor;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {159, 123, 66, 104})]
        [global::IKVM.Attributes.Throws(new string[] {"java.lang.IllegalStateException"})]
        public override object getValue(object @object) {
            // Castor passes the owning PhysicalSpaceXML as a plain object; the cast fails for any
            // other type.
            PhysicalSpaceXML physicalSpace = (PhysicalSpaceXML)@object;
            // Returns a fresh array copy of all dimensions rather than the list itself, so
            // Castor's writing cannot modify the list.
            return (object)physicalSpace.getDimension();
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {159, 122, 162, 104, 223, 5, 3, 98, 146})]
        [global::IKVM.Attributes.Throws(new string[] {"java.lang.IllegalStateException", "java.lang.IllegalArgumentException"})]
        public override void setValue(object @object, object value) {
            // Each call adds a single dimension instead of replacing the list, so an element
            // occurring three times in the XML leads to three calls and three dimensions.
            try {
                PhysicalSpaceXML physicalSpace = (PhysicalSpaceXML)@object;
                physicalSpace.addDimension((PhysicalDimensionXML)value);
            }
            catch (global::System.Exception ex) {
                // A failed cast or add is mapped to its Java exception form; if no mapping exists
                // the original exception is rethrown unchanged.
                global::java.lang.Exception mapped = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
                if ((object)mapped == null) {
                    throw;
                }
                // Mapped failures are rethrown as IllegalStateException carrying the original
                // exception's string form, the failure type this method declares to Castor.
                throw new global::java.lang.IllegalStateException(global::java.lang.Throwable.instancehelper_toString(mapped));
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(91)]
        public override object newInstance(object parent) {
            // Castor calls this for each dimension element before filling the object and passing
            // it to setValue; the parent argument is not used.
            return (object)new PhysicalDimensionXML();
        }
    }

    /// <summary>
    /// Castor class descriptor for PhysicalSpaceXML: it supplies the XML name, namespace, element
    /// sequence and the single "dimension" field, and serves as its own type validator.
    /// </summary>
    public class PhysicalSpaceXMLDescriptor : global::org.exolab.castor.xml.util.XMLClassDescriptorImpl {
        /// <summary>
        /// Not assigned anywhere in this class, so getNameSpacePrefix returns null.
        /// </summary>
        private string nsPrefix;
        private string nsURI;
        private string xmlName;
        /// <summary>
        /// Not assigned anywhere in this class, so getIdentity returns null and the class has no
        /// identity field.
        /// </summary>
        private global::org.exolab.castor.xml.XMLFieldDescriptor identity;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::System.Runtime.CompilerServices.SpecialName]
        public static void InitializeStatics() {
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {159, 128, 98, 105, 108, 172, 103, 99, 99, 227, 70, 123, 232, 86, 104, 108, 104, 104, 168, 103, 168, 106})]
        public PhysicalSpaceXMLDescriptor() : base() {
            // The class uses the same namespace as the dimension field it declares below, so the
            // root element and its children share one namespace.
            this.nsURI = "http://www.valvador.org";
            this.xmlName = "PhysicalSpaceXML";
            // The sequence compositor tells Castor the child elements appear in declared order;
            // with only the dimension field declared, that is a single repeating element.
            this.setCompositorAsSequence();
            global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl fieldDescriptor = (global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl)null;
            global::org.valvador.core.io.castorgenerated.PhysicalDimensionFieldHandler handler = (global::org.valvador.core.io.castorgenerated.PhysicalDimensionFieldHandler)null;
            global::org.exolab.castor.xml.FieldValidator fieldValidator = (global::org.exolab.castor.xml.FieldValidator)null;
            // Maps PhysicalDimensionXML objects to the "dimension" XML element, with
            // "_dimensionList" as the field name.
            fieldDescriptor = new global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl(global::ikvm.@internal.ClassLiteral<global::org.valvador.core.io.castorgenerated.PhysicalDimensionXML>.Value, "_dimensionList", "dimension", global::org.exolab.castor.xml.NodeType.@Element);
            // The handler receives this descriptor so it is tied to the descriptor that declares
            // the field.
            handler = new global::org.valvador.core.io.castorgenerated.PhysicalDimensionFieldHandler(this);
            fieldDescriptor.setHandler((global::org.exolab.castor.xml.XMLFieldHandler)handler);
            fieldDescriptor.setNameSpaceURI("http://www.valvador.org");
            // Required together with multivalued means the element can repeat and cannot be left
            // out.
            fieldDescriptor.setRequired(true);
            fieldDescriptor.setMultivalued(true);
            this.addFieldDescriptor((global::org.exolab.castor.mapping.FieldDescriptor)fieldDescriptor);
            fieldValidator = new global::org.exolab.castor.xml.FieldValidator();
            // A minimum of one occurrence makes validation reject a PhysicalSpaceXML whose
            // dimension list is empty; no maximum is set.
            fieldValidator.setMinOccurs(1);
            // The validator is attached after its minimum is set, so Castor sees the completed
            // rule.
            fieldDescriptor.setValidator((global::org.exolab.castor.xml.FieldValidator)fieldValidator);
        }

        [global::IKVM.Attributes.LineNumberTable(118)]
        public override global::org.exolab.castor.mapping.AccessMode getAccessMode() {
            // Null means no specific access mode is declared for this class.
            return (global::org.exolab.castor.mapping.AccessMode)null;
        }

        [global::IKVM.Attributes.LineNumberTable(126)]
        public override global::org.exolab.castor.mapping.ClassDescriptor getExtends() {
            // Null means PhysicalSpaceXML is described without a base class descriptor.
            return (global::org.exolab.castor.mapping.ClassDescriptor)null;
        }

        [global::IKVM.Attributes.LineNumberTable(134)]
        public override global::org.exolab.castor.mapping.FieldDescriptor getIdentity() {
            global::org.exolab.castor.mapping.FieldDescriptor fieldDescriptor = (global::org.exolab.castor.mapping.FieldDescriptor)this.identity;
            return fieldDescriptor;
        }

        [global::IKVM.Attributes.LineNumberTable(142)]
        public override global::java.lang.Class getJavaClass() {
            // Links the descriptor to the PhysicalSpaceXML class, so Castor creates and fills
            // instances of that class.
            return global::ikvm.@internal.ClassLiteral<global::org.valvador.core.io.castorgenerated.PhysicalSpaceXML>.Value;
        }

        [global::IKVM.Attributes.LineNumberTable(150)]
        public override global::System.String getNameSpacePrefix() {
            return this.nsPrefix;
        }

        [global::IKVM.Attributes.LineNumberTable(158)]
        public override global::System.String getNameSpaceURI() {
            return this.nsURI;
        }

        [global::IKVM.Attributes.LineNumberTable(166)]
        public override global::org.exolab.castor.xml.TypeValidator getValidator() {
            // The descriptor acts as its own type validator, so validation uses the field
            // validators registered in the constructor, including the minimum of one dimension.
            return (global::org.exolab.castor.xml.TypeValidator)this;
        }

        [global::IKVM.Attributes.LineNumberTable(174)]
        public override global::System.String getXMLName() {
            // Name of the root element, assigned in the constructor.
            return this.xmlName;
        }
    }
}
