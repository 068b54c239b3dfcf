/*
 * Draws a two-pixel border around a control. The border uses the "Control.darkShadow" UI color
 * when the component is enabled and "Control.shadow" when it is disabled. Both colors are read in
 * the constructor through LoadColors and stay fixed until LoadColors is called again.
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
	public class ControlBorder2 : AbstractBorder, UIResource
	{
		private java.awt.Insets borderInsets;

		private java.awt.Color darkShadowColor;

		private java.awt.Color shadowColor;

		[MethodImpl(MethodImplOptions.NoInlining)]
		public ControlBorder2()
		{
			// Every side is 2 pixels. getBorderInsets never returns this instance; it fills the
			// caller's object or a new one from these values.
			borderInsets = new java.awt.Insets(2, 2, 2, 2);
			this.LoadColors();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void LoadColors()
		{
			this.darkShadowColor = BorderPainter.GetUiColor("Control.darkShadow");
			this.shadowColor = BorderPainter.GetUiColor("Control.shadow");
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override java.awt.Insets getBorderInsets(java.awt.Component c, java.awt.Insets insets)
		{
			// A null argument gets a fresh Insets; otherwise the caller's object is overwritten
			// and returned.
			if (insets == null)
			{
				insets = new java.awt.Insets(0, 0, 0, 0);
			}
			BorderPainter.CopyInsets(insets, this.borderInsets);
			return insets;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void paintBorder(java.awt.Component c, java.awt.Graphics g, int x, int y, int width, int height)
		{
			if (c.isEnabled())
			{
				BorderPainter.DrawFullBorder(g, this.darkShadowColor, x, y, width, height);
			}
			else
			{
				BorderPainter.DrawFullBorder(g, this.shadowColor, x, y, width, height);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override java.awt.Insets getBorderInsets(java.awt.Component c)
		{
			// Passing null makes the two-argument overload allocate a new Insets on every call.
			return this.getBorderInsets(c, null);
		}

		[HideFromJava]
		protected ControlBorder2(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}
	}
}
