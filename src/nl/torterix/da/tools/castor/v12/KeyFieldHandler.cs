/*
 * Castor field handler for the key string of an IntPropertyComplexType. getValue returns getKey
 * unchanged. setValue casts the value to a string and passes it to setKey. newInstance returns
 * null, so Castor builds no object for the field. Any Java exception raised while setting,
 * including a failed cast, is rethrown as IllegalStateException carrying the original exception's
 * text.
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
	internal sealed class KeyFieldHandler : XMLFieldHandler
	{
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private IntPropertyComplexTypeDescriptor descriptor;

		[LineNumberTable(71)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal KeyFieldHandler(IntPropertyComplexTypeDescriptor ipctd)
		{
			descriptor = ipctd;
		}

		[LineNumberTable(new byte[] { 159, 124, 162, 104 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.lang.IllegalStateException" })]
		public override object getValue(object @object)
		{
			IntPropertyComplexType intPropertyComplexType = (IntPropertyComplexType)@object;
			return intPropertyComplexType.getKey();
		}

		[LineNumberTable(new byte[] { 159, 122, 130, 104, 223, 5, 3, 98, 146 })]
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
				// A null value passes the string cast and reaches setKey as null; unlike the int
				// value handler, nothing is skipped.
				ipc.setKey((string)value);
			}
			catch (System.Exception exc)
			{
				java.lang.Exception e = ByteCodeHelper.MapException<java.lang.Exception>(exc, ByteCodeHelper.MapFlags.None);
				// When no Java exception can be mapped, the original is rethrown as is rather than
				// wrapped.
				if ((object)e == null)
				{
					throw;
				}
				throw new java.lang.IllegalStateException(e.toString());
			}
		}

		[LineNumberTable(90)]
		public override object newInstance(object parent)
		{
			return null;
		}
	}
}
