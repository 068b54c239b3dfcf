/*
 * Castor field handler that lets the XML marshalling layer read and write the
 * observation-descriptions file name held on an ObsDescriptionsRefComplexType. getValue and
 * setValue each cast the untyped target to that type and delegate to its file-name getter or
 * setter, with setValue also casting the incoming value to string.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;
using org.exolab.castor.xml;

namespace nl.torterix.da.tools.castor.v12
{
	[Modifiers(Modifiers.Super)]
	[SourceFile("ObsDescriptionsRefComplexTypeDescriptor.java")]
	[InnerClass(null, 0)]
	internal sealed class ObsDescriptionsFileNameHandler : XMLFieldHandler
	{
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private ObsDescriptionsRefComplexTypeDescriptor descriptor;

		[LineNumberTable(106)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal ObsDescriptionsFileNameHandler(ObsDescriptionsRefComplexTypeDescriptor odrctd)
		{
			descriptor = odrctd;
		}

		[LineNumberTable(new byte[]
		{
			159, 115, 130, 104
		})]
		[Throws(new string[]
		{
			"java.lang.IllegalStateException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object getValue(object @object)
		{
			// This cast is outside any try block, so a target of the wrong type fails here
			// unwrapped, unlike in setValue.
			ObsDescriptionsRefComplexType obsDescriptionsRefComplexType = (ObsDescriptionsRefComplexType)@object;
			return obsDescriptionsRefComplexType.getObsDescriptionsFileName();
		}

		[LineNumberTable(new byte[]
		{
			159, 113, 98, 104, 223, 5,
			3, 98, 146
		})]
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
				ObsDescriptionsRefComplexType obsDescriptionsRefComplexType = (ObsDescriptionsRefComplexType)@object;
				// A null value casts to a null string and is passed to the setter as is.
				string value2 = (string)value;
				obsDescriptionsRefComplexType.setObsDescriptionsFileName(value2);
			}
			catch (System.Exception x)
			{
				java.lang.Exception ex = ByteCodeHelper.MapException<java.lang.Exception>(x, ByteCodeHelper.MapFlags.None);
				// A null result means the failure has no java.lang.Exception counterpart, so the
				// original exception is rethrown unchanged.
				if (ex == null)
				{
					throw;
				}
				java.lang.Exception ex2 = ex;
				string text = java.lang.Throwable.instancehelper_toString(ex2);
				// Mapped failures reach callers as IllegalStateException, with the original
				// exception's toString text as the message.
				throw new java.lang.IllegalStateException(text);
			}
		}

		[LineNumberTable(125)]
		public override object newInstance(object parent)
		{
			// Returning null means this handler supplies no new object for the parent; callers get
			// nothing to populate.
			return null;
		}
	}
}
