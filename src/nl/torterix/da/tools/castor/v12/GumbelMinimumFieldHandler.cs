/*
 * Connects the Gumbel-minimum child of a UaMonteCarloComplexType to Castor's XML binding as a
 * field handler. getValue reads the child via getGumbelminimum, and setValue writes a value via
 * setGumbelminimum. newInstance produces an empty child that can be filled and then passed to
 * setValue. Both accessors first cast their object argument to UaMonteCarloComplexType, so the
 * handler fails on parents of any other type.
 */
namespace nl.torterix.da.tools.castor.v12
{
    using System;
    using System.Runtime.CompilerServices;
    using IKVM.Attributes;
    using IKVM.Runtime;
    
    
    [Modifiers(Modifiers.Super)]
    [SourceFile("UaMonteCarloComplexTypeDescriptor.java")]
    [InnerClass(null, 0)]
    internal sealed class GumbelMinimumFieldHandler : global::org.exolab.castor.xml.XMLFieldHandler
    {
        [Modifiers(Modifiers.Private | Modifiers.Final)]
        private UaMonteCarloComplexTypeDescriptor descriptor;
        
        [LineNumberTable(332)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal GumbelMinimumFieldHandler(UaMonteCarloComplexTypeDescriptor umcctd)
        {
            descriptor = umcctd;
        }
        
        [LineNumberTable(
            new byte[] {
            159, 58, 66, 104}
        )]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(
            new string[] {
            "java.lang.IllegalStateException"}
        )]
        public override object getValue(object @object)
        {
            // Errors here are not wrapped: a parent of another type throws InvalidCastException
            // straight out, and a null parent passes the cast but fails when getGumbelminimum is
            // called.
            UaMonteCarloComplexType umcct = ((UaMonteCarloComplexType)(@object));
            return ((object)umcct.getGumbelminimum());
        }
        
        [LineNumberTable(
            new byte[] {
            159, 57, 162, 104, 
            223, 5, 3, 98, 
            146}
        )]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(
            new string[] {
            "java.lang.IllegalStateException", 
            "java.lang.IllegalArgumentException"}
        )]
        public override void setValue(object @object, object value)
        {
            try
            {
                UaMonteCarloComplexType umcct = ((UaMonteCarloComplexType)(@object));
                // Only a UaMonteCarloGumbelMinimumComplexType or null gets through this cast; null
                // reaches the setter unchanged, and other types raise InvalidCastException into
                // the catch.
                umcct.setGumbelminimum(((UaMonteCarloGumbelMinimumComplexType)(value)));
            }
            catch (global::System.Exception __e)
            {
                // The caught .NET exception is mapped to a Java exception; a null result means it
                // is not a java.lang.Exception, and the original is rethrown as it was.
                java.lang.Exception ex = global::IKVM.Runtime.ByteCodeHelper.MapException<java.lang.Exception>(__e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
                if (ex == null)
                {
                    throw;
                }
                // For mapped exceptions, such as ClassCastException from a bad cast, only the
                // toString text is kept as the IllegalStateException message.
                string msg = global::java.lang.Throwable.instancehelper_toString(ex);
                throw new java.lang.IllegalStateException(msg);
            }
        }
        
        [LineNumberTable(351)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override object newInstance(object parent)
        {
            // Ignores the parent argument and builds a fresh, empty Gumbel-minimum object each
            // time.
            return ((object)(new UaMonteCarloGumbelMinimumComplexType()));
        }
    }
}
