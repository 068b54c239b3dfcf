/*
 * Reads and writes the optional exclude-from-regular-step flag of a
 * DaModelExecuteActivityComplexType on behalf of the XML marshalling framework. Because the target
 * tracks whether the flag is set separately from its value, both methods use null for "unset". For
 * example, a get on a fresh object returns null, and setting null later deletes the flag again.
 * setValue turns failures into IllegalStateException.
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
	internal sealed class ExcludeFromRegularStepHandler : XMLFieldHandler
	{
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private DaModelExecuteActivityComplexTypeDescriptor descriptor;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(116)]
		internal ExcludeFromRegularStepHandler(DaModelExecuteActivityComplexTypeDescriptor descriptor)
		{
			this.descriptor = descriptor;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.lang.IllegalStateException" })]
		[LineNumberTable(new byte[] { 159, 112, 66, 104, 105, 99 })]
		public override object getValue(object @object)
		{
			// This cast sits outside the try, so an object of another type throws the cast
			// exception unwrapped.
			DaModelExecuteActivityComplexType daModelExecuteActivityComplexType = (DaModelExecuteActivityComplexType)@object;
			// Returns null when the flag is unset, which keeps unset distinct from a stored false.
			if (!daModelExecuteActivityComplexType.hasExcludeFromRegularStep())
			{
				return null;
			}
			return new java.lang.Boolean(daModelExecuteActivityComplexType.getExcludeFromRegularStep());
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.lang.IllegalStateException", "java.lang.IllegalArgumentException" })]
		[LineNumberTable(new byte[] { 159, 110, 98, 136, 100, 103, 131, 223, 11, 3,
			98, 146 })]
		public override void setValue(object @object, object value)
		{
			try
			{
				DaModelExecuteActivityComplexType daModelExecuteActivityComplexType = (DaModelExecuteActivityComplexType)@object;
				// Null deletes the flag rather than writing false, which restores the state
				// getValue reports as null.
				if (value == null)
				{
					daModelExecuteActivityComplexType.deleteExcludeFromRegularStep();
				}
				else
				{
					// Unboxing requires a java.lang.Boolean; any other value type fails the cast
					// inside the try.
					daModelExecuteActivityComplexType.setExcludeFromRegularStep(((java.lang.Boolean)value).booleanValue());
				}
			}
			catch (global::System.Exception ex)
			{
				// A null mapping result means the original exception is rethrown as is.
				java.lang.Exception ex2 = ByteCodeHelper.MapException<java.lang.Exception>(ex, ByteCodeHelper.MapFlags.None);
				if ((object)ex2 == null)
				{
					throw;
				}
				java.lang.Exception ex3 = ex2;
				// The new exception carries only the text of the mapped one, not the exception
				// itself as its cause.
				throw new java.lang.IllegalStateException(ex3.toString());
			}
		}

		[LineNumberTable(142)]
		public override object newInstance(object parent)
		{
			// Supplies no instance, because the flag is a boolean that setValue writes directly.
			return null;
		}
	}
}
