/*
 * Serializable value class with no fields of its own. Its .NET serialization members hand the
 * SerializationInfo to IKVM's serialization helpers: GetObjectData writes through writeObject, and
 * the protected constructor restores state through readObject.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;
using IKVM.Attributes;
using IKVM.Runtime;
using nl.torterix.da.tools.castor.v12;

#pragma warning disable 109


namespace nl.torterix.da.tools.castor.v12
{
	[Implements(new string[] { "java.io.Serializable" })]
	[Serializable]
	public class IndexStringType : java.lang.Object, java.io.Serializable.__Interface, ISerializable
	{
		[LineNumberTable(new byte[] { 159, 135, 162, 105 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public IndexStringType()
		{
		}

		[HideFromJava]
		[SecurityCritical]
		protected virtual void GetObjectData(SerializationInfo A_0, StreamingContext A_1)
		{
			ikvm.@internal.Serialization.writeObject((object)this, A_0);
		}

		[HideFromJava]
		protected IndexStringType(SerializationInfo A_0, StreamingContext A_1) : base()
		{
			ikvm.@internal.Serialization.readObject((object)this, A_0);
		}

		// The explicit interface member forwards to the protected virtual method, so a subclass
		// override also controls what is written.
		void ISerializable.GetObjectData(SerializationInfo p0, StreamingContext p1)
		{
			GetObjectData(p0, p1);
		}
	}
}
