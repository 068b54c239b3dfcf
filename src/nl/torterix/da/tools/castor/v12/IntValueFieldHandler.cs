/*
 * Castor field handler for the int value of an IntPropertyComplexType. It converts between the
 * primitive int and a java.lang.Integer so that an absent value can travel as null. getValue
 * returns null when hasValue is false and otherwise boxes getValue. setValue ignores null and
 * otherwise unboxes the Integer into setValue, wrapping any Java exception in
 * IllegalStateException. newInstance returns null.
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
	internal sealed class IntValueFieldHandler : XMLFieldHandler
	{
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private IntPropertyComplexTypeDescriptor descriptor;

		[LineNumberTable(108)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal IntValueFieldHandler(IntPropertyComplexTypeDescriptor ipctd)
		{
			descriptor = ipctd;
		}

		[LineNumberTable(new byte[] { 159, 114, 66, 104, 105, 99 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.lang.IllegalStateException" })]
		public override object getValue(object @object)
		{
			IntPropertyComplexType intPropertyComplexType = (IntPropertyComplexType)@object;
			// Returning null here lets Castor tell an unset value apart from a set one instead of
			// reading whatever int is stored.
			if (!intPropertyComplexType.hasValue())
			{
				return null;
			}
			return new java.lang.Integer(intPropertyComplexType.getValue());
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 159, 112, 98, 136, 134, 223, 11, 3, 98, 146 })]
		[Throws(new string[]
	{
            "java.lang.IllegalStateException",
            "java.lang.IllegalArgumentException"
		})]
		public override void setValue(object @object, object value)
		{
			try
			{
				IntPropertyComplexType ipc = (IntPropertyComplexType)@object;
				// A null value leaves the object untouched, so hasValue keeps its previous answer.
				// A value that is not an Integer fails the cast and ends up as
				// IllegalStateException.
				if (value != null)
				{
					ipc.setValue(((java.lang.Integer)value).intValue());
				}
			}
			catch (System.Exception exc)
			{
				java.lang.Exception e = ByteCodeHelper.MapException<java.lang.Exception>(exc, ByteCodeHelper.MapFlags.None);
				if ((object)e == null)
				{
					throw;
				}
				throw new java.lang.IllegalStateException(e.toString());
			}
		}

		[LineNumberTable(132)]
		public override object newInstance(object parent)
		{
			return null;
		}
	}
}
