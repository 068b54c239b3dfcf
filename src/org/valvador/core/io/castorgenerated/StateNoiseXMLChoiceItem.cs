/*
 * Holds one alternative of a state-noise choice: a BlackBoxStochModelVectorXML or a
 * BlackBoxStochModelSubVectorXML. Each is reached through a plain getter and setter, which
 * Castor's field handlers call while reading and writing XML. Both start as null, and neither
 * setter clears the other, so nothing in this class keeps only one set. It also supports .NET
 * serialization, passing the object to ikvm.internal.Serialization's writeObject and readObject.
 */
namespace org.valvador.core.io.castorgenerated
{
    [global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
    [global::System.Serializable]
    public class StateNoiseXMLChoiceItem : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
    {
        // Null until set; VectorFieldHandler and SubVectorFieldHandler read and write these two
        // fields.
        private global::org.valvador.core.io.castorgenerated.BlackBoxStochModelVectorXML _vector;
        private global::org.valvador.core.io.castorgenerated.BlackBoxStochModelSubVectorXML _subVector;
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 131, 130, 105 })]
        public StateNoiseXMLChoiceItem()
            : base()
        {
        }
        
        [global::IKVM.Attributes.LineNumberTableAttribute(63)]
        public virtual global::org.valvador.core.io.castorgenerated.BlackBoxStochModelSubVectorXML getSubVector()
        {
            return _subVector;
        }
        
        [global::IKVM.Attributes.LineNumberTableAttribute(75)]
        public virtual global::org.valvador.core.io.castorgenerated.BlackBoxStochModelVectorXML getVector()
        {
            return _vector;
        }
        
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 121, 162, 104 })]
        public virtual void setSubVector(global::org.valvador.core.io.castorgenerated.BlackBoxStochModelSubVectorXML subVector)
        {
            _subVector = subVector;
        }
        
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 118, 162, 104 })]
        public virtual void setVector(global::org.valvador.core.io.castorgenerated.BlackBoxStochModelVectorXML vector)
        {
            _vector = vector;
        }
        
        // Writes the object's state into info. It is protected virtual so that a subclass can
        // extend it, and the explicit interface method below forwards here.
        [global::System.Security.SecurityCritical]
        [global::IKVM.Attributes.HideFromJava]
        protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            global::ikvm.@internal.Serialization.writeObject((object)this, info);
        }
        
        // The explicit ISerializable entry point only forwards, so an override of the protected
        // method takes effect.
        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1)
        {
            this.GetObjectData(p0, p1);
        }
        
        // The serialization constructor that .NET calls to rebuild the object; it reads back from
        // info what GetObjectData wrote.
        [global::IKVM.Attributes.HideFromJava]
        protected StateNoiseXMLChoiceItem(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
            : base()
        {
            global::ikvm.@internal.Serialization.readObject((object)this, info);
        }
    }
}
