/*
 * Castor field handler for the unit child of a QuantityComplexType. getValue reads the current
 * UnitComplexType and newInstance supplies a new empty one. setValue casts the given object to
 * UnitComplexType and stores it on the quantity, turning mapped Java exceptions into
 * IllegalStateException.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;

namespace nl.torterix.da.tools.castor.v12
{
    [Modifiers(Modifiers.Super), SourceFile("QuantityComplexTypeDescriptor.java"), InnerClass(null, default(Modifiers))]
    internal sealed class QuantityUnitHandler : org.exolab.castor.xml.XMLFieldHandler
    {
        [LineNumberTable(144), MethodImpl(MethodImplOptions.NoInlining)]
        internal QuantityUnitHandler(QuantityComplexTypeDescriptor qctd)
        {
            
            this.descriptor = qctd;
        }
        
        [LineNumberTable(new byte[] { 159, 105, 66, 104 }), Throws(new string[] { "java.lang.IllegalStateException" }), MethodImpl(MethodImplOptions.NoInlining)]
        public override object getValue(object @object)
        {
            // There is no try block here, so a wrong object type or a null object surfaces
            // directly from the cast or the getUnit call.
            QuantityComplexType quantityComplexType = (QuantityComplexType)@object;
            return quantityComplexType.getUnit();
        }
        
        [LineNumberTable(new byte[] { 159, 104, 162, 104, 223, 5, 3, 98, 146 }), Throws(new string[] { "java.lang.IllegalStateException", "java.lang.IllegalArgumentException" }), MethodImpl(MethodImplOptions.NoInlining)]
        public override void setValue(object @object, object value)
        {
            try
            {
                QuantityComplexType quantityComplexType = (QuantityComplexType)@object;
                // A null value is stored as null. An object of any other type makes the cast
                // throw, and that exception is handled by the catch below.
                quantityComplexType.setUnit((UnitComplexType)value);
            }
            catch (System.Exception ex)
            {
                java.lang.Exception ex2;
                // Exceptions that don't map to java.lang.Exception make MapException return null
                // and are rethrown as caught; mapped ones take the wrapping path.
                java.lang.Exception ex3 = ByteCodeHelper.MapException<java.lang.Exception>(ex, 0);
                if (ex3 == null)
                {
                    throw;
                }
                ex2 = ex3;
                java.lang.Exception ex4 = ex2;
                // Only the text form of the caught exception is kept, with its class name and
                // message; the original object is not attached as a cause.
                string text = java.lang.Throwable.instancehelper_toString((System.Exception)ex4);
                throw new java.lang.IllegalStateException(text);
            }
        }
        
        [LineNumberTable(163), MethodImpl(MethodImplOptions.NoInlining)]
        public override object newInstance(object parent)
        {
            // Every call creates a separate UnitComplexType whatever parent is passed, because the
            // parent argument is ignored.
            return new UnitComplexType();
        }
        
        [Modifiers(Modifiers.Private | Modifiers.Final)]
        private QuantityComplexTypeDescriptor descriptor;
    }
}
