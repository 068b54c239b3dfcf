/*
 * Paints a table header border from four "TableHeader.*" UI colors. An enabled component gets an
 * inner shadow line along the right and bottom, highlight lines along the top and left, and an
 * outer borderColor line along the right and bottom. A disabled component gets a plain one-pixel
 * outline in the disabled color. Insets come from one static object, created in the static
 * constructor and shared by every instance.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using com.torvolio.plaf.alloy.Imaging;
using IKVM.Attributes;
using IKVM.Runtime;
using javax.swing;
using javax.swing.border;
using javax.swing.plaf;

namespace com.torvolio.plaf.alloy
{
	[Implements(new string[] { "javax.swing.plaf.UIResource" })]
	[SourceFile(null)]
	[Serializable]
	public class TableHeaderBorder : AbstractBorder, UIResource
	{
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static java.awt.Insets borderInsets;

		private java.awt.Color shadowColor;

		private java.awt.Color highlightColor;

		private java.awt.Color borderColor;

		private java.awt.Color disabledBorderColor;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void InitializeStatics()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public TableHeaderBorder()
		{
			this.LoadColors();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void LoadColors()
		{
			this.shadowColor = BorderPainter.GetUiColor("TableHeader.shadow");
			this.highlightColor = BorderPainter.GetUiColor("TableHeader.highlight");
			this.borderColor = BorderPainter.GetUiColor("TableHeader.borderColor");
			this.disabledBorderColor = BorderPainter.GetUiColor("TableHeader.borderDisabledColor");
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void paintBorder(java.awt.Component c, java.awt.Graphics g, int x, int y, int width, int height)
		{
			// Shifting the origin makes every coordinate below relative to the border's top-left
			// corner. The translate at the end restores the caller's Graphics.
			g.translate(x, y);
			if (c.isEnabled())
			{
				// The shadow lines sit one pixel in from the right and bottom edges, at column
				// width-2 and row height-2. For a 100x20 cell they fall at x=98 and y=18, leaving
				// the outermost column and row for borderColor.
				BorderPainter.FillColorRect(g, this.shadowColor, width - 2, 0, 1, height - 2);
				BorderPainter.FillColorRect(g, this.shadowColor, 0, height - 2, width - 2, 1);
				BorderPainter.DrawCornerByFlag(g, this.shadowColor, width - 2, height - 2, 64);
				BorderPainter.FillColorRect(g, this.highlightColor, 0, 0, width - 1, 1);
				BorderPainter.FillColorRect(g, this.highlightColor, 0, 0, 1, height - 1);
				BorderPainter.FillColorRect(g, this.borderColor, width - 1, 0, 1, height - 1);
				BorderPainter.FillColorRect(g, this.borderColor, 0, height - 1, width - 1, 1);
				BorderPainter.DrawCornerByFlag(g, this.borderColor, width - 1, height - 1, 64);
			}
			else
			{
				BorderPainter.FillColorRect(g, this.disabledBorderColor, 0, 0, width, 1);
				BorderPainter.FillColorRect(g, this.disabledBorderColor, 0, 0, 1, height - 1);
				BorderPainter.FillColorRect(g, this.disabledBorderColor, width - 1, 0, 1, height - 1);
				BorderPainter.FillColorRect(g, this.disabledBorderColor, 0, height - 1, width, 1);
			}
			g.translate(-x, -y);
		}

		public override java.awt.Insets getBorderInsets(java.awt.Component c)
		{
			// Returns the shared static object itself (top 1, left 1, bottom 1, right 0), not a
			// copy.
			return borderInsets;
		}

		[HideFromJava]
		protected TableHeaderBorder(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}

		static TableHeaderBorder()
		{
			borderInsets = new java.awt.Insets(1, 1, 1, 0);
		}
	}
}
