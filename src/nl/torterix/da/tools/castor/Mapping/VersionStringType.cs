/*
 * A field-less type that is Java-serializable and also takes part in .NET serialization, routing
 * both directions through the ikvm.internal.Serialization helpers.
 */
using System;
using System.Runtime.Serialization;

namespace nl.torterix.da.tools.castor.Mapping
{
	[global::IKVM.Attributes.Implements(new string[] {"java.io.Serializable"})]
	[global::System.Serializable]
	public class VersionStringType : global::java.lang.Object, global::java.io.Serializable.__Interface, ISerializable
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {159, 135, 162, 105})]
		public VersionStringType()
			:base()
		{
		}

		// Lets an instance be passed wherever java.io.Serializable is expected.
		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(VersionStringType value)
		{
			return global::java.io.Serializable.Cast(value);
		}

		[global::System.Security.SecurityCritical]
		[global::IKVM.Attributes.HideFromJava]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			// Writes the object's state into info for .NET serialization.
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}

		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			GetObjectData(info, context);
		}

		[global::IKVM.Attributes.HideFromJava]
		protected VersionStringType(SerializationInfo info, StreamingContext context)
		{
			// Deserialization constructor: state comes back through readObject, and the
			// parameterless constructor is not run.
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
