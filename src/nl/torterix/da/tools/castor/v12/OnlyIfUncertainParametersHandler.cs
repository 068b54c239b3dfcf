/*
 * Gives the XML marshalling framework get and set access to the optional
 * only-if-there-are-uncertain-parameters flag of a DaModelExecuteActivityComplexType. getValue
 * checks presence before reading, so an unset flag comes back as null rather than false. setValue
 * is the reverse: null deletes the flag and a java.lang.Boolean stores its value. Exceptions
 * thrown while setting are mapped and rethrown as IllegalStateException with the mapped
 * exception's text.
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
	internal sealed class OnlyIfUncertainParametersHandler : XMLFieldHandler
	{
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private DaModelExecuteActivityComplexTypeDescriptor descriptor;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(245)]
		internal OnlyIfUncertainParametersHandler(DaModelExecuteActivityComplexTypeDescriptor descriptor)
		{
			this.descriptor = descriptor;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.lang.IllegalStateException" })]
		[LineNumberTable(new byte[] { 159, 80, 98, 104, 105, 99 })]
		public override object getValue(object @object)
		{
			// The cast is outside the try, so an object of another type throws the cast exception
			// unwrapped.
			DaModelExecuteActivityComplexType daModelExecuteActivityComplexType = (DaModelExecuteActivityComplexType)@object;
			// Presence is checked first, so a stored false is still returned as false and only
			// unset gives null.
			if (!daModelExecuteActivityComplexType.hasOnlyIfThereAreUncertainParameters())
			{
				return null;
			}
			return new java.lang.Boolean(daModelExecuteActivityComplexType.getOnlyIfThereAreUncertainParameters());
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.lang.IllegalStateException", "java.lang.IllegalArgumentException" })]
		[LineNumberTable(new byte[] { 159, 78, 130, 136, 100, 103, 131, 223, 11, 3,
			98, 146 })]
		public override void setValue(object @object, object value)
		{
			try
			{
				DaModelExecuteActivityComplexType daModelExecuteActivityComplexType = (DaModelExecuteActivityComplexType)@object;
				// Null deletes the flag instead of setting false, which returns the target to the
				// state getValue reports as null.
				if (value == null)
				{
					daModelExecuteActivityComplexType.deleteOnlyIfThereAreUncertainParameters();
				}
				else
				{
					// The value must be a java.lang.Boolean; anything else fails the cast inside
					// the try.
					daModelExecuteActivityComplexType.setOnlyIfThereAreUncertainParameters(((java.lang.Boolean)value).booleanValue());
				}
			}
			catch (global::System.Exception ex)
			{
				// If mapping returns null, the original exception is rethrown without wrapping.
				java.lang.Exception ex2 = ByteCodeHelper.MapException<java.lang.Exception>(ex, ByteCodeHelper.MapFlags.None);
				if ((object)ex2 == null)
				{
					throw;
				}
				java.lang.Exception ex3 = ex2;
				// The new exception carries only the mapped exception's text and has no cause set.
				throw new java.lang.IllegalStateException(ex3.toString());
			}
		}

		[LineNumberTable(271)]
		public override object newInstance(object parent)
		{
			// Returns no object, because the boolean is applied directly by setValue.
			return null;
		}
	}
}
