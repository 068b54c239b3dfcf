/*
 * Supplies a title bar for a Swing root pane by filling in the TitlePane base class's overridable
 * hooks with data from the top-level window that holds the root pane. The constructor looks up
 * that window once and records whether it is a Frame (WindowState 1) or a Dialog (WindowState 2).
 * It also reads the palette client property and loads both title icons before calling Initialize.
 * The button queries and actions read and write the frame's extended-state bit mask. Colours and
 * the font come from UIManager keys chosen by WindowState. UpdateIcons attaches the window
 * listeners, UpdateState detaches them, and InitializeHandlers detaches them and then drops both
 * references, so the pane falls back to defaults afterwards.
 */
namespace com.torvolio.plaf.alloy {
    using System;
    using System.Runtime.CompilerServices;
    using IKVM.Attributes;

    [Serializable]
    public class RootPaneTitlePane : com.torvolio.plaf.alloy.TitlePane {
        
        private javax.swing.JRootPane rootPane;
        
        /// <summary>
        /// Found once at construction and never looked up again. If the root pane has no window
        /// ancestor yet, this stays null and most window-dependent methods return false or null, or
        /// do nothing.
        /// </summary>
        private java.awt.Window window;
        
        /// <summary>
        /// A single object serves as both the window listener and the window-state listener. It is
        /// registered under both roles in UpdateIcons and removed from both in UpdateState.
        /// </summary>
        private com.torvolio.plaf.alloy.WindowStateAdapter windowListener;
        
        private com.torvolio.plaf.alloy.PropertyChangeHandler propertyListener;
        
        /// <summary>
        /// Read from UIManager once in the constructor, so later changes to the look-and-feel
        /// defaults do not reach an existing pane.
        /// </summary>
        private readonly javax.swing.Icon activeIcon;
        
