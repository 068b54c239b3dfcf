/*
 * Connects the optional only-if-there-are-uncertain-forces flag of a
 * DaModelExecuteActivityComplexType to the XML marshalling framework. Reading goes through
 * getValue, which returns null when the flag is unset and a boxed Boolean otherwise. Writing goes
 * through setValue, where null deletes the flag and a Boolean sets it. Together they keep "unset"
 * and "false" as separate states, with null standing for "unset".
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
	internal sealed class OnlyIfUncertainForcesHandler : XMLFieldHandler
	{
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private DaModelExecuteActivityComplexTypeDescriptor descriptor;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(202)]
		internal OnlyIfUncertainForcesHandler(DaModelExecuteActivityComplexTypeDescriptor descriptor)
		{
			this.descriptor = descriptor;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.lang.IllegalStateException" })]
		[LineNumberTable(new byte[] { 159, 91, 130, 104, 105, 99 })]
		public override object getValue(object @object)
		{
			// This cast is outside the try, so a wrong object type throws the cast exception
			// directly.
			DaModelExecuteActivityComplexType daModelExecuteActivityComplexType = (DaModelExecuteActivityComplexType)@object;
			// Unset returns null; a flag explicitly set to false returns false.
			if (!daModelExecuteActivityComplexType.hasOnlyIfThereAreUncertainForces())
			{
				return null;
			}
			return new java.lang.Boolean(daModelExecuteActivityComplexType.getOnlyIfThereAreUncertainForces());
		}

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.lang.IllegalStateException", "java.lang.IllegalArgumentException" })]
		[LineNumberTable(new byte[] { 159, 89, 162, 136, 100, 103, 131, 223, 11, 3,
			98, 146 })]
		public override void setValue(object @object, object value)
		{
			try
			{
				DaModelExecuteActivityComplexType daModelExecuteActivityComplexType = (DaModelExecuteActivityComplexType)@object;
				// Null removes the flag rather than storing false, so getValue afterwards gives
				// null again.
				if (value == null)
				{
					daModelExecuteActivityComplexType.deleteOnlyIfThereAreUncertainForces();
				}
				else
				{
					// A value that is not a java.lang.Boolean fails this cast, which the catch
					// turns into IllegalStateException.
					daModelExecuteActivityComplexType.setOnlyIfThereAreUncertainForces(((java.lang.Boolean)value).booleanValue());
				}
			}
			catch (global::System.Exception ex)
			{
				// A null mapping result leads to rethrowing the original exception unchanged.
				java.lang.Exception ex2 = ByteCodeHelper.MapException<java.lang.Exception>(ex, ByteCodeHelper.MapFlags.None);
				if ((object)ex2 == null)
				{
					throw;
				}
				java.lang.Exception ex3 = ex2;
				// Only the message text survives; the original exception is not attached as the
				// cause.
				throw new java.lang.IllegalStateException(ex3.toString());
			}
		}

		[LineNumberTable(228)]
		public override object newInstance(object parent)
		{
			// No instance is supplied, since the boolean is written through setValue directly.
			return null;
		}
	}
}
