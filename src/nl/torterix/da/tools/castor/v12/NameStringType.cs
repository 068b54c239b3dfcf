/*
 * Declares a type with no fields that can be serialized two ways: through Java's Serializable
 * interface and through .NET's ISerializable. Both paths hand the work to IKVM's internal
 * Serialization helpers. The explicit interface method forwards to a protected virtual
 * GetObjectData, so subclasses can change what gets written.
 */
namespace nl.torterix.da.tools.castor.v12
{
    
    
    [global::System.Serializable()]
    [global::IKVM.Attributes.ImplementsAttribute(new string[] {
            "java.io.Serializable"})]
    public class NameStringType : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
    {
        
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                159, 135, 162, 105})]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public NameStringType() : 
                base()
        {
            return;
        }
        
        // Writes this object's serializable state into info by calling the IKVM writeObject
        // helper. Subclasses can override this method, and they are reached through the interface
        // method below.
        [global::System.Security.SecurityCritical()]
        [global::IKVM.Attributes.HideFromJavaAttribute()]
        protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            global::ikvm.@internal.Serialization.writeObject(this, info);
        }
        
        // Explicit ISerializable entry point; it only forwards to the virtual overload, so any
        // override of that overload takes effect here too.
        void System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1)
        {
            this.GetObjectData(p0, p1);
        }
        
        // This is the deserialization constructor that .NET calls. It fills the new object from
        // info through the IKVM readObject helper, which matches what GetObjectData wrote.
        [global::IKVM.Attributes.HideFromJavaAttribute()]
        protected NameStringType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            global::ikvm.@internal.Serialization.readObject(this, info);
        }
    }
}
