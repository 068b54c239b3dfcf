/*
 * Six field handlers let Castor read and write one property each of DataDefinitionComplexType, and
 * DataDefinitionComplexTypeDescriptor attaches them to its field descriptors in its constructor.
 * Each getValue casts the target to DataDefinitionComplexType and returns the property through its
 * getter. Each setValue casts the value to the property type, calls the setter, and converts a
 * mapped Java exception into IllegalStateException. Every newInstance returns null.
 * DataTypeFieldHandler alone carries an enum type and is registered inside an EnumFieldHandler.
 */
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using nl.torterix.da.tools.castor.v12.types;
using org.exolab.castor.mapping;
using org.exolab.castor.xml;
using org.exolab.castor.xml.util;
using org.exolab.castor.xml.validators;
using System.Runtime.CompilerServices;

namespace nl.torterix.da.tools.castor.v12
{
	[Modifiers(Modifiers.Super)]
	[SourceFile("DataDefinitionComplexTypeDescriptor.java")]
	[InnerClass(null, default(Modifiers))]
	internal sealed class IdFieldHandler3 : XMLFieldHandler
	{
		/// <summary>
		/// Descriptor that created this handler, set once by the constructor.
		/// </summary>
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private DataDefinitionComplexTypeDescriptor descriptor;

