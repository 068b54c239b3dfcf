/*
 * Supplies the split-pane divider for the Alloy look: it paints a framed grip centred on the
 * divider bar and creates the two one-touch arrow buttons. The constructor loads five colours
 * through BorderPainter.GetUiColor and installs a DividerLayout, which positions the buttons.
 * DividerLayout and ArrowButton live outside this class, so the internal static ...Of accessors
 * give them the divider's private and inherited state: buttons, split pane, orientation, button
 * sizes, border insets and arrow colours.
 */
namespace com.torvolio.plaf.alloy
{
    [global::System.Serializable]
    public class AlloySplitPaneDivider : global::javax.swing.plaf.basic.BasicSplitPaneDivider
    {
        private global::java.awt.Color darkShadowColor;
        private global::java.awt.Color highlightColor;
        /// <summary>
        /// Arrow colours handed to ArrowButton through ArrowColorOf, PressedColorOf and
        /// RolloverColorOf; ArrowButton picks one from its button model's pressed and rollover
        /// state.
        /// </summary>
        private global::java.awt.Color arrowColor;
        private global::java.awt.Color arrowPressedColor;
        private global::java.awt.Color arrowRolloverColor;

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void InitializeClass()
        {
        }
        
        /// <summary>
        /// Returns the inherited orientation field. In Swing, JSplitPane.HORIZONTAL_SPLIT is 1 and
        /// VERTICAL_SPLIT is 0, and both paint and DividerLayout branch on these values.
        /// </summary>
        private int getOrientation()
        {
            return this.orientation;
        }
        
        /// <summary>
        /// Returns the border's insets and reuses i as the output buffer where it can. With no
        /// border, i (or a new Insets when i is null) is zeroed and returned. An AbstractBorder
        /// writes into i. Any other border returns its own Insets object, so callers must use the
        /// return value, not i.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::java.awt.Insets getSafeInsets(global::java.awt.Insets i)
        {
            if (i == null)
                i = new global::java.awt.Insets(0, 0, 0, 0);
            global::javax.swing.border.Border border = this.getBorder();
            if (border != null)
            {
                if (border is global::javax.swing.border.AbstractBorder)
                    return ((global::javax.swing.border.AbstractBorder)border).getBorderInsets((global::java.awt.Component)this, i);
                else
                    return border.getBorderInsets((global::java.awt.Component)this);
            }
            else
            {
                // The caller's buffer may still hold values from an earlier border, so every side
                // is cleared explicitly.
                i.top = 0;
                i.left = 0;
                i.bottom = 0;
                i.right = 0;
                return i;
            }
        }
        
        /// <summary>
        /// Fixed gap in pixels before the first one-touch button along the divider, read by
        /// DividerLayout through ArrowOffsetOf.
        /// </summary>
        private int getOneTouchOffset()
        {
            return 2;
        }
        
        /// <summary>
        /// Upper bound on a button's short side. DividerLayout caps it further by the divider's
        /// inner thickness and makes the long side twice that value.
        /// </summary>
        private int getOneTouchButtonWidth()
        {
            return 6;
        }
        
        private global::javax.swing.JSplitPane getSplitPane()
        {
            return this.splitPane;
        }
        
        private global::javax.swing.JButton getRightButton()
        {
            return this.rightButton;
        }
        
        private global::javax.swing.JButton getLeftButton()
        {
            return this.leftButton;
        }
        
        /// <summary>
        /// Reads the five colours by their UI keys. It runs only from the constructor, and nothing
        /// here reloads them, so a divider keeps the colours it was built with.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void initColors()
        {
            this.darkShadowColor = global::com.torvolio.plaf.alloy.BorderPainter.GetUiColor("SplitPaneDivider.darkShadow");
            this.highlightColor = global::com.torvolio.plaf.alloy.BorderPainter.GetUiColor("SplitPaneDivider.highlight");
            this.arrowColor = global::com.torvolio.plaf.alloy.BorderPainter.GetUiColor("SplitPaneDivider.arrowColor");
            this.arrowPressedColor = global::com.torvolio.plaf.alloy.BorderPainter.GetUiColor("SplitPaneDivider.arrowPressedColor");
            this.arrowRolloverColor = global::com.torvolio.plaf.alloy.BorderPainter.GetUiColor("SplitPaneDivider.arrowRolloverColor");
        }
        
        /// <summary>
        /// Shared by both one-touch factory methods; left only chooses which pattern ArrowButton
        /// paints. Cursor 0 is Cursor.DEFAULT_CURSOR, so the arrows show a normal pointer instead
        /// of the divider's cursor. Rollover is enabled so the model reports hover, which
        /// ArrowButton.paint turns into the rollover colour.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::javax.swing.JButton createArrowButton(bool left)
        {
            global::javax.swing.JButton jButton = (global::javax.swing.JButton)new global::com.torvolio.plaf.alloy.ArrowButton(this, left);
            ((global::java.awt.Component)jButton).setCursor(global::java.awt.Cursor.getPredefinedCursor(0));
            ((global::javax.swing.AbstractButton)jButton).setRolloverEnabled(true);
            return jButton;
        }
        