        private readonly javax.swing.Icon inactiveIcon;
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected internal  override bool IsActive() {
            if (this.window != null) {
                return this.window.isActive();
            }
            return false;
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected internal  override void UpdateState() {
            if (this.window != null) {
                // Detaching uses the same instances that UpdateIcons attached. Listeners replaced
                // without passing through here would stay attached to the window.
                this.window.removeWindowListener(this.windowListener);
                this.window.removeWindowStateListener(this.windowListener);
                this.window.removePropertyChangeListener(this.propertyListener);
            }
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public RootPaneTitlePane(javax.swing.JRootPane jrp)
        {
            this.rootPane = jrp;
            // Only Frame and Dialog ancestors set WindowState here. Any other window type, or a
            // null ancestor, leaves WindowState at whatever value it already had.
            this.window = javax.swing.SwingUtilities.getWindowAncestor(this.rootPane);
            if (this.window is java.awt.Frame) {
                WindowState = 1;
            } else if (this.window is java.awt.Dialog) {
                WindowState = 2;
            }
            // The palette flag is applied only when the client property holds a Boolean. A missing
            // or differently typed value leaves IsPaletteStyle unchanged.
            object paletteValue = ((javax.swing.JComponent)this.rootPane).getClientProperty("JRootPane.isPalette");
            if (paletteValue is java.lang.Boolean) {
                IsPaletteStyle = ((java.lang.Boolean)paletteValue).booleanValue();
            }
            this.activeIcon = javax.swing.UIManager.getIcon("RootPane.titleIcon");
            this.inactiveIcon = javax.swing.UIManager.getIcon("RootPane.titleInactiveIcon");
            // Initialize runs last, so the window, state, palette flag and icons are all in place
            // before it.
            this.Initialize();
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected internal  override void CloseFrame() {
            if (this.window != null) {
                // The close request goes to the window as a dispatched event rather than acting on
                // the window directly, so the window's own listeners process it.
                this.window.dispatchEvent(new java.awt.@event.WindowEvent(this.window, 201));
            }
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected internal  override void PaintIcon(java.awt.Graphics g, int i1, int i2) {
            // When UseFastPaint is false, only the first applicable source is painted. That is the
            // window image if one exists, otherwise the active icon while the window is active,
            // otherwise the inactive icon.
            bool continueAfterHandled = AlloyTheme2.UseFastPaint;
            java.awt.Image windowIcon = BorderPainter.GetWindowIcon(this.window);
            if (windowIcon != null) {
                // The window image is scaled to 16 by 16, the same value GetPreferredHeight
                // returns.
                g.drawImage(windowIcon, i1, i2, 16, 16, null);
                if (!continueAfterHandled) {
                    return;
                }
            }
            if (this.IsActive()) {
                this.activeIcon.paintIcon(SystemMenuBarHost, g, i1, i2);
                if (!continueAfterHandled) {
                    return;
                }
            }
            this.inactiveIcon.paintIcon(SystemMenuBarHost, g, i1, i2);
        }
        
        protected internal  override int GetPreferredHeight() {
            // Fixed height that matches the 16-pixel icon drawn by PaintIcon.
            return 16;
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected internal  override string GetTitleText() {
            if (this.window is java.awt.Frame) {
                return ((java.awt.Frame)this.window).getTitle();
            } else if (this.window is java.awt.Dialog) {
                return ((java.awt.Dialog)this.window).getTitle();
            }
            return null;
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected internal  override java.awt.ComponentOrientation GetOrientation() {
            return this.window.getComponentOrientation();
        }
        
        protected internal  override bool HasCloseButton() {
            // Only plain frames and dialogs get a close button. States 3 to 6, which GetBaseColor
            // maps to option-pane dialog styles, report none.
            return WindowState == 1 || WindowState == 2;
        }
        
        protected internal  override bool HasIconifyButton() {
            return this.window is java.awt.Frame;
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected internal  override bool IsIconified() {
            if (this.window is java.awt.Frame) {
                return (((java.awt.Frame)this.window).getExtendedState() & java.awt.Frame.ICONIFIED) == java.awt.Frame.ICONIFIED;
            }
            return false;
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected internal  override bool HasMaximizeButton() {
            if (this.window is java.awt.Frame) {
                // Both conditions must hold: the frame must allow resizing, and the platform
                // toolkit must report support for that frame state.
                return ((java.awt.Frame)this.window).isResizable() && java.awt.Toolkit.getDefaultToolkit().isFrameStateSupported(6);
            }
            return false;
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected internal  override bool IsMaximized() {
            if (this.window is java.awt.Frame) {
                java.awt.Frame frame = (java.awt.Frame)this.window;
                int i1 = frame.getExtendedState();
                // An iconified frame never counts as maximized, even when its MAXIMIZED_BOTH bits
                // are still set. For example, a state of ICONIFIED plus MAXIMIZED_BOTH returns
                // false here.
                return (i1 & java.awt.Frame.ICONIFIED) == 0 && (i1 & java.awt.Frame.MAXIMIZED_BOTH) == java.awt.Frame.MAXIMIZED_BOTH;
            }
            return false;
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected internal  override void IconifyFrame() {
            if (this.window is java.awt.Frame) {
                java.awt.Frame frame = (java.awt.Frame)this.window;
                int i1 = frame.getExtendedState();
                // ICONIFIED is ORed into the existing state, so a maximized frame keeps its
                // maximize bits while minimized and can come back maximized.
                frame.setExtendedState(i1 | java.awt.Frame.ICONIFIED);
            }
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected internal  override void MaximizeFrame() {
            if (this.window is java.awt.Frame) {
                java.awt.Frame frame = (java.awt.Frame)this.window;
                // BorderPainter adjusts the frame's maximized bounds before the state change, so
                // that maximizing uses the adjusted bounds.
                BorderPainter.AdjustMaximizedBounds(frame);
                int i1 = frame.getExtendedState();
                frame.setExtendedState(i1 | java.awt.Frame.MAXIMIZED_BOTH);
            }
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected internal  override void RestoreFrame() {
            if (this.window is java.awt.Frame) {
                java.awt.Frame frame = (java.awt.Frame)this.window;
                int i1 = frame.getExtendedState();
                // Restoring happens in two steps. First the iconified bit is cleared, which brings
                // a minimized-but-maximized frame back to maximized. With UseFastPaint false the
                // method stops there, and a later call clears MAXIMIZED_BOTH to reach the normal
                // size.
                if ((i1 & java.awt.Frame.ICONIFIED) == java.awt.Frame.ICONIFIED) {
                    i1 &= ~java.awt.Frame.ICONIFIED;
                    frame.setExtendedState(i1);
                    if (!AlloyTheme2.UseFastPaint) {
                        return;
                    }
                }
                frame.setExtendedState(i1 & ~java.awt.Frame.MAXIMIZED_BOTH);
            }
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected internal  override void UpdateIcons() {
            if (this.window != null) {
                // Both handlers receive this pane, and new instances are created on each call.
                this.windowListener = new com.torvolio.plaf.alloy.WindowStateAdapter(this, null);
                this.window.addWindowListener(this.windowListener);
                this.window.addWindowStateListener(this.windowListener);
                this.propertyListener = new com.torvolio.plaf.alloy.PropertyChangeHandler(this, null);
                this.window.addPropertyChangeListener(this.propertyListener);
            }
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected internal  override void InitializeHandlers() {
            // Listeners are removed before the window reference is cleared; otherwise the window
            // would keep notifying a pane that can no longer find it.
            this.UpdateState();
            this.rootPane = null;
            this.window = null;
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected internal  override java.awt.Font GetTitleFont() {
            return javax.swing.UIManager.getFont("RootPane.titleFont");
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected internal  override java.awt.Color GetBaseColor() {
            // Values 3 to 6 select option-pane title colours, and anything else, including 2 for
            // dialogs, falls to the default root-pane background.
            switch (WindowState) {
            case 1:
                return javax.swing.UIManager.getColor("RootPane.titleBackground");
            case 6:
                return javax.swing.UIManager.getColor("OptionPane.errorDialog.titlePane.background");
            case 5:
                return javax.swing.UIManager.getColor("OptionPane.warningDialog.titlePane.background");
            case 3:
                return javax.swing.UIManager.getColor("OptionPane.informationDialog.titlePane.background");
            case 4:
                return javax.swing.UIManager.getColor("OptionPane.questionDialog.titlePane.background");
            default:
                return javax.swing.UIManager.getColor("RootPane.titleBackground");
            }
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected internal  override java.awt.Color GetInactiveColor() {
            // Uses the same WindowState mapping as GetBaseColor, but with the foreground keys.
            switch (WindowState) {
            case 1:
                return javax.swing.UIManager.getColor("RootPane.titleForeground");
            case 6:
                return javax.swing.UIManager.getColor("OptionPane.errorDialog.titlePane.foreground");
            case 5:
                return javax.swing.UIManager.getColor("OptionPane.warningDialog.titlePane.foreground");
            case 3:
                return javax.swing.UIManager.getColor("OptionPane.informationDialog.titlePane.foreground");
            case 4:
                return javax.swing.UIManager.getColor("OptionPane.questionDialog.titlePane.foreground");
            default:
                return javax.swing.UIManager.getColor("RootPane.titleForeground");
            }
        }
        
        /// <summary>
        /// Static accessor for a pane's private window field. It returns null when the root pane
        /// had no window at construction or after InitializeHandlers has run.
        /// </summary>
        internal static java.awt.Window GetWindow(RootPaneTitlePane titlePane) {
            return titlePane.window;
        }

        [HideFromJava]
        protected RootPaneTitlePane(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
        {
        }
    }
    
}
