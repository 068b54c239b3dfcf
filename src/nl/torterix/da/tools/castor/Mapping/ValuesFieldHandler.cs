/*
 * Binds the values of a ModelDataComplexType to Castor's XML field handling. Reading goes through
 * getValues. Writing appends one string per setValue call through addValues, so a field that
 * repeats in the XML builds up entries instead of replacing them. Failures while appending are
 * rethrown as java.lang.IllegalStateException with the original exception's text.
 */
using System;
namespace nl.torterix.da.tools.castor.Mapping
{
	[global::IKVM.Attributes.InnerClass((string)null, default(global::IKVM.Attributes.Modifiers))]
	[global::IKVM.Attributes.SourceFile("ModelDataComplexTypeDescriptor.java")]
	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Super)]
	internal sealed class ValuesFieldHandler : global::org.exolab.castor.xml.XMLFieldHandler
	{

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private ModelDataComplexTypeDescriptor descriptor;

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(223)]
		internal ValuesFieldHandler(ModelDataComplexTypeDescriptor mdctd)
		{
			descriptor = mdctd;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.lang.IllegalStateException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 86, 162, 104
		})]
		public override object getValue(object @object)
		{
			// The cast is not guarded, so a wrong object type throws InvalidCastException
			// directly.
			ModelDataComplexType modelDataComplexType = (ModelDataComplexType)@object;
			return modelDataComplexType.getValues();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.lang.IllegalStateException", "java.lang.IllegalArgumentException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 84, 130, 104, 223, 5,
			3, 98, 146
		})]
		public override void setValue(object @object, object value)
		{
			try
			{
				ModelDataComplexType modelDataComplexType = (ModelDataComplexType)@object;
				// This appends rather than sets. Reading three value elements "a", "b" and "c"
				// makes three addValues calls in that order, leaving all three stored.
				modelDataComplexType.addValues((string)value);
			}
			catch (System.Exception ex)
			{
				// Maps the caught exception to its Java form. If there is no mapping, the original
				// is rethrown as is.
				java.lang.Exception ex2 = global::IKVM.Runtime.ByteCodeHelper.MapException<java.lang.Exception>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				if ((object)ex2 == null)
				{
					throw;
				}
				java.lang.Exception ex3 = ex2;
				string text = java.lang.Throwable.instancehelper_toString(ex3);
				// The message is the mapped exception's toString text, and the exception is not
				// kept as a cause.
				throw new java.lang.IllegalStateException(text);
			}
		}

		[global::IKVM.Attributes.LineNumberTable(242)]
		public override object newInstance(object parent)
		{
			// No object is constructed here. Each value arrives as a string through setValue.
			return null;
		}
	}
}
