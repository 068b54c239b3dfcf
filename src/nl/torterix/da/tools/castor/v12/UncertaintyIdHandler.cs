/*
 * Castor field handler for the uncertaintyID string of an UncertaintyMappingComplexType. getValue
 * reads the id, and setValue writes it, reporting any failure as IllegalStateException.
 * newInstance returns null, as a string field has no child object to construct.
 */
using IKVM.Attributes;
using IKVM.Runtime;
using System.Runtime.CompilerServices;
using java.lang;
using nl.torterix.da.tools.castor.v12;
using org.exolab.castor.xml;

namespace nl.torterix.da.tools.castor.v12
{
	[SourceFile("UncertaintyMappingComplexTypeDescriptor.java")]
	[InnerClass((string)null, (Modifiers)0)]
	[Modifiers(Modifiers.Super)]
	internal sealed class UncertaintyIdHandler : XMLFieldHandler
	{
		/// <summary>
		/// Descriptor this handler was built for; set only in the constructor.
		/// </summary>
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private UncertaintyMappingComplexTypeDescriptor descriptor;

		[LineNumberTable(71)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal UncertaintyIdHandler(UncertaintyMappingComplexTypeDescriptor umctd)
		{
			descriptor = umctd;
		}

		[LineNumberTable(new byte[]
		{
			159, 124, 162, 104
		})]
		[ThrowsAttribute(new string[]
		{
			"java.lang.IllegalStateException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object getValue(object @object)
		{
			// Unlike setValue, this path lets a failed cast or a null object throw directly.
			UncertaintyMappingComplexType uncertaintyMappingComplexType = (UncertaintyMappingComplexType)@object;
			return uncertaintyMappingComplexType.getUncertaintyID();
		}

		[LineNumberTable(new byte[]
		{
			159, 122, 130, 104, 223, 5,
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
			// A non-string value fails its cast inside the try and goes through the catch; a null
			// id passes through to setUncertaintyID.
			try
			{
				UncertaintyMappingComplexType uncertaintyMappingComplexType = (UncertaintyMappingComplexType)@object;
				uncertaintyMappingComplexType.setUncertaintyID((string)value);
			}
			catch (System.Exception ex)
			{
				// A null result marks an exception outside java.lang.Exception, which is rethrown
				// unchanged.
				java.lang.Exception ex2 = ByteCodeHelper.MapException<java.lang.Exception>(ex, ByteCodeHelper.MapFlags.None);
				if (ex2 == null)
				{
					throw;
				}
				// Only the text of the mapped exception is kept in the new IllegalStateException.
				string getMessageResult = java.lang.Throwable.instancehelper_toString(ex2);
				throw new java.lang.IllegalStateException(getMessageResult);
			}
		}

		[LineNumberTable(90)]
		public override object newInstance(object parent)
		{
			// Always null: nothing is built for the id field.
			return null;
		}
	}
}
