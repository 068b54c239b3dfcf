/*
 * Binds the file collection of a DataClusterComplexType for Castor XML. newInstance makes one
 * empty DataFileComplexType, setValue adds it to the parent through addFile, and getValue returns
 * the whole collection from getFile. Setter failures are reported as IllegalStateException.
 */
using System;
using java.lang;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using org.exolab.castor.xml;

namespace nl.torterix.da.tools.castor.v12
{
	[SourceFile("DataClusterComplexTypeDescriptor.java")]
	[InnerClass(null, default(Modifiers))]
	[Modifiers(Modifiers.Super)]
	internal sealed class FileFieldHandler : XMLFieldHandler
	{
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private DataClusterComplexTypeDescriptor descriptor;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(376)]
		internal FileFieldHandler(DataClusterComplexTypeDescriptor dcctd)
		{
			descriptor = dcctd;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.lang.IllegalStateException" })]
		[LineNumberTable(new byte[] { 159, 47, 66, 104 })]
		public override object getValue(object @object)
		{
			// This cast has no try around it. Passing an object of another type throws the cast
			// failure directly.
			DataClusterComplexType obj = (DataClusterComplexType)@object;
			return obj.getFile();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.lang.IllegalStateException", "java.lang.IllegalArgumentException" })]
		[LineNumberTable(new byte[] { 159, 46, 162, 104, 223, 5, 3, 98, 146 })]
		public override void setValue(object @object, object value)
        {
            try
            {
                DataClusterComplexType obj = (DataClusterComplexType)@object;
                // Every call adds one entry through addFile and leaves the collection otherwise in
                // place. A value of another type fails the cast and moves to the catch.
                obj.addFile((DataFileComplexType)value);
            }
            catch (System.Exception ex)
            {
                // MapException returns the Java view of the caught exception, or null when there
                // is none. In the null case the original is rethrown. Otherwise its toString
                // becomes the IllegalStateException message.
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
		[LineNumberTable(395)]
		public override object newInstance(object parent)
		{
			// A new, empty entry is made on each call. It is attached only by a later setValue.
			return new DataFileComplexType();
		}
	}
}
