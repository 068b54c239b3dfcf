/*
 * Paints toggle buttons and adapts them to toolbars. createUI hands the one static instance to
 * every button; installUI then sets rollover, and inside a JToolBar also the margin and centred
 * alignment, while uninstallUI puts back the rollover flag saved in rolloverStates. On each
 * repaint update fills the background, taking the toolbar's colour, a StatefulColor's state colour
 * or a GradientPainter, and then calls paint to lay out and draw the icon, text and focus ring.
 * The two weak maps are static so RolloverButtonListener can reach them, and it records and
 * restores alignment in alignmentStates as a button moves in and out of toolbars.
 */
using System;

namespace com.torvolio.plaf.alloy
{
    public class AlloyToggleButtonUI : javax.swing.plaf.metal.MetalToggleButtonUI
    {
        /// <summary>
        /// Single UI object that createUI returns to every toggle button, so all of them share its
        /// rectangle, insets and colour fields.
        /// </summary>
        private static AlloyToggleButtonUI instance;

        /// <summary>
        /// Maps a button to its rollover flag from before setRolloverEnabled first changed it; weak
        /// keys let an entry go once the button itself is collected.
        /// </summary>
        private static java.util.Map rolloverStates;

        /// <summary>
        /// Maps a button to its alignmentX from before it was centred in a toolbar;
        /// RolloverButtonListener writes and clears it through GetAlignmentStates.
        /// </summary>
        private static java.util.Map alignmentStates;

        /// <summary>
        /// Fill drawn inside the border of a selected, enabled toolbar button; it may be a
        /// GradientPainter. Read in installDefaults.
        /// </summary>
        private java.awt.Color toolBarSelectedBackground;
        /// <summary>
        /// Scratch rectangles reset at the start of each paint and filled by layoutCompoundLabel;
        /// paintFocus receives them as well.
        /// </summary>
        internal java.awt.Rectangle iconRect;
        internal java.awt.Rectangle textRect;
        internal java.awt.Rectangle contentRect;
        /// <summary>
        /// Reused by the size methods through getInsets(Insets), which fills this object instead of
        /// allocating a new one.
        /// </summary>
        private java.awt.Insets cachedInsets;

        /// <summary>
        /// The maps are created here, before any button can reach setRolloverEnabled or the
        /// listener.
        /// </summary>
        static AlloyToggleButtonUI()
        {
            instance = new AlloyToggleButtonUI();
            rolloverStates = new java.util.WeakHashMap();
            alignmentStates = new java.util.WeakHashMap();
        }

        /// <summary>
        /// Decides whether rollover should be on. Inside a JToolBar it follows the toolbar's
        /// isRolloverIconEffect or isRolloverBorderEffect client property, and elsewhere the
        /// ToggleButton.isRollover default. Called from installUI and again by
        /// RolloverButtonListener whenever the parent changes.
        /// </summary>
        protected internal static void setRolloverEnabled(javax.swing.AbstractButton ab)
        {
            var wasRolloverEnabled = ab.isRolloverEnabled();
            var parent = ab.getParent();
            bool rolloverEnabled;
            if (parent is javax.swing.JToolBar)
            {
                var toolBar = (javax.swing.JToolBar) parent;
                // The test is by reference, so only the shared Boolean.TRUE object turns the
                // effect on; either property is enough.
                rolloverEnabled = toolBar.getClientProperty("isRolloverIconEffect") == java.lang.Boolean.TRUE ||
                                  toolBar.getClientProperty("isRolloverBorderEffect") == java.lang.Boolean.TRUE;
            }
            else
            {
                rolloverEnabled = javax.swing.UIManager.get("ToggleButton.isRollover") == java.lang.Boolean.TRUE;
            }

            // Nothing is touched when the flag already matches. Otherwise only the first value
            // seen is kept, so uninstallUI restores the state the button had before this UI first
            // changed it. Example: a plain button with rollover off is added to a toolbar whose
            // isRolloverBorderEffect is TRUE, so false is stored and rollover is turned on.
            if (wasRolloverEnabled != rolloverEnabled)
            {
                if (!rolloverStates.containsKey(ab))
                {
                    // This reads the flag before the setter below, so the saved value is the old
                    // one.
                    rolloverStates.put(ab, new java.lang.Boolean(ab.isRolloverEnabled()));
                }

                ab.setRolloverEnabled(rolloverEnabled);
            }
        }

