namespace due.utilities.mathutil
{
    [System.Serializable]
    public abstract class FunctionVariables : java.lang.Object, java.io.Serializable.__Interface, DeepCopy, System.Runtime.Serialization.ISerializable
    {
        /// <summary>
        /// Number of elements held; size() only reports it and the constructor sets it to zero, so
        /// subclasses must keep it current.
        /// </summary>
        protected int ElementCount;

        public abstract string[] toStringArray();

        public abstract object deepCopy();

        public virtual int size()
        {
            return ElementCount;
        }

        public FunctionVariables()
        {
            ElementCount = 0;
        }

        /// <summary>
        /// .NET serialization passes the whole object to the ikvm helper instead of listing fields
        /// here.
        /// </summary>
        void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
        {
            ikvm.@internal.Serialization.writeObject(this, info);
        }

        [IKVM.Attributes.HideFromJava]
        protected FunctionVariables(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
        {
            ikvm.@internal.Serialization.readObject(this, info);
        }
    }
}
