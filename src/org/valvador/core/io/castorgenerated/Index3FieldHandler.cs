/*
 * Connects the optional index3 string of IndicesXML to the XML binding layer: getValue returns the
 * stored string unchanged, and setValue casts the incoming value to string and stores it.
 * IndicesXMLDescriptor builds this handler for the index3 field descriptor, which is immutable,
 * shares index1's pattern validator settings, and is not required. No validation runs here, so
 * null or non-matching text is kept as given.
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
    internal sealed class Index3FieldHandler : org.exolab.castor.xml.XMLFieldHandler {
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final | Modifiers.Synthetic)]
        internal IndicesXMLDescriptor Descriptor;

        [IKVM.Attributes.LineNumberTable(144)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal Index3FieldHandler(IndicesXMLDescriptor ixmld) {
            Descriptor = ixmld;
        }

        [IKVM.Attributes.LineNumberTable(new byte[] {159, 105, 66, 104})]
        [IKVM.Attributes.Throws("java.lang.IllegalStateException")]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override object getValue(object @object) {
            IndicesXML indicesXML = (IndicesXML) @object;
            // Returns null when the optional index3 element was absent or never set.
            return ((IndicesXML) indicesXML).getIndex3();
        }

        [IKVM.Attributes.LineNumberTable(new byte[] {159, 104, 162, 104, 223, 5, 3, 98, 146})]
        [IKVM.Attributes.Throws("java.lang.IllegalStateException", "java.lang.IllegalArgumentException")]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void setValue(object @object, object value) {
            try {
                IndicesXML indicesXML = (IndicesXML) @object;
                ((IndicesXML) indicesXML).setIndex3((string) value);
            }
            catch (System.Exception ex) {
                java.lang.Exception ex4;

                // A non-string value fails the cast. If the failure maps to a Java exception, it
                // is rethrown as IllegalStateException with its text; otherwise the original
                // exception propagates.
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

        [IKVM.Attributes.LineNumberTable(163)]
        public override object newInstance(object parent) {
            return (object) null;
        }
    }
}