        /// <summary>
        /// Lays out and draws the button content; update calls it after painting the background.
        /// The clip checks skip icon or text work that falls outside the area being repainted.
        /// </summary>
        public override void paint(java.awt.Graphics g, javax.swing.JComponent jc)
        {
            var abstractButton = (javax.swing.AbstractButton) jc;
            var size = abstractButton.getSize();
            var insets = abstractButton.getInsets();
            textRect.setBounds(0, 0, 0, 0);
            iconRect.setBounds(0, 0, 0, 0);
            // The content area is the button minus its insets: an 80x24 button with 3 px insets on
            // every side gives (3, 3, 74, 18).
            contentRect.setBounds(insets.left, insets.top, size.width - (insets.right + insets.left),
                size.height - (insets.bottom + insets.top));
            // The font must be set before getFontMetrics so that layout and text drawing both
            // measure with the button's font.
            g.setFont(jc.getFont());
            var fontMetrics = g.getFontMetrics();
            var iconTextGap = 0;
            // On an old runtime the gap stays 0 instead of calling getIconTextGap.
            if (!OrientationHelper.IsOldRuntime)
            {
                iconTextGap = abstractButton.getIconTextGap();
            }

            // Fills iconRect and textRect inside contentRect from the alignment and text-position
            // settings, and returns the text to draw, which Swing shortens with an ellipsis when
            // it does not fit.
            var text = javax.swing.SwingUtilities.layoutCompoundLabel(jc, fontMetrics, abstractButton.getText(),
                abstractButton.getIcon(), abstractButton.getVerticalAlignment(),
                abstractButton.getHorizontalAlignment(), abstractButton.getVerticalTextPosition(),
                abstractButton.getHorizontalTextPosition(), contentRect, iconRect, textRect, iconTextGap);
            if (g.hitClip(iconRect.x, iconRect.y, iconRect.width, iconRect.height))
            {
                paintIcon(g, abstractButton, iconRect);
            }

            // Holds the previous antialias hint only when this method changes it, so the hint is
            // restored below only in that case.
            object renderingHint = null;
            if (AlloyLookAndFeel.isTextAntialiasingEnabled() && g is java.awt.Graphics2D)
            {
                renderingHint = ((java.awt.Graphics2D) g).getRenderingHint(java.awt.RenderingHints.KEY_TEXT_ANTIALIASING);
                if (renderingHint != java.awt.RenderingHints.VALUE_TEXT_ANTIALIAS_ON)
                {
                    ((java.awt.Graphics2D) g).setRenderingHint(java.awt.RenderingHints.KEY_TEXT_ANTIALIASING,
                        java.awt.RenderingHints.VALUE_TEXT_ANTIALIAS_ON);
                }
                else
                {
                    // The hint was already on, so there is nothing to restore.
                    renderingHint = null;
                }
            }

            if (text != null && text.Length != 0 && g.hitClip(textRect.x, textRect.y, textRect.width, textRect.height))
            {
                // A View stored under the html client property draws HTML labels; plain text goes
                // through paintText.
                var view = (javax.swing.text.View) jc.getClientProperty("html");
                if (view != null)
                {
                    view.paint(g, textRect);
                }
                else
                {
                    paintText(g, abstractButton, textRect, text);
                }
            }

            // Puts the caller's hint back after the text is drawn.
            if (renderingHint != null)
            {
                ((java.awt.Graphics2D) g).setRenderingHint(java.awt.RenderingHints.KEY_TEXT_ANTIALIASING,
                    renderingHint);
            }

            // The focus ring is drawn last, over the icon and text.
            if (abstractButton.hasFocus() && abstractButton.isFocusPainted())
            {
                paintFocus(g, abstractButton, contentRect, textRect, iconRect);
            }
        }

        /// <summary>
        /// Draws the icon chosen by ButtonIcons.GetButtonIcon, while paint used the button's own
        /// getIcon only for layout.
        /// </summary>
        protected internal override void paintIcon(java.awt.Graphics g, javax.swing.AbstractButton ab, java.awt.Rectangle r)
        {
            if (!g.hitClip(r.x, r.y, r.width, r.height))
            {
                return;
            }

            var icon = ButtonIcons.GetButtonIcon(ab);
            if (icon == null)
            {
                return;
            }

            var model = ab.getModel();
            // While the button is pressed and armed, the icon moves by getTextShiftOffset on both
            // axes.
            if (model.isPressed() && model.isArmed())
            {
                icon.paintIcon(ab, g, r.x + getTextShiftOffset(), r.y + getTextShiftOffset());
            }
            else
            {
                icon.paintIcon(ab, g, r.x, r.y);
            }
        }

