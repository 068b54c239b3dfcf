/*
 * Binds the times collection of a DataClusterComplexType for Castor XML. newInstance makes one
 * empty DateTimeComplexType, setValue appends it through addTimes, and getValue returns the whole
 * collection from getTimes. Failures in the setter come out as IllegalStateException.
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
	internal sealed class TimesFieldHandler : XMLFieldHandler
	{
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private DataClusterComplexTypeDescriptor descriptor;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(265)]
		internal TimesFieldHandler(DataClusterComplexTypeDescriptor dcctd)
		{
			descriptor = dcctd;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.lang.IllegalStateException" })]
		[LineNumberTable(new byte[] { 159, 75, 98, 104 })]
		public override object getValue(object @object)
		{
			// This cast is not inside a try. A wrong object type surfaces as the raw cast failure.
			DataClusterComplexType obj = (DataClusterComplexType)@object;
			return obj.getTimes();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.lang.IllegalStateException", "java.lang.IllegalArgumentException" })]
		[LineNumberTable(new byte[] { 159, 73, 66, 104, 223, 5, 3, 98, 146 })]
		public override void setValue(object @object, object value)
        {
            try
            {
                DataClusterComplexType obj = (DataClusterComplexType)@object;
                // Each call adds one entry with addTimes rather than replacing the collection. A
                // value of another type fails the cast and goes to the catch.
                obj.addTimes((DateTimeComplexType)value);
            }
            catch (System.Exception ex)
            {
                // MapException gives the Java form of the caught exception, or null when there is
                // none. The null case rethrows the original. Otherwise its toString becomes the
                // IllegalStateException message.
                java.lang.Exception ex2 = global::IKVM.Runtime.ByteCodeHelper.MapException<java.lang.Exception>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
                if (ex2 == null)
                {
                    throw;
                }
                java.lang.Exception e = ex2;
                string message = java.lang.Throwable.instancehelper_toString(e);
                throw new java.lang.IllegalStateException(message);
            }
        }

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(284)]
		public override object newInstance(object parent)
		{
			// Each call returns a new, empty entry. It is added to the parent only by a following
			// setValue.
			return new DateTimeComplexType();
		}
	}
}
