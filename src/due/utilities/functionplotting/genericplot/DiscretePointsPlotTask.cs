/*
 * Plots each row of a DoubleMatrix2D as a bar in one dataset of a GraphPlot and puts an x-axis
 * tick label under every bar. The constructor stores the graph, dataset id and matrix, and run
 * does all the work. It clears the graph when GraphPlot.oxp returns true, switches bar mode on,
 * marks the dataset as not connected and sets fixed padding. It then picks the x values and labels
 * by whether the matrix index key is a java.lang.Integer.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace due.utilities.functionplotting.genericplot
{
	[ImplementsAttribute(new string[]
	{
		"java.lang.Runnable"
	})]
	[EnclosingMethodAttribute("due.utilities.functionplotting.genericplot.GraphPlot", "plotDiscretePoints", "(Ldue.utilities.matrix.DoubleMatrix2D;I)V")]
	[SourceFile("GraphPlot.java")]
	[InnerClass((string)null, (Modifiers)0)]
	[Modifiers(Modifiers.Super)]
	internal sealed class DiscretePointsPlotTask : java.lang.Object, java.lang.Runnable
	{
		[Modifiers(Modifiers.Final | Modifiers.Synthetic)]
		internal int DatasetId;

		[Modifiers(Modifiers.Final | Modifiers.Synthetic)]
		internal due.utilities.matrix.DoubleMatrix2D Data;

		[Modifiers(Modifiers.Final | Modifiers.Synthetic)]
		internal GraphPlot Graph;

		[LineNumberTable(103)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal DiscretePointsPlotTask(GraphPlot gp, int i, due.utilities.matrix.DoubleMatrix2D dmd)
		{
			this.Graph = gp;
			this.DatasetId = i;
			this.Data = dmd;
		}

		[LineNumberTable(new byte[]
		{
			159, 116, 66, 110, 141, 109, 110, 122, 115, 109,
			110, 110, 141, 99, 109, 118, 106, 127, 40, 126,
			127, 19, 227, 60, 234, 70, 134, 108, 127, 11,
			117, 127, 21, 227, 60, 236, 71
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void run()
		{
			if (GraphPlot.oxp(this.Graph))
			{
				this.Graph.clear(true);
			}

			this.Graph.setBars(true);
			GraphPlot.oxq(this.Graph, true);
			this.Graph.setBars(0.8, 0.0);
			this.Graph.setConnected(false, this.DatasetId);
			this.Graph._rightPadding = 5;
			this.Graph._leftPadding = 10;
			this.Graph._bottomPadding = 10;
			this.Graph._topPadding = 0;
			// This is true only until the first row is added, so the last addPoint argument is
			// false for row 0 and true for every later row.
			bool flag = true;
			int numberOfRows = this.Data.getNumberOfRows();
			if (this.Data.getIndexKey() is java.lang.Integer)
			{
				// For integer keys, column 0 gives x and column 1 gives y. The tick label is x
				// cast to int, so x = 3.7 gives the label "3" at position 3.
				for (int i = 0; i < numberOfRows; i++)
				{
					this.Graph.addPoint(this.DatasetId, this.Data.getElement(java.lang.Integer.valueOf(i), java.lang.Integer.valueOf(0)), this.Data.getElement(java.lang.Integer.valueOf(i), java.lang.Integer.valueOf(1)), !flag);
					int tick = (int)this.Data.getElement(java.lang.Integer.valueOf(i), java.lang.Integer.valueOf(0));
					this.Graph.addXTick("" + tick + "", tick);
					flag = false;
				}
			}
			else
			{
				// For any other key type, x is the row index and y comes from column 1. The label
				// is the row key's string form, so row 2 keyed "B" gets the tick "B" at x = 2.
				for (int i = 0; i < numberOfRows; i++)
				{
					this.Graph.addPoint(this.DatasetId, i, this.Data.internalGetElement(i, 1), !flag);
					string str = java.lang.Object.instancehelper_toString(this.Data.getRowKey(i));
					this.Graph.addXTick("" + str + "", i);
					flag = false;
				}
			}
		}
	}
}
