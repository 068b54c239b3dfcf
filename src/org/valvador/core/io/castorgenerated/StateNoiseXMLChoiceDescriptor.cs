/*
 * Maps a StateNoiseXMLChoice object for the Castor XML framework as one field,
 * stateNoiseXMLChoiceItem, which holds a StateNoiseXMLChoiceItem. The descriptor's constructor
 * builds that field's descriptor. It attaches a ChoiceItemFieldHandler, which reads and writes the
 * field through the choice object's getter and setter, and a StateNoiseXMLChoiceItemDescriptor,
 * which gives the item's own layout. When reading, Castor calls the handler's newInstance to
 * create an empty item and then setValue to store it; when writing, it calls getValue. The
 * namespace prefix, URI and XML name are never assigned here, so their getters return null.
 */
namespace org.valvador.core.io.castorgenerated
{
    /// <summary>
    /// Connects StateNoiseXMLChoice's item property to Castor's field-handler calls. Each method
    /// receives the parent as a plain object and casts it, so anything other than a
    /// StateNoiseXMLChoice fails at the cast.
    /// </summary>
    [global::IKVM.Attributes.SourceFileAttribute("StateNoiseXMLChoiceDescriptor.java")]
    [global::IKVM.Attributes.EnclosingMethodAttribute("org.valvador.core.io.castorgenerated.StateNoiseXMLChoiceDescriptor", "<init>", "()V")]
    [global::IKVM.Attributes.InnerClassAttribute((string)null, 0)]
    [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Super)]
    internal sealed class ChoiceItemFieldHandler : global::org.exolab.castor.xml.XMLFieldHandler
    {
        /// <summary>
        /// Owning descriptor, set once by the constructor; none of this handler's methods read it.
        /// </summary>
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
        internal global::org.valvador.core.io.castorgenerated.StateNoiseXMLChoiceDescriptor descriptor;
        
        /// <summary>
        /// Called by the descriptor's constructor, which passes itself.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(67)]
        internal ChoiceItemFieldHandler(global::org.valvador.core.io.castorgenerated.StateNoiseXMLChoiceDescriptor descriptor)
            : base()
        {
            this.descriptor = descriptor;
        }
        
        /// <summary>
        /// Returns the item stored in the choice, or null if none has been set. There is no try
        /// block here, so a null or wrongly typed argument throws from the cast or the call without
        /// the conversion that setValue applies.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 125, 162, 104 })]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.lang.IllegalStateException" })]
        public override object getValue(object @object)
        {
            global::org.valvador.core.io.castorgenerated.StateNoiseXMLChoice target = (global::org.valvador.core.io.castorgenerated.StateNoiseXMLChoice)@object;
            return target.getStateNoiseXMLChoiceItem();
        }
        
        /// <summary>
        /// Stores value as the choice's item; a null value passes the cast and clears the item. A
        /// failure inside the try, such as a value that is not a StateNoiseXMLChoiceItem, is
        /// converted as shown in the catch block.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 123, 130, 104, 223, 5, 3, 98, 146 })]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.lang.IllegalStateException", "java.lang.IllegalArgumentException" })]
        public override void setValue(object @object, object value)
        {
            try {
                global::org.valvador.core.io.castorgenerated.StateNoiseXMLChoice target = (global::org.valvador.core.io.castorgenerated.StateNoiseXMLChoice)@object;
                target.setStateNoiseXMLChoiceItem((global::org.valvador.core.io.castorgenerated.StateNoiseXMLChoiceItem)value);
            } catch (global::System.Exception exception) {
                global::java.lang.Exception mapped = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(exception, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
                // No java.lang.Exception came out of the mapping, so the original exception is
                // rethrown with its stack trace intact.
                if (mapped == null)
                    throw;
                // Only the mapped exception's text is kept, as the message; it is not attached as
                // the cause.
                throw new global::java.lang.IllegalStateException(global::java.lang.Throwable.instancehelper_toString(mapped));
            }
        }
        
        /// <summary>
        /// Castor calls this when it reaches the item while reading. It returns a new item whose
        /// vector and subVector are both null; parent is ignored.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(86)]
        public override object newInstance(object parent)
        {
            return (object)new global::org.valvador.core.io.castorgenerated.StateNoiseXMLChoiceItem();
        }
    }
    /// <summary>
    /// Registers exactly one field, so the choice object's whole XML content is its single item.
    /// </summary>
    public class StateNoiseXMLChoiceDescriptor : global::org.exolab.castor.xml.util.XMLClassDescriptorImpl
    {
        /// <summary>
        /// Prefix, URI and XML name are returned by the getters below; none is assigned in this
        /// class, so each stays null.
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
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 128, 98, 105, 99, 99, 227, 70, 124, 232, 86, 104, 104, 108, 104, 168, 167, 106 })]
        public StateNoiseXMLChoiceDescriptor()
            : base()
        {
            global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl desc = (global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl)null;
            global::org.valvador.core.io.castorgenerated.ChoiceItemFieldHandler handler = (global::org.valvador.core.io.castorgenerated.ChoiceItemFieldHandler)null;
            global::org.exolab.castor.xml.FieldValidator fieldValidator = (global::org.exolab.castor.xml.FieldValidator)null;
            // The field's type is StateNoiseXMLChoiceItem, its Java field name is
            // stateNoiseXMLChoiceItem and its XML name is null, so the item has no element name of
            // its own.
            desc = new global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl(global::ikvm.@internal.ClassLiteral<global::org.valvador.core.io.castorgenerated.StateNoiseXMLChoiceItem>.Value, "stateNoiseXMLChoiceItem", (string)null, global::org.exolab.castor.xml.NodeType.Element);
            handler = new global::org.valvador.core.io.castorgenerated.ChoiceItemFieldHandler(this);
            desc.setHandler((global::org.exolab.castor.xml.XMLFieldHandler)handler);
            // Marks the field as a container, so Castor treats the item's fields as if they
            // appeared directly inside the parent. This pairs with the null XML name above.
            desc.setContainer(true);
            // Gives the item's layout directly, so the vector and subVector alternatives are known
            // when this field is processed.
            desc.setClassDescriptor((global::org.exolab.castor.mapping.ClassDescriptor)new global::org.valvador.core.io.castorgenerated.StateNoiseXMLChoiceItemDescriptor());
            // Single-valued: one choice holds at most one item.
            desc.setMultivalued(false);
            // The descriptor is registered before its validator is set. Both refer to the same
            // object, so the setValidator call below still reaches the registered descriptor.
            this.addFieldDescriptor((global::org.exolab.castor.xml.XMLFieldDescriptor)desc);
            // No type validator is attached to this FieldValidator, so it makes no check on the
            // item's contents.
            fieldValidator = new global::org.exolab.castor.xml.FieldValidator();
            desc.setValidator(fieldValidator);
        }
        
        [global::IKVM.Attributes.LineNumberTableAttribute(112)]
        public override global::org.exolab.castor.mapping.AccessMode getAccessMode()
        {
            // No access mode is declared for this class.
            return null;
        }
        
        [global::IKVM.Attributes.LineNumberTableAttribute(120)]
        public override global::org.exolab.castor.mapping.ClassDescriptor getExtends()
        {
            // No base descriptor, so no inherited fields are merged in.
            return null;
        }
        
        [global::IKVM.Attributes.LineNumberTableAttribute(128)]
        public override global::org.exolab.castor.mapping.FieldDescriptor getIdentity()
        {
            return (global::org.exolab.castor.mapping.FieldDescriptor)identity;
        }
        
        [global::IKVM.Attributes.LineNumberTableAttribute(136)]
        public override global::java.lang.Class getJavaClass()
        {
            // Binds this descriptor to StateNoiseXMLChoice, the class Castor creates and matches
            // for it.
            return global::ikvm.@internal.ClassLiteral<global::org.valvador.core.io.castorgenerated.StateNoiseXMLChoice>.Value;
        }
        
        [global::IKVM.Attributes.LineNumberTableAttribute(144)]
        public override string getNameSpacePrefix()
        {
            return nsPrefix;
        }
        
        [global::IKVM.Attributes.LineNumberTableAttribute(152)]
        public override string getNameSpaceURI()
        {
            return nsURI;
        }
        
        [global::IKVM.Attributes.LineNumberTableAttribute(160)]
        public override global::org.exolab.castor.xml.TypeValidator getValidator()
        {
            // The descriptor acts as its own type validator and checks StateNoiseXMLChoice objects
            // through the field validator registered in the constructor.
            return (global::org.exolab.castor.xml.TypeValidator)this;
        }
        
        [global::IKVM.Attributes.LineNumberTableAttribute(168)]
        public override string getXMLName()
        {
            return xmlName;
        }
    }
}
