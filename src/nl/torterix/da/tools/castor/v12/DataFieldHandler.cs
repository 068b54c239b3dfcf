/*
 * Binds the data collection of a DataClusterComplexType for Castor XML. getValue returns the whole
 * collection from getData. newInstance builds one empty ModelDataComplexType, and setValue
 * attaches one such item to the parent. Failures inside setValue come back out as
 * IllegalStateException.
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
	internal sealed class DataFieldHandler : XMLFieldHandler
	{
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private DataClusterComplexTypeDescriptor descriptor;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(340)]
		internal DataFieldHandler(DataClusterComplexTypeDescriptor dcctd)
		{
			descriptor = dcctd;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.lang.IllegalStateException" })]
		[LineNumberTable(new byte[] { 159, 56, 66, 104 })]
		public override object getValue(object @object)
		{
			// This cast is outside any try. An object of another type therefore throws the cast
			// failure directly, not IllegalStateException.
			DataClusterComplexType obj = (DataClusterComplexType)@object;
			return obj.getData();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.lang.IllegalStateException", "java.lang.IllegalArgumentException" })]
		[LineNumberTable(new byte[] { 159, 55, 162, 104, 223, 5, 3, 98, 146 })]
		public override void setValue(object @object, object value)
        {
            try
            {
                DataClusterComplexType obj = (DataClusterComplexType)@object;
                // Each call appends one item through addData; it does not replace the collection.
                // A value that is not a ModelDataComplexType fails the cast here and goes to the
                // catch.
                obj.addData((ModelDataComplexType)value);
            }
            catch (System.Exception ex)
            {
                // MapException converts the caught .NET exception into a java.lang.Exception. When
                // it yields null, the original is rethrown unchanged with its stack. Otherwise it
                // is rewrapped as IllegalStateException, whose message is the mapped exception's
                // toString.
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
		[LineNumberTable(359)]
		public override object newInstance(object parent)
		{
			// Each call returns a new, empty item. It joins the parent only when passed to
			// setValue.
			return new ModelDataComplexType();
		}
	}
}
