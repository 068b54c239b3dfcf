/*
 * Color chooser UI built on the Basic one, with a new instance for each chooser. installUI stores
 * the chooser before the base setup runs. uninstallDefaultChoosers then removes each default panel
 * from that stored chooser and ignores panels that are no longer present.
 */
using IKVM.Attributes;
using java.awt;
using java.lang;
using javax.swing;
using javax.swing.plaf;
using javax.swing.plaf.basic;
using System.Runtime.CompilerServices;

namespace com.torvolio.plaf.alloy
{
	[SourceFile(null)]
	public class AlloyColorChooserUI : BasicColorChooserUI
	{
		private JColorChooser chooser;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void ClassInit()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public AlloyColorChooserUI()
			: base()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static ComponentUI createUI(JComponent jc)
		{
			// A new instance for each component, because the chooser field holds per-component
			// state.
			return new AlloyColorChooserUI();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal override void uninstallDefaultChoosers()
		{
			// Walks the default panels from last to first and removes each one.
			int num = this.defaultChoosers.Length - 1;
			while (num >= 0)
			{
				try
				{
					// JColorChooser throws IllegalArgumentException for a panel it does not
					// contain. Ignoring it lets removal go on when a panel was already taken out.
					this.chooser.removeChooserPanel(this.defaultChoosers[num]);
				}
				catch (IllegalArgumentException)
				{
				}
				num += -1;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void installUI(JComponent jc)
		{
			// Set before the base installation so the field refers to this chooser whenever the
			// removal code runs.
			this.chooser = (JColorChooser)jc;
			base.installUI(jc);
		}
	}
}
