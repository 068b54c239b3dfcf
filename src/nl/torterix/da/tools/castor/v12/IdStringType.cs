/*
 * A type with no fields or behaviour of its own that can be serialized both as a Java Serializable
 * and through .NET ISerializable, with both routes handled by the IKVM runtime.
 */
namespace nl.torterix.da.tools.castor.v12 {
    using System.Runtime;
    using System.Runtime.CompilerServices;
    using IKVM.Attributes;
    using IKVM.Runtime;
    using j = global::java;
    
    
    [System.Serializable]
    [Implements(new string[] {
            "java.io.Serializable"})]
    public class IdStringType : j.lang.Object, j.io.Serializable.__Interface, System.Runtime.Serialization.ISerializable {
        
        [LineNumberTable(new byte[] {
                159, 135, 162, 105})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public IdStringType() {
        }

        [HideFromJava]
        public static implicit operator j.io.Serializable(IdStringType value)
        {
            // Lets an IdStringType be passed wherever a java.io.Serializable is expected, without
            // an explicit cast.
            return j.io.Serializable.Cast(value);
        }

        [HideFromJava]
        [System.Security.SecurityCritical]
        protected virtual void GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
        {
            // Hands .NET serialization to the IKVM runtime's writeObject, which fills info from
            // this object.
            global::ikvm.@internal.Serialization.writeObject(this, info);
        }

        [HideFromJava]
        protected IdStringType(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
        {
            // .NET deserialization calls this constructor, and readObject restores state from
            // info; it must match what GetObjectData wrote.
            global::ikvm.@internal.Serialization.readObject(this, info);
        }

        void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) {
            // The explicit interface method forwards to the protected virtual one, so subclasses
            // can override GetObjectData and are still reached through ISerializable.
            this.GetObjectData(info, context);
        }
    }
}