		[LineNumberTable(68)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal IdFieldHandler3(DataDefinitionComplexTypeDescriptor ddctd)
		{
			descriptor = ddctd;
		}

		[LineNumberTable(new byte[]
		{
			159, 124, 66, 104
		})]
		[Throws(new string[] { "java.lang.IllegalStateException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object getValue(object @object)
		{
			// The cast is unchecked: a target that is not a DataDefinitionComplexType throws
			// InvalidCastException, and a null target fails on getId; neither is wrapped, unlike
			// in setValue.
			DataDefinitionComplexType dataDefinitionComplexType = (DataDefinitionComplexType)@object;
			return dataDefinitionComplexType.getId();
		}

		[LineNumberTable(new byte[] { 159, 123, 162, 104, 223, 5, 3, 98, 146 })]
		[Throws(new string[] { "java.lang.IllegalStateException", "java.lang.IllegalArgumentException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void setValue(object @object, object value)
		{
			// Both the cast and the setter sit inside the try; a null value casts to a null string
			// and is passed on to setId as null.
			try
			{
				DataDefinitionComplexType dataDefinitionComplexType = (DataDefinitionComplexType)@object;
				dataDefinitionComplexType.setId((string)value);
			}
			catch (System.Exception ex)
			{
				// MapException turns the caught .NET exception into a java.lang.Exception; when it
				// yields null, the bare throw rethrows the original exception unchanged with its
				// stack trace.
				java.lang.Exception obj = ByteCodeHelper.MapException<java.lang.Exception>(ex, ByteCodeHelper.MapFlags.None);
				if (obj == null)
				{
					throw;
				}
				// Otherwise the caller gets IllegalStateException carrying the mapped exception's
				// toString text. For example, a non-string value fails the (string) cast, and the
				// caller sees IllegalStateException with that cast error's text rather than the
				// original exception type.
				throw new IllegalStateException(Throwable.instancehelper_toString(obj));
			}
		}

		[LineNumberTable(87)]
		public override object newInstance(object parent)
		{
			// Returns null whatever the parent is, so this handler never supplies a new field
			// value.
			return null;
		}
	}

	[Modifiers(Modifiers.Super)]
	[SourceFile("DataDefinitionComplexTypeDescriptor.java")]
	[InnerClass(null, default(Modifiers))]
	internal sealed class NameFieldHandler3 : XMLFieldHandler
	{
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private DataDefinitionComplexTypeDescriptor descriptor;

		[LineNumberTable(107)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal NameFieldHandler3(DataDefinitionComplexTypeDescriptor ddctd)
		{
			descriptor = ddctd;
		}

		[LineNumberTable(new byte[]
		{
			159, 115, 162, 104
		})]
		[Throws(new string[] { "java.lang.IllegalStateException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object getValue(object @object)
		{
			// Same unchecked cast as in IdFieldHandler3.getValue; returns whatever getName holds,
			// null included.
			DataDefinitionComplexType dataDefinitionComplexType = (DataDefinitionComplexType)@object;
			return dataDefinitionComplexType.getName();
		}

		[LineNumberTable(new byte[] { 159, 113, 130, 104, 223, 5, 3, 98, 146 })]
		[Throws(new string[] { "java.lang.IllegalStateException", "java.lang.IllegalArgumentException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void setValue(object @object, object value)
		{
			try
			{
				DataDefinitionComplexType dataDefinitionComplexType = (DataDefinitionComplexType)@object;
				// A null value reaches setName as null; a failing cast or setter is reported
				// through the same IllegalStateException path as in IdFieldHandler3.
				dataDefinitionComplexType.setName((string)value);
			}
			catch (System.Exception ex)
			{
				java.lang.Exception obj = ByteCodeHelper.MapException<java.lang.Exception>(ex, ByteCodeHelper.MapFlags.None);
				if (obj == null)
				{
					throw;
				}
				throw new IllegalStateException(Throwable.instancehelper_toString(obj));
			}
		}

		[LineNumberTable(126)]
		public override object newInstance(object parent)
		{
			// No instance is created for the name element, whatever the parent.
			return null;
		}
	}

	[Modifiers(Modifiers.Super)]
	[SourceFile("DataDefinitionComplexTypeDescriptor.java")]
	[InnerClass(null, default(Modifiers))]
	internal sealed class DataShapeIdFieldHandler : XMLFieldHandler
	{
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private DataDefinitionComplexTypeDescriptor descriptor;

		[LineNumberTable(143)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal DataShapeIdFieldHandler(DataDefinitionComplexTypeDescriptor ddctd)
		{
			descriptor = ddctd;
		}

		[LineNumberTable(new byte[]
		{
			159, 106, 162, 104
		})]
		[Throws(new string[] { "java.lang.IllegalStateException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object getValue(object @object)
		{
			DataDefinitionComplexType dataDefinitionComplexType = (DataDefinitionComplexType)@object;
			// Supplies the text of the dataShapeId element from the object's current
			// getDataShapeId value.
			return dataDefinitionComplexType.getDataShapeId();
		}

		[LineNumberTable(new byte[] { 159, 104, 130, 104, 223, 5, 3, 98, 146 })]
		[Throws(new string[] { "java.lang.IllegalStateException", "java.lang.IllegalArgumentException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void setValue(object @object, object value)
		{
			try
			{
				DataDefinitionComplexType dataDefinitionComplexType = (DataDefinitionComplexType)@object;
				// dataShapeId is stored as plain text; no lookup or format check on the id happens
				// here.
				dataDefinitionComplexType.setDataShapeId((string)value);
			}
			catch (System.Exception ex)
			{
				java.lang.Exception obj = ByteCodeHelper.MapException<java.lang.Exception>(ex, ByteCodeHelper.MapFlags.None);
				if (obj == null)
				{
					throw;
				}
				throw new IllegalStateException(Throwable.instancehelper_toString(obj));
			}
		}

		[LineNumberTable(162)]
		public override object newInstance(object parent)
		{
			return null;
		}
	}

	/// <summary>
	/// Moves a DataTypeEnumStringType value. The descriptor registers it inside an
	/// EnumFieldHandler, which handles the text form, so setValue expects enum instances rather
	/// than strings.
	/// </summary>
	[Modifiers(Modifiers.Super)]
	[SourceFile("DataDefinitionComplexTypeDescriptor.java")]
	[InnerClass(null, default(Modifiers))]
	internal sealed class DataTypeFieldHandler : XMLFieldHandler
	{
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private DataDefinitionComplexTypeDescriptor descriptor;

		[LineNumberTable(181)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal DataTypeFieldHandler(DataDefinitionComplexTypeDescriptor ddctd)
		{
			descriptor = ddctd;
		}

		[LineNumberTable(new byte[]
		{
			159, 96, 98, 104
		})]
		[Throws(new string[] { "java.lang.IllegalStateException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object getValue(object @object)
		{
			DataDefinitionComplexType dataDefinitionComplexType = (DataDefinitionComplexType)@object;
			// Returns the enum object itself, not its text; turning it into element text is left
			// to the wrapping EnumFieldHandler.
			return dataDefinitionComplexType.getDataType();
		}

		[LineNumberTable(new byte[] { 159, 94, 66, 104, 223, 5, 3, 98, 146 })]
		[Throws(new string[] { "java.lang.IllegalStateException", "java.lang.IllegalArgumentException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void setValue(object @object, object value)
		{
			try
			{
				DataDefinitionComplexType dataDefinitionComplexType = (DataDefinitionComplexType)@object;
				// The cast is to DataTypeEnumStringType, so a plain string arriving here fails the
				// cast and is reported as IllegalStateException; null passes through as null.
				dataDefinitionComplexType.setDataType((DataTypeEnumStringType)value);
			}
			catch (System.Exception ex)
			{
				java.lang.Exception obj = ByteCodeHelper.MapException<java.lang.Exception>(ex, ByteCodeHelper.MapFlags.None);
				if (obj == null)
				{
					throw;
				}
				throw new IllegalStateException(Throwable.instancehelper_toString(obj));
			}
		}

		[LineNumberTable(200)]
		public override object newInstance(object parent)
		{
			// Returns null for any parent; enum values come through setValue instead.
			return null;
		}
	}

	[Modifiers(Modifiers.Super)]
	[SourceFile("DataDefinitionComplexTypeDescriptor.java")]
	[InnerClass(null, default(Modifiers))]
	internal sealed class MissValFieldHandler : XMLFieldHandler
	{
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private DataDefinitionComplexTypeDescriptor descriptor;

		[LineNumberTable(215)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal MissValFieldHandler(DataDefinitionComplexTypeDescriptor ddctd)
		{
			descriptor = ddctd;
		}

		[LineNumberTable(new byte[]
		{
			159, 88, 162, 104
		})]
		[Throws(new string[] { "java.lang.IllegalStateException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object getValue(object @object)
		{
			DataDefinitionComplexType dataDefinitionComplexType = (DataDefinitionComplexType)@object;
			// Supplies missVal exactly as the object holds it, with no conversion.
			return dataDefinitionComplexType.getMissVal();
		}

		[LineNumberTable(new byte[] { 159, 86, 130, 104, 223, 5, 3, 98, 146 })]
		[Throws(new string[] { "java.lang.IllegalStateException", "java.lang.IllegalArgumentException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void setValue(object @object, object value)
		{
			try
			{
				DataDefinitionComplexType dataDefinitionComplexType = (DataDefinitionComplexType)@object;
				// missVal is kept as a string, so any value the StringValidator accepts is stored
				// as given.
				dataDefinitionComplexType.setMissVal((string)value);
			}
			catch (System.Exception ex)
			{
				java.lang.Exception obj = ByteCodeHelper.MapException<java.lang.Exception>(ex, ByteCodeHelper.MapFlags.None);
				if (obj == null)
				{
					throw;
				}
				throw new IllegalStateException(Throwable.instancehelper_toString(obj));
			}
		}

		[LineNumberTable(234)]
		public override object newInstance(object parent)
		{
			return null;
		}
	}

	[Modifiers(Modifiers.Super)]
	[SourceFile("DataDefinitionComplexTypeDescriptor.java")]
	[InnerClass(null, default(Modifiers))]
	internal sealed class ConversionFactorFieldHandler : XMLFieldHandler
	{
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private DataDefinitionComplexTypeDescriptor descriptor;

		[LineNumberTable(251)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal ConversionFactorFieldHandler(DataDefinitionComplexTypeDescriptor ddctd)
		{
			descriptor = ddctd;
		}

		[LineNumberTable(new byte[]
		{
			159, 79, 162, 104
		})]
		[Throws(new string[] { "java.lang.IllegalStateException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object getValue(object @object)
		{
			DataDefinitionComplexType dataDefinitionComplexType = (DataDefinitionComplexType)@object;
			// conversionFactor is held as a string, so no numeric parsing or range check happens
			// here; the text is returned as stored.
			return dataDefinitionComplexType.getConversionFactor();
		}

		[LineNumberTable(new byte[] { 159, 77, 130, 104, 223, 5, 3, 98, 146 })]
		[Throws(new string[] { "java.lang.IllegalStateException", "java.lang.IllegalArgumentException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void setValue(object @object, object value)
		{
			try
			{
				DataDefinitionComplexType dataDefinitionComplexType = (DataDefinitionComplexType)@object;
				// The text is stored unparsed; for example, "1.5" and "abc" both reach
				// setConversionFactor unchanged, since only the cast to string can fail here.
				dataDefinitionComplexType.setConversionFactor((string)value);
			}
			catch (System.Exception ex)
			{
				java.lang.Exception obj = ByteCodeHelper.MapException<java.lang.Exception>(ex, ByteCodeHelper.MapFlags.None);
				if (obj == null)
				{
					throw;
				}
				throw new IllegalStateException(Throwable.instancehelper_toString(obj));
			}
		}

		[LineNumberTable(270)]
		public override object newInstance(object parent)
		{
			// Like the other five handlers, returns null for any parent.
			return null;
		}
	}
}
