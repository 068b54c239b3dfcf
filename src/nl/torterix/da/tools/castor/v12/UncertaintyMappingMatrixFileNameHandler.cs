/*
 * Lets Castor read and write the uncertainty mapping matrix file name on a
 * MappingMatrixComplexType. The value is a plain string, so newInstance supplies no object and
 * setValue passes the given value straight to the setter. Errors raised while setting surface as
 * IllegalStateException.
 */
using ikvm.@internal;
using ikvm.runtime;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using java.lang.reflect;
using java.nio.@charset;
using org.exolab.castor.xml;
using System;
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;

namespace nl.torterix.da.tools.castor.v12
{
    [IKVM.Attributes.InnerClass(null, 0)]
    [SourceFile("MappingMatrixComplexTypeDescriptor.java")]
    [Modifiers(Modifiers.Super)]
    internal sealed class UncertaintyMappingMatrixFileNameHandler : XMLFieldHandler
    {
        [Modifiers(Modifiers.Private | Modifiers.Final)]
        private MappingMatrixComplexTypeDescriptor descriptor;

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(73)]
        internal UncertaintyMappingMatrixFileNameHandler(MappingMatrixComplexTypeDescriptor mmctd)
        {
            // Stores the descriptor that constructs this handler.
            descriptor = mmctd;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.lang.IllegalStateException" })]
        [LineNumberTable(new byte[] { 159, 123, 98, 104 })]
        public override object getValue(object @object)
        {
            // Only a MappingMatrixComplexType parent is accepted; the cast fails for any other
            // object.
            MappingMatrixComplexType mappingMatrixComplexType = (MappingMatrixComplexType)@object;
            return mappingMatrixComplexType.getUncertaintyMappingMatrixFileName();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.lang.IllegalStateException", "java.lang.IllegalArgumentException" })]
        [LineNumberTable(new byte[] { 159, 121, 66, 104, 223, 5, 3, 98, 146 })]
        public override void setValue(object @object, object value)
        {
            try
            {
                MappingMatrixComplexType mappingMatrixComplexType =
                    (MappingMatrixComplexType)@object;
                // A null value passes the string cast unchanged and goes to the setter as is. A
                // non-string value fails the cast and reaches the catch below.
                mappingMatrixComplexType.setUncertaintyMappingMatrixFileName(
                    (string)value);
            }
            catch (System.Exception ex)
            {
                // Converts the caught exception to its Java form. If none is produced, the
                // original is rethrown; otherwise its text is carried in a new
                // IllegalStateException.
                java.lang.Exception ex2 = ByteCodeHelper.MapException<java.lang.Exception>(ex, 0);
                if (ex2 == null)
                {
                    throw;
                }

                java.lang.Exception ex3 = ex2;
                string text = ex3.toString();
                throw new IllegalStateException(text);
            }
        }

        [LineNumberTable(92)]
        public override object newInstance(object parent)
        {
            // No child object is built for this field, because its value is the string itself
            // rather than a nested type.
            return null;
        }
    }
}
