/*
 * Lays out, paints and drags the Alloy split-pane divider. AlloySplitPaneUI creates an
 * AlloySplitPaneDivider, which installs a DividerLayout. That layout sizes the two ArrowButtons
 * from the divider's orientation, thickness and border insets. Each ArrowButton paints an arrow
 * pattern in the divider's normal, rollover or pressed colour, and its RolloverResetListener
 * clears the rollover flag after every action. When layout is not continuous and the split pane's
 * "isHeavyweightDivider" client property is true, dragging uses a heavyweight placeholder divider;
 * otherwise the Metal base class handles the drag.
 */
namespace com.torvolio.plaf.alloy
{
    /// <summary>
    /// Clears the button's rollover flag each time the button fires an action. Until the model sets
    /// rollover again, paint skips the rollover branch and draws the normal cached arrow.
    /// </summary>
    internal sealed class RolloverResetListener : global::java.lang.Object, global::java.awt.@event.ActionListener, global::java.util.EventListener
    {
        private global::com.torvolio.plaf.alloy.ArrowButton button;

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal RolloverResetListener(global::com.torvolio.plaf.alloy.ArrowButton button)
        {
            this.button = button;
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void actionPerformed(global::java.awt.@event.ActionEvent e)
        {
            ((global::javax.swing.AbstractButton)this.button).getModel().setRollover(false);
        }
    }

    /// <summary>
    /// Layout manager for AlloySplitPaneDivider that only positions the two one-touch buttons. It
    /// adds no size demand of its own and ignores add and remove notifications.
    /// </summary>
    public class DividerLayout : global::java.lang.Object, global::java.awt.LayoutManager
    {
        /// <summary>
        /// Scratch buffer passed to BorderInsetsOf on every layout pass. It may be overwritten in
        /// place, so it carries no lasting state between passes.
        /// </summary>
        internal global::java.awt.Insets EdgeInsets;

        private global::com.torvolio.plaf.alloy.AlloySplitPaneDivider divider;

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public DividerLayout(global::com.torvolio.plaf.alloy.AlloySplitPaneDivider divider)
        {
            this.divider = divider;
            this.EdgeInsets = new global::java.awt.Insets(0, 0, 0, 0);
        }
        
        /// <summary>
        /// Always zero, and minimumLayoutSize returns this same value.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::java.awt.Dimension preferredLayoutSize(
          global::java.awt.Container container)
        {
            return new global::java.awt.Dimension(0, 0);
        }
        
