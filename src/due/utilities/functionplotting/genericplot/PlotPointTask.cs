/*
 * Holds one point's index, coordinates and mark flag together with its owning Plot, so the point
 * can be handed off as a java.lang.Runnable and applied later; the attributes tie it to
 * Plot.addPoint, and run forwards the stored values to Plot.oyx.
 */
using IKVM.Attributes;

namespace due.utilities.functionplotting.genericplot;

[IKVM.Attributes.InnerClass(null, 0)]
[IKVM.Attributes.SourceFile("Plot.java")]
[IKVM.Attributes.EnclosingMethod("due.utilities.functionplotting.genericplot.Plot", "addPoint", "(IDDZ)V")]
[IKVM.Attributes.Implements(new string[] { "java.lang.Runnable" })]
[IKVM.Attributes.Modifiers(Modifiers.Synchronized)]
internal sealed class PlotPointTask : java.lang.Object, java.lang.Runnable
{
	[IKVM.Attributes.Modifiers(Modifiers.Final | Modifiers.Synthetic)]
	internal int PointIndex;
	[IKVM.Attributes.Modifiers(Modifiers.Final | Modifiers.Synthetic)]
	internal double X;
	[IKVM.Attributes.Modifiers(Modifiers.Final | Modifiers.Synthetic)]
	internal double Y;
	[IKVM.Attributes.Modifiers(Modifiers.Final | Modifiers.Synthetic)]
	internal bool Marked;
	[IKVM.Attributes.Modifiers(Modifiers.Final | Modifiers.Synthetic)]
	internal Plot Owner;

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	[IKVM.Attributes.LineNumberTable(new byte[] { 159, 76, 129, 68 })]
	internal PlotPointTask(Plot p, int i, double d1, double d2, bool b)
	{
		// The flag goes through an int and back, so Marked ends up equal to b.
		int num = (b ? 1 : 0);
		Owner = p;
		PointIndex = i;
		X = d1;
		Y = d2;
		Marked = num != 0;
	}

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	[IKVM.Attributes.LineNumberTable(new byte[] { 159, 76, 162, 127, 18 })]
	public void run()
	{
		// The fields are set only in the constructor, so each run passes the values captured at
		// creation, plus the fixed arguments 0.0f, 0.0f and false.
		Plot.oyx(Owner, PointIndex, X, Y, 0.0f, 0.0f, Marked, false);
	}
}
