/*
 * Plots each row of a DoubleMatrix2D as an (x, y) point in one dataset of a GraphPlot, using
 * column 0 for x and column 1 for y. run clears the graph when GraphPlot.oxp returns true, turns
 * bars off and sets fixed padding. When lines are not wanted it sets the dataset to the "dots"
 * mark style. It accepts only dataset ids 0 to 9 and throws IllegalArgumentException for any other
 * id. That check runs after the clear, padding and style steps, so a rejected id still leaves the
 * graph changed.
 */
using System;
using System.Runtime.CompilerServices;

namespace due.utilities.functionplotting.genericplot
{
	[IKVM.Attributes.ImplementsAttribute(new string[]
	{
		"java.lang.Runnable"
	})]
	[IKVM.Attributes.EnclosingMethodAttribute("due.utilities.functionplotting.genericplot.GraphPlot", "plotPoints", "(Ldue.utilities.matrix.DoubleMatrix2D;IZ)V")]
	[IKVM.Attributes.SourceFileAttribute("GraphPlot.java")]
	[IKVM.Attributes.InnerClassAttribute((string)null, (IKVM.Attributes.Modifiers)0)]
	[IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Super)]
	internal sealed class PlotPointsTask : java.lang.Object, java.lang.Runnable
	{
		[IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Synthetic)]
		internal bool ShowLines;

		[IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Synthetic)]
		internal int DatasetId;

		[IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Synthetic)]
		internal due.utilities.matrix.DoubleMatrix2D Data;

		[IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Synthetic)]
		internal GraphPlot Graph;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[]
		{
			159,
			126,
			65,
			67
		})]
		internal PlotPointsTask(GraphPlot gp, bool b, int i, due.utilities.matrix.DoubleMatrix2D dmd)
		{
			// The flag passes through an int and back, so ShowLines always ends up equal to b.
			int a = ((b) ? 1 : 0);
			this.Graph = gp;
			this.ShowLines = a != 0;
			this.DatasetId = i;
			this.Data = dmd;
			return;
		}

		[IKVM.Attributes.LineNumberTableAttribute(new byte[]
		{
			159,
			126,
			98,
			110,
			141,
			109,
			110,
			109,
			110,
			110,
			109,
			105,
			151,
			116,
			145,
			109,
			127,
			34,
			103,
			63,
			39,
			167
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void run()
		{
			if (GraphPlot.oxp(this.Graph))
			{
				this.Graph.clear(true);
			}

			this.Graph.setBars(false);
			GraphPlot.oxq(this.Graph, false);
			this.Graph._rightPadding = 5;
			this.Graph._leftPadding = 10;
			this.Graph._bottomPadding = 10;
			this.Graph._topPadding = 0;
			// With ShowLines false the points are drawn as separate dots.
			if (!this.ShowLines)
			{
				this.Graph.setMarksStyle("dots", this.DatasetId);
			}

			if (this.DatasetId < 0 || this.DatasetId > 9)
			{
				string c = "Unsupported dataset ID: use 0 - 9.";
				throw new java.lang.IllegalArgumentException(c);
			}

			// Row 0 is read without checking the row count, so the matrix needs at least one row.
			int a = this.Data.getNumberOfRows();
			// The first point is always added with false as its last argument, because there is no
			// earlier point to join it to.
			this.Graph.addPoint(this.DatasetId, this.Data.getElement(java.lang.Integer.valueOf(0), java.lang.Integer.valueOf(0)), this.Data.getElement(java.lang.Integer.valueOf(0), java.lang.Integer.valueOf(1)), false);
			// The loop starts at 1 because row 0 has already been added. For three rows with
			// ShowLines true, the last arguments are false, true and true.
			for (int i = 1; i < a; i++)
			{
				this.Graph.addPoint(this.DatasetId, this.Data.getElement(java.lang.Integer.valueOf(i), java.lang.Integer.valueOf(0)), this.Data.getElement(java.lang.Integer.valueOf(i), java.lang.Integer.valueOf(1)), this.ShowLines);
			}
		}
	}
}
