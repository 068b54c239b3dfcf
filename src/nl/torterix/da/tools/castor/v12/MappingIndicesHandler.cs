/*
 * Binds the indices child of an UncertaintyMappingComplexType for Castor's XML marshalling.
 * getValue reads the current MappingIndicesComplexType from the parent, and setValue stores one,
 * turning any failure into an IllegalStateException. newInstance supplies a fresh empty
 * MappingIndicesComplexType that can be filled in and then handed back through setValue.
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
	internal sealed class MappingIndicesHandler : XMLFieldHandler
	{
		/// <summary>
		/// Owning descriptor, assigned once by the constructor.
		/// </summary>
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private UncertaintyMappingComplexTypeDescriptor descriptor;

		[LineNumberTable(179)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal MappingIndicesHandler(UncertaintyMappingComplexTypeDescriptor umctd)
		{
			descriptor = umctd;
		}

		[LineNumberTable(new byte[]
		{
			159, 97, 162, 104
		})]
		[ThrowsAttribute(new string[]
		{
			"java.lang.IllegalStateException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object getValue(object @object)
		{
			// Nothing is guarded here: a null or wrongly typed object fails at this cast or at the
			// call and escapes unwrapped, unlike in setValue.
			UncertaintyMappingComplexType uncertaintyMappingComplexType = (UncertaintyMappingComplexType)@object;
			return uncertaintyMappingComplexType.getIndices();
		}

		[LineNumberTable(new byte[]
		{
			159, 95, 130, 104, 223, 5,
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
			// Both casts sit inside the try, so a wrong type for either argument, or a null
			// object, lands in the catch; a null value passes its cast and reaches setIndices as
			// null.
			try
			{
				UncertaintyMappingComplexType uncertaintyMappingComplexType = (UncertaintyMappingComplexType)@object;
				uncertaintyMappingComplexType.setIndices((MappingIndicesComplexType)value);
			}
			catch (System.Exception ex)
			{
				// A null mapping result means the caught exception is not a java.lang.Exception,
				// and it is then rethrown unchanged.
				java.lang.Exception ex2 = ByteCodeHelper.MapException<java.lang.Exception>(ex, ByteCodeHelper.MapFlags.None);
				if (ex2 == null)
				{
					throw;
				}
				// Throwable.toString gives the class name and, if present, the message, so the
				// cause survives only as text.
				string getMessageResult = java.lang.Throwable.instancehelper_toString(ex2);
				throw new java.lang.IllegalStateException(getMessageResult);
			}
		}

		[LineNumberTable(198)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object newInstance(object parent)
		{
			// Each call returns a new, unconnected object; parent is not used.
			return (object)new MappingIndicesComplexType();
		}
	}
}
