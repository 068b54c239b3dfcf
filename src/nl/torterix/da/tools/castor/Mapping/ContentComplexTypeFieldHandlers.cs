/*
 * Field handlers that let the Castor XML framework read and write the dataId, position and file
 * attributes of a ContentComplexType. Each getValue casts the target object and returns its
 * property. Each setValue casts and stores the value, and rethrows any failure that maps to a Java
 * exception as IllegalStateException carrying the original's toString text. The two string
 * handlers pass values straight through, while the position handler converts between the int
 * property and java.lang.Integer, treating null as unset. None of the handlers creates child
 * objects.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;

namespace nl.torterix.da.tools.castor.Mapping
{
	internal sealed class ContentDataIdFieldHandler : org.exolab.castor.xml.XMLFieldHandler
	{
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private ContentComplexTypeDescriptor descriptor;

		[LineNumberTable(68)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal ContentDataIdFieldHandler(ContentComplexTypeDescriptor cctd)
		{
			descriptor = cctd;
		}

		[Throws(new string[] { "java.lang.IllegalStateException" })]
		[LineNumberTable(new byte[] { 159, 124, 66, 104 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object getValue(object @object)
		{
			// Not inside a try, so a non-ContentComplexType argument fails with the cast exception
			// itself rather than IllegalStateException.
			ContentComplexType contentComplexType = (ContentComplexType)@object;
			return contentComplexType.getDataId();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.lang.IllegalStateException",
			"java.lang.IllegalArgumentException"
		})]
		[LineNumberTable(new byte[] { 159, 123, 162, 104, 223, 5, 3, 98, 146 })]
		public override void setValue(object @object, object value)
		{
			try
			{
				ContentComplexType contentComplexType = (ContentComplexType)@object;
				// A non-string value fails this cast inside the try and is reported below as
				// IllegalStateException. Null passes the cast and is handed to setDataId as is.
				contentComplexType.setDataId((string)value);
			}
			catch (global::System.Exception ex)
			{
				global::java.lang.Exception ex2 = ByteCodeHelper.MapException<global::java.lang.Exception>(ex, ByteCodeHelper.MapFlags.None);
				// Null means the caught exception is not a java.lang.Exception once mapped, so
				// throw; rethrows the original unchanged with its stack trace.
				if (ex2 == null)
				{
					throw;
				}
				global::java.lang.Exception ex3 = ex2;
				string text = global::java.lang.Throwable.instancehelper_toString(ex3);
				throw new global::java.lang.IllegalStateException(text);
			}
		}

		/// <summary>
		/// Returns null because dataId is a plain string with no child object to create.
		/// </summary>
		[LineNumberTable(87)]
		public override object newInstance(object parent)
		{
			return null;
		}
	}

	internal sealed class ContentPositionFieldHandler : org.exolab.castor.xml.XMLFieldHandler
	{
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private ContentComplexTypeDescriptor descriptor;

		[LineNumberTable(106)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal ContentPositionFieldHandler(ContentComplexTypeDescriptor cctd)
		{
			descriptor = cctd;
		}

		[LineNumberTable(new byte[] { 159, 115, 130, 104, 105, 99 })]
		[Throws(new string[] { "java.lang.IllegalStateException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object getValue(object @object)
		{
			ContentComplexType contentComplexType = (ContentComplexType)@object;
			// An unset position reads as null rather than 0, keeping unset and zero distinct. When
			// set, the int from getPosition is boxed, so 3 becomes Integer 3.
			if (!contentComplexType.hasPosition())
			{
				return null;
			}
			return new global::java.lang.Integer(contentComplexType.getPosition());
		}

		[Throws(new string[]
		{
			"java.lang.IllegalStateException",
			"java.lang.IllegalArgumentException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 159, 113, 162, 136, 100, 103, 131, 223, 11, 3, 98, 146 })]
		public override void setValue(object @object, object value)
		{
			try
			{
				ContentComplexType contentComplexType = (ContentComplexType)@object;
				// Null goes to deletePosition rather than storing 0. Otherwise the value must be a
				// java.lang.Integer, which is unboxed, so Integer 12 gives setPosition(12); any
				// other type fails the cast and is rethrown as IllegalStateException.
				if (value == null)
				{
					contentComplexType.deletePosition();
				}
				else
				{
					contentComplexType.setPosition(((global::java.lang.Integer)value).intValue());
				}
			}
			catch (global::System.Exception ex)
			{
				global::java.lang.Exception ex2 = ByteCodeHelper.MapException<global::java.lang.Exception>(ex, ByteCodeHelper.MapFlags.None);
				if (ex2 == null)
				{
					throw;
				}
				global::java.lang.Exception ex3 = ex2;
				string text = global::java.lang.Throwable.instancehelper_toString(ex3);
				// The message is the caught exception's toString text, so the cause's type and
				// message survive, though the cause object itself is not attached.
				throw new global::java.lang.IllegalStateException(text);
			}
		}

		[LineNumberTable(132)]
		public override object newInstance(object parent)
		{
			// No child object exists for an int attribute, so this returns null.
			return null;
		}
	}

	internal sealed class ContentFileFieldHandler : org.exolab.castor.xml.XMLFieldHandler
	{
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private ContentComplexTypeDescriptor descriptor;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(148)]
		internal ContentFileFieldHandler(ContentComplexTypeDescriptor cctd)
		{
			descriptor = cctd;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 159, 104, 66, 104 })]
		[Throws(new string[] { "java.lang.IllegalStateException" })]
		public override object getValue(object @object)
		{
			ContentComplexType contentComplexType = (ContentComplexType)@object;
			return contentComplexType.getFile();
		}

		[LineNumberTable(new byte[] { 159, 103, 162, 104, 223, 5, 3, 98, 146 })]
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
				ContentComplexType contentComplexType = (ContentComplexType)@object;
				// Same pattern as setDataId: a non-string value fails inside the try and surfaces
				// as IllegalStateException when it maps to a Java exception.
				contentComplexType.setFile((string)value);
			}
			catch (global::System.Exception ex)
			{
				global::java.lang.Exception ex2 = ByteCodeHelper.MapException<global::java.lang.Exception>(ex, ByteCodeHelper.MapFlags.None);
				if (ex2 == null)
				{
					throw;
				}
				global::java.lang.Exception ex3 = ex2;
				string text = global::java.lang.Throwable.instancehelper_toString(ex3);
				throw new global::java.lang.IllegalStateException(text);
			}
		}

		/// <summary>
		/// No new instance is made for a string field, so this returns null.
		/// </summary>
		[LineNumberTable(167)]
		public override object newInstance(object parent)
		{
			return null;
		}
	}
}
