/*
 * Connects the required index1 string of IndicesXML to the XML binding layer: getValue returns the
 * stored string as is, and setValue casts the incoming value to string and stores it.
 * IndicesXMLDescriptor creates this handler for the index1 field descriptor, which it marks
 * immutable and required and pairs with a pattern validator. The handler performs no checks
 * itself, so a null or non-matching string is stored exactly as given.
 */
using org.exolab.castor.mapping;
using org.exolab.castor.xml;

using IKVM.Attributes;

using System.Runtime.CompilerServices;

using java.util;

namespace org.valvador.core.io.castorgenerated {
    [IKVM.Attributes.EnclosingMethod("org.valvador.core.io.castorgenerated.IndicesXMLDescriptor", "<init>", "()V")]
    [IKVM.Attributes.SourceFile("IndicesXMLDescriptor.java")]
    [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Super)]
    internal sealed class Index1FieldHandler : org.exolab.castor.xml.XMLFieldHandler {
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final | Modifiers.Synthetic)]
        internal IndicesXMLDescriptor Descriptor;

        [IKVM.Attributes.LineNumberTable(68)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal Index1FieldHandler(IndicesXMLDescriptor ixmld) {
            Descriptor = ixmld;
        }

        [IKVM.Attributes.LineNumberTable(new byte[] {159, 124, 66, 104})]
        [IKVM.Attributes.Throws("java.lang.IllegalStateException")]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override object getValue(object @object) {
            IndicesXML indicesXML = (IndicesXML) @object;
            // May return null when index1 was never set; presence is enforced by the descriptor's
            // required flag and field validator, not by this getter.
            return ((IndicesXML) indicesXML).getIndex1();
        }

        [IKVM.Attributes.LineNumberTable(new byte[] {159, 123, 162, 104, 223, 5, 3, 98, 146})]
        [IKVM.Attributes.Throws("java.lang.IllegalStateException", "java.lang.IllegalArgumentException")]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void setValue(object @object, object value) {
            try {
                IndicesXML indicesXML = (IndicesXML) @object;
                ((IndicesXML) indicesXML).setIndex1((string) value);
            }
            catch (System.Exception ex) {
                java.lang.Exception ex4;

                // Non-string values fail the cast. Failures that map to Java exceptions are
                // rethrown as IllegalStateException with their text, and other failures propagate
                // untouched.
                ex4 = IKVM.Runtime.ByteCodeHelper.MapException<java.lang.Exception>(ex, IKVM.Runtime.ByteCodeHelper.MapFlags.None);
                if ((object) ex4 == null) {
                    throw;
                }

                java.lang.Exception ex2 = ex4;

                java.lang.Exception ex3 = ex2;
                string text = java.lang.Throwable.instancehelper_toString((System.Exception) ex3);
                throw new java.lang.IllegalStateException(text);
            }
        }

        [IKVM.Attributes.LineNumberTable(87)]
        public override object newInstance(object parent) {
            return (object) null;
        }
    }
}
