// Source: MappingIndicesComplexTypeDescriptor.java

namespace nl.torterix.da.tools.castor.v12
{
	using System;
	using System.Runtime.CompilerServices;
	using IKVM.Attributes;
	using IKVM.Runtime;
	
	/// <summary>
	/// Castor field handler that reads and writes the Index1 string of a MappingIndicesComplexType,
	/// so that Index1 can be carried to and from XML.
	/// </summary>
	internal sealed class MappingIndicesIndex1Handler : org.exolab.castor.xml.XMLFieldHandler
	{
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private nl.torterix.da.tools.castor.v12.MappingIndicesComplexTypeDescriptor descriptor;
		
		[LineNumberTable(68)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal MappingIndicesIndex1Handler(MappingIndicesComplexTypeDescriptor mictd)
			: base()
		{
			MappingIndicesComplexTypeDescriptor mappingIndicesComplexTypeDescriptor = mictd;
			descriptor = mappingIndicesComplexTypeDescriptor;
		}
		
		[LineNumberTable(new byte[] { 159, 124, 66, 104 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.lang.IllegalStateException" })]
		public override object getValue(object @object)
		{
			// The cast fails with an InvalidCastException if the target is not a
			// MappingIndicesComplexType. A null target passes the cast and then fails on the
			// getIndex1 call.
			object obj = @object;
			MappingIndicesComplexType mappingIndicesComplexType = (MappingIndicesComplexType)obj;
			return mappingIndicesComplexType.getIndex1();
		}
		
		[Throws(new string[] { "java.lang.IllegalStateException", "java.lang.IllegalArgumentException" })]
		[LineNumberTable(new byte[]
		{
			159, 123, 162, 104, byte.MaxValue, 5,
			3, 98, 146
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void setValue(object @object, object value)
		{
			object obj = @object;
			object object_ = value;
			// The cast, the string conversion and the setter all run inside this try. Any failure
			// among them reaches the catch, for example a value that is an Integer rather than a
			// string. A null value casts cleanly and is passed on to setIndex1 as null.
			try
			{
				MappingIndicesComplexType mappingIndicesComplexType = (MappingIndicesComplexType)obj;
				string text = (string)object_;
				mappingIndicesComplexType.setIndex1(text);
			}
			catch (global::System.Exception ex)
			{
				// MapException turns the caught exception into its java.lang.Exception form. A
				// null result means the exception is not of that kind.
				java.lang.Exception ex2 = ByteCodeHelper.MapException<global::java.lang.Exception>(ex, ByteCodeHelper.MapFlags.None);
				if (ex2 == null)
				{
					// Exceptions that do not map to java.lang.Exception are rethrown unchanged,
					// with their original stack.
					throw;
				}
				// The failure's toString text becomes the message of an IllegalStateException.
				// Callers therefore see that one exception type whatever went wrong, with the
				// original type name kept only in the message.
				string text2 = java.lang.Throwable.instancehelper_toString(ex2);
				throw new java.lang.IllegalStateException(text2);
			}
		}
		
		/// <summary>
		/// Returns null, so this handler creates no child object for a parent. The field is a plain
		/// string and is filled directly by setValue.
		/// </summary>
		[LineNumberTable(87)]
		public override object newInstance(object parent)
		{
			return default(object);
		}
	}
	
	/// <summary>
	/// Handler for the Index2 string of a MappingIndicesComplexType. It follows the same read,
	/// write and exception rules as the Index1 handler.
	/// </summary>
	internal sealed class MappingIndicesIndex2Handler : org.exolab.castor.xml.XMLFieldHandler
	{
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private nl.torterix.da.tools.castor.v12.MappingIndicesComplexTypeDescriptor descriptor;
		
		[LineNumberTable(107)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal MappingIndicesIndex2Handler(MappingIndicesComplexTypeDescriptor mictd)
			: base()
		{
			MappingIndicesComplexTypeDescriptor mappingIndicesComplexTypeDescriptor = mictd;
			descriptor = mappingIndicesComplexTypeDescriptor;
		}
		
		[LineNumberTable(new byte[] { 159, 115, 162, 104 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.lang.IllegalStateException" })]
		public override object getValue(object @object)
		{
			// A target of the wrong type fails the cast. A null target fails on the getIndex2
			// call.
			object obj = @object;
			MappingIndicesComplexType mappingIndicesComplexType = (MappingIndicesComplexType)obj;
			return mappingIndicesComplexType.getIndex2();
		}
		
		[Throws(new string[] { "java.lang.IllegalStateException", "java.lang.IllegalArgumentException" })]
		[LineNumberTable(new byte[]
		{
			159, 113, 130, 104, byte.MaxValue, 5,
			3, 98, 146
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void setValue(object @object, object value)
		{
			object obj = @object;
			object object_ = value;
			// Failures in the cast or in setIndex2 are handled by the catch below. A null value is
			// stored as null.
			try
			{
				MappingIndicesComplexType mappingIndicesComplexType = (MappingIndicesComplexType)obj;
				string text = (string)object_;
				mappingIndicesComplexType.setIndex2(text);
			}
			catch (global::System.Exception ex)
			{
				java.lang.Exception ex2 = ByteCodeHelper.MapException<global::java.lang.Exception>(ex, ByteCodeHelper.MapFlags.None);
				// A null mapping result means the exception is not a java.lang.Exception, so it is
				// rethrown as is. Every other failure becomes an IllegalStateException carrying
				// its toString text.
				if (ex2 == null)
				{
					throw;
				}
				string text2 = java.lang.Throwable.instancehelper_toString(ex2);
				throw new java.lang.IllegalStateException(text2);
			}
		}
		
		/// <summary>
		/// No child instance is made; the value is a plain string.
		/// </summary>
		[LineNumberTable(126)]
		public override object newInstance(object parent)
		{
			return default(object);
		}
	}
	
	/// <summary>
	/// Handler for the Index3 string of a MappingIndicesComplexType. It matches the Index1 and
	/// Index2 handlers except for the accessor pair it calls.
	/// </summary>
	internal sealed class MappingIndicesIndex3Handler : org.exolab.castor.xml.XMLFieldHandler
	{
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private nl.torterix.da.tools.castor.v12.MappingIndicesComplexTypeDescriptor descriptor;
		
		[LineNumberTable(144)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal MappingIndicesIndex3Handler(MappingIndicesComplexTypeDescriptor mictd)
			: base()
		{
			MappingIndicesComplexTypeDescriptor mappingIndicesComplexTypeDescriptor = mictd;
			descriptor = mappingIndicesComplexTypeDescriptor;
		}
		
		[LineNumberTable(new byte[] { 159, 105, 66, 104 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.lang.IllegalStateException" })]
		public override object getValue(object @object)
		{
			// The target must be a MappingIndicesComplexType. Otherwise the cast throws, and a
			// null target fails on getIndex3.
			object obj = @object;
			MappingIndicesComplexType mappingIndicesComplexType = (MappingIndicesComplexType)obj;
			return mappingIndicesComplexType.getIndex3();
		}
		
		[Throws(new string[] { "java.lang.IllegalStateException", "java.lang.IllegalArgumentException" })]
		[LineNumberTable(new byte[]
		{
			159, 104, 162, 104, byte.MaxValue, 5,
			3, 98, 146
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void setValue(object @object, object value)
		{
			object obj = @object;
			object object_ = value;
			// A non-string value or a failing setIndex3 ends in the catch below. A null value
			// reaches setIndex3 as null.
			try
			{
				MappingIndicesComplexType mappingIndicesComplexType = (MappingIndicesComplexType)obj;
				string text = (string)object_;
				mappingIndicesComplexType.setIndex3(text);
			}
			catch (global::System.Exception ex)
			{
				java.lang.Exception ex2 = ByteCodeHelper.MapException<global::java.lang.Exception>(ex, ByteCodeHelper.MapFlags.None);
				// Exceptions that are not java.lang.Exception are rethrown unchanged. The rest are
				// rewrapped as IllegalStateException with their toString text as the message.
				if (ex2 == null)
				{
					throw;
				}
				string text2 = java.lang.Throwable.instancehelper_toString(ex2);
				throw new java.lang.IllegalStateException(text2);
			}
		}
		
		/// <summary>
		/// Returns null because there is no nested object to create for a string field.
		/// </summary>
		[LineNumberTable(163)]
		public override object newInstance(object parent)
		{
			return default(object);
		}
	}
}
