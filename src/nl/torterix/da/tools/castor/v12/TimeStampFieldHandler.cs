/*
 * Binds the single timestamp of a DataClusterComplexType for Castor XML. newInstance produces an
 * empty DateTimeComplexType, setValue stores it with setTimeStamp, and getValue hands back
 * getTimeStamp's object. Failures inside the setter are reported as IllegalStateException.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using org.exolab.castor.xml;

namespace nl.torterix.da.tools.castor.v12
{
	[SourceFile("DataClusterComplexTypeDescriptor.java")]
	[InnerClass(null, default(Modifiers))]
	[Modifiers(Modifiers.Super)]
	internal sealed class TimeStampFieldHandler : XMLFieldHandler
	{
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private DataClusterComplexTypeDescriptor descriptor;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(231)]
		internal TimeStampFieldHandler(DataClusterComplexTypeDescriptor dcctd)
		{
			descriptor = dcctd;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.lang.IllegalStateException" })]
		[LineNumberTable(new byte[] { 159, 84, 162, 104 })]
		public override object getValue(object @object)
		{
			// Because this cast is unguarded, an object of another type raises the cast failure
			// directly.
			DataClusterComplexType obj = (DataClusterComplexType)@object;
			return obj.getTimeStamp();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.lang.IllegalStateException", "java.lang.IllegalArgumentException" })]
		[LineNumberTable(new byte[] { 159, 82, 130, 104, 223, 5, 3, 98, 146 })]
		public override void setValue(object @object, object value)
        {
            try
            {
                DataClusterComplexType obj = (DataClusterComplexType)@object;
                // This is one value set through setTimeStamp, not an add into a collection. A
                // value that is not a DateTimeComplexType fails the cast and enters the catch.
                obj.setTimeStamp((DateTimeComplexType)value);
            }
            catch (System.Exception ex)
            {
                // Exceptions that map to java.lang.Exception are rethrown as
                // IllegalStateException, with the mapped exception's toString as the message.
                // Those that do not map are rethrown untouched with their stack.
                java.lang.Exception ex2 = ByteCodeHelper.MapException<java.lang.Exception>(ex, ByteCodeHelper.MapFlags.None);
                if (ex2 == null)
                {
                    throw;
                }
                java.lang.Exception e = ex2;
                string message = Throwable.instancehelper_toString(e);
                throw new IllegalStateException(message);
            }
        }

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(250)]
		public override object newInstance(object parent)
		{
			// Each call creates a fresh, empty timestamp object. It reaches the parent only
			// through setValue.
			return new DateTimeComplexType();
		}
	}
}