        /// <summary>
        /// Does nothing unless both buttons exist and the container being laid out is this layout's
        /// own divider.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void layoutContainer(global::java.awt.Container container)
        {
            global::javax.swing.JButton leftButton = global::com.torvolio.plaf.alloy.AlloySplitPaneDivider.LeftButtonOf(this.divider);
            global::javax.swing.JButton rightButton = global::com.torvolio.plaf.alloy.AlloySplitPaneDivider.RightButtonOf(this.divider);
            if (leftButton != null && rightButton != null && (object)container == (object)this.divider)
            {
                // When the pane is not one-touch expandable, the buttons are parked at (-5, -5)
                // with size 1 by 1, outside the divider's visible area.
                if (global::com.torvolio.plaf.alloy.AlloySplitPaneDivider.SplitPaneOf(this.divider).isOneTouchExpandable())
                {
                    int x = global::com.torvolio.plaf.alloy.AlloySplitPaneDivider.ArrowSizeOf(this.divider);
                    int num1 = global::com.torvolio.plaf.alloy.AlloySplitPaneDivider.ArrowOffsetOf(this.divider);
                    global::java.awt.Insets insets = global::com.torvolio.plaf.alloy.AlloySplitPaneDivider.BorderInsetsOf(this.divider, this.EdgeInsets);
                    // Orientation 0 is a vertical split, so the divider is a horizontal bar and
                    // the buttons sit side by side starting at x = offset. Each is twice as wide
                    // as tall, and the short side is the inner thickness capped at 6. Example:
                    // divider size 10 with top and bottom insets of 1 gives 8, then min(8, 6) = 6,
                    // so left is (2, 1, 12, 6) and right is (14, 1, 12, 6).
                    if (global::com.torvolio.plaf.alloy.AlloySplitPaneDivider.OrientationOf(this.divider) == 0)
                    {
                        int num2 = 0;
                        int num3 = this.divider.getDividerSize();
                        if (insets != null)
                        {
                            num2 += insets.top;
                            num3 -= insets.top + insets.bottom;
                        }
                        int num4 = global::java.lang.Math.min(num3, x);
                        int num5 = 2 * num4;
                        ((global::java.awt.Component)leftButton).setBounds(num1, num2, num5, num4);
                        ((global::java.awt.Component)rightButton).setBounds(num1 + num5, num2, num5, num4);
                    }
                    else
                    {
                        // Horizontal split: the same sizes with the axes swapped. The buttons are
                        // stacked from y = offset at x = left inset, each twice as tall as wide. A
                        // 4-pixel divider with no insets gives left (0, 2, 4, 8) and right (0, 10,
                        // 4, 8).
                        int num6 = 0;
                        int num7 = this.divider.getDividerSize();
                        if (insets != null)
                        {
                            num6 += insets.left;
                            num7 -= insets.left + insets.right;
                        }
                        int num8 = global::java.lang.Math.min(num7, x);
                        int num9 = 2 * num8;
                        ((global::java.awt.Component)leftButton).setBounds(num6, num1, num8, num9);
                        ((global::java.awt.Component)rightButton).setBounds(num6, num1 + num9, num8, num9);
                    }
                }
                else
                {
                    ((global::java.awt.Component)leftButton).setBounds(-5, -5, 1, 1);
                    ((global::java.awt.Component)rightButton).setBounds(-5, -5, 1, 1);
                }
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::java.awt.Dimension minimumLayoutSize(
          global::java.awt.Container container)
        {
            return this.preferredLayoutSize(container);
        }
        
        /// <summary>
        /// layoutContainer reads the buttons directly from the divider instead of tracking them
        /// through add notifications, so both of these methods do nothing.
        /// </summary>
        public virtual void removeLayoutComponent(global::java.awt.Component component)
        {
        }
        
        public virtual void addLayoutComponent(string name, global::java.awt.Component component)
        {
        }
    }

    /// <summary>
    /// One-touch button that draws only an arrow pattern. It refuses borders and reports no
    /// opacity, content fill, focus traversal, focus painting or border painting.
    /// </summary>
    [global::System.Serializable]
    internal sealed class ArrowButton : global::javax.swing.JButton
    {
        /// <summary>
        /// Selects which of the two pattern types paint uses for each orientation.
        /// </summary>
        private bool left;
        
        /// <summary>
        /// Cached normal-state arrow. iconOrientation records the pattern type it was drawn with,
        /// so an orientation change rebuilds it.
        /// </summary>
        private global::java.awt.image.BufferedImage arrowImage;
        
        private int iconOrientation;

        private global::com.torvolio.plaf.alloy.AlloySplitPaneDivider divider;

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void InitializeClass()
        {
        }
        
        /// <summary>
        /// Attaches the rollover-reset listener, and clears the layout manager so the button
        /// arranges no child components.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public ArrowButton(global::com.torvolio.plaf.alloy.AlloySplitPaneDivider divider, bool left)
        {
            this.divider = divider;
            this.left = left;
            this.addActionListener((global::java.awt.@event.ActionListener)new global::com.torvolio.plaf.alloy.RolloverResetListener(this));
            this.setLayout((global::java.awt.LayoutManager)null);
        }
        
        /// <summary>
        /// Discards every border passed in, including any the look and feel installs, so nothing
        /// but the arrow outlines the button.
        /// </summary>
        public override void setBorder(global::javax.swing.border.Border border)
        {
        }
        
        /// <summary>
        /// Never calls the base paint, so only the arrow is drawn. If the divider has no split
        /// pane, nothing is drawn at all.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override void paint(global::java.awt.Graphics g)
        {
            global::javax.swing.JSplitPane splitPaneOuter = global::com.torvolio.plaf.alloy.AlloySplitPaneDivider.SplitPaneOf(this.divider);
            if (splitPaneOuter != null)
            {
                int type;
                int x;
                int y;
                int width;
                int height;
                // A vertical split (0) uses a 10 by 4 pattern at (0, 1); the other orientation
                // uses a 4 by 10 pattern at (1, 0). The type number goes unchanged to
                // BorderPainter.PaintBorderPattern.
                if (global::com.torvolio.plaf.alloy.AlloySplitPaneDivider.OrientationOf(this.divider) == 0)
                {
                    type = this.left ? 1 : 5;
                    x = 0;
                    y = 1;
                    width = 10;
                    height = 4;
                }
                else
                {
                    type = this.left ? 7 : 3;
                    x = 1;
                    y = 0;
                    width = 4;
                    height = 10;
                }
                // Pressed takes priority over rollover. Both paint straight to g in their own
                // colour, leave the cached image untouched, and return early.
                if (this.model.isPressed())
                {
                    global::com.torvolio.plaf.alloy.BorderPainter.PaintBorderPattern(g, x, y, width, height, type, global::com.torvolio.plaf.alloy.AlloySplitPaneDivider.PressedColorOf(this.divider), (global::java.awt.Color)null, (global::java.awt.Color)null);
                    return;
                }
                if (this.model.isRollover())
                {
                    global::com.torvolio.plaf.alloy.BorderPainter.PaintBorderPattern(g, x, y, width, height, type, global::com.torvolio.plaf.alloy.AlloySplitPaneDivider.RolloverColorOf(this.divider), (global::java.awt.Color)null, (global::java.awt.Color)null);
                    return;
                }
                // The normal arrow is rendered once into an image and then redrawn from it. The
                // image is rebuilt only when it is missing or its recorded type differs from the
                // current one.
                if (this.arrowImage == null || this.iconOrientation != type)
                {
                    this.iconOrientation = type;
                    // Transparency 3 is TRANSLUCENT, so a translucent arrow colour gets a
                    // translucent image. Any other colour gets a BITMASK (2) image, whose pixels
                    // are fully opaque or fully clear.
                    if (global::com.torvolio.plaf.alloy.AlloySplitPaneDivider.ArrowColorOf(this.divider).getTransparency() == 3)
                        this.arrowImage = this.getGraphicsConfiguration().createCompatibleImage(width, height, 3);
                    else
                        this.arrowImage = this.getGraphicsConfiguration().createCompatibleImage(width, height, 2);
                    // The pattern is drawn at the image origin; the x, y offset is applied only
                    // when the image is drawn onto g.
                    global::java.awt.Graphics imageGraphics = this.arrowImage.getGraphics();
                    global::com.torvolio.plaf.alloy.BorderPainter.PaintBorderPattern(imageGraphics, 0, 0, width, height, type, global::com.torvolio.plaf.alloy.AlloySplitPaneDivider.ArrowColorOf(this.divider), (global::java.awt.Color)null, (global::java.awt.Color)null);
                }
                g.drawImage((global::java.awt.Image)this.arrowImage, x, y, (global::java.awt.image.ImageObserver)null);
            }
        }

        /// <summary>
        /// These overrides stop Swing from filling, outlining or focusing the button, so only the
        /// arrow appears over the divider's own painting.
        /// </summary>
        public override bool isOpaque()
        {
            return false;
        }
        
        public override bool isContentAreaFilled()
        {
            return false;
        }
        
        public override bool isFocusTraversable()
        {
            return false;
        }
        
        public override bool isFocusPainted()
        {
            return false;
        }
        
        public override bool isBorderPainted()
        {
            return false;
        }

        /// <summary>
        /// Deserialization constructor. Unlike the public constructor, it sets no fields and adds
        /// no rollover-reset listener.
        /// </summary>
        private ArrowButton(
          global::System.Runtime.Serialization.SerializationInfo info,
          global::System.Runtime.Serialization.StreamingContext context)
          : base(info, context)
        {
        }
    }

    /// <summary>
    /// Metal split-pane UI that installs AlloySplitPaneDivider and adds the heavyweight drag path.
    /// </summary>
    public class AlloySplitPaneUI : global::javax.swing.plaf.metal.MetalSplitPaneUI
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public AlloySplitPaneUI()
        {
        }
        
        /// <summary>
        /// Adds the placeholder divider at index 0, the front of the AWT z-order. The divider
        /// location is read before the add and set back afterwards, so the pane's divider position
        /// after the call matches the one before it.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void addHeavyweightDivider()
        {
            int dividerLocation = this.splitPane.getDividerLocation();
            ((global::java.awt.Container)this.splitPane).add((global::java.awt.Component)this.nonContinuousLayoutDivider, (object)"nonContinuousDivider", 0);
            this.splitPane.setDividerLocation(dividerLocation);
        }
        
        /// <summary>
        /// Returns a new UI on every call and ignores jc.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static global::javax.swing.plaf.ComponentUI createUI(
          global::javax.swing.JComponent jc)
        {
            return (global::javax.swing.plaf.ComponentUI)new global::com.torvolio.plaf.alloy.AlloySplitPaneUI();
        }
        
