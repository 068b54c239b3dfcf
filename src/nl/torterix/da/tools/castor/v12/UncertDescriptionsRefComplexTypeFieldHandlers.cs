/*
 * Castor field handler for the file-name field of an UncertDescriptionsRefComplexType, passed as a
 * plain string. getValue returns the stored name and setValue stores a new one, converting any
 * failure into IllegalStateException. newInstance returns no object because a string value needs
 * no child instance.
 */
using IKVM.Attributes;
using IKVM.Runtime;
using System.Runtime.CompilerServices;
using java.lang;
using nl.torterix.da.tools.castor.v12;
using org.exolab.castor.xml;

namespace nl.torterix.da.tools.castor.v12
{
	[SourceFile("UncertDescriptionsRefComplexTypeDescriptor.java")]
	[InnerClass((string)null, (Modifiers)0)]
	[Modifiers(Modifiers.Super)]
	internal sealed class UncertDescriptionsFileHandler : XMLFieldHandler
	{
		/// <summary>
		/// Owning descriptor, stored once at construction.
		/// </summary>
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private UncertDescriptionsRefComplexTypeDescriptor descriptor;

		[LineNumberTable(106)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal UncertDescriptionsFileHandler(UncertDescriptionsRefComplexTypeDescriptor udrctd)
		{
			descriptor = udrctd;
		}

		[LineNumberTable(new byte[]
		{
			159, 115, 130, 104
		})]
		[ThrowsAttribute(new string[]
		{
			"java.lang.IllegalStateException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object getValue(object @object)
		{
			// A null or wrongly typed object fails here or at the next call and is not wrapped.
			UncertDescriptionsRefComplexType uncertDescriptionsRefComplexType = (UncertDescriptionsRefComplexType)@object;
			return uncertDescriptionsRefComplexType.getUncertDescriptionsFileName();
		}

		[LineNumberTable(new byte[]
		{
			159, 113, 98, 104, 223, 5,
			3, 98, 146
		})]
		[ThrowsAttribute(new string[]
		{
			"java.lang.IllegalStateException",
			"java.lang.IllegalArgumentException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void setValue(object @object, object value)
		{
			// A value that is not a string fails the cast inside this try; null is accepted by the
			// cast and passed to setUncertDescriptionsFileName.
			try
			{
				UncertDescriptionsRefComplexType uncertDescriptionsRefComplexType = (UncertDescriptionsRefComplexType)@object;
				uncertDescriptionsRefComplexType.setUncertDescriptionsFileName((string)value);
			}
			catch (System.Exception ex)
			{
				// If the caught exception maps to null it is not a java.lang.Exception, and it
				// leaves unchanged.
				java.lang.Exception ex2 = ByteCodeHelper.MapException<java.lang.Exception>(ex, ByteCodeHelper.MapFlags.None);
				if (ex2 == null)
				{
					throw;
				}
				// The mapped exception's toString, its class name plus any message, becomes the
				// new message.
				string getMessageResult = java.lang.Throwable.instancehelper_toString(ex2);
				throw new java.lang.IllegalStateException(getMessageResult);
			}
		}

		[LineNumberTable(125)]
		public override object newInstance(object parent)
		{
			// No instance is created for a string field; callers get null.
			return null;
		}
	}
}