        /// <summary>
        /// The colours are loaded first, then this class's layout replaces any layout the base
        /// constructor set. That layout is what places the one-touch buttons.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public AlloySplitPaneDivider(global::javax.swing.plaf.basic.BasicSplitPaneUI bspui)
          : base(bspui)
        {
            this.initColors();
            this.setLayout((global::java.awt.LayoutManager)new global::com.torvolio.plaf.alloy.DividerLayout(this));
        }
        
        /// <summary>
        /// Draws the base divider first, then a framed grip centred along the bar.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override void paint(global::java.awt.Graphics g)
        {
            base.paint(g);
            int height = this.getHeight();
            int width = this.getWidth();
            global::java.awt.Rectangle rectangle;
            // Orientation 1 is a horizontal split, where the divider is a vertical bar. The grip
            // takes half the height, or half of what remains after 40 pixels are kept for the
            // one-touch buttons. Example: height 200 with one-touch gives num 80 and a grip from y
            // 60 to 140; without one-touch num is 100, from y 50 to 150.
            if (this.orientation == 1)
            {
                int num = !this.splitPane.isOneTouchExpandable() ? height / 2 : (height - 40) / 2;
                rectangle = new global::java.awt.Rectangle(1, (height - num) / 2, width - 1, num);
            }
            else
            {
                // Same rule along the width for a horizontal bar. The grip starts at x (width -
                // num1) / 2 and covers the full height less one pixel.
                int num1 = !this.splitPane.isOneTouchExpandable() ? width / 2 : (width - 40) / 2;
                rectangle = new global::java.awt.Rectangle((width - num1) / 2, 1, num1, height - 1);
            }
            // A non-opaque split pane passes null as the background to DrawFrame; an opaque one
            // passes its own background colour.
            global::java.awt.Color background = !((global::javax.swing.JComponent)this.splitPane).isOpaque() ? (global::java.awt.Color)null : ((global::java.awt.Component)this.splitPane).getBackground();
            global::com.torvolio.plaf.alloy.FramePainter.DrawFrame(g, background, this.darkShadowColor, this.highlightColor, rectangle, true);
        }
        
        /// <summary>
        /// Both overrides are the hooks the base divider calls to get its one-touch buttons, and
        /// they differ only in the left flag.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected internal override global::javax.swing.JButton createLeftOneTouchButton()
        {
            return this.createArrowButton(true);
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected internal override global::javax.swing.JButton createRightOneTouchButton()
        {
            return this.createArrowButton(false);
        }

        /// <summary>
        /// These static accessors forward to the matching private getter or field. None of them
        /// checks divider for null.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static global::javax.swing.JButton LeftButtonOf(global::com.torvolio.plaf.alloy.AlloySplitPaneDivider divider)
        {
            return divider.getLeftButton();
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static global::javax.swing.JButton RightButtonOf(global::com.torvolio.plaf.alloy.AlloySplitPaneDivider divider)
        {
            return divider.getRightButton();
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static global::javax.swing.JSplitPane SplitPaneOf(global::com.torvolio.plaf.alloy.AlloySplitPaneDivider divider)
        {
            return divider.getSplitPane();
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static int ArrowSizeOf(global::com.torvolio.plaf.alloy.AlloySplitPaneDivider divider)
        {
            return divider.getOneTouchButtonWidth();
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static int ArrowOffsetOf(global::com.torvolio.plaf.alloy.AlloySplitPaneDivider divider)
        {
            return divider.getOneTouchOffset();
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static global::java.awt.Insets BorderInsetsOf(
          global::com.torvolio.plaf.alloy.AlloySplitPaneDivider divider,
          global::java.awt.Insets i)
        {
            return divider.getSafeInsets(i);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static int OrientationOf(global::com.torvolio.plaf.alloy.AlloySplitPaneDivider divider)
        {
            return divider.getOrientation();
        }
        
        internal static global::java.awt.Color PressedColorOf(global::com.torvolio.plaf.alloy.AlloySplitPaneDivider divider)
        {
            return divider.arrowPressedColor;
        }
        
        internal static global::java.awt.Color RolloverColorOf(global::com.torvolio.plaf.alloy.AlloySplitPaneDivider divider)
        {
            return divider.arrowRolloverColor;
        }
        
        internal static global::java.awt.Color ArrowColorOf(global::com.torvolio.plaf.alloy.AlloySplitPaneDivider divider)
        {
            return divider.arrowColor;
        }

        /// <summary>
        /// Deserialization constructor. Unlike the public constructor, it neither calls initColors
        /// nor installs DividerLayout.
        /// </summary>
        protected AlloySplitPaneDivider(
          global::System.Runtime.Serialization.SerializationInfo info,
          global::System.Runtime.Serialization.StreamingContext context)
          : base(info, context)
        {
        }
    }
}
