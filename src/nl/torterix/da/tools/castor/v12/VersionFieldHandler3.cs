/*
 * Binds the version string of a DataClusterComplexType for Castor XML. getValue returns
 * getVersion. setValue casts the incoming value to string and passes it to setVersion, and
 * newInstance supplies no object.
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
	internal sealed class VersionFieldHandler3 : XMLFieldHandler
	{
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private DataClusterComplexTypeDescriptor descriptor;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(71)]
		internal VersionFieldHandler3(DataClusterComplexTypeDescriptor dcctd)
		{
			descriptor = dcctd;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.lang.IllegalStateException" })]
		[LineNumberTable(new byte[] { 159, 124, 162, 104 })]
		public override object getValue(object @object)
		{
			// Unguarded cast: an object of the wrong type raises the cast failure itself, not
			// IllegalStateException.
			DataClusterComplexType obj = (DataClusterComplexType)@object;
			return obj.getVersion();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.lang.IllegalStateException", "java.lang.IllegalArgumentException" })]
		[LineNumberTable(new byte[] { 159, 122, 130, 104, 223, 5, 3, 98, 146 })]
		public override void setValue(object @object, object value)
        {
            try
            {
                DataClusterComplexType obj = (DataClusterComplexType)@object;
                // A null value casts to a null string and is passed on as is. A value that is not
                // a string fails the cast and is handled below.
                obj.setVersion((string)value);
            }
            catch (System.Exception ex)
            {
                // Exceptions MapException can express in Java form are rethrown as
                // IllegalStateException with that exception's toString as the message. Others are
                // rethrown unchanged.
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

		[LineNumberTable(90)]
		public override object newInstance(object parent)
		{
			// The version is a string, so no instance is built and null is always returned.
			return null;
		}
	}
}
