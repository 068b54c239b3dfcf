/*
 * Combo box look for Swing, built on the Basic combo box UI. installDefaults reads the focus,
 * disabled and locked colors from UIManager, and uninstallDefaults clears them. update fills the
 * background with one of those colors and then calls paint, which adds a rounded focus border.
 * installListeners attaches two helpers that hold this UI. RolloverMouseListener calls setRollover
 * as the pointer enters and leaves, and setRollover passes the state on to the arrow button.
 * ComboPopupListener turns the arrow as the popup shows and hides. A sandbox property makes
 * createUI hand the file chooser's directory combo to the Basic UI, and it also adds a
 * property-change watcher.
 */
using IKVM.Attributes;
using IKVM.Runtime;
using java.awt;
using java.beans;
using java.lang;
using javax.swing;
using javax.swing.@event;
using javax.swing.plaf;
using javax.swing.plaf.basic;
using System.Runtime.CompilerServices;

namespace com.torvolio.plaf.alloy
{
	[SourceFile(null)]
	public class AlloyComboBoxUI : BasicComboBoxUI
	{
		/// <summary>
		/// Created only when the sandbox property is "true". uninstallListeners checks it for null
		/// for that reason.
		/// </summary>
		protected internal ComboBoxModelWatcher ComboBoxListener;

		protected internal PopupMenuListener PopupListener;

		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private RolloverMouseListener rolloverListener;

		/// <summary>
		/// Last rollover state sent to the arrow button, so setRollover acts only when the state
		/// changes.
		/// </summary>
		private bool rollover;

		private Color focusColor;

		private Color disabledBackground;

