/*
 * Binds the definition-file string of a DataClusterComplexType for Castor XML. getValue reads it
 * through getDefinitionFile, and setValue casts the incoming value to string and hands it to
 * setDefinitionFile. newInstance creates nothing for this simple field.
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
	internal sealed class DefinitionFileFieldHandler : XMLFieldHandler
	{
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private DataClusterComplexTypeDescriptor descriptor;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(301)]
		internal DefinitionFileFieldHandler(DataClusterComplexTypeDescriptor dcctd)
		{
			descriptor = dcctd;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.lang.IllegalStateException" })]
		[LineNumberTable(new byte[] { 159, 66, 98, 104 })]
		public override object getValue(object @object)
		{
			// There is no try here. A wrong object type raises the cast failure itself, not
			// IllegalStateException.
			DataClusterComplexType obj = (DataClusterComplexType)@object;
			return obj.getDefinitionFile();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.lang.IllegalStateException", "java.lang.IllegalArgumentException" })]
		[LineNumberTable(new byte[] { 159, 64, 66, 104, 223, 5, 3, 98, 146 })]
		public override void setValue(object @object, object value)
        {
            try
            {
                DataClusterComplexType obj = (DataClusterComplexType)@object;
                // A null value casts to a null string and is passed on as is. A value that is not
                // a string fails the cast and lands in the catch below.
                obj.setDefinitionFile((string)value);
            }
            catch (System.Exception ex)
            {
                // If the exception maps to a java.lang.Exception, it is rethrown as
                // IllegalStateException carrying that exception's toString. If it does not map,
                // the original is rethrown untouched.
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

		[LineNumberTable(320)]
		public override object newInstance(object parent)
		{
			// No object is built for this string field, so null is returned on every call.
			return null;
		}
	}
}
