/*
 * Data object for one tree-vector leaf, read and written by Castor. It holds string properties, a
 * TreeVectorLeafXMLChoice, and two primitive values, excludeFromVector and missingValue. Because a
 * bool or double cannot be null, each primitive has a paired _has_ flag: its setter raises the
 * flag, its delete method lowers it, and its has method reports it. The validate, marshal,
 * unmarshal and ISerializable members follow the same pattern as TreeVectorFileXML.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;
using IKVM.Attributes;

namespace org.valvador.core.io.castorgenerated
{
    
    
    [Serializable]
    public class TreeVectorLeafXML : global::java.lang.Object, global::java.io.Serializable.__Interface, ISerializable
    {

        /// <exception cref="org.exolab.castor.xml.ValidationException"></exception>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void validate()
        {
            global::org.exolab.castor.xml.Validator validator = new global::org.exolab.castor.xml.Validator();
            validator.validate(this);
        }

        private string _id;
        
        private string _caption;
        
        private bool _excludeFromVector;
        
        /// <summary>
        /// Tells an explicit false apart from a value that was never set; setExcludeFromVector
        /// raises it and deleteExcludeFromVector lowers it.
        /// </summary>
        private bool _has_excludeFromVector;
        
        private string _className;
        
        private string _unit;
        
        private double _missingValue;
        
        /// <summary>
        /// Presence flag for _missingValue, since 0.0 is also a real value.
        /// </summary>
        private bool _has_missingValue;
        
        private TreeVectorLeafXMLChoice _treeVectorLeafXMLChoice;
        
        private string _vector;
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public TreeVectorLeafXML() : 
                base()
        {
        }
        
        public virtual void deleteExcludeFromVector()
        {
            // Lowers the flag only; _excludeFromVector keeps its last value, so
            // getExcludeFromVector still returns it afterwards.
            this._has_excludeFromVector = false;
        }
        
        public virtual void deleteMissingValue()
        {
            // Lowers the flag only; getMissingValue keeps returning the last value set.
            this._has_missingValue = false;
        }
        
        public virtual string getCaption()
        {
            return this._caption;
        }
        
        public virtual string getClassName()
        {
            return this._className;
        }
        
        public virtual bool getExcludeFromVector()
        {
            // Returns false both when set to false and when never set; call hasExcludeFromVector
            // to tell the two apart.
            return this._excludeFromVector;
        }
        
        public virtual string getId()
        {
            return this._id;
        }
        
        public virtual double getMissingValue()
        {
            // Returns 0.0 when never set; check hasMissingValue first.
            return this._missingValue;
        }
        
        public virtual TreeVectorLeafXMLChoice getTreeVectorLeafXMLChoice()
        {
            return this._treeVectorLeafXMLChoice;
        }
        
        public virtual string getUnit()
        {
            return this._unit;
        }
        
        public virtual string getVector()
        {
            return this._vector;
        }
        
        public virtual bool hasExcludeFromVector()
        {
            return this._has_excludeFromVector;
        }
        
        public virtual bool hasMissingValue()
        {
            return this._has_missingValue;
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isValid()
        {
            // Only ValidationException maps to false; other exceptions from validate propagate.
            try
            {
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
            // Castor marshalling can throw ValidationException, so an invalid leaf may not be
            // written.
            global::org.exolab.castor.xml.Marshaller.marshal((object)this, @out);
        }
        
        /// <exception cref="java.io.IOException"></exception>
        /// <exception cref="org.exolab.castor.xml.MarshalException"></exception>
        /// <exception cref="org.exolab.castor.xml.ValidationException"></exception>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void marshal(global::org.xml.sax.ContentHandler handler)
        {
            global::org.exolab.castor.xml.Marshaller.marshal((object)this, handler);
        }
        
        public virtual void setCaption(string caption)
        {
            this._caption = caption;
        }
        
        public virtual void setClassName(string className)
        {
            this._className = className;
        }
        
        public virtual void setExcludeFromVector(bool excludeFromVector)
        {
            // Going through an int and back just copies the argument: true becomes 1, then true
            // again.
            int num = excludeFromVector ? 1 : 0;
            this._excludeFromVector = num != 0;
            // Marks the value as present, even when it is false.
            this._has_excludeFromVector = true;
        }
        
        public virtual void setId(string id)
        {
            this._id = id;
        }
        
        public virtual void setMissingValue(double missingValue)
        {
            this._missingValue = missingValue;
            // Marks the value as present, including when it is 0.0.
            this._has_missingValue = true;
        }
        
        public virtual void setTreeVectorLeafXMLChoice(TreeVectorLeafXMLChoice treeVectorLeafXMLChoice)
        {
            this._treeVectorLeafXMLChoice = treeVectorLeafXMLChoice;
        }
        
        public virtual void setUnit(string unit)
        {
            this._unit = unit;
        }
        
        public virtual void setVector(string vector)
        {
            this._vector = vector;
        }
        
        /// <exception cref="org.exolab.castor.xml.MarshalException"></exception>
        /// <exception cref="org.exolab.castor.xml.ValidationException"></exception>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static TreeVectorLeafXML unmarshalTreeVectorLeafXML(global::java.io.Reader reader)
        {
            // Castor builds and fills a TreeVectorLeafXML from the reader; the cast matches the
            // requested class literal.
            return (TreeVectorLeafXML)global::org.exolab.castor.xml.Unmarshaller.unmarshal(ikvm.@internal.ClassLiteral<TreeVectorLeafXML>.Value, reader);
        }
        
        [SecurityCritical]
        [HideFromJava]
        protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            // Uses IKVM's Java serialization, so the _has_ flags are stored along with their
            // values.
            ikvm.@internal.Serialization.writeObject(this, info);
        }
        
        void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
        {
            // Forwards to the protected virtual so subclasses can override the serialization step.
            this.GetObjectData(info, context);
        }
        
        [HideFromJava]
        protected TreeVectorLeafXML(SerializationInfo info, StreamingContext context)
        {
            // Deserialization constructor; IKVM restores every field, presence flags included.
            ikvm.@internal.Serialization.readObject(this, info);
        }
    }
}
