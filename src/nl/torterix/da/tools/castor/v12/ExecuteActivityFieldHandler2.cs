/*
 * Lets the Castor XML framework read, write and create the execute-activity child of a
 * ModuleComplexType. getValue and setValue cast the given object to ModuleComplexType and call its
 * getter or setter. newInstance supplies a new ExecuteActivityComplexType whenever the framework
 * asks for one. Any failure while setting is turned into a java.lang.IllegalStateException, and
 * the constructor keeps the descriptor it is given in a field.
 */
namespace nl.torterix.da.tools.castor.v12
{
    
    
    [global::IKVM.Attributes.SourceFileAttribute("ModuleComplexTypeDescriptor.java")]
    [global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)32)]
    [global::IKVM.Attributes.InnerClassAttribute(null, (global::IKVM.Attributes.Modifiers)0)]
    sealed class ExecuteActivityFieldHandler2 : global::org.exolab.castor.xml.XMLFieldHandler
    {
        
        [global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)18)]
        private ModuleComplexTypeDescriptor descriptor;
        
        [global::IKVM.Attributes.LineNumberTableAttribute(112)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal ExecuteActivityFieldHandler2(ModuleComplexTypeDescriptor mctd) : 
                base()
        {
            this.descriptor = mctd;
            return;
        }
        
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                159, 113, 66, 104})]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "java.lang.IllegalStateException"})]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override object getValue(object @object)
        {
            // If the argument is not a ModuleComplexType, the cast fails here, and a null argument
            // fails on the getter call; neither error is rewrapped, unlike in setValue.
            ModuleComplexType target = ((ModuleComplexType)(@object));
            return target.getExecuteActivity();
        }
        
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                159, 112, 162, 104, 223, 5, 3, 98,
                146})]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "java.lang.IllegalStateException",
                "java.lang.IllegalArgumentException"})]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override void setValue(object @object, object value)
        {
            try
            {
                // A null value passes the cast and reaches the setter as null. A value of any
                // other type makes the cast throw, and that exception is handled by the catch
                // below.
                ModuleComplexType target = ((ModuleComplexType)(@object));
                target.setExecuteActivity(((ExecuteActivityComplexType)(value)));
            }
            catch (global::System.Exception e)
            {
                // IKVM converts the caught .NET exception to its Java form; when that gives no
                // java.lang.Exception, the result is null and the caught exception is rethrown
                // unchanged.
                global::java.lang.Exception mapped = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
                if ((object)mapped == null) throw;
                // The message is the mapped exception's toString, which is its class name followed
                // by its message. For example, a java.lang.ClassCastException with message m gives
                // the text "java.lang.ClassCastException: m".
                string message = global::java.lang.Throwable.instancehelper_toString(((global::System.Exception)(mapped)));
                throw new global::java.lang.IllegalStateException(message);
            }
        }
        
        [global::IKVM.Attributes.LineNumberTableAttribute(131)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override object newInstance(object parent)
        {
            // The parent argument is ignored, so every call returns a separate new
            // ExecuteActivityComplexType.
            return new ExecuteActivityComplexType();
        }
    }
}
