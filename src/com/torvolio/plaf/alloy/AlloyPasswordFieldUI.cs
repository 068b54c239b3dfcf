/*
 * Password field UI built on the text field UI. It looks up its defaults under the PasswordField
 * prefix, renders its text through Swing's PasswordView, and fills a translucent background itself
 * before the normal painting.
 */
namespace com.torvolio.plaf.alloy
{
    using IKVM.Attributes;

    using System.Runtime.CompilerServices;

    [SourceFile(null)]
    public class AlloyPasswordFieldUI : AlloyTextFieldUI
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        public static void InitializeStatics()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        
        public AlloyPasswordFieldUI() : base()
        {
            return;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static javax.swing.plaf.ComponentUI createUI(javax.swing.JComponent jc) => new AlloyPasswordFieldUI();

        /// <summary>
        /// BasicTextUI prefixes its UIManager lookups with this, so defaults come from
        /// PasswordField keys rather than TextField keys.
        /// </summary>
        protected internal override string getPropertyPrefix() => "PasswordField";

        [MethodImpl(MethodImplOptions.NoInlining)]
        
        public override javax.swing.text.View create(javax.swing.text.Element e) => new javax.swing.text.PasswordView(e);

        [MethodImpl(MethodImplOptions.NoInlining)]
        
        protected internal override void paintSafely(java.awt.Graphics g)
        {
            javax.swing.text.JTextComponent component = base.getComponent();
            // A non-opaque field whose background alpha is below 255 gets that colour filled over
            // its bounds, so a partly transparent background still shows. An opaque or fully solid
            // one is left to base.paintSafely.
            if (!component.isOpaque() && component.getBackground().getAlpha() < 255)
            {
                g.setColor(component.getBackground());
                g.fillRect(0, 0, component.getWidth(), component.getHeight());
            }
            base.paintSafely(g);
            return;
        }

        static AlloyPasswordFieldUI()
        {
            // Type setup is passed on to the base text field UI.
            AlloyTextFieldUI.InitializeType();
        }
    }
}
