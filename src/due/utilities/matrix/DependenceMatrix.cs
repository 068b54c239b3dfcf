/*
 * Abstract base for matrix types that can be serialized by both Java and .NET: .NET serialization
 * requests are routed into the IKVM runtime's Java-style write and read routines.
 */
namespace due.utilities.matrix
{
	[global::IKVM.Attributes.Implements(new string[] {
		"java.io.Serializable"
	})]
	[global::System.Serializable]
	public abstract class DependenceMatrix : global::java.lang.Object, global::System.Runtime.Serialization.ISerializable, global::java.io.Serializable.__Interface
	{
		[global::IKVM.Attributes.LineNumberTable(10)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public DependenceMatrix()
		{
		}

		// Lets any instance be passed where a java.io.Serializable interface value is expected, by
		// wrapping it through the interface's Cast helper.
		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(DependenceMatrix matrix)
		{
			return global::java.io.Serializable.Cast(matrix);
		}

		[global::IKVM.Attributes.HideFromJava]
		[global::System.Security.SecurityCritical]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
			=> global::ikvm.@internal.Serialization.writeObject(this, info);

		// Forwards the interface call to the protected virtual method, so subclasses can override
		// serialization without reimplementing the interface.
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			GetObjectData(info, context);
		}

		// The .NET formatter calls this constructor when deserializing, and the Java-side
		// readObject restores the fields.
		[global::IKVM.Attributes.HideFromJava]
		protected DependenceMatrix(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
			=> global::ikvm.@internal.Serialization.readObject(this, info);
	}
}
