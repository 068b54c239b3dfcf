/*
 * Castor field handler that moves the description string of an IntPropertyComplexType between the
 * object and XML. getValue returns getDescription unchanged. setValue casts the incoming value to
 * a string and passes it to setDescription. Any Java exception raised while setting is rethrown as
 * an IllegalStateException holding that exception's text. newInstance returns null, so Castor
 * creates no object for this field.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using nl.torterix.da.tools.castor.v12;
using org.exolab.castor.xml;

#pragma warning disable 109


namespace nl.torterix.da.tools.castor.v12
{
	[SourceFile("IntPropertyComplexTypeDescriptor.java")]
	[InnerClass(null, default(Modifiers))]
	[Modifiers(Modifiers.Super)]
	internal sealed class DescriptionFieldHandler3 : XMLFieldHandler
	{
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private IntPropertyComplexTypeDescriptor descriptor;

		[LineNumberTable(152)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal DescriptionFieldHandler3(IntPropertyComplexTypeDescriptor ipctd)
		{
			descriptor = ipctd;
		}

		[LineNumberTable(new byte[] { 159, 103, 66, 104 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.lang.IllegalStateException" })]
		public override object getValue(object @object)
		{
			// The cast is not caught here, so handing over any object other than an
			// IntPropertyComplexType throws straight to the caller.
			IntPropertyComplexType intPropertyComplexType = (IntPropertyComplexType)@object;
			return intPropertyComplexType.getDescription();
		}

		[LineNumberTable(new byte[] { 159, 102, 162, 104, 223, 5, 3, 98, 146 })]
		[Throws(new string[]
	{
            "java.lang.IllegalStateException",
            "java.lang.IllegalArgumentException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void setValue(object @object, object value)
		{
			try
			{
				IntPropertyComplexType ipc = (IntPropertyComplexType)@object;
				ipc.setDescription((string)value);
			}
			catch (System.Exception exc)
			{
				java.lang.Exception e = ByteCodeHelper.MapException<java.lang.Exception>(exc, ByteCodeHelper.MapFlags.None);
				// A null mapping means there is no Java exception to wrap, so the original is
				// rethrown unchanged; otherwise a failed cast, such as a non-string value,
				// surfaces as IllegalStateException.
				if ((object)e == null)
				{
					throw;
				}
				throw new java.lang.IllegalStateException(e.toString());
			}
		}

		[LineNumberTable(171)]
		public override object newInstance(object parent)
		{
			return null;
		}
	}
}
