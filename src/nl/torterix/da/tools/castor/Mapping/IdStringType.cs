/*
 * Declares a type with no fields of its own that can be serialized both as java.io.Serializable
 * and through .NET ISerializable. Its protected constructor and GetObjectData pass the
 * SerializationInfo to IKVM's Serialization helpers, which read and write the object's state.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;
using ikvm.@internal;
using IKVM.Attributes;
using java.io;

namespace nl.torterix.da.tools.castor.Mapping;

[Serializable]
[Implements(new string[] { "java.io.Serializable" })]
public class IdStringType : java.lang.Object, Serializable.__Interface, ISerializable
{
    [LineNumberTable(new byte[] { 159, 135, 162, 105 })]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public IdStringType()
    {
    }

    [HideFromJava]
    protected IdStringType(SerializationInfo info, StreamingContext context)
    {
        Serialization.readObject(this, info);
    }

    [HideFromJava]
    [SecurityCritical]
    protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
    {
        Serialization.writeObject(this, info);
    }

    // The explicit interface method forwards to the virtual GetObjectData, so a subclass that
    // overrides it changes what gets written.
    void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
    {
        this.GetObjectData(info, context);
    }

    [HideFromJava]
    public static implicit operator global::java.io.Serializable(IdStringType val)
    {
        // Lets an IdStringType be passed wherever a java.io.Serializable is expected, converting
        // it with Serializable.Cast.
        return global::java.io.Serializable.Cast(val);
    }
}
