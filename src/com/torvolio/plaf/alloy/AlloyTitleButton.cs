/*
 * Builds a title-bar button that draws only its own content. It turns off focus painting, refuses
 * focus and keyboard traversal, and reports itself as non-opaque with no filled content area. It
 * also ignores any border set on it and hands inset queries to TitlePane.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using com.torvolio.plaf.alloy;
using javax.swing;
using javax.swing.border;
using IKVM.Attributes;
using IKVM.Runtime;

namespace com.torvolio.plaf.alloy
{
	[SourceFile(null)]
	[Modifiers(Modifiers.Super)]
	[Serializable]
	internal sealed class AlloyTitleButton : JButton
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void InitStatics()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public AlloyTitleButton()
		{
			setFocusPainted(false);
		}

		public override bool isFocusTraversable()
		{
			return false;
		}

		/// <summary>
		/// Left empty, so any call asking for focus does nothing.
		/// </summary>
		public override void requestFocus()
		{
		}

		public override bool isOpaque()
		{
			return false;
		}

		public override bool isContentAreaFilled()
		{
			return false;
		}

		public override Border getBorder()
		{
			return null;
		}

		/// <summary>
		/// Discards the border, so getBorder keeps returning null even when a border is installed
		/// later.
		/// </summary>
		public override void setBorder(Border b)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override java.awt.Insets getInsets()
		{
			return TitlePane.GetZeroInsets();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override java.awt.Insets getInsets(java.awt.Insets i)
		{
			return TitlePane.CopyInsets2(i);
		}

		[HideFromJava]
		protected AlloyTitleButton(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}
	}
}
