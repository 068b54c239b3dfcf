/*
 * Reads and writes the id string of a UaResultComplexType for Castor XML marshalling, passing the
 * value through without boxing or any presence check.
 */
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using org.exolab.castor.xml;

#pragma warning disable 1591

namespace nl.torterix.da.tools.castor.v12
{
	[SourceFile("UaResultComplexTypeDescriptor.java")]
	internal sealed class ResultIdFieldHandler : XMLFieldHandler
	{
		private readonly UaResultComplexTypeDescriptor descriptor;

		[LineNumberTable(68)]
		internal ResultIdFieldHandler(UaResultComplexTypeDescriptor descriptor)
		{
			this.descriptor = descriptor;
		}

		[LineNumberTable(new byte[]
		{
			159, 124, 66, 104
		})]
		[Throws(new string[]
		{
			"java.lang.IllegalStateException"
		})]
		public override object getValue(object @object)
		{
			UaResultComplexType uaResultComplexType = (UaResultComplexType)@object;
			// The id is returned as is, with no has-check like the one the primitive fields use.
			return uaResultComplexType.getId();
		}

		[LineNumberTable(new byte[]
		{
			159, 123, 162, 104, 223, 5,
			3, 98, 146
		})]
		[Throws(new string[]
		{
			"java.lang.IllegalStateException",
			"java.lang.IllegalArgumentException"
		})]
		public override void setValue(object @object, object value)
		{
			try
			{
				UaResultComplexType uaResultComplexType = (UaResultComplexType)@object;
				// A null value casts to string without error and is passed on to setId. A value of
				// any other type throws InvalidCastException, which the catch turns into an
				// IllegalStateException.
				uaResultComplexType.setId((string)value);
			}
			catch (System.Exception ex)
			{
				java.lang.Exception ex2 = ByteCodeHelper.MapException<java.lang.Exception>(ex, ByteCodeHelper.MapFlags.None);
				bool flag = ex2 == null;
				if (flag)
				{
					throw;
				}
				string text = Throwable.instancehelper_toString(ex2);
				throw new IllegalStateException(text);
			}
		}

		[LineNumberTable(87)]
		public override object newInstance(object parent)
		{
			// Null tells Castor this handler creates no new object for the field.
			return null;
		}
	}
}
