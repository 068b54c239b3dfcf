/*
 * VersionStringType has no fields or behaviour of its own. It can be serialized both as a
 * java.io.Serializable and through .NET ISerializable. Both .NET paths pass the work to the IKVM
 * runtime's writeObject and readObject helpers.
 */
namespace nl.torterix.da.tools.castor.v12
{
    using System;
    using System.Runtime.Serialization;
    using global::System.Runtime.CompilerServices;
    using global::IKVM.Attributes;
    using global::IKVM.Runtime;
    using global::java.io;
    [Serializable]
    [ImplementsAttribute(new string[] { "java.io.Serializable" })]
    public class VersionStringType : java.lang.Object, java.io.Serializable.__Interface, ISerializable
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
            159, 135, 162, 105
        })]
        public VersionStringType()
        {
        }

        [HideFromJava]
        public static implicit operator Serializable(VersionStringType value)
        {
            Serializable __result = default(Serializable);
            // Puts the instance into the wrapper's single field, so it can be passed wherever
            // Serializable is expected.
            __result.__n419d09ce27d40ccf8a2fb2a7 = value;
            return __result;
        }

        [global::System.Security.SecurityCritical]
        [HideFromJava]
        protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            // Subclasses can override this method. The explicit interface method below forwards to
            // it.
            ikvm.@internal.Serialization.writeObject(this, info);
        }

        void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
        {
            GetObjectData(info, context);
        }

        [HideFromJava]
        protected VersionStringType(SerializationInfo info, StreamingContext context)
        {
            // This constructor is used for deserialization and fills the fields back from info
            // through the runtime helper.
            ikvm.@internal.Serialization.readObject(this, info);
        }
    }
}
