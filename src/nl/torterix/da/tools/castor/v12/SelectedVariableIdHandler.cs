/*
 * Castor field handler for the id string of a SelectedVariableComplexType. getValue returns the
 * current id and setValue casts the incoming value to a string and writes it. newInstance returns
 * null because a string field has no child object to construct.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;

namespace nl.torterix.da.tools.castor.v12
{
    [Modifiers(Modifiers.Super), SourceFile("SelectedVariableComplexTypeDescriptor.java"), InnerClass(null, default(Modifiers))]
    internal sealed class SelectedVariableIdHandler : org.exolab.castor.xml.XMLFieldHandler
    {
        [LineNumberTable(68), MethodImpl(MethodImplOptions.NoInlining)]
        internal SelectedVariableIdHandler(SelectedVariableComplexTypeDescriptor svctd)
        {
            
            this.descriptor = svctd;
        }
        
        [LineNumberTable(new byte[] { 159, 124, 66, 104 }), Throws(new string[] { "java.lang.IllegalStateException" }), MethodImpl(MethodImplOptions.NoInlining)]
        public override object getValue(object @object)
        {
            // The object must be a SelectedVariableComplexType; any other type makes this cast
            // throw, and getValue lets that exception pass out unchanged.
            SelectedVariableComplexType selectedVariableComplexType = (SelectedVariableComplexType)@object;
            return selectedVariableComplexType.getId();
        }
        
        [LineNumberTable(new byte[] { 159, 123, 162, 104, 223, 5, 3, 98, 146 }), Throws(new string[] { "java.lang.IllegalStateException", "java.lang.IllegalArgumentException" }), MethodImpl(MethodImplOptions.NoInlining)]
        public override void setValue(object @object, object value)
        {
            try
            {
                SelectedVariableComplexType selectedVariableComplexType = (SelectedVariableComplexType)@object;
                // Casting a null value to string succeeds, so a null id is stored as is. A value
                // of another type throws here and is caught below.
                selectedVariableComplexType.setId((string)value);
            }
            catch (System.Exception ex)
            {
                java.lang.Exception ex2;
                java.lang.Exception ex3 = ByteCodeHelper.MapException<java.lang.Exception>(ex, 0);
                // A null result means the exception has no java.lang.Exception form, so it is
                // rethrown unchanged instead of wrapped.
                if (ex3 == null)
                {
                    throw;
                }
                ex2 = ex3;
                java.lang.Exception ex4 = ex2;
                // The message of the new IllegalStateException is the caught exception's toString,
                // for example its class name and message joined by a colon.
                string text = java.lang.Throwable.instancehelper_toString((System.Exception)ex4);
                throw new java.lang.IllegalStateException(text);
            }
        }
        
        [LineNumberTable(87)]
        public override object newInstance(object parent)
        {
            // Returns null whatever parent is passed, since the id is set directly as a string
            // through setValue.
            return null;
        }
        
        [Modifiers(Modifiers.Private | Modifiers.Final)]
        private SelectedVariableComplexTypeDescriptor descriptor;
    }
}
