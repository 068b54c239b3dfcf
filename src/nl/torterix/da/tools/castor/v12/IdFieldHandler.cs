/*
 * Binds the id string of a DataClusterComplexType for Castor XML. getValue returns getId. setValue
 * casts the value to string and stores it with setId, and newInstance creates nothing for this
 * simple field.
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
	internal sealed class IdFieldHandler : XMLFieldHandler
	{
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private DataClusterComplexTypeDescriptor descriptor;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(112)]
		internal IdFieldHandler(DataClusterComplexTypeDescriptor dcctd)
		{
			descriptor = dcctd;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.lang.IllegalStateException" })]
		[LineNumberTable(new byte[] { 159, 113, 66, 104 })]
		public override object getValue(object @object)
		{
			// Outside any try, so a wrong object type throws the cast failure itself, not
			// IllegalStateException.
			DataClusterComplexType obj = (DataClusterComplexType)@object;
			return obj.getId();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.lang.IllegalStateException", "java.lang.IllegalArgumentException" })]
		[LineNumberTable(new byte[] { 159, 112, 162, 104, 223, 5, 3, 98, 146 })]
		public override void setValue(object @object, object value)
        {
            try
            {
                DataClusterComplexType obj = (DataClusterComplexType)@object;
                // A null value casts to a null string and is passed to setId. A non-string value
                // fails the cast and goes to the catch.
                obj.setId((string)value);
            }
            catch (System.Exception ex)
            {
                // If MapException yields a Java exception, it is rewrapped as
                // IllegalStateException with that exception's toString as the message. If it
                // yields null, the original propagates unchanged.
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

		[LineNumberTable(131)]
		public override object newInstance(object parent)
		{
			// The id is a string, so no object is created and null is returned every time.
			return null;
		}
	}
}
