/*
 * Adapts a Swing JInternalFrame to the TitlePane base so the pane can draw and drive that frame's
 * title bar. Queries such as the title, the icon and the maximized or iconified state read the
 * frame live, and button actions call the frame's setters, ignoring any PropertyVetoException.
 * Colors and fonts come from UIManager keys chosen by WindowState. A FramePropertyListener is
 * added by UpdateIcons and removed through the PropertyListener field by UpdateState.
 * InitializeHandlers removes it and then drops the frame, so the unguarded frame calls must not
 * run after that.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using IKVM.Attributes;
using IKVM.Runtime;

#pragma warning disable 1591

namespace com.torvolio.plaf.alloy
{
	[Serializable]
	public class InternalFrameTitlePane : TitlePane
	{
		/// <summary>
		/// Can be null when the constructor gets null or after InitializeHandlers; most queries
		/// check for null, but the action methods and GetOrientation do not.
		/// </summary>
		private javax.swing.JInternalFrame frame;
		/// <summary>
		/// Fallback icons read once in the constructor and used when the frame has no icon of its
		/// own.
		/// </summary>
		private javax.swing.Icon activeIcon;
		private javax.swing.Icon inactiveIcon;
		/// <summary>
		/// Keeps the exact listener instance so that UpdateState can remove the same object that
		/// UpdateIcons added.
		/// </summary>
		protected internal java.beans.PropertyChangeListener PropertyListener;

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void InitializeStatics()
		{
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public InternalFrameTitlePane(javax.swing.JInternalFrame jif)
			: base()
		{
			// Only a non-null frame sets WindowState to 1 and reads the palette client property.
			if ((object)(frame = jif) != null)
			{
				WindowState = 1;
				object obj = jif.getClientProperty((object)"JInternalFrame.isPalette");
				// A missing or non-Boolean property leaves IsPaletteStyle unchanged.
				if (obj is java.lang.Boolean)
					IsPaletteStyle = ((java.lang.Boolean)obj).booleanValue();
			}
			activeIcon = javax.swing.UIManager.getIcon((object)"InternalFrame.icon");
			inactiveIcon = javax.swing.UIManager.getIcon((object)"InternalFrame.inactiveIcon");
			// Called last, after the frame and both fallback icons are set.
			Initialize();
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		private javax.swing.Icon GetFrameIcon()
		{
			// Returns null without a frame; otherwise the frame's own icon wins, and if it has
			// none the selection state picks the active or inactive fallback.
			if ((object)frame != null)
			{
				javax.swing.Icon icon = frame.getFrameIcon();
				if (icon == null)
					return (!IsActive()) ? inactiveIcon : activeIcon;
				return icon;
			}
			return null;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal override bool IsActive()
		{
			return (object)frame != null && frame.isSelected();
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal override void UpdateState()
		{
			frame.removePropertyChangeListener(PropertyListener);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal override void CloseFrame()
		{
			if (frame.isClosable())
				frame.doDefaultCloseAction();
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal override void PaintIcon(java.awt.Graphics graphics, int i, int j)
		{
			// Fits the icon into a 16-pixel band, e.g. a 32x24 ImageIcon is drawn scaled to
			// 32*16/24 = 21 by 16, while a 12-high icon is drawn unscaled and shifted down by
			// (16-12)/2 = 2.
			javax.swing.Icon icon = GetFrameIcon();
			if (icon is javax.swing.ImageIcon)
			{
				int i1 = icon.getIconHeight();
				if (i1 > 16)
				{
					graphics.drawImage(((javax.swing.ImageIcon)icon).getImage(), i, j, icon.getIconWidth() * 16 / i1, 16, null);
					return;
				}
				icon.paintIcon(SystemMenuBarHost, graphics, i, j + (16 - i1) / 2);
				return;
			}
			if (icon != null)
			{
				int i1 = icon.getIconHeight();
				icon.paintIcon(SystemMenuBarHost, graphics, i, j + (16 - i1) / 2);
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal override int GetPreferredHeight()
		{
			// Returns the icon width under the same 16-pixel scaling as PaintIcon, e.g. 21 for a
			// 32x24 ImageIcon, the plain width for other icons and 0 when there is no icon.
			javax.swing.Icon icon = GetFrameIcon();
			if (icon is javax.swing.ImageIcon)
			{
				int i = icon.getIconHeight();
				if (icon.getIconHeight() > 16)
				{
					int t1 = icon.getIconWidth() * 16 / i;
					return t1;
				}
				int i1 = icon.getIconWidth();
				return i1;
			}
			if (icon != null)
				return icon.getIconWidth();
			return 0;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal override string GetTitleText()
		{
			return (object)frame != null ? frame.getTitle() : null;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal override java.awt.ComponentOrientation GetOrientation()
		{
			return frame.getComponentOrientation();
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal override bool HasCloseButton()
		{
			// A close button needs WindowState 1 or 2 and a closable frame.
			return (WindowState == 1 || WindowState == 2) && (object)frame != null && frame.isClosable();
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal override bool HasIconifyButton()
		{
			return (object)frame != null && frame.isIconifiable();
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal override bool IsIconified()
		{
			return (object)frame != null && frame.isIcon();
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal override bool HasMaximizeButton()
		{
			return (object)frame != null && frame.isMaximizable();
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal override bool IsMaximized()
		{
			return (object)frame != null && frame.isMaximum();
		}
		
		protected internal virtual bool CanShowTitle()
		{
			return true;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal override void IconifyFrame()
		{
			// A veto is swallowed, leaving the frame in its current state.
			try
			{
				frame.setIcon(true);
			}
			catch (java.beans.PropertyVetoException ex)
			{
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal override void MaximizeFrame()
		{
			try
			{
				frame.setMaximum(true);
			}
			catch (java.beans.PropertyVetoException ex)
			{
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal override void RestoreFrame()
		{
			try
			{
				// Each call undoes one step, un-maximizing first and de-iconifying only when the
				// frame is not maximized.
				if (frame.isMaximum())
					frame.setMaximum(false);
				else if (frame.isIcon())
					frame.setIcon(false);
			}
			catch (java.beans.PropertyVetoException ex)
			{
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal override void UpdateIcons()
		{
			// A new listener is made on each call and replaces the stored reference.
			PropertyListener = new FramePropertyListener(this);
			frame.addPropertyChangeListener(PropertyListener);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal override void InitializeHandlers()
		{
			// Removes the listener before clearing the frame, because UpdateState needs the frame;
			// afterwards the guarded queries return false or null.
			UpdateState();
			frame = null;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal override java.awt.Font GetTitleFont()
		{
			return javax.swing.UIManager.getFont((object)"InternalFrame.titleFont");
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal override java.awt.Color GetBaseColor()
		{
			// Values 3 to 6 pick the background of the matching OptionPane dialog kind; 1 and any
			// other value use the internal frame background.
			switch (WindowState)
			{
				case 1:
					return javax.swing.UIManager.getColor((object)"InternalFrame.titleBackground");
				case 6:
					return javax.swing.UIManager.getColor((object)"OptionPane.errorDialog.titlePane.background");
				case 5:
					return javax.swing.UIManager.getColor((object)"OptionPane.warningDialog.titlePane.background");
				case 3:
					return javax.swing.UIManager.getColor((object)"OptionPane.informationDialog.titlePane.background");
				case 4:
					return javax.swing.UIManager.getColor((object)"OptionPane.questionDialog.titlePane.background");
				default:
					return javax.swing.UIManager.getColor((object)"InternalFrame.titleBackground");
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal override java.awt.Color GetInactiveColor()
		{
			// Uses the same mapping as GetBaseColor, but reads foreground keys.
			switch (WindowState)
			{
				case 1:
					return javax.swing.UIManager.getColor((object)"InternalFrame.titleForeground");
				case 6:
					return javax.swing.UIManager.getColor((object)"OptionPane.errorDialog.titlePane.foreground");
				case 5:
					return javax.swing.UIManager.getColor((object)"OptionPane.warningDialog.titlePane.foreground");
				case 3:
					return javax.swing.UIManager.getColor((object)"OptionPane.informationDialog.titlePane.foreground");
				case 4:
					return javax.swing.UIManager.getColor((object)"OptionPane.questionDialog.titlePane.foreground");
				default:
					return javax.swing.UIManager.getColor((object)"InternalFrame.titleForeground");
			}
		}
		
		/// <summary>
		/// Gives other types access to the private frame field, which may be null.
		/// </summary>
		internal static javax.swing.JInternalFrame GetFrame(InternalFrameTitlePane titlePane)
		{
			return titlePane.frame;
		}
		
		[HideFromJava]
		static InternalFrameTitlePane()
		{
			TitlePane.NoOpInitializer();
		}
		
		[HideFromJava]
		protected InternalFrameTitlePane(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}
	}
}
