/*
 * Maps the optional isActive flag of a UaResultComplexType to and from Castor as a
 * java.lang.Boolean, using null to mean "not set" in both directions. Reading returns null when
 * hasIsActive is false, and writing null calls deleteIsActive, so an absent flag round-trips as
 * absent.
 */
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using org.exolab.castor.xml;

#pragma warning disable 1591

namespace nl.torterix.da.tools.castor.v12
{
	[SourceFile("UaResultComplexTypeDescriptor.java")]
	internal sealed class ResultIsActiveFieldHandler : XMLFieldHandler
	{
		private readonly UaResultComplexTypeDescriptor descriptor;

		[LineNumberTable(105)]
		internal ResultIsActiveFieldHandler(UaResultComplexTypeDescriptor descriptor)
		{
			this.descriptor = descriptor;
		}

		[LineNumberTable(new byte[]
		{
			159, 115, 98, 104, 105, 99
		})]
		[Throws(new string[]
		{
			"java.lang.IllegalStateException"
		})]
		public override object getValue(object @object)
		{
			UaResultComplexType uaResultComplexType = (UaResultComplexType)@object;
			bool flag = !uaResultComplexType.hasIsActive();
			object result;
			if (flag)
			{
				result = null;
			}
			else
			{
				result = new Boolean(uaResultComplexType.getIsActive());
			}
			return result;
		}

		[LineNumberTable(new byte[]
		{
			159, 113, 130, 136, 100, 103,
			131, 223, 11, 3, 98, 146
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
				bool flag = value == null;
				if (flag)
				{
					// Unlike the scale handler, null clears the flag instead of being ignored, so
					// a later getValue returns null again.
					uaResultComplexType.deleteIsActive();
				}
				else
				{
					// A value that is not a java.lang.Boolean fails the cast and is reported as an
					// IllegalStateException by the catch below.
					uaResultComplexType.setIsActive(((Boolean)value).booleanValue());
				}
			}
			catch (System.Exception ex)
			{
				java.lang.Exception ex2 = ByteCodeHelper.MapException<java.lang.Exception>(ex, ByteCodeHelper.MapFlags.None);
				bool flag2 = ex2 == null;
				if (flag2)
				{
					throw;
				}
				string text = Throwable.instancehelper_toString(ex2);
				throw new IllegalStateException(text);
			}
		}

		[LineNumberTable(131)]
		public override object newInstance(object parent)
		{
			return null;
		}
	}
}
