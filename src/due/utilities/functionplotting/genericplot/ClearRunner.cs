/*
 * Holds a Plot and a boolean captured when the Runnable is built, recorded as arising in
 * Plot.clear(boolean). Each call to run hands both values to Plot.oyy.
 */
using System.Runtime.CompilerServices;
using ikvm.@internal;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;

namespace due.utilities.functionplotting.genericplot
{
	[Implements(new string[] {"java.lang.Runnable"})]
	[EnclosingMethodAttribute("due.utilities.functionplotting.genericplot.Plot", "clear", "(Z)V")]
	[InnerClass(null, 0)]
	[SourceFile("Plot.java")]
	[Modifiers(Modifiers.AccSuper)]
	sealed class ClearRunner : Object, Runnable
	{
		[Modifiers(Modifiers.Final | Modifiers.Synthetic)]
		internal bool Flag;

		[Modifiers(Modifiers.Final | Modifiers.Synthetic)]
		internal Plot Owner;

		[LineNumberTable(new byte[] { 159, 60, 65, 67 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal ClearRunner(Plot p, bool b) : base()
		{
			// The flag passes through an int and back, so Flag always equals b: true gives 1 and
			// then true, and false gives 0 and then false.
			int num = b ? 1 : 0;
			Owner = p;
			Flag = num != 0;
		}

		[LineNumberTable(new byte[] { 159, 60, 98, 116 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void run()
		{
			// Neither field changes after construction, so repeated calls pass the same pair.
			Plot.oyy(Owner, Flag);
		}
	}
}
