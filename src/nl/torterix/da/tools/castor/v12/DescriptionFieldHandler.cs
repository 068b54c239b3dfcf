/*
 * Binds the description string of a DataClusterComplexType for Castor XML. getValue returns
 * getDescription's result. setValue casts the value to string and passes it to setDescription, and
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
	internal sealed class DescriptionFieldHandler : XMLFieldHandler
	{
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private DataClusterComplexTypeDescriptor descriptor;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(151)]
		internal DescriptionFieldHandler(DataClusterComplexTypeDescriptor dcctd)
		{
			descriptor = dcctd;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.lang.IllegalStateException" })]
		[LineNumberTable(new byte[] { 159, 104, 162, 104 })]
		public override object getValue(object @object)
		{
			// The cast is unguarded. A wrong object type surfaces as the raw cast failure.
			DataClusterComplexType obj = (DataClusterComplexType)@object;
			return obj.getDescription();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.lang.IllegalStateException", "java.lang.IllegalArgumentException" })]
		[LineNumberTable(new byte[] { 159, 102, 130, 104, 223, 5, 3, 98, 146 })]
		public override void setValue(object @object, object value)
        {
            try
            {
                DataClusterComplexType obj = (DataClusterComplexType)@object;
                // A null value goes through unchanged. A non-string fails the cast and is handled
                // by the catch.
                obj.setDescription((string)value);
            }
            catch (System.Exception ex)
            {
                // Mapped Java exceptions become IllegalStateException, with the mapped exception's
                // toString as the message. Anything MapException returns null for is rethrown as
                // caught, keeping its stack.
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

		[LineNumberTable(170)]
		public override object newInstance(object parent)
		{
			// A plain string needs no instance, so null is always returned.
			return null;
		}
	}
}