        /// <summary>
        /// Draws the text in the foreground colour, or in the disabled text colour when the button
        /// is disabled.
        /// </summary>
        protected internal override void paintText(java.awt.Graphics g, javax.swing.AbstractButton ab, java.awt.Rectangle r,
            string str)
        {
            var fontMetrics = g.getFontMetrics();
            if (ab.isEnabled())
            {
                g.setColor(ab.getForeground());
            }
            else
            {
                g.setColor(getDisabledTextColor());
            }

            // textRect's y is the top of the text, so the baseline sits one ascent lower; the
            // mnemonic character is underlined.
            javax.swing.plaf.basic.BasicGraphicsUtils.drawString(g, str, ab.getMnemonic(), r.x,
                r.y + fontMetrics.getAscent());
        }

        /// <summary>
        /// Draws a rounded ring 3 px in from every edge of the whole button and ignores the passed
        /// rectangles; for an 80x24 button it covers (3, 3, 74, 18). Buttons in a JToolBar get no
        /// ring.
        /// </summary>
        protected internal override void paintFocus(java.awt.Graphics g, javax.swing.AbstractButton ab, java.awt.Rectangle r1,
            java.awt.Rectangle r2, java.awt.Rectangle r3)
        {
            var parent = ab.getParent();
            if (!(parent is javax.swing.JToolBar))
            {
                BorderPainter.DrawRoundedBorder(g, getFocusColor(), 3, 3, ab.getWidth() - 6, ab.getHeight() - 6);
            }
        }

        /// <summary>
        /// Allocates the scratch rectangles and the insets that paint and the size methods reuse.
        /// </summary>
        public AlloyToggleButtonUI()
        {
            iconRect = new java.awt.Rectangle();
            textRect = new java.awt.Rectangle();
            contentRect = new java.awt.Rectangle();
            cachedInsets = new java.awt.Insets(0, 0, 0, 0);
        }

        /// <summary>
        /// Every component gets the same instance, not a new one.
        /// </summary>
        public static new javax.swing.plaf.ComponentUI createUI(javax.swing.JComponent jc)
        {
            return instance;
        }

        /// <summary>
        /// After the base install, this sets rollover and, inside a JToolBar, the toolbar margin
        /// and centred alignment.
        /// </summary>
        public override void installUI(javax.swing.JComponent jc)
        {
            base.installUI(jc);
            if (jc is javax.swing.AbstractButton)
            {
                var abstractButton = (javax.swing.AbstractButton) jc;
                setRolloverEnabled(abstractButton);
                var parent = abstractButton.getParent();
                if (parent is javax.swing.JToolBar)
                {
                    // The margin is replaced only when it is unset or a UIResource, so a margin
                    // set by the application stays; a missing ToggleButton.toolBarMargin default
                    // leaves it as it is.
                    if (abstractButton.getMargin() == null ||
                        abstractButton.getMargin() is javax.swing.plaf.UIResource)
                    {
                        var insets = javax.swing.UIManager.getInsets("ToggleButton.toolBarMargin");
                        if (insets != null)
                        {
                            abstractButton.setMargin(insets);
                        }
                    }

                    // Centres the button horizontally in the toolbar's layout. Unlike the
                    // listener, this does not save the old alignment.
                    if (abstractButton.getAlignmentX() != 0.5f)
                    {
                        abstractButton.setAlignmentX(0.5f);
                    }
                }
            }
        }

        /// <summary>
        /// Restores the rollover flag saved by setRolloverEnabled, if one was saved; a button whose
        /// flag was never changed is left alone.
        /// </summary>
        public override void uninstallUI(javax.swing.JComponent jc)
        {
            base.uninstallUI(jc);
            if (jc is javax.swing.AbstractButton)
            {
                var abstractButton = (javax.swing.AbstractButton) jc;
                var rolloverState = (java.lang.Boolean) rolloverStates.get(abstractButton);
                if (rolloverState != null)
                {
                    abstractButton.setRolloverEnabled(rolloverState.booleanValue());
                    if (rolloverState == java.lang.Boolean.FALSE && abstractButton.getModel().isRollover())
                    {
                        abstractButton.getModel().setRollover(false);
                    }
                }
            }
        }

        /// <summary>
        /// Reads the toolbar selected fill once per install.
        /// </summary>
        protected internal override void installDefaults(javax.swing.AbstractButton ab)
        {
            base.installDefaults(ab);
            toolBarSelectedBackground = javax.swing.UIManager.getColor("ToggleButton.toolBarSelectedBackground");
        }

        /// <summary>
        /// If a RolloverButtonListener is stored as a client property keyed by this UI, it is added
        /// as a hierarchy listener so parent changes re-run the toolbar adjustments.
        /// </summary>
        protected internal override void installListeners(javax.swing.AbstractButton ab)
        {
            base.installListeners(ab);
            var listener = (RolloverButtonListener) ab.getClientProperty(this);
            if (listener != null)
            {
                ab.addHierarchyListener(listener);
            }
        }

