/*
 * Maps StateNoiseXML for Castor as an element named StateNoiseXML in the valvador namespace with
 * four string attributes: id, className, workingDirectory and configFile. Four handler classes of
 * the same shape each tie one attribute to a getter and setter pair on StateNoiseXML. For each
 * attribute, the descriptor's constructor builds a field descriptor, marks it immutable, attaches
 * the matching handler, registers it and then gives it a whitespace-preserving string validator.
 * When reading, Castor hands the attribute's string to the handler's setValue; when writing, it
 * calls getValue. Each handler's newInstance returns null, because a string attribute has no child
 * object to create.
 */
namespace org.valvador.core.io.castorgenerated
{
    /// <summary>
    /// Binds the id attribute to StateNoiseXML's getId and setId.
    /// </summary>
    [global::IKVM.Attributes.SourceFileAttribute("StateNoiseXMLDescriptor.java")]
    [global::IKVM.Attributes.EnclosingMethodAttribute("org.valvador.core.io.castorgenerated.StateNoiseXMLDescriptor", "<init>", "()V")]
    [global::IKVM.Attributes.InnerClassAttribute((string)null, 0)]
    [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Super)]
    internal sealed class IdFieldHandler6 : global::org.exolab.castor.xml.XMLFieldHandler
    {
        /// <summary>
        /// Owning descriptor; stored by the constructor and not read by any method here.
        /// </summary>
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
        internal global::org.valvador.core.io.castorgenerated.StateNoiseXMLDescriptor descriptor;
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(71)]
        internal IdFieldHandler6(global::org.valvador.core.io.castorgenerated.StateNoiseXMLDescriptor descriptor)
            : base()
        {
            this.descriptor = descriptor;
        }
        
        /// <summary>
        /// Returns the current id, or null when unset. A null or wrongly typed argument throws
        /// directly, because there is no try block.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 124, 162, 104 })]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.lang.IllegalStateException" })]
        public override object getValue(object @object)
        {
            global::org.valvador.core.io.castorgenerated.StateNoiseXML target = (global::org.valvador.core.io.castorgenerated.StateNoiseXML)@object;
            return (object)target.getId();
        }
        
        /// <summary>
        /// A value that is not a string fails the cast inside the try. If the failure maps to a
        /// java.lang.Exception, it is rethrown as an IllegalStateException carrying that text;
        /// otherwise the original is rethrown. A null value passes the cast and clears the id.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 122, 130, 104, 223, 5, 3, 98, 146 })]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.lang.IllegalStateException", "java.lang.IllegalArgumentException" })]
        public override void setValue(object @object, object value)
        {
            try {
                global::org.valvador.core.io.castorgenerated.StateNoiseXML target = (global::org.valvador.core.io.castorgenerated.StateNoiseXML)@object;
                target.setId((string)value);
            } catch (global::System.Exception exception) {
                global::java.lang.Exception mapped = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(exception, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
                if (mapped == null)
                    throw;
                throw new global::java.lang.IllegalStateException(global::java.lang.Throwable.instancehelper_toString(mapped));
            }
        }
        
        /// <summary>
        /// Null: Castor supplies the attribute's value as a string, so there is nothing to
        /// construct; parent is unused.
        /// </summary>
        [global::IKVM.Attributes.LineNumberTableAttribute(90)]
        public override object newInstance(object parent)
        {
            return (object)null;
        }
    }
    /// <summary>
    /// Binds the className attribute to getClassName and setClassName, in the same shape as
    /// IdFieldHandler6.
    /// </summary>
    [global::IKVM.Attributes.SourceFileAttribute("StateNoiseXMLDescriptor.java")]
    [global::IKVM.Attributes.EnclosingMethodAttribute("org.valvador.core.io.castorgenerated.StateNoiseXMLDescriptor", "<init>", "()V")]
    [global::IKVM.Attributes.InnerClassAttribute((string)null, 0)]
    [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Super)]
    internal sealed class ClassNameFieldHandler : global::org.exolab.castor.xml.XMLFieldHandler
    {
        /// <summary>
        /// Owning descriptor; kept but not read.
        /// </summary>
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
        internal global::org.valvador.core.io.castorgenerated.StateNoiseXMLDescriptor descriptor;
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(107)]
        internal ClassNameFieldHandler(global::org.valvador.core.io.castorgenerated.StateNoiseXMLDescriptor descriptor)
            : base()
        {
            this.descriptor = descriptor;
        }
        
        /// <summary>
        /// Returns the stored class name string, or null if none was read or set.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 115, 162, 104 })]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.lang.IllegalStateException" })]
        public override object getValue(object @object)
        {
            global::org.valvador.core.io.castorgenerated.StateNoiseXML target = (global::org.valvador.core.io.castorgenerated.StateNoiseXML)@object;
            return (object)target.getClassName();
        }
        
        /// <summary>
        /// Only a string or null gets through the cast to setClassName. Anything else is caught and
        /// converted as in IdFieldHandler6.setValue.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 113, 130, 104, 223, 5, 3, 98, 146 })]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.lang.IllegalStateException", "java.lang.IllegalArgumentException" })]
        public override void setValue(object @object, object value)
        {
            try {
                global::org.valvador.core.io.castorgenerated.StateNoiseXML target = (global::org.valvador.core.io.castorgenerated.StateNoiseXML)@object;
                target.setClassName((string)value);
            } catch (global::System.Exception exception) {
                global::java.lang.Exception mapped = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(exception, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
                if (mapped == null)
                    throw;
                // The IllegalStateException carries only the mapped exception's text, not the
                // exception itself.
                throw new global::java.lang.IllegalStateException(global::java.lang.Throwable.instancehelper_toString(mapped));
            }
        }
        
        /// <summary>
        /// Null, because the string value is supplied by Castor rather than built here.
        /// </summary>
        [global::IKVM.Attributes.LineNumberTableAttribute(126)]
        public override object newInstance(object parent)
        {
            return (object)null;
        }
    }
    /// <summary>
    /// Binds the workingDirectory attribute to getWorkingDirectory and setWorkingDirectory.
    /// </summary>
    [global::IKVM.Attributes.SourceFileAttribute("StateNoiseXMLDescriptor.java")]
    [global::IKVM.Attributes.EnclosingMethodAttribute("org.valvador.core.io.castorgenerated.StateNoiseXMLDescriptor", "<init>", "()V")]
    [global::IKVM.Attributes.InnerClassAttribute((string)null, 0)]
    [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Super)]
    internal sealed class WorkingDirectoryFieldHandler : global::org.exolab.castor.xml.XMLFieldHandler
    {
        /// <summary>
        /// Owning descriptor; stored only.
        /// </summary>
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
        internal global::org.valvador.core.io.castorgenerated.StateNoiseXMLDescriptor descriptor;
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(143)]
        internal WorkingDirectoryFieldHandler(global::org.valvador.core.io.castorgenerated.StateNoiseXMLDescriptor descriptor)
            : base()
        {
            this.descriptor = descriptor;
        }
        
        /// <summary>
        /// Returns the stored working directory exactly as it was set, or null.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 106, 162, 104 })]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.lang.IllegalStateException" })]
        public override object getValue(object @object)
        {
            global::org.valvador.core.io.castorgenerated.StateNoiseXML target = (global::org.valvador.core.io.castorgenerated.StateNoiseXML)@object;
            return (object)target.getWorkingDirectory();
        }
        
        /// <summary>
        /// Passes the attribute's string straight to setWorkingDirectory. Cast or setter failures
        /// are caught and converted the same way as for the other attributes.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 104, 130, 104, 223, 5, 3, 98, 146 })]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.lang.IllegalStateException", "java.lang.IllegalArgumentException" })]
        public override void setValue(object @object, object value)
        {
            try {
                global::org.valvador.core.io.castorgenerated.StateNoiseXML target = (global::org.valvador.core.io.castorgenerated.StateNoiseXML)@object;
                target.setWorkingDirectory((string)value);
            } catch (global::System.Exception exception) {
                global::java.lang.Exception mapped = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(exception, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
                if (mapped == null)
                    throw;
                throw new global::java.lang.IllegalStateException(global::java.lang.Throwable.instancehelper_toString(mapped));
            }
        }
        
        /// <summary>
        /// Null, because there is nothing to construct for a string attribute.
        /// </summary>
        [global::IKVM.Attributes.LineNumberTableAttribute(162)]
        public override object newInstance(object parent)
        {
            return (object)null;
        }
    }
    /// <summary>
    /// Binds the configFile attribute to getConfigFile and setConfigFile.
    /// </summary>
    [global::IKVM.Attributes.SourceFileAttribute("StateNoiseXMLDescriptor.java")]
    [global::IKVM.Attributes.EnclosingMethodAttribute("org.valvador.core.io.castorgenerated.StateNoiseXMLDescriptor", "<init>", "()V")]
    [global::IKVM.Attributes.InnerClassAttribute((string)null, 0)]
    [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Super)]
    internal sealed class ConfigFileFieldHandler : global::org.exolab.castor.xml.XMLFieldHandler
    {
        /// <summary>
        /// Owning descriptor; stored only.
        /// </summary>
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
        internal global::org.valvador.core.io.castorgenerated.StateNoiseXMLDescriptor descriptor;
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(181)]
        internal ConfigFileFieldHandler(global::org.valvador.core.io.castorgenerated.StateNoiseXMLDescriptor descriptor)
            : base()
        {
            this.descriptor = descriptor;
        }
        
        /// <summary>
        /// Returns the stored config file string, or null when it is unset.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 96, 98, 104 })]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.lang.IllegalStateException" })]
        public override object getValue(object @object)
        {
            global::org.valvador.core.io.castorgenerated.StateNoiseXML target = (global::org.valvador.core.io.castorgenerated.StateNoiseXML)@object;
            return (object)target.getConfigFile();
        }
        
        /// <summary>
        /// Stores the config file string; null clears it. Failures inside the try end as an
        /// IllegalStateException when they map to a java.lang.Exception, and otherwise as the
        /// original exception.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 94, 66, 104, 223, 5, 3, 98, 146 })]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.lang.IllegalStateException", "java.lang.IllegalArgumentException" })]
        public override void setValue(object @object, object value)
        {
            try {
                global::org.valvador.core.io.castorgenerated.StateNoiseXML target = (global::org.valvador.core.io.castorgenerated.StateNoiseXML)@object;
                target.setConfigFile((string)value);
            } catch (global::System.Exception exception) {
                global::java.lang.Exception mapped = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(exception, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
                if (mapped == null)
                    throw;
                throw new global::java.lang.IllegalStateException(global::java.lang.Throwable.instancehelper_toString(mapped));
            }
        }
        
        /// <summary>
        /// Null, because the attribute's string comes from Castor.
        /// </summary>
        [global::IKVM.Attributes.LineNumberTableAttribute(200)]
        public override object newInstance(object parent)
        {
            return (object)null;
        }
    }
}
namespace org.valvador.core.io.castorgenerated
{
    /// <summary>
    /// Describes StateNoiseXML: the string attributes id, className, workingDirectory and configFile, registered in the order of their handlers.
    /// </summary>
    public class StateNoiseXMLDescriptor : global::org.exolab.castor.xml.util.XMLClassDescriptorImpl
    {
        /// <summary>
        /// nsPrefix is never assigned, so getNameSpacePrefix returns null; nsURI and xmlName are
        /// set by the constructor.
        /// </summary>
        private string nsPrefix;
        private string nsURI;
        private string xmlName;
        /// <summary>
        /// Never assigned, so getIdentity returns null; none of the four attributes is registered
        /// as the identity here.
        /// </summary>
        private global::org.exolab.castor.xml.XMLFieldDescriptor identity;
        
