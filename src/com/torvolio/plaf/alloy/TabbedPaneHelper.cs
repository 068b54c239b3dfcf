/*
 * Defines an arrow button marked as a UIResource that keeps the tabbed pane UI it was given and
 * passes the integer argument unchanged to the base button.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using IKVM.Attributes;
using javax.swing.plaf;

namespace com.torvolio.plaf.alloy
{
[Serializable]
[Implements(new string[] { "javax.swing.plaf.UIResource" })]
[SourceFile(null)]
[Modifiers(Modifiers.Super)]
	internal sealed class TabbedPaneHelper : DirectionArrowButton, UIResource
	{
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private AlloyTabbedPane2UI tabbedPaneUI;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void InitializeDefaults()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public TabbedPaneHelper(AlloyTabbedPane2UI atpui, int i)
			: base(i)
		{
			tabbedPaneUI = atpui;
		}

		// This deserialization constructor runs only the base constructor, so tabbedPaneUI stays
		// null on instances restored this way.
		[HideFromJava]
		protected TabbedPaneHelper(SerializationInfo o, StreamingContext aa) : base(o, aa)
		{
		}
	}
}
