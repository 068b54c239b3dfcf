/*
 * Lets the Castor XML framework read and write the working-directory string of a
 * ModuleComplexType. getValue and setValue cast the given object to ModuleComplexType and call its
 * getter or setter. Any failure while setting is turned into a java.lang.IllegalStateException.
 * newInstance creates nothing, because the field holds a string.
 */
namespace nl.torterix.da.tools.castor.v12
{
    
    
    [global::IKVM.Attributes.SourceFileAttribute("ModuleComplexTypeDescriptor.java")]
    [global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)32)]
    [global::IKVM.Attributes.InnerClassAttribute(null, (global::IKVM.Attributes.Modifiers)0)]
    sealed class WorkingDirectoryFieldHandler : global::org.exolab.castor.xml.XMLFieldHandler
    {
        
        [global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)18)]
        private ModuleComplexTypeDescriptor descriptor;
        
        [global::IKVM.Attributes.LineNumberTableAttribute(73)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal WorkingDirectoryFieldHandler(ModuleComplexTypeDescriptor mctd) : 
                base()
        {
            this.descriptor = mctd;
            return;
        }
        
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                159, 123, 98, 104})]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "java.lang.IllegalStateException"})]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override object getValue(object @object)
        {
            // If the argument is not a ModuleComplexType, the cast fails here, and a null argument
            // fails on the getter call; neither error is rewrapped.
            ModuleComplexType target = ((ModuleComplexType)(@object));
            return target.getWorkingDirectory();
        }
        
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                159, 121, 66, 104, 223, 5, 3, 98,
                146})]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "java.lang.IllegalStateException",
                "java.lang.IllegalArgumentException"})]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override void setValue(object @object, object value)
        {
            try
            {
                ModuleComplexType target = ((ModuleComplexType)(@object));
                // A null value is passed through to the setter as null. A non-string value, such
                // as a boxed number, makes the cast throw, and the catch below handles that
                // exception.
                target.setWorkingDirectory(((string)(value)));
            }
            catch (global::System.Exception e)
            {
                // IKVM converts the caught .NET exception to its Java form; when that gives no
                // java.lang.Exception, the result is null and the caught exception is rethrown
                // unchanged.
                global::java.lang.Exception mapped = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
                if ((object)mapped == null) throw;
                // The mapped exception's toString, which is its class name and then its message,
                // becomes the new exception's message. For example, "java.lang.ClassCastException:
                // m" for a failed cast with message m.
                string message = global::java.lang.Throwable.instancehelper_toString(((global::System.Exception)(mapped)));
                throw new global::java.lang.IllegalStateException(message);
            }
        }
        
        [global::IKVM.Attributes.LineNumberTableAttribute(92)]
        public override object newInstance(object parent)
        {
            // Always returns null and ignores the parent argument. This handler builds no object
            // of its own; the string value reaches the target only through setValue.
            return null;
        }
    }
}
