/*
 * Supplies the borders for popup menus and text fields in the Alloy look and feel, each reporting
 * Swing insets that include the component's margin. PopupMenuBorder gets its base insets from
 * PopupBorder and paints either a framed outline with a drop shadow or a plain two-pixel frame,
 * depending on shared flags. TextFieldBorder starts from its fixed content insets. Both implement
 * IBorderInsetsProvider by returning insets without the margin, so callers of that interface and
 * Swing's getBorderInsets get different values for the same component.
 */
#pragma warning disable 109
namespace com.torvolio.plaf.alloy {
  [global::System.Serializable][global::IKVM.Attributes.ImplementsAttribute(new string[]{"com.torvolio.plaf.alloy.IBorderInsetsProvider", "javax.swing.plaf.UIResource"})][global::IKVM.Attributes.SourceFileAttribute(null)]public class PopupMenuBorder : global::com.torvolio.plaf.alloy.PopupBorder, global::com.torvolio.plaf.alloy.IBorderInsetsProvider, global::javax.swing.plaf.UIResource {
    // Runs PopupBorder's initialization before this class is used, so the shared flags and colours
    // read in paintBorder are ready.
    [global::IKVM.Attributes.HideFromJavaAttribute]static PopupMenuBorder() {
      global::com.torvolio.plaf.alloy.PopupBorder.EnsureInitialized();
    }
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)][global::System.Runtime.CompilerServices.SpecialName]public static void InitializeClass(){}
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]public PopupMenuBorder() : 
            base("PopupMenu")
{
      // Right and bottom are 2 pixels wider than the plain insets, matching the 2-pixel strip that
      // paintBorder leaves free for the shadow.
      this.ShadowInsets = new global::java.awt.Insets(2, 2, 4, 4);
      this.PlainInsets = new global::java.awt.Insets(2, 2, 2, 2);
    }
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]public override global::java.awt.Insets getBorderInsets(global::java.awt.Component component, global::java.awt.Insets insets) {
      // The base value comes from PopupBorder, so the insets vary with the shadow state; the
      // margin is then added on top of that value.
      global::java.awt.Insets result = this.GetBaseBorderInsets(component, insets);
      if (component is global::javax.swing.JPopupMenu) {
        global::java.awt.Insets margin = ((global::javax.swing.JPopupMenu)component).getMargin();
        // A popup menu whose margin is null, or a component that is not a JPopupMenu, gets the
        // base insets unchanged.
        if (margin != null) {
          global::com.torvolio.plaf.alloy.BorderPainter.AddInsets(result, margin);
        }
      }
      return result;
    }
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]public virtual global::java.awt.Insets GetBaseBorderInsets(global::java.awt.Component component, global::java.awt.Insets insets){return base.getBorderInsets(component, insets);}
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]public override void paintBorder(global::java.awt.Component component, global::java.awt.Graphics g, int x, int y, int width, int height) {
      // Shifts the origin so both branches can draw from (0,0); the matching translate at the end
      // puts the origin back for the caller.
      g.translate(x, y);
      bool painted = false;
      // The shadow is drawn only for a non-opaque popup, because an opaque one fills its whole
      // bounds and leaves no place for it.
      if (global::com.torvolio.plaf.alloy.PopupBorder.PopupShadowFlag && !component.isOpaque()) {
        g.setColor(component.getBackground());
        g.drawRect(1, 1, width - 5, height - 5);
        g.setColor(this.PopupBorderColor);
        // drawRect covers width+1 pixels, so with width 100 this outline spans columns 0 to 97 and
        // leaves columns 98 and 99 for the shadow.
        g.drawRect(0, 0, width - 3, height - 3);
        this.PaintShadow(g, 0, 0, width, height);
        // When UseFastPaint is set, painted stays false and the plain frame below is drawn over
        // the shadowed one as well.
        painted = !global::com.torvolio.plaf.alloy.AlloyTheme2.UseFastPaint;
      }
      if (!painted) {
        g.setColor(component.getBackground());
        // With width 100, the background line spans columns 1 to 98 and the outline below spans 0
        // to 99, giving a full two-pixel frame with no shadow.
        g.drawRect(1, 1, width - 3, height - 3);
        g.setColor(this.PopupBorderColor);
        g.drawRect(0, 0, width - 1, height - 1);
      }
      g.translate(-x, -y);
    }
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]public override global::java.awt.Insets getBorderInsets(global::java.awt.Component component) {return getBorderInsets(component, null);}
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]public virtual global::java.awt.Insets GetBaseBorderInsets(global::java.awt.Component component) {return this.GetBaseBorderInsets(component, null);}
    // Returns the insets without the popup margin, unlike getBorderInsets.
    global::java.awt.Insets global::com.torvolio.plaf.alloy.IBorderInsetsProvider.a(global::java.awt.Component c, global::java.awt.Insets i) => this.GetBaseBorderInsets(c, i);
    [global::IKVM.Attributes.HideFromJavaAttribute]protected PopupMenuBorder(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
            base(info, context)
{
    }
  }
  [global::System.Serializable][global::IKVM.Attributes.ImplementsAttribute(new string[]{"com.torvolio.plaf.alloy.IBorderInsetsProvider"})][global::IKVM.Attributes.SourceFileAttribute(null)][global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Super)]sealed class TextFieldBorder : global::com.torvolio.plaf.alloy.ControlBorder, global::com.torvolio.plaf.alloy.IBorderInsetsProvider {
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]public TextFieldBorder(string uiKey) : 
            base(uiKey, new global::java.awt.Insets(2, 2, 2, 2))
{
      return;
    }
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]public override global::java.awt.Insets getBorderInsets(global::java.awt.Component component, global::java.awt.Insets insets) {
      // A caller-supplied Insets object is overwritten and returned, so it must not be shared with
      // other state; null gets a fresh object.
      if (insets == null) {
        insets = new global::java.awt.Insets(0, 0, 0, 0);
      }
      global::com.torvolio.plaf.alloy.BorderPainter.CopyInsets(insets, contentInsets);
      // Only text components have their margin added. Other components, and a null margin, get the
      // content insets alone.
      if (component is global::javax.swing.text.JTextComponent) {
        global::java.awt.Insets margin = ((global::javax.swing.text.JTextComponent)component).getMargin();
        if (margin != null) {
          global::com.torvolio.plaf.alloy.BorderPainter.AddInsets(insets, margin);
        }
      }
      return insets;
    }
    // Same result as getBorderInsets but with no margin added, for callers that handle the margin
    // themselves.
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]public global::java.awt.Insets GetTextFieldInsets(global::java.awt.Component component, global::java.awt.Insets insets) {
      if (insets == null) {
        insets = new global::java.awt.Insets(0, 0, 0, 0);
      }
      global::com.torvolio.plaf.alloy.BorderPainter.CopyInsets(insets, contentInsets);
      return insets;
    }
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]public override global::java.awt.Insets getBorderInsets(global::java.awt.Component component) {return getBorderInsets(component, null);}
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]public global::java.awt.Insets GetTextFieldInsets(global::java.awt.Component component) {return this.GetTextFieldInsets(component, null);}
    // IBorderInsetsProvider callers get the margin-free content insets from GetTextFieldInsets.
    global::java.awt.Insets global::com.torvolio.plaf.alloy.IBorderInsetsProvider.a(global::java.awt.Component c, global::java.awt.Insets i) => this.GetTextFieldInsets(c, i);
    [global::IKVM.Attributes.HideFromJavaAttribute]protected TextFieldBorder(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
            base(info, context)
{
    }
  }
}
#pragma warning restore 109
