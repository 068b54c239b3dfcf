/*
 * Maps StateNoiseXMLChoiceItem for Castor as a choice between two child elements, vector and
 * subVector. The descriptor's constructor registers one field descriptor per alternative, vector
 * first, each with its own handler: VectorFieldHandler or SubVectorFieldHandler. When reading,
 * Castor matches the element name and calls that handler's newInstance to create an empty
 * BlackBoxStochModelVectorXML or BlackBoxStochModelSubVectorXML. It fills that object and then
 * passes it to setValue. When writing, Castor calls getValue on each handler. The two handlers
 * share the same shape and differ only in the property and type they touch.
 */
namespace org.valvador.core.io.castorgenerated
{
    /// <summary>
    /// Connects the vector element to the item's _vector field through getVector and setVector.
    /// </summary>
    [global::IKVM.Attributes.SourceFileAttribute("StateNoiseXMLChoiceItemDescriptor.java")]
    [global::IKVM.Attributes.EnclosingMethodAttribute("org.valvador.core.io.castorgenerated.StateNoiseXMLChoiceItemDescriptor", "<init>", "()V")]
    [global::IKVM.Attributes.InnerClassAttribute((string)null, 0)]
    [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Super)]
    internal sealed class VectorFieldHandler : global::org.exolab.castor.xml.XMLFieldHandler
    {
        /// <summary>
        /// Owning descriptor, passed in at construction; none of this handler's methods read it.
        /// </summary>
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
        internal global::org.valvador.core.io.castorgenerated.StateNoiseXMLChoiceItemDescriptor descriptor;
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(71)]
        internal VectorFieldHandler(global::org.valvador.core.io.castorgenerated.StateNoiseXMLChoiceItemDescriptor descriptor)
            : base()
        {
            this.descriptor = descriptor;
        }
        
        /// <summary>
        /// Returns the item's vector, which is null when the item holds a subVector or nothing. A
        /// null or wrongly typed argument throws here without the conversion that setValue applies.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 124, 162, 104 })]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.lang.IllegalStateException" })]
        public override object getValue(object @object)
        {
            global::org.valvador.core.io.castorgenerated.StateNoiseXMLChoiceItem target = (global::org.valvador.core.io.castorgenerated.StateNoiseXMLChoiceItem)@object;
            return (object)target.getVector();
        }
        
        /// <summary>
        /// Sets the vector, and a null value clears it. A failed cast or an exception from the
        /// setter is caught. If it maps to a java.lang.Exception, it becomes an
        /// IllegalStateException whose message is that exception's text; otherwise it is rethrown
        /// as it was.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 122, 130, 104, 223, 5, 3, 98, 146 })]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.lang.IllegalStateException", "java.lang.IllegalArgumentException" })]
        public override void setValue(object @object, object value)
        {
            try {
                global::org.valvador.core.io.castorgenerated.StateNoiseXMLChoiceItem target = (global::org.valvador.core.io.castorgenerated.StateNoiseXMLChoiceItem)@object;
                target.setVector((global::org.valvador.core.io.castorgenerated.BlackBoxStochModelVectorXML)value);
            } catch (global::System.Exception exception) {
                global::java.lang.Exception mapped = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(exception, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
                // The bare throw keeps the original stack trace.
                if (mapped == null)
                    throw;
                throw new global::java.lang.IllegalStateException(global::java.lang.Throwable.instancehelper_toString(mapped));
            }
        }
        
        /// <summary>
        /// Creates the empty vector object that Castor fills from the element's content; parent is
        /// not used.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(90)]
        public override object newInstance(object parent)
        {
            return (object)new global::org.valvador.core.io.castorgenerated.BlackBoxStochModelVectorXML();
        }
    }
    /// <summary>
    /// Same pattern as VectorFieldHandler, bound to getSubVector and setSubVector.
    /// </summary>
    [global::IKVM.Attributes.SourceFileAttribute("StateNoiseXMLChoiceItemDescriptor.java")]
    [global::IKVM.Attributes.EnclosingMethodAttribute("org.valvador.core.io.castorgenerated.StateNoiseXMLChoiceItemDescriptor", "<init>", "()V")]
    [global::IKVM.Attributes.InnerClassAttribute((string)null, 0)]
    [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Super)]
    internal sealed class SubVectorFieldHandler : global::org.exolab.castor.xml.XMLFieldHandler
    {
        /// <summary>
        /// Owning descriptor; stored only, never read by these methods.
        /// </summary>
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
        internal global::org.valvador.core.io.castorgenerated.StateNoiseXMLChoiceItemDescriptor descriptor;
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(105)]
        internal SubVectorFieldHandler(global::org.valvador.core.io.castorgenerated.StateNoiseXMLChoiceItemDescriptor descriptor)
            : base()
        {
            this.descriptor = descriptor;
        }
        
        /// <summary>
        /// Returns null when no subVector has been set, for example when the item holds a vector.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 115, 98, 104 })]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.lang.IllegalStateException" })]
        public override object getValue(object @object)
        {
            global::org.valvador.core.io.castorgenerated.StateNoiseXMLChoiceItem target = (global::org.valvador.core.io.castorgenerated.StateNoiseXMLChoiceItem)@object;
            return (object)target.getSubVector();
        }
        
        /// <summary>
        /// Stores the subVector and leaves _vector unchanged. A value that is not a
        /// BlackBoxStochModelSubVectorXML fails the cast inside the try, so it goes through the
        /// conversion in the catch block.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 113, 66, 104, 223, 5, 3, 98, 146 })]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.lang.IllegalStateException", "java.lang.IllegalArgumentException" })]
        public override void setValue(object @object, object value)
        {
            try {
                global::org.valvador.core.io.castorgenerated.StateNoiseXMLChoiceItem target = (global::org.valvador.core.io.castorgenerated.StateNoiseXMLChoiceItem)@object;
                target.setSubVector((global::org.valvador.core.io.castorgenerated.BlackBoxStochModelSubVectorXML)value);
            } catch (global::System.Exception exception) {
                global::java.lang.Exception mapped = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(exception, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
                if (mapped == null)
                    throw;
                // From here on only the mapped exception's text remains; its stack trace is not
                // carried into the new exception.
                throw new global::java.lang.IllegalStateException(global::java.lang.Throwable.instancehelper_toString(mapped));
            }
        }
        
        /// <summary>
        /// Creates the empty subVector object that Castor fills from the element's content; parent
        /// is not used.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(124)]
        public override object newInstance(object parent)
        {
            return (object)new global::org.valvador.core.io.castorgenerated.BlackBoxStochModelSubVectorXML();
        }
    }
    /// <summary>
    /// Describes StateNoiseXMLChoiceItem as an XML choice between a "vector" element and a
    /// "subVector" element, both in the valvador namespace.
    /// </summary>
    public class StateNoiseXMLChoiceItemDescriptor : global::org.exolab.castor.xml.util.XMLClassDescriptorImpl
    {
        /// <summary>
        /// Only nsURI is assigned, by the constructor; the prefix and XML name stay null.
        /// </summary>
        private string nsPrefix;
        private string nsURI;
        private string xmlName;
        /// <summary>
        /// Never assigned, so getIdentity returns null.
        /// </summary>
        private global::org.exolab.castor.xml.XMLFieldDescriptor identity;
        
        [global::System.Runtime.CompilerServices.SpecialName]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void InitializeDescriptor()
        {
        }
        
        /// <summary>
        /// Registers the two alternatives in order, vector then subVector. The desc, handler and
        /// fieldValidator locals are reused for the second field, and this is harmless because the
        /// first descriptor is already held by this class descriptor when they are reassigned.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 128, 98, 105, 172, 103, 99, 99, 227, 70, 123, 232, 86, 109, 108, 104, 168, 167, 136, 123, 232, 86, 109, 108, 104, 168, 167, 106 })]
        public StateNoiseXMLChoiceItemDescriptor()
            : base()
        {
            // Set before any field is added, so getNameSpaceURI reports it; each field descriptor
            // below is given the same URI.
            nsURI = "http://www.valvador.org";
            // Marks the fields as alternatives. Castor's validation then expects one of vector or
            // subVector, not a sequence of both.
            this.setCompositorAsChoice();
            global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl desc = (global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl)null;
            global::org.exolab.castor.xml.XMLFieldHandler handler = (global::org.exolab.castor.xml.XMLFieldHandler)null;
            global::org.exolab.castor.xml.FieldValidator fieldValidator = (global::org.exolab.castor.xml.FieldValidator)null;
            // Java field _vector, XML element vector, of type BlackBoxStochModelVectorXML.
            desc = new global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl(global::ikvm.@internal.ClassLiteral<global::org.valvador.core.io.castorgenerated.BlackBoxStochModelVectorXML>.Value, "_vector", "vector", global::org.exolab.castor.xml.NodeType.Element);
            handler = new global::org.valvador.core.io.castorgenerated.VectorFieldHandler(this);
            desc.setHandler(handler);
            // Puts the vector element in the same namespace as the item itself.
            desc.setNameSpaceURI("http://www.valvador.org");
            // At most one vector per item.
            desc.setMultivalued(false);
            this.addFieldDescriptor((global::org.exolab.castor.xml.XMLFieldDescriptor)desc);
            fieldValidator = new global::org.exolab.castor.xml.FieldValidator();
            // Attached after addFieldDescriptor; the registered descriptor is this same object, so
            // it still receives the validator.
            desc.setValidator(fieldValidator);
            // Java field _subVector, XML element subVector, of type
            // BlackBoxStochModelSubVectorXML.
            desc = new global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl(global::ikvm.@internal.ClassLiteral<global::org.valvador.core.io.castorgenerated.BlackBoxStochModelSubVectorXML>.Value, "_subVector", "subVector", global::org.exolab.castor.xml.NodeType.Element);
            handler = new global::org.valvador.core.io.castorgenerated.SubVectorFieldHandler(this);
            desc.setHandler(handler);
            // Same namespace as vector, so both alternatives are qualified alike.
            desc.setNameSpaceURI("http://www.valvador.org");
            desc.setMultivalued(false);
            this.addFieldDescriptor((global::org.exolab.castor.xml.XMLFieldDescriptor)desc);
            // A new FieldValidator rather than the first one, so each field descriptor has its own
            // validator object.
            fieldValidator = new global::org.exolab.castor.xml.FieldValidator();
            desc.setValidator(fieldValidator);
        }
        
        [global::IKVM.Attributes.LineNumberTableAttribute(149)]
        public override global::org.exolab.castor.mapping.AccessMode getAccessMode()
        {
            return null;
        }
        
        [global::IKVM.Attributes.LineNumberTableAttribute(157)]
        public override global::org.exolab.castor.mapping.ClassDescriptor getExtends()
        {
            return null;
        }
        
        [global::IKVM.Attributes.LineNumberTableAttribute(165)]
        public override global::org.exolab.castor.mapping.FieldDescriptor getIdentity()
        {
            return (global::org.exolab.castor.mapping.FieldDescriptor)identity;
        }
        
        [global::IKVM.Attributes.LineNumberTableAttribute(173)]
        public override global::java.lang.Class getJavaClass()
        {
            // Binds this descriptor to StateNoiseXMLChoiceItem.
            return global::ikvm.@internal.ClassLiteral<global::org.valvador.core.io.castorgenerated.StateNoiseXMLChoiceItem>.Value;
        }
        
        [global::IKVM.Attributes.LineNumberTableAttribute(181)]
        public override string getNameSpacePrefix()
        {
            return nsPrefix;
        }
        
        [global::IKVM.Attributes.LineNumberTableAttribute(189)]
        public override string getNameSpaceURI()
        {
            return nsURI;
        }
        
        [global::IKVM.Attributes.LineNumberTableAttribute(197)]
        public override global::org.exolab.castor.xml.TypeValidator getValidator()
        {
            // The descriptor checks StateNoiseXMLChoiceItem objects itself, using the choice
            // compositor and the field validators set up in the constructor.
            return (global::org.exolab.castor.xml.TypeValidator)this;
        }
        
        [global::IKVM.Attributes.LineNumberTableAttribute(205)]
        public override string getXMLName()
        {
            // Null, because the item has no element name of its own; StateNoiseXMLChoiceDescriptor
            // registers it as a container field with a null XML name.
            return xmlName;
        }
    }
}
