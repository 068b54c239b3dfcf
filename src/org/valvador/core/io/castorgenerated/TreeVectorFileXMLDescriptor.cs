/*
 * Castor mapping for TreeVectorFileXML, plus two field handlers that let Castor read and write its
 * timeStamp and treeVector children through the class's getters and setters. The descriptor
 * constructor builds one field descriptor per child, attaches the matching handler and validator,
 * and registers them under a sequence compositor. The registration order fixes the expected
 * element order: timeStamp first, then treeVector. timeStamp is optional; treeVector is required
 * with a minimum of one occurrence, which is what makes validate and isValid on TreeVectorFileXML
 * fail when it is missing.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using org.exolab.castor.mapping;
using org.exolab.castor.xml;
using org.exolab.castor.xml.util;

namespace org.valvador.core.io.castorgenerated {
    
    internal sealed class TimeStampFieldHandler : XMLFieldHandler {
        
        internal TreeVectorFileXMLDescriptor Descriptor;
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal TimeStampFieldHandler(TreeVectorFileXMLDescriptor tvfxmld) {
            this.Descriptor = tvfxmld;
        }
        
        /// <exception cref="java.lang.IllegalStateException"></exception>
        [MethodImpl(MethodImplOptions.NoInlining)]
        override public object getValue(object @object) {
            // Not wrapped in a try block, so a non-TreeVectorFileXML argument raises
            // InvalidCastException directly.
            TreeVectorFileXML xmlFile = (TreeVectorFileXML)@object;
            return xmlFile.getTimeStamp();
        }
        
        /// <exception cref="java.lang.IllegalStateException"></exception>
        /// <exception cref="java.lang.IllegalArgumentException"></exception>
        [MethodImpl(MethodImplOptions.NoInlining)]
        override public void setValue(object @object, object value) {
            try {
                TreeVectorFileXML xmlFile = (TreeVectorFileXML)@object;
                // A value that is not a DateTimeXML raises an invalid cast here, which the catch
                // turns into IllegalStateException.
                xmlFile.setTimeStamp((DateTimeXML)value);
            }
            catch (global::System.Exception exception) {
                // The exception's string form becomes the message, so the original type and text
                // survive the rethrow.
                string message = global::java.lang.Throwable.instancehelper_toString(exception);
                throw new global::java.lang.IllegalStateException(message);
            }
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        override public object newInstance(object parent) {
            // Supplies an empty DateTimeXML for the unmarshaller to populate for the timeStamp
            // element.
            return new DateTimeXML();
        }
    }
    
    /// <summary>
    /// Handler for the treeVector child; same shape as TimeStampFieldHandler, but bound to
    /// TreeVectorXML.
    /// </summary>
    internal sealed class TreeVectorFieldHandler2 : XMLFieldHandler {
        
        internal TreeVectorFileXMLDescriptor Descriptor;
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal TreeVectorFieldHandler2(TreeVectorFileXMLDescriptor tvfxmld) {
            this.Descriptor = tvfxmld;
        }
        
        /// <exception cref="java.lang.IllegalStateException"></exception>
        [MethodImpl(MethodImplOptions.NoInlining)]
        override public object getValue(object @object) {
            TreeVectorFileXML xmlFile = (TreeVectorFileXML)@object;
            return xmlFile.getTreeVector();
        }
        
        /// <exception cref="java.lang.IllegalStateException"></exception>
        /// <exception cref="java.lang.IllegalArgumentException"></exception>
        [MethodImpl(MethodImplOptions.NoInlining)]
        override public void setValue(object @object, object value) {
            try {
                TreeVectorFileXML xmlFile = (TreeVectorFileXML)@object;
                // A value that is not a TreeVectorXML fails the cast and surfaces as
                // IllegalStateException.
                xmlFile.setTreeVector((TreeVectorXML)value);
            }
            catch (global::System.Exception exception) {
                string message = global::java.lang.Throwable.instancehelper_toString(exception);
                throw new global::java.lang.IllegalStateException(message);
            }
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        override public object newInstance(object parent) {
            // Supplies an empty TreeVectorXML for the unmarshaller to populate for the treeVector
            // element.
            return new TreeVectorXML();
        }
    }
    
    /// <summary>
    /// Castor descriptor for TreeVectorFileXML. It maps the timeStamp and treeVector child elements
    /// in the valvador namespace.
    /// </summary>
    public class TreeVectorFileXMLDescriptor : XMLClassDescriptorImpl {
        
        private string nsPrefix;
        
        private string nsURI;
        
        private string xmlName;
        
        private XMLFieldDescriptor identity;
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void InitializeStatics() {
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public TreeVectorFileXMLDescriptor() : 
                base() {
            this.nsURI = "http://www.valvador.org";
            this.xmlName = "TreeVectorFileXML";
            // A sequence compositor makes children follow descriptor order, so timeStamp must
            // precede treeVector in the XML.
            setCompositorAsSequence();
            XMLFieldDescriptorImpl desc = null;
            XMLFieldHandler handler = null;
            FieldValidator fieldValidator = null;
            
            // Maps the _timeStamp field to the element named timeStamp.
            desc = new XMLFieldDescriptorImpl(ikvm.@internal.ClassLiteral<DateTimeXML>.Value, "_timeStamp", "timeStamp", NodeType.Element);
            handler = new TimeStampFieldHandler(this);
            desc.setHandler(handler);
            desc.setNameSpaceURI("http://www.valvador.org");
            // Single-valued, so at most one timeStamp element is bound.
            desc.setMultivalued(false);
            addFieldDescriptor(desc);
            // No minimum is set and setRequired is not called, so a missing timeStamp passes
            // validation.
            fieldValidator = new FieldValidator();
            desc.setValidator(fieldValidator);
            
            desc = new XMLFieldDescriptorImpl(ikvm.@internal.ClassLiteral<TreeVectorXML>.Value, "_treeVector", "treeVector", NodeType.Element);
            handler = new TreeVectorFieldHandler2(this);
            desc.setHandler(handler);
            desc.setNameSpaceURI("http://www.valvador.org");
            // Required, so marshalling and validation reject a TreeVectorFileXML whose treeVector
            // is null.
            desc.setRequired(true);
            desc.setMultivalued(false);
            addFieldDescriptor(desc);
            fieldValidator = new FieldValidator();
            // minOccurs 1 is the check that makes validate throw when treeVector is absent.
            fieldValidator.setMinOccurs(1);
            desc.setValidator(fieldValidator);
        }
        
        public override AccessMode getAccessMode() {
            return default(AccessMode);
        }
        
        public override ClassDescriptor getExtends() {
            return default(ClassDescriptor);
        }
        
        public override FieldDescriptor getIdentity() {
            return this.identity;
        }
        
        public override global::java.lang.Class getJavaClass() {
            return ikvm.@internal.ClassLiteral<TreeVectorFileXML>.Value;
        }
        
        public override string getNameSpacePrefix() {
            return this.nsPrefix;
        }
        
        public override string getNameSpaceURI() {
            return this.nsURI;
        }
        
        public override TypeValidator getValidator() {
            return this;
        }
        
        public override string getXMLName() {
            return this.xmlName;
        }
    }
}
