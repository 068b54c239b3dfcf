/*
 * Connects Castor XML binding to the element list of a MappingMatrixComplexType. getValue reads
 * the elements, newInstance builds an empty MappingMatrixElementComplexType for the unmarshaller
 * to fill, and setValue adds that filled object to the parent. Errors raised while setting are
 * reported as IllegalStateException.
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
    internal sealed class MappingMatrixElementHandler : XMLFieldHandler
    {
        [Modifiers(Modifiers.Private | Modifiers.Final)]
        private MappingMatrixComplexTypeDescriptor descriptor;

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(110)]
        internal MappingMatrixElementHandler(MappingMatrixComplexTypeDescriptor mmctd)
        {
            // Keeps a reference to the owning descriptor that creates this handler.
            descriptor = mmctd;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.lang.IllegalStateException" })]
        [LineNumberTable(new byte[] { 159, 114, 130, 104 })]
        public override object getValue(object @object)
        {
            // The parent must be a MappingMatrixComplexType; for any other object the cast fails
            // before getElement is reached.
            MappingMatrixComplexType mappingMatrixComplexType = (MappingMatrixComplexType)@object;
            return mappingMatrixComplexType.getElement();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.lang.IllegalStateException", "java.lang.IllegalArgumentException" })]
        [LineNumberTable(new byte[] { 159, 112, 98, 104, 223, 5, 3, 98, 146 })]
        public override void setValue(object @object, object value)
        {
            try
            {
                MappingMatrixComplexType mappingMatrixComplexType =
                    (MappingMatrixComplexType)@object;
                // Receives the object produced by newInstance once it has been filled; a value of
                // any other type fails the cast and goes to the catch below.
                mappingMatrixComplexType.addElement(
                    (MappingMatrixElementComplexType)value);
            }
            catch (System.Exception ex)
            {
                // When the caught exception maps to a Java exception, its toString text is wrapped
                // in an IllegalStateException. When nothing is mapped, the original exception is
                // rethrown unchanged with its stack.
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

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(129)]
        public override object newInstance(object parent)
        {
            // The parent argument is ignored, and each call returns a new, empty element object.
            return new MappingMatrixElementComplexType();
        }
    }
}