        /// <summary>
        /// Registers the four attribute fields in order. Each goes through the same steps: create
        /// the descriptor, mark it immutable, attach its handler, add it to this descriptor, then
        /// attach a FieldValidator holding a StringValidator.
        /// </summary>
        public StateNoiseXMLDescriptor()
            : base()
        {
            // Together with xmlName, names the element StateNoiseXML in this namespace when the
            // object is written.
            this.nsURI = "http://www.valvador.org";
            this.xmlName = "StateNoiseXML";
            // Declares the fields as a sequence, in the order in which they are added below.
            this.setCompositorAsSequence();
            global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl desc = (global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl)null;
            global::org.exolab.castor.xml.XMLFieldHandler handler = (global::org.exolab.castor.xml.XMLFieldHandler)null;
            global::org.exolab.castor.xml.FieldValidator fieldValidator = (global::org.exolab.castor.xml.FieldValidator)null;
            //-- _id
            desc = new global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl(global::ikvm.@internal.ClassLiteral<string>.Value, "_id", "id", global::org.exolab.castor.xml.NodeType.Attribute);
            // Marks the value as immutable, so Castor supplies a whole new string through the
            // handler instead of altering an existing one.
            desc.setImmutable(true);
            // A separate handler for this field, created with this descriptor as its owner.
            handler = new global::org.valvador.core.io.castorgenerated.IdFieldHandler6(this);
            desc.setHandler(handler);
            // Registered before its validator is set; both refer to the same descriptor object, so
            // the setValidator call below still applies to it.
            this.addFieldDescriptor((global::org.exolab.castor.xml.XMLFieldDescriptor)desc);
            fieldValidator = new global::org.exolab.castor.xml.FieldValidator();
            {
                // The inner block gives each field its own StringValidator instance.
                global::org.exolab.castor.xml.validators.StringValidator typeValidator = new global::org.exolab.castor.xml.validators.StringValidator();
                // Preserve keeps whitespace as written. Under the XML Schema rule collapse, a
                // value "  a  b " would become "a b"; with preserve it stays "  a  b ".
                typeValidator.setWhiteSpace("preserve");
                // The string check runs as part of this field's FieldValidator.
                fieldValidator.setValidator(typeValidator);
            }
            // Attaches the finished validator to the id descriptor, which is already registered.
            desc.setValidator(fieldValidator);
            //-- _className
            desc = new global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl(global::ikvm.@internal.ClassLiteral<string>.Value, "_className", "className", global::org.exolab.castor.xml.NodeType.Attribute);
            // className goes through the same steps as id: an immutable string with its own
            // handler and validators.
            desc.setImmutable(true);
            // ClassNameFieldHandler routes this attribute to setClassName and getClassName.
            handler = new global::org.valvador.core.io.castorgenerated.ClassNameFieldHandler(this);
            desc.setHandler(handler);
            this.addFieldDescriptor((global::org.exolab.castor.xml.XMLFieldDescriptor)desc);
            fieldValidator = new global::org.exolab.castor.xml.FieldValidator();
            {
                global::org.exolab.castor.xml.validators.StringValidator typeValidator = new global::org.exolab.castor.xml.validators.StringValidator();
                // Whitespace around a class name is not collapsed by this validator either.
                typeValidator.setWhiteSpace("preserve");
                fieldValidator.setValidator(typeValidator);
            }
            // Completes the className descriptor before desc is reused for the next field.
            desc.setValidator(fieldValidator);
            //-- _workingDirectory
            desc = new global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl(global::ikvm.@internal.ClassLiteral<string>.Value, "_workingDirectory", "workingDirectory", global::org.exolab.castor.xml.NodeType.Attribute);
            // workingDirectory is also an immutable string attribute.
            desc.setImmutable(true);
            // WorkingDirectoryFieldHandler routes this attribute to the workingDirectory getter
            // and setter.
            handler = new global::org.valvador.core.io.castorgenerated.WorkingDirectoryFieldHandler(this);
            desc.setHandler(handler);
            this.addFieldDescriptor((global::org.exolab.castor.xml.XMLFieldDescriptor)desc);
            fieldValidator = new global::org.exolab.castor.xml.FieldValidator();
            {
                global::org.exolab.castor.xml.validators.StringValidator typeValidator = new global::org.exolab.castor.xml.validators.StringValidator();
                // A path with leading or trailing spaces keeps them under this setting.
                typeValidator.setWhiteSpace("preserve");
                fieldValidator.setValidator(typeValidator);
            }
            // Completes the workingDirectory descriptor before desc is reused for the last field.
            desc.setValidator(fieldValidator);
            //-- _configFile
            desc = new global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl(global::ikvm.@internal.ClassLiteral<string>.Value, "_configFile", "configFile", global::org.exolab.castor.xml.NodeType.Attribute);
            // configFile, the last of the four, is also an immutable string attribute.
            desc.setImmutable(true);
            // ConfigFileFieldHandler routes this attribute to the configFile getter and setter.
            handler = new global::org.valvador.core.io.castorgenerated.ConfigFileFieldHandler(this);
            desc.setHandler(handler);
            this.addFieldDescriptor((global::org.exolab.castor.xml.XMLFieldDescriptor)desc);
            fieldValidator = new global::org.exolab.castor.xml.FieldValidator();
            {
                global::org.exolab.castor.xml.validators.StringValidator typeValidator = new global::org.exolab.castor.xml.validators.StringValidator();
                // The same whitespace-preserving rule as for the other three attributes.
                typeValidator.setWhiteSpace("preserve");
                fieldValidator.setValidator(typeValidator);
            }
            // With this call, all four fields are registered, each with its own handler and
            // validators.
            desc.setValidator(fieldValidator);
        }
        