        /// <summary>
        /// Removes that listener before the base class tears down its own listeners.
        /// </summary>
        protected internal override void uninstallListeners(javax.swing.AbstractButton ab)
        {
            var listener = (RolloverButtonListener) ab.getClientProperty(this);
            if (listener != null)
            {
                ab.removeAncestorListener(listener);
                ab.removeHierarchyListener(listener);
            }

            base.uninstallListeners(ab);
        }

        /// <summary>
        /// Button events go to RolloverButtonListener, which adds focus repaint, ancestor and
        /// hierarchy handling.
        /// </summary>
        protected internal override javax.swing.plaf.basic.BasicButtonListener createButtonListener(javax.swing.AbstractButton ab)
        {
            return new RolloverButtonListener(ab);
        }

        /// <summary>
        /// The background is painted only for opaque buttons or ones with the content area filled;
        /// paint is called for the content in every case.
        /// </summary>
        public override void update(java.awt.Graphics g, javax.swing.JComponent jc)
        {
            if (jc.isOpaque() ||
                (jc is javax.swing.AbstractButton && ((javax.swing.AbstractButton) jc).isContentAreaFilled()))
            {
                var selected = jc is javax.swing.AbstractButton && ((javax.swing.AbstractButton) jc).getModel().isSelected();
                var parent = jc.getParent();
                var background = jc.getBackground();
                // A toolbar button with a default UIResource background copies the toolbar's look
                // so it blends in; a colour set by the application takes the other branch.
                if (parent is javax.swing.JToolBar && background is javax.swing.plaf.UIResource)
                {
                    if (parent.isOpaque())
                    {
                        var parentBackground = parent.getBackground();
                        // A StatefulColor parent background is reduced to its normal or disabled
                        // colour, following the toolbar's enabled state.
                        if (parentBackground is StatefulColor)
                        {
                            var statefulColor = (StatefulColor) parentBackground;
                            if (parent.isEnabled())
                            {
                                parentBackground = statefulColor.NormalColor();
                            }
                            else
                            {
                                parentBackground = statefulColor.DisabledColor();
                            }
                        }

                        if (parentBackground != null)
                        {
                            if (parentBackground is GradientPainter)
                            {
                                // Orientation 0 is horizontal. The gradient is drawn for the full
                                // toolbar height starting at -getY(), so the button shows the
                                // slice of the toolbar's gradient behind it: a button at y=4 in a
                                // 30 px toolbar paints from y=-4 to 26. Vertical toolbars do the
                                // same along x.
                                if (((javax.swing.JToolBar) parent).getOrientation() == 0)
                                {
                                    ((GradientPainter) parentBackground).PaintTopToBottom(g, 0, -jc.getY(), jc.getWidth(), parent.getHeight());
                                }
                                else
                                {
                                    ((GradientPainter) parentBackground).PaintLeftToRight(g, -jc.getX(), 0, parent.getWidth(), jc.getHeight());
                                }
                            }
                            else
                            {
                                g.setColor(parentBackground);
                                g.fillRect(0, 0, jc.getWidth(), jc.getHeight());
                            }
                        }
                    }
                    else
                    {
                        // With a transparent toolbar, the button fills with its own background,
                        // chosen only by enabled state.
                        var buttonBackground = jc.getBackground();
                        if (buttonBackground is StatefulColor)
                        {
                            var statefulColor = (StatefulColor) buttonBackground;
                            if (jc.isEnabled())
                            {
                                buttonBackground = statefulColor.NormalColor();
                            }
                            else
                            {
                                buttonBackground = statefulColor.DisabledColor();
                            }
                        }

                        if (buttonBackground != null)
                        {
                            g.setColor(buttonBackground);
                            g.fillRect(0, 0, jc.getWidth(), jc.getHeight());
                        }
                    }

                    // Selected toolbar buttons get the toolBarSelectedBackground fill inside the
                    // border insets, on top of the fill above.
                    if (selected && jc.isEnabled())
                    {
                        // With 2 px insets on each side, a 30x30 button gets a 26x26 fill at (2,
                        // 2).
                        var insets = BorderPainter.GetBorderInsets(jc, null);
                        var x = insets.left;
                        var y = insets.top;
                        var width = jc.getWidth() - (insets.left + insets.right);
                        var height = jc.getHeight() - (insets.top + insets.bottom);
                        if (toolBarSelectedBackground is GradientPainter)
                        {
                            ((GradientPainter) toolBarSelectedBackground).PaintTopToBottom(g, x, y, width, height);
                        }
                        else
                        {
                            g.setColor(toolBarSelectedBackground);
                            g.fillRect(x, y, width, height);
                        }
                    }
                }
                else
                {
                    // Outside toolbars, or with a background that is not a UIResource, the fill
                    // also stays inside the border insets.
                    var insets2 = BorderPainter.GetBorderInsets(jc, null);
                    var x2 = insets2.left;
                    var y2 = insets2.top;
                    var width2 = jc.getWidth() - (insets2.left + insets2.right);
                    var height2 = jc.getHeight() - (insets2.top + insets2.bottom);
                    if (background != null)
                    {
                        if (background is StatefulColor)
                        {
                            var statefulColor = (StatefulColor) background;
                            if (jc.isEnabled())
                            {
                                // When the button is enabled, pressed comes first, then selected,
                                // then rollover, then normal, so a pressed selected button shows
                                // the pressed colour.
                                if (jc is javax.swing.AbstractButton && ((javax.swing.AbstractButton) jc).getModel().isPressed())
                                {
                                    background = statefulColor.PressedColor();
                                }
                                else if (selected)
                                {
                                    background = statefulColor.SelectedColor();
                                }
                                else if (jc is javax.swing.AbstractButton && ((javax.swing.AbstractButton) jc).getModel().isRollover())
                                {
                                    background = statefulColor.RolloverColor();
                                }
                                else
                                {
                                    background = statefulColor.NormalColor();
                                }
                            }
                            else if (selected)
                            {
                                // Disabled buttons still tell selected from unselected.
                                background = statefulColor.DisabledSelectedColor();
                            }
                            else
                            {
                                background = statefulColor.DisabledColor();
                            }
                        }

                        // After the state is resolved, the result is either a GradientPainter,
                        // drawn top to bottom, or a plain colour.
                        if (background is GradientPainter)
                        {
                            ((GradientPainter) background).PaintTopToBottom(g, x2, y2, width2, height2);
                        }
                        else
                        {
                            g.setColor(background);
                            g.fillRect(x2, y2, width2, height2);
                        }
                    }
                }
            }

            // The content is painted whether or not a background was filled.
            paint(g, jc);
        }

