/*
 * Maps the float range of a CorrelationGaussianComplexType for Castor XML binding: getValue boxes
 * it into a java.lang.Float when it is set, and setValue unboxes a non-null Float into setRange,
 * turning failures into an IllegalStateException.
 */
using System;

namespace nl.torterix.da.tools.castor.Mapping
{
	
	[global::IKVM.Attributes.SourceFile("CorrelationGaussianComplexTypeDescriptor.java")]
	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Super)]
	[global::IKVM.Attributes.InnerClass(null, 0)]
	internal sealed class CorrelationGaussianRangeFieldHandler:org.exolab.castor.xml.XMLFieldHandler
	{
		
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private CorrelationGaussianComplexTypeDescriptor descriptor;
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(108)]
		internal CorrelationGaussianRangeFieldHandler(CorrelationGaussianComplexTypeDescriptor cgctd):base()
		{
			descriptor = cgctd;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]{ 159, 114, 66, 104, 105, 99 })]
		[global::IKVM.Attributes.Throws("java.lang.IllegalStateException")]
		public override object getValue(object @object)
		{
			CorrelationGaussianComplexType correlationGaussianComplexType = (CorrelationGaussianComplexType) @object;
			// An unset range yields null rather than a default 0, which keeps an absent range
			// apart from a zero one; a range of 2.5 returns a Float holding 2.5.
			if (!correlationGaussianComplexType.hasRange())
			{
				return null;
			}
			return new java.lang.Float(correlationGaussianComplexType.getRange());
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 112, 98, 136, 134, 223, 11, 3, 98, 146 })]
		[global::IKVM.Attributes.Throws("java.lang.IllegalStateException")]
		[global::IKVM.Attributes.Throws("java.lang.IllegalArgumentException")]
		public override void setValue(object @object, object value)
		{
			try
			{
				CorrelationGaussianComplexType correlationGaussianComplexType = (CorrelationGaussianComplexType) @object;
				// A null value is skipped, leaving any existing range in place.
				if (value != null)
				{
					// A value of another type, such as a Double, fails this cast and is handled in
					// the catch below.
					correlationGaussianComplexType.setRange(((java.lang.Float) value).floatValue());
				}
			}
			catch (global::System.Exception obj)
			{
				global::java.lang.Exception ex = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(obj, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				// Null means the failure does not map to a java.lang.Exception, so it is rethrown
				// unchanged.
				if (ex == null)
				{
					throw;
				}
				string message = java.lang.Throwable.instancehelper_toString(ex);
				java.lang.Throwable.instancehelper_printStackTrace(ex);
				// Only the toString text is carried into the new exception, so the stack trace is
				// printed first.
				throw new java.lang.IllegalStateException(message);
			}
		}
		
		
		[global::IKVM.Attributes.LineNumberTable(132)]
		public override object newInstance(object parent)
		{
			// No object is created for any parent; the range is a plain float that is set through
			// setValue.
			return null;
		}
	}
}
