/*
 * Packages a Plot and an int index as a Runnable tied to Plot.clear(int). The constructor stores
 * both values once, and each call to run passes them unchanged to Plot.oyz.
 */
using System.Runtime.CompilerServices;
using ikvm.@internal;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;

namespace due.utilities.functionplotting.genericplot
{
	[Implements(new string[] {"java.lang.Runnable"})]
	[EnclosingMethodAttribute("due.utilities.functionplotting.genericplot.Plot", "clear", "(I)V")]
	[InnerClass(null, 0)]
	[SourceFile("Plot.java")]
	[Modifiers(Modifiers.AccSuper)]
	sealed class ClearIndexRunner : Object, Runnable
	{
		[Modifiers(Modifiers.Final | Modifiers.Synthetic)]
		internal int Index;

		[Modifiers(Modifiers.Final | Modifiers.Synthetic)]
		internal Plot Owner;

		[LineNumberTable(350)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal ClearIndexRunner(Plot p, int i) : base()
		{
			Owner = p;
			Index = i;
		}

		[LineNumberTable(new byte[] { 159, 55, 162, 116 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void run()
		{
			// The stored Plot goes first and the index second, so new ClearIndexRunner(p, 4).run()
			// ends as oyz(p, 4).
			Plot.oyz(Owner, Index);
		}
	}
}
