/*
 * Supplies the look for JInternalFrame. It picks the frame border from client properties, installs
 * a title pane as the north pane with a layout that sizes around it, and binds a key action that
 * opens the title pane's system menu. The north pane built in createNorthPane is kept in a field
 * so the layout and the action can reach it, and uninstallComponents clears that field.
 * installListeners adds a property listener that re-runs installBorder when the palette or
 * message-type properties change, and uninstallListeners removes that same listener.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using com.torvolio.plaf.alloy;
using java.awt;
using java.awt.@event;
using java.beans;
using javax.swing;
using javax.swing.plaf;
using javax.swing.plaf.basic;
using javax.swing.plaf.metal;

namespace com.torvolio.plaf.alloy
{
	[SourceFile(null)]
	public class AlloyInternalFrameUI : BasicInternalFrameUI
	{
		private JComponent northPane;

		private PropertyChangeListener borderListener;

		[MethodImpl(MethodImplOptions.NoInlining)]
		public AlloyInternalFrameUI(JInternalFrame jif)
			: base(jif)
		{
		}

		/// <summary>
		/// The palette property takes precedence over the message type. Otherwise
		/// JOptionPane.ERROR_MESSAGE (0) or WARNING_MESSAGE (2) selects a dialog border, and a
		/// missing, non-Integer or other value falls back to InternalFrame.border. This runs on
		/// install and again whenever either property changes.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void installBorder()
		{
			object isPalette = base.frame.getClientProperty("JInternalFrame.isPalette");
			if (isPalette is java.lang.Boolean && ((java.lang.Boolean)isPalette).booleanValue())
			{
				javax.swing.LookAndFeel.installBorder(base.frame, "InternalFrame.paletteBorder");
				return;
			}
			object messageType = base.frame.getClientProperty("JInternalFrame.messageType");
			if (!(messageType is java.lang.Integer))
			{
				javax.swing.LookAndFeel.installBorder(base.frame, "InternalFrame.border");
				return;
			}
			int type = ((java.lang.Integer)messageType).intValue();
			if (type == 0)
				javax.swing.LookAndFeel.installBorder(base.frame, "InternalFrame.ErrorDialog.border");
			else if (type == 2)
				javax.swing.LookAndFeel.installBorder(base.frame, "InternalFrame.WarningDialog.border");
			else
				javax.swing.LookAndFeel.installBorder(base.frame, "InternalFrame.border");
		}

		/// <summary>
		/// The map holds a single showSystemMenu action, and wrapping it in ActionMapUIResource
		/// marks it as installed by the UI.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal virtual ActionMap createActionMap()
		{
			ActionMapUIResource map = new ActionMapUIResource();
			map.put("showSystemMenu", new SystemMenuAction(this));
			return map;
		}

		/// <summary>
		/// Each frame gets its own instance because the UI keeps per-frame state in northPane and
		/// borderListener.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static ComponentUI createUI(JComponent jc)
		{
			return new AlloyInternalFrameUI((JInternalFrame)jc);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal override void installDefaults()
		{
			base.installDefaults();
			// This is a reference comparison, so only the look-and-feel default icon is cleared
			// and an icon set by the application is kept.
			if (base.frame.getFrameIcon() == UIManager.getIcon("InternalFrame.icon"))
				base.frame.setFrameIcon(null);
			installBorder();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal override void uninstallComponents()
		{
			// The base removal runs first. The title pane then gets InitializeHandlers, and the
			// field is dropped so that SystemMenuAction finds no pane afterwards.
			base.uninstallComponents();
			if (this.northPane is InternalFrameTitlePane)
				((InternalFrameTitlePane)this.northPane).InitializeHandlers();
			this.northPane = null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal override void installListeners()
		{
			base.installListeners();
			this.borderListener = new InternalFrameBorderListener(this);
			base.frame.addPropertyChangeListener(this.borderListener);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal override void uninstallListeners()
		{
			base.uninstallListeners();
			base.frame.removePropertyChangeListener(this.borderListener);
			this.borderListener = null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal override void setupMenuOpenKey()
		{
			// Window-level bindings (condition 2, WHEN_IN_FOCUSED_WINDOW) are installed only if
			// the defaults define them, but the action map is replaced either way.
			object[] bindings = (object[])UIManager.@get("InternalFrame.windowBindings");
			if (bindings != null)
				SwingUtilities.replaceUIInputMap(base.frame, 2, javax.swing.LookAndFeel.makeComponentInputMap(base.frame, bindings));
			ActionMap actionMap = createActionMap();
			SwingUtilities.replaceUIActionMap(base.frame, actionMap);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal override JComponent createNorthPane(JInternalFrame jif)
		{
			// The pane is kept here so the layout and SystemMenuAction can reach it.
			this.northPane = new InternalFrameTitlePane(jif);
			return this.northPane;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal override LayoutManager createLayoutManager()
		{
			return new AlloyFrameLayout(this);
		}

		internal static JComponent GetNorthPane(AlloyInternalFrameUI aifui)
		{
			return aifui.northPane;
		}

		internal static JInternalFrame GetFrame(AlloyInternalFrameUI aifui)
		{
			return aifui.frame;
		}

		internal static JInternalFrame GetFrameForLayout(AlloyInternalFrameUI aifui)
		{
			return aifui.frame;
		}
	}
}
