/*
 * Maps the float range of a CorrelationLinearComplexType for Castor XML binding. getValue returns
 * the range as a java.lang.Float, or null when hasRange is false, and setValue writes a non-null
 * Float through setRange and reports any failure as an IllegalStateException.
 */
using System;

namespace nl.torterix.da.tools.castor.Mapping
{
	
	[global::IKVM.Attributes.SourceFile("CorrelationLinearComplexTypeDescriptor.java")]
	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Super)]
	[global::IKVM.Attributes.InnerClass(null, 0)]
	internal sealed class CorrelationLinearRangeFieldHandler:org.exolab.castor.xml.XMLFieldHandler
	{
		
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private CorrelationLinearComplexTypeDescriptor descriptor;
		

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(108)]
		internal CorrelationLinearRangeFieldHandler(CorrelationLinearComplexTypeDescriptor clctd):base()
		{
			descriptor = clctd;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 114, 66, 104, 105, 99 })]
		[global::IKVM.Attributes.Throws("java.lang.IllegalStateException")]
		public override object getValue(object @object)
		{
			// The cast sits outside any try, so an object of another type throws directly instead
			// of being wrapped.
			CorrelationLinearComplexType correlationLinearComplexType = (CorrelationLinearComplexType) @object;
			// Returning null for an unset range lets an absent value differ from 0; a range of 4.0
			// returns a Float of 4.0.
			if (!correlationLinearComplexType.hasRange())
			{
				return null;
			}
			return new java.lang.Float(correlationLinearComplexType.getRange());
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 112, 98, 136, 134, 223, 11, 3, 98, 146 })]
		[global::IKVM.Attributes.Throws("java.lang.IllegalStateException")]
		[global::IKVM.Attributes.Throws("java.lang.IllegalArgumentException")]
		public override void setValue(object @object, object value)
		{
			try
			{
				CorrelationLinearComplexType correlationLinearComplexType = (CorrelationLinearComplexType) @object;
				// Null input leaves the current range untouched.
				if (value != null)
				{
					// A Float of 1.5 becomes the primitive 1.5 that is passed to setRange.
					correlationLinearComplexType.setRange(((java.lang.Float) value).floatValue());
				}
			}
			catch (global::System.Exception obj)
			{
				global::java.lang.Exception ex = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(obj, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				// A null result means the exception is not a java.lang.Exception, so the original
				// is rethrown.
				if (ex == null)
				{
					throw;
				}
				string message = java.lang.Throwable.instancehelper_toString(ex);
				java.lang.Throwable.instancehelper_printStackTrace(ex);
				// The message is the mapped exception's toString, taken after its stack trace has
				// been printed.
				throw new java.lang.IllegalStateException(message);
			}
		}
		
		[global::IKVM.Attributes.LineNumberTable(132)]
		public override object newInstance(object parent)
		{
			// Always null; the range is a primitive float, so there is nothing to instantiate.
			return null;
		}
	}
}
