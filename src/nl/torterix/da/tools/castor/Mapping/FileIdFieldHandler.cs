/*
 * Connects the file id of a ModelDataComplexType to Castor's XML field handling. Castor calls
 * getValue to read the id when writing XML and calls setValue to store the parsed string when
 * reading it. Any failure while storing is rethrown as a java.lang.IllegalStateException that
 * carries the original exception's text. newInstance builds nothing, because the id is a plain
 * string.
 */
using System;
namespace nl.torterix.da.tools.castor.Mapping
{
	[global::IKVM.Attributes.InnerClass((string)null, default(global::IKVM.Attributes.Modifiers))]
	[global::IKVM.Attributes.SourceFile("ModelDataComplexTypeDescriptor.java")]
	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Super)]
	internal sealed class FileIdFieldHandler : global::org.exolab.castor.xml.XMLFieldHandler
	{

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private ModelDataComplexTypeDescriptor descriptor;

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(184)]
		internal FileIdFieldHandler(ModelDataComplexTypeDescriptor mdctd)
		{
			descriptor = mdctd;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.lang.IllegalStateException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 95, 66, 104
		})]
		public override object getValue(object @object)
		{
			// The cast is not guarded. Any object other than a ModelDataComplexType throws
			// InvalidCastException straight to the caller, not the IllegalStateException that
			// setValue uses.
			ModelDataComplexType modelDataComplexType = (ModelDataComplexType)@object;
			return modelDataComplexType.getFileId();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.lang.IllegalStateException", "java.lang.IllegalArgumentException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 94, 162, 104, 223, 5,
			3, 98, 146
		})]
		public override void setValue(object @object, object value)
		{
			try
			{
				ModelDataComplexType modelDataComplexType = (ModelDataComplexType)@object;
				// A null value passes the string cast and reaches setFileId as null. A non-string
				// value fails the cast and lands in the catch below.
				modelDataComplexType.setFileId((string)value);
			}
			catch (System.Exception ex)
			{
				// Turns the caught .NET exception into its Java counterpart so it can be wrapped.
				// If no Java exception comes back, the bare throw rethrows the original exception
				// with its stack intact.
				java.lang.Exception ex2 = global::IKVM.Runtime.ByteCodeHelper.MapException<java.lang.Exception>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				if ((object)ex2 == null)
				{
					throw;
				}
				java.lang.Exception ex3 = ex2;
				string text = java.lang.Throwable.instancehelper_toString(ex3);
				// The new message is the mapped exception's toString text, which is its class name
				// plus its message. The exception itself is not attached as a cause.
				throw new java.lang.IllegalStateException(text);
			}
		}

		[global::IKVM.Attributes.LineNumberTable(203)]
		public override object newInstance(object parent)
		{
			// No object is built for this field. The id arrives as a string through setValue
			// instead.
			return null;
		}
	}
}