        /// <summary>
        /// Empty, so no extra pressed fill is drawn; update already picks a pressed colour when the
        /// background is a StatefulColor.
        /// </summary>
        protected internal override void paintButtonPressed(java.awt.Graphics g, javax.swing.AbstractButton ab)
        {
        }

        /// <summary>
        /// The three size methods differ only in the number passed to
        /// BorderPainter.GetButtonPreferredSize. Each uses defaultTextIconGap on old runtimes and
        /// the button's own gap otherwise.
        /// </summary>
        public override java.awt.Dimension getPreferredSize(javax.swing.JComponent jc)
        {
            int iconTextGap;
            if (OrientationHelper.IsOldRuntime)
            {
                iconTextGap = defaultTextIconGap;
            }
            else
            {
                iconTextGap = ((javax.swing.AbstractButton) jc).getIconTextGap();
            }

            // getInsets(Insets) refills cachedInsets, so no Insets object is allocated per call.
            cachedInsets = jc.getInsets(cachedInsets);
            return BorderPainter.GetButtonPreferredSize((javax.swing.AbstractButton) jc, 1, iconTextGap, cachedInsets);
        }

        public override java.awt.Dimension getMinimumSize(javax.swing.JComponent jc)
        {
            int iconTextGap;
            if (OrientationHelper.IsOldRuntime)
            {
                iconTextGap = defaultTextIconGap;
            }
            else
            {
                iconTextGap = ((javax.swing.AbstractButton) jc).getIconTextGap();
            }

            cachedInsets = jc.getInsets(cachedInsets);
            return BorderPainter.GetButtonPreferredSize((javax.swing.AbstractButton) jc, 3, iconTextGap, cachedInsets);
        }

        public override java.awt.Dimension getMaximumSize(javax.swing.JComponent jc)
        {
            int iconTextGap;
            if (OrientationHelper.IsOldRuntime)
            {
                iconTextGap = defaultTextIconGap;
            }
            else
            {
                iconTextGap = ((javax.swing.AbstractButton) jc).getIconTextGap();
            }

            cachedInsets = jc.getInsets(cachedInsets);
            return BorderPainter.GetButtonPreferredSize((javax.swing.AbstractButton) jc, 2, iconTextGap, cachedInsets);
        }

        /// <summary>
        /// Gives RolloverButtonListener access to the private alignment map.
        /// </summary>
        internal static java.util.Map GetAlignmentStates()
        {
            return alignmentStates;
        }
    }
}
