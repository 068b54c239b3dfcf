/*
 * Acts as a JMenuBar for the title pane's system menu and hands all its painting to the title
 * pane. Its size comes from TitlePane values, and its minimum equals its preferred size. It is
 * non-opaque and stays out of keyboard focus. Insets come from the same TitlePane helpers
 * SystemMenu uses. Instances are built through the internal constructor taking a ConstructorTag,
 * which forwards to the private one.
 */
namespace com.torvolio.plaf.alloy
{
	[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Super)]
	[global::System.Serializable]
	internal sealed class SystemMenuBar : global::javax.swing.JMenuBar
	{
		/// <summary>
		/// Supplies the preferred height and the paint call; assigned once in the private
		/// constructor.
		/// </summary>
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private readonly global::com.torvolio.plaf.alloy.TitlePane titlePane;
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public static void InitializeType()
		{
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal SystemMenuBar(global::com.torvolio.plaf.alloy.TitlePane titlePane, global::com.torvolio.plaf.alloy.ConstructorTag tag)
			: this(titlePane)
		{
		}

		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private SystemMenuBar(global::com.torvolio.plaf.alloy.TitlePane titlePane)
		{
			this.titlePane = titlePane;
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override global::java.awt.Dimension getPreferredSize()
		{
			// Width is the pane's preferred height and height is TitlePane.IconHeight, so the
			// bar's size ignores the menus it holds.
			return new global::java.awt.Dimension(titlePane.GetPreferredHeight(), global::com.torvolio.plaf.alloy.TitlePane.IconHeight);
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override void paint(global::java.awt.Graphics g)
		{
			// Overriding paint without calling the base skips JMenuBar's own painting of children
			// and border. Instead, the graphics and a 0,0 origin go to the title pane's a.
			titlePane.a(g, 0, 0);
		}

		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override global::java.awt.Dimension getMinimumSize()
		{
			// Reusing the preferred size stops layouts from shrinking the bar.
			return getPreferredSize();
		}

		public override bool isOpaque()
		{
			return false;
		}

		/// <summary>
		/// Both focus checks return false, so keyboard traversal never stops on the bar.
		/// </summary>
		public override bool isFocusTraversable()
		{
			return false;
		}

		public override bool isFocusable()
		{
			return false;
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override global::java.awt.Insets getInsets()
		{
			// Zero insets leave no border space, matching the 0,0 origin used when painting.
			return global::com.torvolio.plaf.alloy.TitlePane.GetZeroInsets();
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override global::java.awt.Insets getInsets(global::java.awt.Insets i)
		{
			return global::com.torvolio.plaf.alloy.TitlePane.CopyInsets2(i);
		}

		/// <summary>
		/// Constructor used by .NET serialization, forwarding to the base type.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava]
		protected SystemMenuBar(global::System.Runtime.Serialization.SerializationInfo o, global::System.Runtime.Serialization.StreamingContext s) : base(o, s)
		{
		}
	}
}
