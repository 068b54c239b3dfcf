/*
 * Exposes the optional only-if-output-state-is-needed flag of a DaModelExecuteActivityComplexType
 * to the XML marshalling framework as a java.lang.Boolean. getValue first checks whether the flag
 * is present and returns null if it is not. setValue deletes the flag on null and otherwise stores
 * the unboxed value. Errors while setting are rethrown as IllegalStateException unless mapping
 * yields nothing.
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
	internal sealed class OnlyIfOutputStateNeededHandler : XMLFieldHandler
	{
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private DaModelExecuteActivityComplexTypeDescriptor descriptor;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(288)]
		internal OnlyIfOutputStateNeededHandler(DaModelExecuteActivityComplexTypeDescriptor descriptor)
		{
			this.descriptor = descriptor;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.lang.IllegalStateException" })]
		[LineNumberTable(new byte[] { 159, 69, 66, 104, 105, 99 })]
		public override object getValue(object @object)
		{
			// Not guarded by a try, so a wrong object type escapes as the cast exception itself.
			DaModelExecuteActivityComplexType daModelExecuteActivityComplexType = (DaModelExecuteActivityComplexType)@object;
			// An absent flag gives null, not false, so a stored false is still reported as false.
			if (!daModelExecuteActivityComplexType.hasOnlyIfOutputStateIsNeeded())
			{
				return null;
			}
			return new java.lang.Boolean(daModelExecuteActivityComplexType.getOnlyIfOutputStateIsNeeded());
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.lang.IllegalStateException", "java.lang.IllegalArgumentException" })]
		[LineNumberTable(new byte[] { 159, 67, 98, 136, 100, 103, 131, 223, 11, 3,
			98, 146 })]
		public override void setValue(object @object, object value)
		{
			try
			{
				DaModelExecuteActivityComplexType daModelExecuteActivityComplexType = (DaModelExecuteActivityComplexType)@object;
				// Null clears the flag entirely; after that, getValue returns null rather than
				// false.
				if (value == null)
				{
					daModelExecuteActivityComplexType.deleteOnlyIfOutputStateIsNeeded();
				}
				else
				{
					// The value must be a java.lang.Boolean; anything else fails this cast and is
					// caught below.
					daModelExecuteActivityComplexType.setOnlyIfOutputStateIsNeeded(((java.lang.Boolean)value).booleanValue());
				}
			}
			catch (global::System.Exception ex)
			{
				// If the mapped result is null, the original exception is rethrown untouched.
				java.lang.Exception ex2 = ByteCodeHelper.MapException<java.lang.Exception>(ex, ByteCodeHelper.MapFlags.None);
				if ((object)ex2 == null)
				{
					throw;
				}
				java.lang.Exception ex3 = ex2;
				// Keeps only the toString text of the mapped exception; no cause link is set.
				throw new java.lang.IllegalStateException(ex3.toString());
			}
		}

		[LineNumberTable(314)]
		public override object newInstance(object parent)
		{
			// Creates nothing, since setValue writes the boolean straight onto the target.
			return null;
		}
	}
}
