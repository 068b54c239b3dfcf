/*
 * Maps the float sill of a CorrelationLinearComplexType for Castor XML binding. getValue boxes the
 * sill into a java.lang.Float only when hasSill reports it set, and setValue unboxes a non-null
 * Float into setSill, wrapping any failure in an IllegalStateException.
 */
using System;

namespace nl.torterix.da.tools.castor.Mapping
{
	
	[global::IKVM.Attributes.SourceFile("CorrelationLinearComplexTypeDescriptor.java")]
	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Super)]
	[global::IKVM.Attributes.InnerClass(null, 0)]
	internal sealed class CorrelationLinearSillFieldHandler : org.exolab.castor.xml.XMLFieldHandler
	{
		
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private CorrelationLinearComplexTypeDescriptor descriptor;
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(67)]
		internal CorrelationLinearSillFieldHandler(CorrelationLinearComplexTypeDescriptor clctd):base()
		{
			descriptor = clctd;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 125, 162, 104, 105, 99 })]
		[global::IKVM.Attributes.Throws("java.lang.IllegalStateException")]
		public override object getValue(object @object)
		{
			CorrelationLinearComplexType correlationLinearComplexType = (CorrelationLinearComplexType) @object;
			// An unset sill gives null rather than 0, so a sill that was never set is not reported
			// as zero; a sill of 0.8 gives a Float of 0.8.
			if (!correlationLinearComplexType.hasSill())
			{
				return null;
			}
			return new java.lang.Float(correlationLinearComplexType.getSill());
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 122, 66, 136, 134, 223, 11, 3, 98, 146 })]
		[global::IKVM.Attributes.Throws("java.lang.IllegalStateException")]
		[global::IKVM.Attributes.Throws("java.lang.IllegalArgumentException")]
		public override void setValue(object @object, object value)
		{
			try
			{
				CorrelationLinearComplexType correlationLinearComplexType = (CorrelationLinearComplexType) @object;
				// Null is ignored, so the existing sill is kept.
				if (value != null)
				{
					// Any value that is not a java.lang.Float fails this cast and reaches the
					// catch.
					correlationLinearComplexType.setSill(((java.lang.Float) value).floatValue());
				}
			}
			catch (global::System.Exception obj)
			{
				global::java.lang.Exception ex = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(obj, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				// Failures that do not map to a java.lang.Exception are rethrown as they are.
				if (ex == null)
				{
					throw;
				}
				string message = java.lang.Throwable.instancehelper_toString(ex);
				java.lang.Throwable.instancehelper_printStackTrace(ex);
				// The wrapper keeps only the toString text, which is why the stack trace is
				// printed just before.
				throw new java.lang.IllegalStateException(message);
			}
		}
		
		
		[global::IKVM.Attributes.LineNumberTable(91)]
		public override object newInstance(object parent)
		{
			// Null for every parent: the sill is a primitive float, so no object is created.
			return null;
		}
	}
}
