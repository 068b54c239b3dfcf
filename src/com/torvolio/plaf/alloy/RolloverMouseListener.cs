/*
 * Mouse listener for the combo box itself. Entering the box calls setRollover(true) on its
 * AlloyComboBoxUI, and leaving calls setRollover(false). That UI ignores repeated values and
 * passes changes on to the arrow button.
 */
using IKVM.Attributes;
using java.awt.@event;
using System.Runtime.CompilerServices;

namespace com.torvolio.plaf.alloy
{
	[SourceFile(null)]
	[Modifiers(Modifiers.Super)]
	internal sealed class RolloverMouseListener : MouseAdapter
	{
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private AlloyComboBoxUI comboBoxUI;

		/// <summary>
		/// The marker argument only picks this overload, and callers pass null.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal RolloverMouseListener(AlloyComboBoxUI acbui, ConstructorMarker2 marker)
			: this(acbui)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private RolloverMouseListener(AlloyComboBoxUI acbui)
			: base()
		{
			this.comboBoxUI = acbui;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void mouseEntered(MouseEvent me)
		{
			// Rollover is tracked on the whole combo box, not only on the arrow button.
			comboBoxUI.setRollover(true);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void mouseExited(MouseEvent me)
		{
			comboBoxUI.setRollover(false);
		}
	}
}
