/*
 * Supplies a list UI delegate that hands lists backed by file-chooser directory models to the
 * stock BasicListUI, and fills a background behind the list before painting it. createUI and
 * installListeners build the same key and pass it to SettingsReader.b with "true". When that check
 * passes, installListeners registers a ModelWatcher on the list, and uninstallListeners removes
 * the watcher only if one was created.
 */
namespace com.torvolio.plaf.alloy
{
	[IKVM.Attributes.SourceFile(null)]
	public class AlloyListUI : javax.swing.plaf.basic.BasicListUI
	{
		public AlloyListUI()
		{
		}

		public static javax.swing.plaf.ComponentUI createUI(javax.swing.JComponent jc)
		{
			if (SettingsReader.b(new global::java.lang.StringBuilder().append("a").append("lloy.isSan").append("dbox").toString(), "true")) {
				javax.swing.ListModel lmdlnew = ((javax.swing.JList) jc).getModel();
				// Directory models are matched by type for BasicDirectoryModel and by class name
				// for the Metal combo model; lists holding either get a plain BasicListUI instead
				// of this class.
				if (lmdlnew != null) if ((lmdlnew is javax.swing.plaf.basic.BasicDirectoryModel) || global::java.lang.String.instancehelper_equals(global::java.lang.Object.instancehelper_getClass(lmdlnew).getName(), "javax.swing.plaf.metal.MetalFileChooserUI$DirectoryComboBoxModel")) return javax.swing.plaf.basic.BasicListUI.createUI(jc);
			}
			return new com.torvolio.plaf.alloy.AlloyListUI();
		}

		protected internal override void installListeners()
		{
			base.installListeners();
			if (SettingsReader.b(new global::java.lang.StringBuilder().append("alloy.isSan").append("dbox").toString(), "true")) {
				this.Listener = new com.torvolio.plaf.alloy.ModelWatcher(this);
				list.addPropertyChangeListener(this.Listener);
			}
		}

		protected internal override void uninstallListeners()
		{
			base.uninstallListeners();
			if (this.Listener != null) list.removePropertyChangeListener(this.Listener);
		}

		public override void update(global::java.awt.Graphics g, javax.swing.JComponent jc)
		{
			// Translucent backgrounds are filled even on non-opaque lists, so a colour with alpha
			// below 255 still shows; paint then draws the cells over it.
			if (jc.isOpaque() || (jc.getBackground().getAlpha() < 255)) {
				g.setColor(jc.getBackground());
				g.fillRect(0, 0, jc.getWidth(), jc.getHeight());
			}
			this.paint(g, jc);
		}

		/// <summary>
		/// Gives ModelWatcher access to the protected list field, which it cannot read directly.
		/// </summary>
		internal static javax.swing.JList GetListForModelCheck(com.torvolio.plaf.alloy.AlloyListUI alui)
		{
			return alui.list;
		}

		internal static javax.swing.JList GetListForUpdate(com.torvolio.plaf.alloy.AlloyListUI alui)
		{
			return alui.list;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public static void InitializeStatics()
		{
		}

		protected internal com.torvolio.plaf.alloy.ModelWatcher Listener;
	}
}
