/*
 * Paints an arrow button in stages: paint reads the size, direction and button-model state, then
 * draws the background, calls a with the direction, and draws the border, passing the same state
 * flags to each. The background colour comes from d; a StatefulColor is resolved by state, and a
 * colour that is a GradientPainter is painted as a gradient whose axis follows the direction. When
 * enabled, the border draws two inset one-pixel strips and a rounded outline; when disabled, it
 * draws only the outline. A second call to a, without the direction, follows only for an enabled,
 * rolled-over button whose rollover flag was set at construction.
 */
namespace com.torvolio.plaf.alloy
{
    using System.Runtime.Serialization;
    using System.Runtime.CompilerServices;
    using IKVM.Attributes;
    using System;

    [Serializable()]
    public class ButtonPainter : DirectionArrowButton
    {
        
        /// <summary>
        /// Set only by the public constructor; it gates both the rollover background colour and the
        /// extra rollover pass in paint.
        /// </summary>
        private bool useRollover;
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void Initialize()
        {
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected internal override void PaintBackground(java.awt.Graphics g, int width, int height, bool isEnabled, bool isPressed, bool isArmed, bool isRollover)
        {
            bool invert = AlloyTheme2.UseFastPaint;

            // Nothing is painted unless the component is opaque and d is non-null.
            if (this.isOpaque() && (object)this.d != null)
            {
                java.awt.Color c = this.d;

                // With UseFastPaint false, the first matching state wins: pressed, then rollover
                // (only if useRollover), then normal, and a disabled button gets DisabledColor.
                if ((object)this.d is com.torvolio.plaf.StatefulColor)
                {
                    com.torvolio.plaf.StatefulColor stateful = (com.torvolio.plaf.StatefulColor)(object)this.d;
                    bool chosen = false;

                    if (isEnabled)
                    {
                        if (isPressed)
                        {
                            c = stateful.PressedColor();
                            chosen = !invert;
                        }

                        if (!chosen && this.useRollover && isRollover)
                        {
                            c = stateful.RolloverColor();
                            chosen = !invert;
                        }

                        if (!chosen)
                        {
                            c = stateful.NormalColor();
                            chosen = !invert;
                        }
                    }

                    if (!chosen)
                    {
                        c = stateful.DisabledColor();
                    }
                }

                // A gradient replaces the flat fill; with UseFastPaint false the method returns
                // right after painting it.
                if ((object)c is com.torvolio.plaf.GradientPainter)
                {
                    com.torvolio.plaf.GradientPainter gradient = (com.torvolio.plaf.GradientPainter)(object)c;
                    bool painted = false;

                    // Directions 1 and 5 paint left to right; every other direction paints top to
                    // bottom.
                    if (direction == 1 || direction == 5)
                    {
                        gradient.PaintLeftToRight(g, 1, 1, width - 2, height - 2);
                        painted = !invert;
                    }

                    if (painted)
                    {
                        return;
                    }

                    gradient.PaintTopToBottom(g, 1, 1, width - 2, height - 2);

                    if (!invert)
                    {
                        return;
                    }
                }

                // The fill is inset one pixel on every side, leaving the outer ring for the
                // border; a 20x10 button is filled from (1,1) with size 18x8.
                g.setColor(c);
                g.fillRect(1, 1, width - 2, height - 2);
            }
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected internal override void PaintBorder(java.awt.Graphics g, int width, int height, bool isEnabled, bool isPressed, bool isArmed, bool isRollover)
        {
            bool invert = AlloyTheme2.UseFastPaint;

            if (isEnabled)
            {
                bool drawn = false;

                // For directions 1 and 5 the strips run along the top and bottom inner rows;
                // otherwise they run down the left and right inner columns.
                if (direction == 1 || direction == 5)
                {
                    BorderPainter.FillColorRect(g, this.e, 1, 1, width - 2, 1);
                    BorderPainter.FillColorRect(g, this.f, 1, height - 2, width - 2, 1);
                    drawn = !invert;
                }

                if (!drawn)
                {
                    BorderPainter.FillColorRect(g, this.e, 1, 1, 1, height - 2);
                    BorderPainter.FillColorRect(g, this.f, width - 2, 1, 1, height - 2);
                }

                // The outline spans the full bounds, and with UseFastPaint false an enabled button
                // returns once it is drawn.
                BorderPainter.DrawRoundedBorder(g, this.j, 0, 0, width, height);

                if (!invert)
                {
                    return;
                }
            }

            // A disabled button gets only the outline, drawn with k instead of j.
            BorderPainter.DrawRoundedBorder(g, this.k, 0, 0, width, height);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ButtonPainter(int direction, int size, bool useRollover) : base(direction, size)
        {
            this.useRollover = useRollover;
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void paint(java.awt.Graphics g)
        {
            int width = this.getWidth();
            int height = this.getHeight();
            int direction = getDirection();
            // The button counts as enabled only when both the parent component and the model are
            // enabled.
            bool isEnabled = ((java.awt.Component)this.getParent()).isEnabled() && model.isEnabled();
            bool isPressed = model.isPressed();
            bool isArmed = model.isArmed();
            bool isRollover = model.isRollover();

            // Order matters: the background is laid down first, then a, then the border over the
            // edges.
            this.PaintBackground(g, width, height, isEnabled, isPressed, isArmed, isRollover);
            this.a(g, direction, width, height, isEnabled, isPressed, isArmed, isRollover);
            this.PaintBorder(g, width, height, isEnabled, isPressed, isArmed, isRollover);

            if (isRollover && isEnabled && this.useRollover)
            {
                this.a(g, width, height, isEnabled, isPressed, isArmed, isRollover);
            }
        }
        
        [HideFromJava()]
        protected ButtonPainter(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }
    }

}
