/*
 * Defines an abstract function on doubles that evaluates either a forward or an inverse mapping,
 * both supplied by subclasses. A flag chooses which one apply uses, and setBackTransform sets it.
 * Serialization is handled through ISerializable hooks.
 */
namespace due.utilities.mathutil
{
    [global::System.Serializable]
    public abstract class @Transform : global::java.lang.Object, global::due.utilities.mathutil.DoubleFunction, global::due.utilities.mathutil.Function, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
    {
        /// <summary>
        /// When true, apply uses getBackTransform; it starts false, so a new instance evaluates the
        /// forward mapping.
        /// </summary>
        protected internal bool backTransform;

        public abstract double getBackTransform(double d);

        public abstract double getTransform(double d);

        public @Transform()
        {
            backTransform = false;
        }

        public virtual double apply(double argument)
        {
            // The flag is read on every call, so a setBackTransform call changes every later apply
            // on the same instance.
            if (backTransform)
            {
                return getBackTransform(argument);
            }
            return getTransform(argument);
        }

        public virtual void setBackTransform(bool back)
        {
            backTransform = back;
        }

        [global::System.Security.SecurityCritical]
        protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            global::ikvm.@internal.Serialization.writeObject(this, info);
        }

        /// <summary>
        /// Forwards to the protected virtual method so subclasses can override serialization.
        /// </summary>
        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            this.GetObjectData(info, context);
        }

        /// <summary>
        /// Called during deserialization; it reads state from info instead of running the public
        /// constructor.
        /// </summary>
        protected @Transform(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            global::ikvm.@internal.Serialization.readObject(this, info);
        }
    }
}
