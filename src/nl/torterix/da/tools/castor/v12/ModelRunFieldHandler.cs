/*
 * Lets Castor's XML binding read and write the model run child of a DaModelComplexType. getValue
 * reads it through getModelRun, newInstance creates an empty DaModelRunComplexType for the field,
 * and setValue stores such an object on the parent through setModelRun.
 */
namespace nl.torterix.da.tools.castor.v12
{
    using System;
    
    
    [global::IKVM.Attributes.SourceFileAttribute("DaModelComplexTypeDescriptor.java")]
    [global::IKVM.Attributes.InnerClassAttribute(null, global::IKVM.Attributes.Modifiers.None)]
    [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Super)]
    internal sealed class ModelRunFieldHandler : org.exolab.castor.xml.XMLFieldHandler {
        
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
        private DaModelComplexTypeDescriptor descriptor;
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(185)]
        internal ModelRunFieldHandler(DaModelComplexTypeDescriptor dmctd) {
            this.descriptor = dmctd;
            return;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                159, 95, 98, 104})]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.lang.IllegalStateException" })]
        public override object getValue(object @object) {
            nl.torterix.da.tools.castor.v12.DaModelComplexType complexType;
            // A wrong argument type fails here with the cast exception itself, and a null argument
            // fails on the getModelRun call; only setValue turns failures into
            // IllegalStateException.
            complexType = ((nl.torterix.da.tools.castor.v12.DaModelComplexType)(@object));
            return complexType.getModelRun();
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                159, 93, 66, 104, 223, 5, 3, 98, 
                146})]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.lang.IllegalStateException", "java.lang.IllegalArgumentException" })]
        public override void setValue(object @object, object value) {
            try {
                nl.torterix.da.tools.castor.v12.DaModelComplexType complexType;
                complexType = ((nl.torterix.da.tools.castor.v12.DaModelComplexType)(@object));
                // Both casts must succeed. The parent must be a DaModelComplexType and the value a
                // DaModelRunComplexType, and a null value passes through to setModelRun as null.
                complexType.setModelRun(((nl.torterix.da.tools.castor.v12.DaModelRunComplexType)(value)));
            } catch (System.Exception ex) {
                // Failures are first mapped to their Java form. A null mapping rethrows the
                // original exception untouched; otherwise the caller receives an
                // IllegalStateException carrying only the mapped exception's toString text, not
                // the exception itself.
                java.lang.Exception mapped = global::IKVM.Runtime.ByteCodeHelper.MapException<java.lang.Exception>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
                if (mapped == null) {
                    throw;
                }
                throw new java.lang.IllegalStateException(mapped.toString());
            }
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(204)]
        public override object newInstance(object parent) {
            // The parent argument is ignored, and each call returns a separate new
            // DaModelRunComplexType, so no two results share state.
            return new nl.torterix.da.tools.castor.v12.DaModelRunComplexType();
        }
    }
}
