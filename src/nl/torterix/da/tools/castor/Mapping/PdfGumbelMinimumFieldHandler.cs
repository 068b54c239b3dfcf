/*
 * Lets Castor's XML binding read, write and create the Gumbel-minimum child of a
 * ProbabiltyDistributionFunctionComplexType. getValue casts the target and returns its
 * getGumbelminimum result. setValue casts both the target and the value and passes the value to
 * setGumbelminimum. newInstance supplies an empty PdfGumbelMinimumComplexType for the unmarshaller
 * to fill before it is set.
 */
using System;
using System.Runtime.CompilerServices;

namespace nl.torterix.da.tools.castor.Mapping
{
	[global::IKVM.Attributes.InnerClass((string)null, default(global::IKVM.Attributes.Modifiers))]
	[global::IKVM.Attributes.SourceFile("ProbabiltyDistributionFunctionComplexTypeDescriptor.java")]
	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Super)]
	internal sealed class PdfGumbelMinimumFieldHandler : global::org.exolab.castor.xml.XMLFieldHandler
	{
		/// <summary>
		/// Descriptor of the enclosing type, assigned once by the constructor.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private global::nl.torterix.da.tools.castor.Mapping.ProbabiltyDistributionFunctionComplexTypeDescriptor outerDescriptor;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(373)]
		internal PdfGumbelMinimumFieldHandler(global::nl.torterix.da.tools.castor.Mapping.ProbabiltyDistributionFunctionComplexTypeDescriptor descriptor)
			: base()
		{
			outerDescriptor = descriptor;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 48, 98, 104
		})]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.lang.IllegalStateException"
		})]
		public override object getValue(object @object)
		{
			// This cast sits outside any try block. A target of the wrong type therefore fails
			// here as a cast error, without the IllegalStateException wrapping that setValue
			// applies.
			global::nl.torterix.da.tools.castor.Mapping.ProbabiltyDistributionFunctionComplexType probabiltyDistributionFunctionComplexType = (global::nl.torterix.da.tools.castor.Mapping.ProbabiltyDistributionFunctionComplexType)@object;
			return probabiltyDistributionFunctionComplexType.getGumbelminimum();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 46, 66, 104, 223, 5,
			3, 98, 146
		})]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.lang.IllegalStateException",
			"java.lang.IllegalArgumentException"
		})]
		public override void setValue(object @object, object value)
		{
			try
			{
				global::nl.torterix.da.tools.castor.Mapping.ProbabiltyDistributionFunctionComplexType probabiltyDistributionFunctionComplexType = (global::nl.torterix.da.tools.castor.Mapping.ProbabiltyDistributionFunctionComplexType)@object;
				// A null value passes the cast and reaches the setter. A value of any other type
				// fails the cast inside the try and is handled by the catch below.
				probabiltyDistributionFunctionComplexType.setGumbelminimum((global::nl.torterix.da.tools.castor.Mapping.PdfGumbelMinimumComplexType)value);
			}
			catch (global::System.Exception ex)
			{
				// Failures that map to a Java exception are turned into an IllegalStateException
				// whose message is that exception's toString text.
				global::java.lang.Exception javaException = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				if ((object)javaException == null)
				{
					// If there is no Java mapping, the original exception is rethrown unchanged
					// with its stack intact.
					throw;
				}
				string message = javaException.toString();
				throw new global::java.lang.IllegalStateException(message);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(392)]
		public override object newInstance(object parent)
		{
			// The parent is ignored, and each call returns a new, separate object.
			return new global::nl.torterix.da.tools.castor.Mapping.PdfGumbelMinimumComplexType();
		}
	}
}
