/*
 * Captures the arguments of a Plot.addPointWithErrorBars(int, double, double, double, double,
 * boolean) call as a Runnable. The constructor copies each value into its own field once. Run
 * reads them back in the order they were given and forwards them to Plot.oyx, adding one extra
 * argument fixed at true.
 */
using System.Runtime.CompilerServices;
using ikvm.@internal;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;

namespace due.utilities.functionplotting.genericplot
{
	[Implements(new string[] {"java.lang.Runnable"})]
	[EnclosingMethodAttribute("due.utilities.functionplotting.genericplot.Plot", "addPointWithErrorBars", "(IDDDDZ)V")]
	[InnerClass(null, 0)]
	[SourceFile("Plot.java")]
	[Modifiers(Modifiers.Super)]
	sealed class PointWithErrorBarsRunner : Object, Runnable
	{
		[Modifiers(Modifiers.Final | Modifiers.Synthetic)]
		internal int Index;

		[Modifiers(Modifiers.Final | Modifiers.Synthetic)]
		internal double X;

		[Modifiers(Modifiers.Final | Modifiers.Synthetic)]
		internal double Y;

		[Modifiers(Modifiers.Final | Modifiers.Synthetic)]
		internal double ErrorX;

		[Modifiers(Modifiers.Final | Modifiers.Synthetic)]
		internal double ErrorY;

		[Modifiers(Modifiers.Final | Modifiers.Synthetic)]
		internal bool Connected;

		[Modifiers(Modifiers.Final | Modifiers.Synthetic)]
		internal Plot Owner;

		[LineNumberTable(new byte[] { 159, 66, 97, 68 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal PointWithErrorBarsRunner(Plot p, int i, double d1, double d2, double d3, double d4, bool b) : base()
		{
			// The boolean is carried as 1 or 0 and then compared with zero, so Connected always
			// equals b.
			int num = b ? 1 : 0;
			Owner = p;
			Index = i;
			X = d1;
			Y = d2;
			ErrorX = d3;
			ErrorY = d4;
			Connected = num != 0;
		}

		[LineNumberTable(new byte[] { 159, 66, 130, 127, 20 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void run()
		{
			// The trailing true is not stored in any field, so every run passes it whatever the
			// constructor received.
			Plot.oyx(Owner, Index, X, Y, ErrorX, ErrorY, Connected, true);
		}
	}
}
