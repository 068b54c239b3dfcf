/*
 * Bridges the optional integer base of an IndicesXML object and the XML binding layer, which reads
 * and writes it through getValue and setValue as a boxed java.lang.Integer or null. Whether a base
 * exists is tracked by the object's hasBase flag, not by a sentinel number, so null on either side
 * means no base. IndicesXMLDescriptor creates this handler and attaches it to the base field
 * descriptor.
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
    internal sealed class BaseFieldHandler : org.exolab.castor.xml.XMLFieldHandler {
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final | Modifiers.Synthetic)]
        internal IndicesXMLDescriptor Descriptor;

        [IKVM.Attributes.LineNumberTable(180)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal BaseFieldHandler(IndicesXMLDescriptor ixmld) {
            Descriptor = ixmld;
        }

        [IKVM.Attributes.LineNumberTable(new byte[] {159, 96, 66, 104, 105, 99})]
        [IKVM.Attributes.Throws("java.lang.IllegalStateException")]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override object getValue(object @object) {
            IndicesXML indicesXML = (IndicesXML) @object;
            // Checks the flag, not the number: after setBase(5) and then deleteBase(), _base still
            // holds 5, but this returns null.
            if (!((IndicesXML) indicesXML).hasBase()) {
                return null;
            }

            return new java.lang.Integer(((IndicesXML) indicesXML).getBase());
        }

        [IKVM.Attributes.LineNumberTable(new byte[] {159, 94, 98, 136, 100, 103, 131, 223, 11, 3, 98, 146})]
        [IKVM.Attributes.Throws("java.lang.IllegalStateException", "java.lang.IllegalArgumentException")]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void setValue(object @object, object value) {
            try {
                IndicesXML indicesXML = (IndicesXML) @object;
                // Null clears the flag instead of storing 0, so an absent base stays absent after
                // a read-then-write round trip.
                if (value == null) {
                    ((IndicesXML) indicesXML).deleteBase();
                    return;
                }

                ((IndicesXML) indicesXML).setBase(((java.lang.Integer) value).intValue());
            }
            catch (System.Exception ex) {
                java.lang.Exception ex4;

                // A value that is not a java.lang.Integer fails the cast above. If the failure
                // maps to a Java exception, it is rethrown as an IllegalStateException carrying
                // the original's text; otherwise the original .NET exception propagates unchanged.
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

        [IKVM.Attributes.LineNumberTable(206)]
        public override object newInstance(object parent) {
            return (object) null;
        }
    }
}
