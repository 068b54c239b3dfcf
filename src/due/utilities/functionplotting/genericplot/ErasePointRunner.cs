/*
 * Stores a Plot and two int coordinates given to the constructor, packaged as a Runnable tied to
 * Plot.erasePoint(int, int). Calling run forwards all three values to Plot.oza.
 */
using System.Runtime.CompilerServices;
using ikvm.@internal;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;

namespace due.utilities.functionplotting.genericplot
{
	[Implements(new string[] {"java.lang.Runnable"})]
	[EnclosingMethodAttribute("due.utilities.functionplotting.genericplot.Plot", "erasePoint", "(II)V")]
	[InnerClass(null, 0)]
	[SourceFile("Plot.java")]
	[Modifiers(Modifiers.AccSuper)]
	sealed class ErasePointRunner : Object, Runnable
	{
		[Modifiers(Modifiers.Final | Modifiers.Synthetic)]
		internal int PointX;

		[Modifiers(Modifiers.Final | Modifiers.Synthetic)]
		internal int PointY;

		[Modifiers(Modifiers.Final | Modifiers.Synthetic)]
		internal Plot Owner;

		[LineNumberTable(376)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal ErasePointRunner(Plot p, int i1, int i2) : base()
		{
			Owner = p;
			// i1 is stored as PointX and i2 as PointY, and run passes them in that same order, so
			// a runner built with (p, 3, 7) ends as oza(p, 3, 7).
			PointX = i1;
			PointY = i2;
		}

		[LineNumberTable(new byte[] { 159, 48, 98, 122 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void run()
		{
			Plot.oza(Owner, PointX, PointY);
		}
	}
}