		private Color lockedBackground;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void ClassInit()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public AlloyComboBoxUI()
			: base()
		{
			this.rolloverListener = new RolloverMouseListener(this, null);
			this.rollover = false;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void paint(Graphics g, JComponent jc)
		{
			base.paint(g, jc);
			// The focus border is drawn only when the box is both enabled and focused.
			if (((Component)jc).isEnabled() && ((Component)jc).hasFocus())
			{
				paintFocus(g, (JComponent)jc);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal virtual void paintFocus(Graphics g, JComponent jc)
		{
			Rectangle rectangle = rectangleForCurrentValue();
			// In right-to-left layouts the border moves one pixel right. For example, a value
			// rectangle of (2, 2, 100, 18) draws at x = 2 left-to-right and at x = 3
			// right-to-left, 99 wide in both cases.
			if (com.torvolio.plaf.OrientationHelper.IsLeftToRight(jc))
			{
				BorderPainter.DrawRoundedBorder(g, getFocusColor(), rectangle.x, rectangle.y, rectangle.width - 1, rectangle.height);
			}
			else
			{
				BorderPainter.DrawRoundedBorder(g, getFocusColor(), rectangle.x + 1, rectangle.y, rectangle.width - 1, rectangle.height);
			}
		}

		protected internal virtual Color getFocusColor()
		{
			return focusColor;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static ComponentUI createUI(JComponent jc)
		{
			// The model is matched by the exact class name of Metal's directory combo model. This
			// applies only when the sandbox property is "true".
			if (SettingsReader.PropertyEquals("alloy.isSandbox", "true") && ((JComboBox)jc).getModel() != null && "javax.swing.plaf.metal.MetalFileChooserUI$DirectoryComboBoxModel".Equals(java.lang.Object.instancehelper_getClass(((JComboBox)jc).getModel()).getName()))
			{
				return BasicComboBoxUI.createUI(jc);
			}
			return new AlloyComboBoxUI();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal override void installDefaults()
		{
			base.installDefaults();
			focusColor = UIManager.getColor("ComboBox.focus");
			disabledBackground = UIManager.getColor("ComboBox.disabledBackground");
			lockedBackground = UIManager.getColor("ComboBox.lockedBackground");
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal override void uninstallDefaults()
		{
			base.uninstallDefaults();
			focusColor = null;
			disabledBackground = null;
			lockedBackground = null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal override void installListeners()
		{
			base.installListeners();
			((Component)comboBox).addMouseListener(rolloverListener);
			if (SettingsReader.PropertyEquals("alloy.isSandbox", "true"))
			{
				ComboBoxListener = new ComboBoxModelWatcher();
				((Container)comboBox).addPropertyChangeListener((PropertyChangeListener)ComboBoxListener);
			}
			// The popup listener is attached only to a BasicComboPopup, and uninstallListeners
			// checks the same condition before removing it.
			if (popup is BasicComboPopup)
			{
				PopupListener = new ComboPopupListener(this, null);
				((JPopupMenu)(BasicComboPopup)popup).addPopupMenuListener(PopupListener);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal override void uninstallListeners()
		{
			base.uninstallListeners();
			((Component)comboBox).removeMouseListener(rolloverListener);
			if (ComboBoxListener != null)
			{
				((Component)comboBox).removePropertyChangeListener((PropertyChangeListener)ComboBoxListener);
			}
			if (popup is BasicComboPopup)
			{
				((JPopupMenu)(BasicComboPopup)popup).removePopupMenuListener(PopupListener);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void update(Graphics g, JComponent jc)
		{
			// Non-opaque boxes skip the fill and are only painted.
			if (jc.isOpaque())
			{
				if (((Component)jc).isEnabled())
				{
					// A background that is not editable and still comes from the look-and-feel (a
					// UIResource) shows the locked color. A background set by the application is
					// used as it is.
					if (!((JComboBox)jc).isEditable() && ((Component)jc).getBackground() is UIResource)
					{
						g.setColor(lockedBackground);
					}
					else
					{
						g.setColor(((Component)jc).getBackground());
					}
				}
				else
				{
					g.setColor(disabledBackground);
				}
				g.fillRect(0, 0, jc.getWidth(), jc.getHeight());
			}
			// Painting comes after the fill so that the value and focus border are drawn on top of
			// it.
			paint(g, jc);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void paintCurrentValue(Graphics g, Rectangle r, bool b)
		{
			try
			{
				if (((Component)comboBox).isEnabled())
				{
					ListCellRenderer renderer = comboBox.getRenderer();
					// Index -1 asks the renderer for the value shown in the box itself, not for a
					// row of the list.
					Component listCellRendererComponent = renderer.getListCellRendererComponent(listBox, comboBox.getSelectedItem(), -1, b, false);
					listCellRendererComponent.setForeground(((Component)comboBox).getForeground());
					if (!comboBox.isEditable() && ((Component)comboBox).getBackground() is UIResource)
					{
						listCellRendererComponent.setBackground(lockedBackground);
					}
					else
					{
						listCellRendererComponent.setBackground(((Component)comboBox).getBackground());
					}
					int num3 = 0;
					// The last argument to paintComponent is true only for JPanel renderers, so
					// that their children are laid out before painting.
					if (listCellRendererComponent is JPanel)
					{
						num3 = 1;
					}
					currentValuePane.paintComponent(g, listCellRendererComponent, (Container)comboBox, r.x, r.y, r.width, r.height, num3 != 0);
				}
				else
				{
					base.paintCurrentValue(g, r, b);
				}
			}
			catch (System.Exception ex)
			{
				// Java exceptions thrown while rendering are swallowed, and the value is simply
				// left unpainted. Any other exception is rethrown.
				if (ByteCodeHelper.MapException<java.lang.Exception>(ex, ByteCodeHelper.MapFlags.None) == null)
				{
					throw;
				}
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal override JButton createArrowButton()
		{
			// Starts in the same direction value that ComboPopupListener sets again when the popup
			// hides.
			return new DirectionArrowButton(5);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal override ComboPopup createPopup()
		{
			// The base popup is used with its border replaced by the "ComboBox.popup.border"
			// default.
			object obj = (BasicComboPopup)base.createPopup();
			((JComponent)obj).setBorder(UIManager.getBorder("ComboBox.popup.border"));
			return (ComboPopup)obj;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setRollover(bool b)
		{
			// Only a change updates the arrow button's model and repaints it, so repeated enter or
			// exit events do no work.
			if (b != rollover)
			{
				rollover = b;
				((AbstractButton)arrowButton).getModel().setRollover(rollover);
				((Component)arrowButton).repaint();
			}
		}

		/// <summary>
		/// All four accessors return the same arrow button. ComboPopupListener uses them to reach
		/// the protected field.
		/// </summary>
		internal static JButton GetArrowButtonForHide(AlloyComboBoxUI acbui)
		{
			return acbui.arrowButton;
		}

		internal static JButton GetArrowButtonForHideRepaint(AlloyComboBoxUI acbui)
		{
			return acbui.arrowButton;
		}

		internal static JButton GetArrowButtonForShow(AlloyComboBoxUI acbui)
		{
			return acbui.arrowButton;
		}

		internal static JButton GetArrowButtonForShowRepaint(AlloyComboBoxUI acbui)
		{
			return acbui.arrowButton;
		}
	}
}
