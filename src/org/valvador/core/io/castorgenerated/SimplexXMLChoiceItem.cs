/*
 * Holds the two values of a Simplex choice entry, a TreeVectorXML of parameters and a
 * parameter-vector string, each with a plain getter and setter. The class takes part in .NET
 * serialization by handing its state to Java serialization. GetObjectData writes the object
 * through Serialization.writeObject, and the protected constructor restores it through
 * Serialization.readObject.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;
using java.io;

namespace org.valvador.core.io.castorgenerated
{
	[Serializable]
	[Implements(new string[] { "java.io.Serializable" })]
	public class SimplexXMLChoiceItem : object, Serializable.__Interface, ISerializable
	{
		[LineNumberTable(new byte[] {
	159, 131, 130, 105
})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public SimplexXMLChoiceItem() : base()
		{
		}

		[LineNumberTable(61)]
		public virtual string getParamVector()
		{
			return _paramVector;
		}

		[LineNumberTable(71)]
		public virtual TreeVectorXML getParams()
		{
			return _params;
		}

		[LineNumberTable(new byte[] {
	159, 122, 98, 104
})]
		public virtual void setParamVector(string paramVector)
		{
			_paramVector = paramVector;
		}

		[LineNumberTable(new byte[] {
	159, 120, 162, 104
})]
		public virtual void setParams(TreeVectorXML @params)
		{
			_params = @params;
		}

		[HideFromJava]
		public static implicit operator Serializable(SimplexXMLChoiceItem o)
		{
			// The conversion goes through a dynamic cast to the Java Serializable interface, so an
			// item can be passed wherever that interface is expected.
			return ByteCodeHelper.DynamicCast<Serializable>((object)o);
		}

		[HideFromJava]
		[SecurityCritical]
		protected virtual void GetObjectData(SerializationInfo context, StreamingContext streamingContext)
		{
			Serialization.writeObject((object)this, context);
		}

		// This explicit interface implementation forwards to the protected virtual method, so
		// subclasses can override what is written.
		void ISerializable.GetObjectData(SerializationInfo context, StreamingContext streamingContext)
		{
			GetObjectData(context, streamingContext);
		}

		[HideFromJava]
		protected SimplexXMLChoiceItem(SerializationInfo context, StreamingContext streamingContext)
		{
			Serialization.readObject((object)this, context);
		}

		private TreeVectorXML _params;

		private string _paramVector;
	}
}
