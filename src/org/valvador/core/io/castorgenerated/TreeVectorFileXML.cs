/*
 * Root XML object holding a DateTimeXML time stamp and a TreeVectorXML tree, read and written by
 * Castor. unmarshalTreeVectorFileXML builds an instance from a Reader. The marshal overloads write
 * the instance to a Writer or a SAX ContentHandler. validate and isValid check the object against
 * its Castor class descriptor. The ISerializable members pass .NET serialization through IKVM's
 * Java serialization, so both paths store the same fields.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;
using IKVM.Attributes;

namespace org.valvador.core.io.castorgenerated
{
    
    
    [Serializable]
    public class TreeVectorFileXML : global::java.lang.Object, global::java.io.Serializable.__Interface, ISerializable
    {

        /// <exception cref="org.exolab.castor.xml.ValidationException"></exception>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void validate()
        {
            // Castor's Validator looks up the class descriptor for this type and applies its field
            // validators, so an object whose treeVector is null fails here.
            global::org.exolab.castor.xml.Validator validator = new global::org.exolab.castor.xml.Validator();
            validator.validate(this);
        }

        /// <summary>
        /// Optional child element; it may stay null and still pass validation.
        /// </summary>
        private DateTimeXML _timeStamp;
        
        /// <summary>
        /// Required child element; validation fails while this is null.
        /// </summary>
        private TreeVectorXML _treeVector;
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public TreeVectorFileXML() : 
                base()
        {
        }
        
        public virtual DateTimeXML getTimeStamp()
        {
            return this._timeStamp;
        }
        
        public virtual TreeVectorXML getTreeVector()
        {
            return this._treeVector;
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isValid()
        {
            try
            {
                // Only ValidationException is turned into false; any other exception thrown during
                // validation still propagates to the caller.
                this.validate();
            }
            catch (global::org.exolab.castor.xml.ValidationException)
            {
                return false;
            }
            return true;
        }
        
        /// <exception cref="org.exolab.castor.xml.MarshalException"></exception>
        /// <exception cref="org.exolab.castor.xml.ValidationException"></exception>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void marshal(global::java.io.Writer @out)
        {
            // Static Castor marshalling; it can throw ValidationException, as declared above, so
            // an object that fails validate may not be written.
            global::org.exolab.castor.xml.Marshaller.marshal((object)this, @out);
        }
        
        /// <exception cref="java.io.IOException"></exception>
        /// <exception cref="org.exolab.castor.xml.MarshalException"></exception>
        /// <exception cref="org.exolab.castor.xml.ValidationException"></exception>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void marshal(global::org.xml.sax.ContentHandler handler)
        {
            // Same as the Writer overload, but emits SAX events into the handler instead of text.
            global::org.exolab.castor.xml.Marshaller.marshal((object)this, handler);
        }
        
        public virtual void setTimeStamp(DateTimeXML timeStamp)
        {
            this._timeStamp = timeStamp;
        }
        
        public virtual void setTreeVector(TreeVectorXML treeVector)
        {
            this._treeVector = treeVector;
        }
        
        /// <exception cref="org.exolab.castor.xml.MarshalException"></exception>
        /// <exception cref="org.exolab.castor.xml.ValidationException"></exception>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static TreeVectorFileXML unmarshalTreeVectorFileXML(global::java.io.Reader reader)
        {
            // Castor creates the object from the class literal and fills it through the
            // descriptor's field handlers; the cast is safe because the requested class is
            // TreeVectorFileXML.
            return (TreeVectorFileXML)global::org.exolab.castor.xml.Unmarshaller.unmarshal(ikvm.@internal.ClassLiteral<TreeVectorFileXML>.Value, reader);
        }
        
        [SecurityCritical]
        [HideFromJava]
        protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            // Delegates to IKVM so the fields are written the way Java serialization would write
            // them.
            ikvm.@internal.Serialization.writeObject(this, info);
        }
        
        void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
        {
            // Explicit interface member that forwards to the protected virtual, so subclasses can
            // override the serialization step.
            this.GetObjectData(info, context);
        }
        
        [HideFromJava]
        protected TreeVectorFileXML(SerializationInfo info, StreamingContext context)
        {
            // Deserialization constructor; IKVM restores the fields written by GetObjectData.
            ikvm.@internal.Serialization.readObject(this, info);
        }
    }
}
