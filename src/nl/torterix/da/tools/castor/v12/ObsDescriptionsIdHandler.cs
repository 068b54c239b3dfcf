/*
 * Castor field handler that lets the XML marshalling layer read and write the
 * observation-descriptions ID string held on an ObsDescriptionsRefComplexType. Both accessors cast
 * the untyped target to that type and delegate to its ID getter or setter, and setValue also casts
 * the incoming value to string before handing it over.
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
	internal sealed class ObsDescriptionsIdHandler : XMLFieldHandler
	{
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private ObsDescriptionsRefComplexTypeDescriptor descriptor;

		[LineNumberTable(68)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal ObsDescriptionsIdHandler(ObsDescriptionsRefComplexTypeDescriptor odrctd)
		{
			descriptor = odrctd;
		}

		[LineNumberTable(new byte[]
		{
			159, 124, 66, 104
		})]
		[Throws(new string[]
		{
			"java.lang.IllegalStateException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object getValue(object @object)
		{
			// No try block surrounds this cast, so a target of another type raises its failure
			// directly instead of an IllegalStateException.
			ObsDescriptionsRefComplexType obsDescriptionsRefComplexType = (ObsDescriptionsRefComplexType)@object;
			return obsDescriptionsRefComplexType.getObsDescriptionsID();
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
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void setValue(object @object, object value)
		{
			try
			{
				ObsDescriptionsRefComplexType obsDescriptionsRefComplexType = (ObsDescriptionsRefComplexType)@object;
				// Casting null to string succeeds, so a null ID is forwarded to the setter.
				string value2 = (string)value;
				obsDescriptionsRefComplexType.setObsDescriptionsID(value2);
			}
			catch (System.Exception x)
			{
				java.lang.Exception ex = ByteCodeHelper.MapException<java.lang.Exception>(x, ByteCodeHelper.MapFlags.None);
				// When the failure maps to no java.lang.Exception, the original is rethrown
				// without wrapping.
				if (ex == null)
				{
					throw;
				}
				java.lang.Exception ex2 = ex;
				string text = java.lang.Throwable.instancehelper_toString(ex2);
				// Every mapped failure becomes an IllegalStateException whose message is the
				// original's toString text.
				throw new java.lang.IllegalStateException(text);
			}
		}

		[LineNumberTable(87)]
		public override object newInstance(object parent)
		{
			// Null here means no fresh object is created for the parent.
			return null;
		}
	}
}
