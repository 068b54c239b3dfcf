/*
 * Castor field handler for the description string of a QuantityComplexType. getValue returns the
 * stored description and setValue casts the incoming value to a string and stores it. newInstance
 * creates nothing because the field holds a plain string.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;

namespace nl.torterix.da.tools.castor.v12
{
    [Modifiers(Modifiers.Super), SourceFile("QuantityComplexTypeDescriptor.java"), InnerClass(null, default(Modifiers))]
    internal sealed class QuantityDescriptionHandler : org.exolab.castor.xml.XMLFieldHandler
    {
        [LineNumberTable(107), MethodImpl(MethodImplOptions.NoInlining)]
        internal QuantityDescriptionHandler(QuantityComplexTypeDescriptor qctd)
        {
            
            this.descriptor = qctd;
        }
        
        [LineNumberTable(new byte[] { 159, 115, 162, 104 }), Throws(new string[] { "java.lang.IllegalStateException" }), MethodImpl(MethodImplOptions.NoInlining)]
        public override object getValue(object @object)
        {
            // The cast fails when the object isn't a QuantityComplexType, and nothing here catches
            // that failure, so it reaches the caller as thrown.
            QuantityComplexType quantityComplexType = (QuantityComplexType)@object;
            return quantityComplexType.getDescription();
        }
        
        [LineNumberTable(new byte[] { 159, 113, 130, 104, 223, 5, 3, 98, 146 }), Throws(new string[] { "java.lang.IllegalStateException", "java.lang.IllegalArgumentException" }), MethodImpl(MethodImplOptions.NoInlining)]
        public override void setValue(object @object, object value)
        {
            try
            {
                QuantityComplexType quantityComplexType = (QuantityComplexType)@object;
                // A null value passes the string cast and is stored as null. A non-string value
                // fails the cast and ends up in the catch below.
                quantityComplexType.setDescription((string)value);
            }
            catch (System.Exception ex)
            {
                java.lang.Exception ex2;
                // MapException returns null for exceptions it can't express as
                // java.lang.Exception; those are rethrown untouched, and the rest are rewrapped.
                java.lang.Exception ex3 = ByteCodeHelper.MapException<java.lang.Exception>(ex, 0);
                if (ex3 == null)
                {
                    throw;
                }
                ex2 = ex3;
                java.lang.Exception ex4 = ex2;
                // The new IllegalStateException carries only the toString text of the caught
                // exception, not the exception itself as its cause.
                string text = java.lang.Throwable.instancehelper_toString((System.Exception)ex4);
                throw new java.lang.IllegalStateException(text);
            }
        }
        
        [LineNumberTable(126)]
        public override object newInstance(object parent)
        {
            return null;
        }
        
        [Modifiers(Modifiers.Private | Modifiers.Final)]
        private QuantityComplexTypeDescriptor descriptor;
    }
}
