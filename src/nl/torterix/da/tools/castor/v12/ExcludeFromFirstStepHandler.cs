/*
 * Lets the XML marshalling framework read and write the optional exclude-from-first-step flag on a
 * DaModelExecuteActivityComplexType. When writing, getValue returns the flag as a boxed Boolean,
 * or null if the flag is unset. When reading, setValue stores the flag or clears it. Null, not
 * false, marks the flag as absent in both directions.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using org.exolab.castor.xml;
using nl.torterix.da.tools.castor.v12;

namespace nl.torterix.da.tools.castor.v12 {
	[InnerClass(null, default(Modifiers))]
	[SourceFile("DaModelExecuteActivityComplexTypeDescriptor.java")]
	[Modifiers(Modifiers.Synchronized)]
	internal sealed class ExcludeFromFirstStepHandler : XMLFieldHandler
	{
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private DaModelExecuteActivityComplexTypeDescriptor descriptor;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(73)]
		internal ExcludeFromFirstStepHandler(DaModelExecuteActivityComplexTypeDescriptor descriptor)
		{
			this.descriptor = descriptor;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.lang.IllegalStateException" })]
		[LineNumberTable(new byte[] { 159, 123, 98, 104, 105, 99 })]
		public override object getValue(object @object)
		{
			// The cast is outside any try, so an object of the wrong type fails with the cast
			// exception itself.
			DaModelExecuteActivityComplexType daModelExecuteActivityComplexType = (DaModelExecuteActivityComplexType)@object;
			// An unset flag gives null rather than false, so the caller can tell "never set" from
			// "set to false".
			if (!daModelExecuteActivityComplexType.hasExcludeFromFirstStep())
			{
				return null;
			}
			return new java.lang.Boolean(daModelExecuteActivityComplexType.getExcludeFromFirstStep());
		}

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.lang.IllegalStateException", "java.lang.IllegalArgumentException" })]
		[LineNumberTable(new byte[] { 159, 121, 130, 136, 100, 103, 131, 223, 11, 3,
			98, 146 })]
		public override void setValue(object @object, object value)
		{
			try
			{
				DaModelExecuteActivityComplexType daModelExecuteActivityComplexType = (DaModelExecuteActivityComplexType)@object;
				// This mirrors getValue: null clears the presence flag, so a read followed by a
				// write of null leaves the flag unset.
				if (value == null)
				{
					daModelExecuteActivityComplexType.deleteExcludeFromFirstStep();
				}
				else
				{
					// Any value that is not a java.lang.Boolean fails this cast and is handled by
					// the catch below.
					daModelExecuteActivityComplexType.setExcludeFromFirstStep(((java.lang.Boolean)value).booleanValue());
				}
			}
			catch (global::System.Exception ex)
			{
				// If mapping yields null, the original exception is rethrown unchanged.
				java.lang.Exception ex2 = ByteCodeHelper.MapException<java.lang.Exception>(ex, ByteCodeHelper.MapFlags.None);
				if ((object)ex2 == null)
				{
					throw;
				}
				java.lang.Exception ex3 = ex2;
				// Only the message text is carried over; the cause is not chained.
				throw new java.lang.IllegalStateException(ex3.toString());
			}
		}

		[LineNumberTable(99)]
		public override object newInstance(object parent)
		{
			// Returns no object, since the boolean is set directly through setValue.
			return null;
		}
	}
}
