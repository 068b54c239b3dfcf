/*
 * Acts as a JMenu for the title pane's system menu that paints nothing itself and takes its size
 * from the title pane. Its minimum size is its preferred size, its insets come from TitlePane
 * helpers, and it is non-opaque. Because it does not paint, whatever is behind it shows through.
 * Instances are built through the internal constructor taking a ConstructorTag, which forwards to
 * the private one.
 */
namespace com.torvolio.plaf.alloy
{
	[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Super)]
	[global::System.Serializable]
	internal sealed class SystemMenu : global::javax.swing.JMenu
	{
		/// <summary>
		/// Supplies the preferred height that getPreferredSize uses as this menu's width; assigned
		/// once in the private constructor.
		/// </summary>
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private readonly global::com.torvolio.plaf.alloy.TitlePane titlePane;
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public static void InitializeType()
		{
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal SystemMenu(global::com.torvolio.plaf.alloy.TitlePane titlePane, global::com.torvolio.plaf.alloy.ConstructorTag tag)
			: this(titlePane)
		{
		}

		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private SystemMenu(global::com.torvolio.plaf.alloy.TitlePane titlePane)
		{
			this.titlePane = titlePane;
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override global::java.awt.Dimension getPreferredSize()
		{
			// The base size is fetched to get a Dimension to fill in; its width is then replaced
			// outright.
			global::java.awt.Dimension size = base.getPreferredSize();
			size.width = global::java.lang.Math.max(global::com.torvolio.plaf.alloy.TitlePane.IconWidth, titlePane.GetPreferredHeight());
			// Height keeps the base value unless IconHeight is larger. For example, a base height
			// of 12 with an IconHeight of 16 would give 16.
			size.height = global::java.lang.Math.max(global::com.torvolio.plaf.alloy.TitlePane.IconHeight, size.height);
			return size;
		}

		/// <summary>
		/// Left empty, so this component paints no text, icon or background.
		/// </summary>
		public override void paint(global::java.awt.Graphics g)
		{
		}

		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override global::java.awt.Dimension getMinimumSize()
		{
			// Returning the preferred size stops layouts from shrinking the menu below it.
			return getPreferredSize();
		}

		public override bool isOpaque()
		{
			return false;
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override global::java.awt.Insets getInsets()
		{
			// No border space is reserved around the menu's content.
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
		protected SystemMenu(global::System.Runtime.Serialization.SerializationInfo o, global::System.Runtime.Serialization.StreamingContext s) : base(o, s)
		{
		}
	}
}
