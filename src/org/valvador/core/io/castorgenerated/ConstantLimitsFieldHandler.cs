/*
 * Reads and writes the constantLimits child of a RangeValidationConstraintXML for Castor.
 * RangeValidationConstraintXMLDescriptor creates one, passing itself, and installs it as the
 * handler of its constantLimits element field. While marshalling, Castor calls getValue to fetch
 * the child. While unmarshalling, it calls newInstance to get an empty
 * RangeValidationConstantLimitsConstraintXML, fills it from the XML, and then hands it to setValue
 * to attach it to the parent.
 */
using System;
using org.valvador.core.io.castorgenerated;
using java.util;
using java.io;
namespace org.valvador.core.io.castorgenerated
{
    [IKVM.Attributes.InnerClassAttribute(null, IKVM.Attributes.Modifiers.None)]
    [IKVM.Attributes.EnclosingMethodAttribute("org.valvador.core.io.castorgenerated.RangeValidationConstraintXMLDescriptor", "\u003Cinit\u003E"+
        "", "()V")]
    [IKVM.Attributes.SourceFileAttribute("RangeValidationConstraintXMLDescriptor.java")]
    [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Super)]
    internal sealed class ConstantLimitsFieldHandler : org.exolab.castor.xml.XMLFieldHandler
    {
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Synthetic | IKVM.Attributes.Modifiers.Final)]

        internal RangeValidationConstraintXMLDescriptor descriptor;

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(110)]
        internal ConstantLimitsFieldHandler(RangeValidationConstraintXMLDescriptor rvcxmld)
        {
            this.descriptor = rvcxmld;
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ThrowsAttribute("java.lang.IllegalStateException")]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
        159, 114, 130,
        104})]
        public override object getValue(object @object)
        {
            // The cast expects the parent object Castor is working on, and any other type makes it
            // fail. The getter's result is returned unchanged and unchecked.
            RangeValidationConstraintXML attr = (RangeValidationConstraintXML)@object;
            return (object)attr.getConstantLimits();
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ThrowsAttribute("java.lang.IllegalStateException", "java.lang.IllegalArgumentException")]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
        159, 112, 98,
        104, 223, 5,
        3, 98, 146})]
        public override void setValue(object @object, object value)
        {
            // Failures of either cast or of the setter are caught here, for instance a value that
            // is not a RangeValidationConstantLimitsConstraintXML. They reach Castor as a single
            // exception type.
            try
            {
                RangeValidationConstraintXML rangeValidationConstraintXML1 = (RangeValidationConstraintXML)@object;
                rangeValidationConstraintXML1.setConstantLimits((RangeValidationConstantLimitsConstraintXML)value);
            }
            catch (System.Exception ex)
            {
                java.lang.Exception javaException = IKVM.Runtime.ByteCodeHelper.MapException<java.lang.Exception>(ex, IKVM.Runtime.ByteCodeHelper.MapFlags.None);
                // An exception that maps to no Java exception is rethrown untouched. Otherwise it
                // becomes an IllegalStateException whose message is the mapped exception's text.
                if (javaException == null)
                    throw;
                throw new java.lang.IllegalStateException(java.lang.Throwable.instancehelper_toString(javaException));
            }
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(129)]
        public override object newInstance(object parent)
        {
            // The parent is ignored. The new object starts empty and is attached only when Castor
            // later passes it to setValue.
            return (object)new RangeValidationConstantLimitsConstraintXML();
        }

    }
}
