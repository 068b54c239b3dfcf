/*
 * Field handlers that let the Castor XML framework read and write the name and value attributes of
 * a ConstantComplexType. Each getValue casts the target to ConstantComplexType and returns the
 * property. Each setValue casts, stores the value, and rethrows any failure that maps to a Java
 * exception as IllegalStateException. The value handler also converts between the int property and
 * a nullable java.lang.Integer, where null means the value is unset.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;

namespace nl.torterix.da.tools.castor.Mapping
{
	internal sealed class ConstantNameFieldHandler : org.exolab.castor.xml.XMLFieldHandler
	{
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private ConstantComplexTypeDescriptor descriptor;

		[LineNumberTable(107)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal ConstantNameFieldHandler(ConstantComplexTypeDescriptor cctd)
		{
			descriptor = cctd;
		}

		[LineNumberTable(new byte[] { 159, 115, 162, 104 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.lang.IllegalStateException" })]
		public override object getValue(object @object)
		{
			// The cast is outside any try, so a wrong object type fails with the cast exception
			// itself rather than IllegalStateException.
			ConstantComplexType constantComplexType = (ConstantComplexType)@object;
			return constantComplexType.getName();
		}

		[Throws(new string[]
		{
			"java.lang.IllegalStateException",
			"java.lang.IllegalArgumentException"
		})]
		[LineNumberTable(new byte[] { 159, 113, 130, 104, 223, 5, 3, 98, 146 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void setValue(object @object, object value)
		{
			// Failures here, including a failed cast of either argument, are caught and rethrown
			// below as IllegalStateException when they map to a Java exception; other exceptions
			// are rethrown unchanged.
			try
			{
				ConstantComplexType constantComplexType = (ConstantComplexType)@object;
				constantComplexType.setName((string)value);
			}
			catch (global::System.Exception ex)
			{
				global::java.lang.Exception ex2 = ByteCodeHelper.MapException<global::java.lang.Exception>(ex, ByteCodeHelper.MapFlags.None);
				// Null means the caught exception is not a java.lang.Exception once mapped, so
				// throw; rethrows the original with its stack trace intact.
				if (ex2 == null)
				{
					throw;
				}
				global::java.lang.Exception ex3 = ex2;
				// The new exception's message is the caught exception's toString text, which is
				// its class name followed by its message. The cause object itself is not attached.
				string text = global::java.lang.Throwable.instancehelper_toString(ex3);
				throw new global::java.lang.IllegalStateException(text);
			}
		}

		/// <summary>
		/// Returns null because the handled value is a string, so there is no child object to
		/// create.
		/// </summary>
		[LineNumberTable(126)]
		public override object newInstance(object parent)
		{
			return null;
		}
	}

	internal sealed class ConstantValueFieldHandler : org.exolab.castor.xml.XMLFieldHandler
	{
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private ConstantComplexTypeDescriptor descriptor;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(143)]
		internal ConstantValueFieldHandler(ConstantComplexTypeDescriptor cctd)
		{
			descriptor = cctd;
		}

		[LineNumberTable(new byte[] { 159, 106, 162, 104, 105, 99 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.lang.IllegalStateException" })]
		public override object getValue(object @object)
		{
			ConstantComplexType constantComplexType = (ConstantComplexType)@object;
			// An unset value reads as null rather than 0, which keeps an absent value and a zero
			// value distinct. When set, the int is boxed, so 5 becomes Integer 5.
			if (!constantComplexType.hasValue())
			{
				return null;
			}
			return new global::java.lang.Integer(constantComplexType.getValue());
		}

		[LineNumberTable(new byte[] { 159, 103, 66, 136, 100, 103, 131, 223, 11, 3, 98, 146 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.lang.IllegalStateException",
			"java.lang.IllegalArgumentException"
		})]
		public override void setValue(object @object, object value)
		{
			try
			{
				ConstantComplexType constantComplexType = (ConstantComplexType)@object;
				// Null clears the value through deleteValue instead of storing 0. A non-null value
				// must be a java.lang.Integer: Integer 7 stores 7, while any other type fails the
				// cast and is rethrown below as IllegalStateException.
				if (value == null)
				{
					constantComplexType.deleteValue();
				}
				else
				{
					constantComplexType.setValue(((global::java.lang.Integer)value).intValue());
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
				throw new global::java.lang.IllegalStateException(text);
			}
		}

		/// <summary>
		/// No child object exists for an int attribute, so this returns null.
		/// </summary>
		[LineNumberTable(169)]
		public override object newInstance(object parent)
		{
			return null;
		}
	}
}
