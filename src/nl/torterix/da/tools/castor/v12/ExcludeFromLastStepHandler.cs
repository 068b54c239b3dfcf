/*
 * Maps the optional exclude-from-last-step flag of a DaModelExecuteActivityComplexType to and from
 * a java.lang.Boolean for the XML marshalling framework. getValue reports null while the flag is
 * unset. setValue treats null as a request to delete the flag and any Boolean as a new value. A
 * failure while setting surfaces as IllegalStateException, carrying the original exception's text.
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
	internal sealed class ExcludeFromLastStepHandler : XMLFieldHandler
	{
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private DaModelExecuteActivityComplexTypeDescriptor descriptor;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(159)]
		internal ExcludeFromLastStepHandler(DaModelExecuteActivityComplexTypeDescriptor descriptor)
		{
			this.descriptor = descriptor;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.lang.IllegalStateException" })]
		[LineNumberTable(new byte[] { 159, 102, 162, 104, 105, 99 })]
		public override object getValue(object @object)
		{
			// A wrong object type fails here directly, because this cast is not inside the try.
			DaModelExecuteActivityComplexType daModelExecuteActivityComplexType = (DaModelExecuteActivityComplexType)@object;
			// A flag that was never set returns null, so an explicit false is still returned as
			// false.
			if (!daModelExecuteActivityComplexType.hasExcludeFromLastStep())
			{
				return null;
			}
			return new java.lang.Boolean(daModelExecuteActivityComplexType.getExcludeFromLastStep());
		}

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.lang.IllegalStateException", "java.lang.IllegalArgumentException" })]
		[LineNumberTable(new byte[] { 159, 99, 66, 136, 100, 103, 131, 223, 11, 3,
			98, 146 })]
		public override void setValue(object @object, object value)
		{
			try
			{
				DaModelExecuteActivityComplexType daModelExecuteActivityComplexType = (DaModelExecuteActivityComplexType)@object;
				// A null value deletes the flag instead of storing false, so getValue afterwards
				// returns null again.
				if (value == null)
				{
					daModelExecuteActivityComplexType.deleteExcludeFromLastStep();
				}
				else
				{
					// The value must be a java.lang.Boolean; a different type fails the cast and
					// lands in the catch.
					daModelExecuteActivityComplexType.setExcludeFromLastStep(((java.lang.Boolean)value).booleanValue());
				}
			}
			catch (global::System.Exception ex)
			{
				// When mapping gives null, the original exception is rethrown unchanged.
				java.lang.Exception ex2 = ByteCodeHelper.MapException<java.lang.Exception>(ex, ByteCodeHelper.MapFlags.None);
				if ((object)ex2 == null)
				{
					throw;
				}
				java.lang.Exception ex3 = ex2;
				// Wraps only the toString text, so the original type and stack are not linked.
				throw new java.lang.IllegalStateException(ex3.toString());
			}
		}

		[LineNumberTable(185)]
		public override object newInstance(object parent)
		{
			// No instance is created for this field; the boolean is applied directly by setValue.
			return null;
		}
	}
}
