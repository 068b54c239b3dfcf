/*
 * Supplies the two Castor field handlers that DaModelRunComplexTypeDescriptor uses for the
 * execute-activity and close-down-activity children of a DaModelRunComplexType. In each handler,
 * newInstance creates an empty child of the exact type that setValue later casts to. setValue
 * passes the filled child to the parent's add method, and getValue reads it back through the
 * parent's getter. Any java.lang.Exception raised while casting or adding in setValue is rethrown
 * as IllegalStateException.
 */
#pragma warning disable 1591

namespace nl.torterix.da.tools.castor.v12
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::IKVM.Attributes;
    using global::IKVM.Runtime;
    using global::nl.torterix.da.tools.castor.v12;
    using global::org.exolab.castor.xml;
    using global::org.exolab.castor.xml.handlers;
    using global::org.exolab.castor.xml.util;

    [InnerClass(null, 0)]
    [SourceFile("DaModelRunComplexTypeDescriptor.java")]
    [Modifiers(Modifiers.Super)]
    internal sealed class ExecuteActivityHandler : XMLFieldHandler
    {
        
        // Constructor
        [LineNumberTable(143)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal ExecuteActivityHandler(DaModelRunComplexTypeDescriptor dmrctd)
            : base()
        {
            // Keeps the descriptor that created this handler, fixed for the handler's lifetime.
            descriptor = dmrctd;
        }
        
        [LineNumberTable(new byte[] { 159, 106, 162, 104 })]
        [Throws(new string[] { "java.lang.IllegalStateException" })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override object getValue(object @object)
        {
            // getValue has no try block, so an argument of the wrong type fails with the raw cast
            // error instead of an IllegalStateException as in setValue.
            var type = (DaModelRunComplexType)@object;
            return type.getExecuteActivity();
        }

        [Throws(new string[] { "java.lang.IllegalStateException", "java.lang.IllegalArgumentException" })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 159, 104, 130, 104, 223, 5, 3, 98, 146 })]
        public override void setValue(object @object, object value)
        {
            try
            {
                var type = (DaModelRunComplexType)@object;
                // The value goes through addExecuteActivity rather than a setter, and it must be a
                // DaModelExecuteActivityComplexType, which is what newInstance creates.
                type.addExecuteActivity((DaModelExecuteActivityComplexType)value);
            }
            catch (global::System.Exception ex)
            {
                // Converts the caught .NET exception to its Java form; the result is null when it
                // is not a java.lang.Exception, such as a java.lang.Error.
                var e = ByteCodeHelper.MapException<global::java.lang.Exception>(ex, ByteCodeHelper.MapFlags.None);
                if (e == null)
                {
                    // Rethrows the original exception unchanged so that errors are not turned into
                    // IllegalStateException.
                    throw;
                }

                var message = global::java.lang.Throwable.instancehelper_toString(e);
                // Example: a value of the wrong type gives ClassCastException, which leaves here
                // as IllegalStateException whose message is that exception's toString text.
                throw new global::java.lang.IllegalStateException(message);
            }
        }

        [LineNumberTable(162)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override object newInstance(object parent)
        {
            // Gives the unmarshaller an empty child to fill before it is handed to setValue.
            return new DaModelExecuteActivityComplexType();
        }
        
        [Modifiers(Modifiers.Private | Modifiers.Final)]
        private readonly DaModelRunComplexTypeDescriptor descriptor;
    }

    [InnerClass(null, 0)]
    [SourceFile("DaModelRunComplexTypeDescriptor.java")]
    [Modifiers(Modifiers.Super)]
    internal sealed class CloseDownActivityHandler : XMLFieldHandler
    {
        
        // Constructor
        [LineNumberTable(179)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal CloseDownActivityHandler(DaModelRunComplexTypeDescriptor dmrctd)
            : base()
        {
            descriptor = dmrctd;
        }
        
        [Throws(new string[] { "java.lang.IllegalStateException" })]
        [LineNumberTable(new byte[] { 159, 97, 162, 104 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override object getValue(object @object)
        {
            // As in ExecuteActivityHandler.getValue, a wrong argument type is not rewrapped here.
            var type = (DaModelRunComplexType)@object;
            return type.getCloseDownActivity();
        }
        
        [Throws(new string[]
	    {
	        "java.lang.IllegalStateException",
	        "java.lang.IllegalArgumentException"
	    })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 159, 95, 130, 104, 223, 5, 3, 98, 146 })]
        public override void setValue(object @object, object value)
        {
            try
            {
                var type = (DaModelRunComplexType)@object;
                // The close-down child is an ExecuteActivityComplexType, not the
                // DaModelExecuteActivityComplexType used by ExecuteActivityHandler, so the two
                // handlers cannot be swapped.
                type.addCloseDownActivity((ExecuteActivityComplexType)value);
            }
            catch (global::System.Exception ex)
            {
                // Same mapping as in ExecuteActivityHandler: only java.lang.Exception values are
                // rewrapped, and anything else is rethrown as is.
                var e = ByteCodeHelper.MapException<global::java.lang.Exception>(ex, ByteCodeHelper.MapFlags.None);
                if (e == null)
                {
                    throw;
                }

                var message = global::java.lang.Throwable.instancehelper_toString(e);
                throw new global::java.lang.IllegalStateException(message);
            }
        }

        [LineNumberTable(198)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override object newInstance(object parent)
        {
            // Must match the cast in setValue; otherwise every filled child would fail there and
            // surface as IllegalStateException.
            return new ExecuteActivityComplexType();
        }
        
        [Modifiers(Modifiers.Private | Modifiers.Final)]
        private readonly DaModelRunComplexTypeDescriptor descriptor;
    }
}
