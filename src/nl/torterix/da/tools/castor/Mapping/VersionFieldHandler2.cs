/*
 * Gives Castor read and write access to the version string of a ModelRunInfoComplexType. getValue
 * returns the current version for XML output. setValue casts the incoming value to string and
 * stores it, turning any failure into a java.lang.IllegalStateException built from the original
 * exception's text. newInstance returns null because the field is a plain string.
 */
using System;
namespace nl.torterix.da.tools.castor.Mapping
{
	[global::IKVM.Attributes.InnerClass((string)null, default(global::IKVM.Attributes.Modifiers))]
	[global::IKVM.Attributes.SourceFile("ModelRunInfoComplexTypeDescriptor.java")]
	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Super)]
	internal sealed class VersionFieldHandler2 : global::org.exolab.castor.xml.XMLFieldHandler
	{

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private ModelRunInfoComplexTypeDescriptor descriptor;

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(71)]
		internal VersionFieldHandler2(ModelRunInfoComplexTypeDescriptor mrictd)
		{
			descriptor = mrictd;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.lang.IllegalStateException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 124, 162, 104
		})]
		public override object getValue(object @object)
		{
			// The cast is not guarded. A parent of another type throws InvalidCastException to the
			// caller, not IllegalStateException.
			ModelRunInfoComplexType modelRunInfoComplexType = (ModelRunInfoComplexType)@object;
			return modelRunInfoComplexType.getVersion();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.lang.IllegalStateException", "java.lang.IllegalArgumentException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 122, 130, 104, 223, 5,
			3, 98, 146
		})]
		public override void setValue(object @object, object value)
		{
			try
			{
				ModelRunInfoComplexType modelRunInfoComplexType = (ModelRunInfoComplexType)@object;
				// Null passes the string cast and is stored as null. A non-string value fails here
				// and is handled by the catch.
				modelRunInfoComplexType.setVersion((string)value);
			}
			catch (System.Exception ex)
			{
				// Converts the .NET exception into a Java exception. When none is produced, the
				// bare throw rethrows the original with its stack trace.
				java.lang.Exception ex2 = global::IKVM.Runtime.ByteCodeHelper.MapException<java.lang.Exception>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				if ((object)ex2 == null)
				{
					throw;
				}
				java.lang.Exception ex3 = ex2;
				string text = java.lang.Throwable.instancehelper_toString(ex3);
				// The mapped exception's toString text, class name and message, becomes the new
				// message. The exception object itself is not chained.
				throw new java.lang.IllegalStateException(text);
			}
		}

		[global::IKVM.Attributes.LineNumberTable(90)]
		public override object newInstance(object parent)
		{
			// Nothing is built for this field. The version reaches setValue as a string.
			return null;
		}
	}
}