        public override global::org.exolab.castor.mapping.AccessMode getAccessMode()
        {
            // No access mode is declared for StateNoiseXML.
            return null;
        }
        
        public override global::org.exolab.castor.mapping.ClassDescriptor getExtends()
        {
            // No base descriptor, so only the four attributes above are mapped.
            return null;
        }
        
        public override global::org.exolab.castor.mapping.FieldDescriptor getIdentity()
        {
            // Null, because identity is never assigned.
            return this.identity;
        }
        
        public override global::java.lang.Class getJavaClass()
        {
            // Binds this descriptor to StateNoiseXML, the class Castor creates and matches for it.
            return global::ikvm.@internal.ClassLiteral<global::org.valvador.core.io.castorgenerated.StateNoiseXML>.Value;
        }
        
        public override string getNameSpacePrefix()
        {
            // Null, because no prefix is assigned.
            return this.nsPrefix;
        }
        
        public override string getNameSpaceURI()
        {
            // The URI set in the constructor.
            return this.nsURI;
        }
        
        public override global::org.exolab.castor.xml.TypeValidator getValidator()
        {
            // The descriptor validates StateNoiseXML objects itself, checking each attribute
            // through the FieldValidator attached to it in the constructor.
            return this;
        }
        
        public override string getXMLName()
        {
            // Returns "StateNoiseXML", the element name set in the constructor.
            return this.xmlName;
        }
    }
}
