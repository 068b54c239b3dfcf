/*
 * Castor field handler for the type attribute of an UncertaintyMappingComplexType, held as a
 * MappingTypeEnumStringType. getValue returns the stored value, and setValue writes a new one,
 * reporting any failure as IllegalStateException. newInstance supplies no object, since this
 * handler has no child instance to build.
 */
using IKVM.Attributes;
using IKVM.Runtime;
using System.Runtime.CompilerServices;
using java.lang;
using nl.torterix.da.tools.castor.v12;
using nl.torterix.da.tools.castor.v12.types;
using org.exolab.castor.xml;

namespace nl.torterix.da.tools.castor.v12
{
	[SourceFile("UncertaintyMappingComplexTypeDescriptor.java")]
	[InnerClass((string)null, (Modifiers)0)]
	[Modifiers(Modifiers.Super)]
	internal sealed class MappingTypeHandler : XMLFieldHandler
	{
		/// <summary>
		/// Set once from the constructor argument.
		/// </summary>
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private UncertaintyMappingComplexTypeDescriptor descriptor;

		[LineNumberTable(108)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal MappingTypeHandler(UncertaintyMappingComplexTypeDescriptor umctd)
		{
			descriptor = umctd;
		}

		[LineNumberTable(new byte[]
		{
			159, 114, 66, 104
		})]
		[ThrowsAttribute(new string[]
		{
			"java.lang.IllegalStateException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object getValue(object @object)
		{
			// A null object or one of another class throws here directly, without the
			// IllegalStateException wrapping that setValue applies.
			UncertaintyMappingComplexType uncertaintyMappingComplexType = (UncertaintyMappingComplexType)@object;
			return uncertaintyMappingComplexType.getType();
		}

		[LineNumberTable(new byte[]
		{
			159, 113, 162, 104, 223, 5,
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
			// A value that is not a MappingTypeEnumStringType fails its cast inside this try and
			// is reported through the catch; a null value is passed on to setType.
			try
			{
				UncertaintyMappingComplexType uncertaintyMappingComplexType = (UncertaintyMappingComplexType)@object;
				uncertaintyMappingComplexType.setType((MappingTypeEnumStringType)value);
			}
			catch (System.Exception ex)
			{
				// When the exception maps to null, it is not a java.lang.Exception, so it is
				// rethrown as caught.
				java.lang.Exception ex2 = ByteCodeHelper.MapException<java.lang.Exception>(ex, ByteCodeHelper.MapFlags.None);
				if (ex2 == null)
				{
					throw;
				}
				// The message is the toString of the mapped exception, for example its class name
				// followed by its own message.
				string getMessageResult = java.lang.Throwable.instancehelper_toString(ex2);
				throw new java.lang.IllegalStateException(getMessageResult);
			}
		}

		[LineNumberTable(127)]
		public override object newInstance(object parent)
		{
			// Always null, so a caller gets no instance from this handler.
			return null;
		}
	}
}