        /// <summary>
        /// The divider returned here brings its own DividerLayout and arrow buttons.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override global::javax.swing.plaf.basic.BasicSplitPaneDivider createDefaultDivider()
        {
            return (global::javax.swing.plaf.basic.BasicSplitPaneDivider)new global::com.torvolio.plaf.alloy.AlloySplitPaneDivider((global::javax.swing.plaf.basic.BasicSplitPaneUI)this);
        }
        
        /// <summary>
        /// Heavyweight dragging starts only when layout is not continuous and the client property
        /// is Boolean.TRUE, or any object whose string form equals "true" ignoring case, such as
        /// the string "TRUE". A missing property, Boolean.FALSE or continuous layout falls back to
        /// base.startDragging.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected internal override void startDragging()
        {
            object clientProperty = ((global::javax.swing.JComponent)this.splitPane).getClientProperty((object)"isHeavyweightDivider");
            if (!this.isContinuousLayout() && clientProperty != null && (global::java.lang.Object.instancehelper_equals(clientProperty, (object)global::java.lang.Boolean.TRUE) || global::java.lang.String.instancehelper_equalsIgnoreCase(global::java.lang.Object.instancehelper_toString(clientProperty), "true")))
            {
                // Sets the inherited drag state before the placeholder is positioned and added.
                this.draggingHW = true;
                this.beginDragDividerLocation = this.getDividerLocation(this.splitPane);
                // Orientation 1 is a horizontal split: the placeholder starts at the divider's x,
                // takes the divider's width as dividerSize, and spans the pane's full height. The
                // other branch mirrors this with y, height and the full width.
                if (this.splitPane.getOrientation() == 1)
                {
                    this.setLastDragLocation(((global::java.awt.Component)this.divider).getBounds().x);
                    this.dividerSize = ((global::java.awt.Component)this.divider).getSize().width;
                    this.nonContinuousLayoutDivider.setBounds(this.getLastDragLocation(), 0, this.dividerSize, ((global::javax.swing.JComponent)this.splitPane).getHeight());
                    // The bounds are set before the add, so the placeholder appears where the
                    // divider already is.
                    this.addHeavyweightDivider();
                }
                else
                {
                    this.setLastDragLocation(((global::java.awt.Component)this.divider).getBounds().y);
                    this.dividerSize = ((global::java.awt.Component)this.divider).getSize().height;
                    this.nonContinuousLayoutDivider.setBounds(0, this.getLastDragLocation(), ((global::javax.swing.JComponent)this.splitPane).getWidth(), this.dividerSize);
                    this.addHeavyweightDivider();
                }
            }
            else
            {
                base.startDragging();
            }
        }
    }
}
