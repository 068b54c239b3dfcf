/*
 * Castor field handler for the dimension child of a QuantityComplexType. getValue returns the
 * current DimensionComplexType and newInstance builds a fresh empty one. setValue casts the
 * supplied object back to DimensionComplexType and attaches it, reporting failures as
 * IllegalStateException.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;

namespace nl.torterix.da.tools.castor.v12
{
    [Modifiers(Modifiers.Super), SourceFile("QuantityComplexTypeDescriptor.java"), InnerClass(null, default(Modifiers))]
    internal sealed class QuantityDimensionHandler : org.exolab.castor.xml.XMLFieldHandler
    {
        [LineNumberTable(180), MethodImpl(MethodImplOptions.NoInlining)]
        internal QuantityDimensionHandler(QuantityComplexTypeDescriptor qctd)
        {
            
            this.descriptor = qctd;
        }
        
        [LineNumberTable(new byte[] { 159, 96, 66, 104 }), Throws(new string[] { "java.lang.IllegalStateException" }), MethodImpl(MethodImplOptions.NoInlining)]
        public override object getValue(object @object)
        {
            // A null object gets through the cast and then fails on the getDimension call; neither
            // failure is caught here.
            QuantityComplexType quantityComplexType = (QuantityComplexType)@object;
            return quantityComplexType.getDimension();
        }
        
        [LineNumberTable(new byte[] { 159, 95, 162, 104, 223, 5, 3, 98, 146 }), Throws(new string[] { "java.lang.IllegalStateException", "java.lang.IllegalArgumentException" }), MethodImpl(MethodImplOptions.NoInlining)]
        public override void setValue(object @object, object value)
        {
            try
            {
                QuantityComplexType quantityComplexType = (QuantityComplexType)@object;
                // Any value that isn't a DimensionComplexType, a string for example, fails this
                // cast and goes through the mapping in the catch.
                quantityComplexType.setDimension((DimensionComplexType)value);
            }
            catch (System.Exception ex)
            {
                java.lang.Exception ex2;
                // Only exceptions that MapException can express as java.lang.Exception are
                // converted. For anything else it returns null, and the original is rethrown with
                // its stack intact.
                java.lang.Exception ex3 = ByteCodeHelper.MapException<java.lang.Exception>(ex, 0);
                if (ex3 == null)
                {
                    throw;
                }
                ex2 = ex3;
                java.lang.Exception ex4 = ex2;
                // Java's toString gives the class name followed by the message, so both survive in
                // the IllegalStateException text.
                string text = java.lang.Throwable.instancehelper_toString((System.Exception)ex4);
                throw new java.lang.IllegalStateException(text);
            }
        }
        
        [LineNumberTable(199), MethodImpl(MethodImplOptions.NoInlining)]
        public override object newInstance(object parent)
        {
            // Each call returns a new DimensionComplexType, so no instance is shared between
            // quantities; the parent argument is not used.
            return new DimensionComplexType();
        }
        
        [Modifiers(Modifiers.Private | Modifiers.Final)]
        private QuantityComplexTypeDescriptor descriptor;
    }
}
