/*
 * Chooses the icon to paint for a button from its model state. For buttons inside a toolbar marked
 * with the "isRolloverIconEffect" client property, it also builds the state icons the button lacks
 * by filtering the base icon. GetButtonIcon is the entry point. On the plain path it picks one of
 * the button's own state icons and falls back to getIcon. On the toolbar path a missing state icon
 * is made by one of the filter helpers and memoized in a per-effect WeakHashMap keyed by the
 * source icon. The filters, the caches and the toolbar switch are static, set once in the static
 * constructor and shared by all buttons.
 */
namespace com.torvolio.plaf.alloy
{
  using global::System.Runtime.CompilerServices;
  using global::com.torvolio.plaf.alloy.Imaging;
  using global::IKVM.Attributes;
  using global::java.awt;
  using global::javax.swing;
  
  [SourceFile(null)]
  public class ButtonIcons : global::java.lang.Object
  {
    /// <summary>
    /// Shared by ContrastBrightenIcon, BrightenIcon and BrightenDisabledIcon; each one applies it
    /// to the image it is given.
    /// </summary>
    [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
    private static ResizeFilter resizeFilter;
    
    /// <summary>
    /// First stage of ContrastBrightenIcon and DesaturateContrastIcon.
    /// </summary>
    [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
    private static HsbAdjustFilter hsbFilter;
    
    /// <summary>
    /// Used by DesaturateContrastIcon, DesaturateIcon and DesaturateDisabledIcon.
    /// </summary>
    [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
    private static BlurFilter blurFilter;
    
    /// <summary>
    /// Memo of DesaturateIcon results, keyed by the icon each result was made from. That key is the
    /// base icon for resting buttons, or the button's own rollover icon when one is set. Weak keys
    /// let an entry go once its source icon is no longer referenced elsewhere.
    /// </summary>
    [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
    private static global::java.util.WeakHashMap desaturatedIcons;
    
    /// <summary>
    /// Memo of DesaturateContrastIcon results, used for hovered buttons that have no rollover icon
    /// of their own.
    /// </summary>
    [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
    private static global::java.util.WeakHashMap desaturatedContrastIcons;
    
    /// <summary>
    /// Memo of BrightenIcon results, shared by the selected-not-hovered case and the
    /// pressed-but-not-armed case.
    /// </summary>
    [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
    private static global::java.util.WeakHashMap brightenedIcons;
    
    /// <summary>
    /// Memo of ContrastBrightenIcon results, shared by the selected-and-hovered case and the
    /// pressed-and-armed case.
    /// </summary>
    [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
    private static global::java.util.WeakHashMap contrastBrightenedIcons;
    
    [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
    private static global::java.util.WeakHashMap disabledIcons;
    
    /// <summary>
    /// Filled only for disabled selected buttons that have no selected icon of their own.
    /// </summary>
    [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
    private static global::java.util.WeakHashMap disabledSelectedIcons;
    
    /// <summary>
    /// Read once at class load. When false, every button takes the plain path, whatever the toolbar
    /// property says.
    /// </summary>
    [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
    private static bool toolbarEffectsEnabled;
    
    /// <summary>
    /// Has an empty body; calling it makes the runtime run the static constructor first if it has
    /// not run yet.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    [SpecialName]
    public static void EnsureInitialized()
    {
    }
    
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static global::javax.swing.Icon GetButtonIcon(global::javax.swing.AbstractButton button)
    {
      global::javax.swing.Icon icon = button.getIcon();
      // A null base icon returns null at once, so no state icon is consulted and nothing is
      // cached, even if for example a disabled icon is set.
      if (icon == null) return null;
      global::javax.swing.ButtonModel model = button.getModel();
      bool enabled = model.isEnabled();
      bool pressed = model.isPressed();
      bool armed = model.isArmed();
      // Hover counts only when the button has rollover enabled.
      bool rollover = button.isRolloverEnabled() && model.isRollover();
      bool selected = model.isSelected();
      global::java.awt.Container parent = button.getParent();
      // The toolbar path needs all three conditions: the global switch, a JToolBar as the direct
      // parent, and that toolbar's property equal by reference to Boolean.TRUE, so a separate
      // Boolean object holding true does not match.
      if (toolbarEffectsEnabled && parent is JToolBar && ((JToolBar)parent).getClientProperty((object)"isRolloverIconEffect") == (object)global::java.lang.Boolean.TRUE)
      {
        // baseIcon keeps the original as the cache key and filter input, because icon is
        // overwritten by the lookups below.
        global::javax.swing.Icon baseIcon = icon;
        if (enabled)
        {
          if (selected)
          {
            if (rollover)
            {
              // Precedence here is the rollover-selected icon, then the selected icon, then a
              // contrast-brightened copy of the base. For example, with only getIcon set, a
              // hovered selected button gets ContrastBrightenIcon(base), and that result is reused
              // on later calls.
              icon = button.getRolloverSelectedIcon();
              if (icon == null) icon = button.getSelectedIcon();
              if (icon == null)
              {
                icon = (global::javax.swing.Icon)contrastBrightenedIcons.@get(baseIcon);
                if (icon == null)
                {
                  icon = ContrastBrightenIcon(baseIcon);
                  contrastBrightenedIcons.put(baseIcon, icon);
                }
              }
            }
            else
            {
              icon = button.getSelectedIcon();
              if (icon == null)
              {
                icon = (global::javax.swing.Icon)brightenedIcons.@get(baseIcon);
                if (icon == null)
                {
                  icon = BrightenIcon(baseIcon);
                  brightenedIcons.put(baseIcon, icon);
                }
              }
            }
          }
          else if (pressed)
          {
            // An explicit pressed icon wins. Otherwise the armed state chooses the
            // contrast-brightened copy and the unarmed state chooses the brightened copy.
            icon = button.getPressedIcon();
            if (icon == null)
            {
              if (armed)
              {
                icon = (global::javax.swing.Icon)contrastBrightenedIcons.@get(baseIcon);
                if (icon == null)
                {
                  icon = ContrastBrightenIcon(baseIcon);
                  contrastBrightenedIcons.put(baseIcon, icon);
                }
              }
              else
              {
                icon = (global::javax.swing.Icon)brightenedIcons.@get(baseIcon);
                if (icon == null)
                {
                  icon = BrightenIcon(baseIcon);
                  brightenedIcons.put(baseIcon, icon);
                }
              }
            }
          }
          else if (rollover)
          {
            global::javax.swing.Icon rolloverIcon = button.getRolloverIcon();
            // With no rollover icon the base is contrast-desaturated. With one, the rollover icon
            // itself is desaturated and cached under its own key.
            if (rolloverIcon == null)
            {
              icon = (global::javax.swing.Icon)desaturatedContrastIcons.@get(baseIcon);
              if (icon == null)
              {
                icon = DesaturateContrastIcon(baseIcon);
                desaturatedContrastIcons.put(baseIcon, icon);
              }
            }
            else
            {
              icon = (global::javax.swing.Icon)desaturatedIcons.@get(rolloverIcon);
              if (icon == null)
              {
                icon = DesaturateIcon(rolloverIcon);
                desaturatedIcons.put(rolloverIcon, icon);
              }
            }
          }
          else
          {
            // A resting enabled toolbar button always shows a filtered copy of the base, never the
            // raw icon.
            icon = (global::javax.swing.Icon)desaturatedIcons.@get(baseIcon);
            if (icon == null)
            {
              icon = DesaturateIcon(baseIcon);
              desaturatedIcons.put(baseIcon, icon);
            }
          }
        }
        else if (selected)
        {
          // When a selected icon is set, the disabled-selected icon is returned as is, with no
          // fallback to the base.
          if (button.getSelectedIcon() != null)
          {
            icon = button.getDisabledSelectedIcon();
          }
          else
          {
            icon = (global::javax.swing.Icon)disabledSelectedIcons.@get(baseIcon);
            if (icon == null)
            {
              icon = BrightenDisabledIcon(baseIcon);
              disabledSelectedIcons.put(baseIcon, icon);
            }
          }
        }
        else
        {
          // The button's own getDisabledIcon is not consulted here; the result always comes from
          // the base icon.
          icon = (global::javax.swing.Icon)disabledIcons.@get(baseIcon);
          if (icon == null)
          {
            icon = DesaturateDisabledIcon(baseIcon);
            disabledIcons.put(baseIcon, icon);
          }
        }
        return icon;
      }
      // The plain path only picks among the button's own icons and derives nothing.
      global::javax.swing.Icon stateIcon = null;
      if (enabled)
      {
        if (selected)
        {
          if (rollover)
          {
            stateIcon = button.getRolloverSelectedIcon();
            if (stateIcon == null) stateIcon = button.getSelectedIcon();
          }
          else
          {
            stateIcon = button.getSelectedIcon();
          }
        }
        else if (pressed && armed)
        {
          stateIcon = button.getPressedIcon();
        }
        else if (rollover)
        {
          if (model.isSelected()) stateIcon = button.getRolloverSelectedIcon(); else stateIcon = button.getRolloverIcon();
        }
      }
      else if (selected)
      {
        stateIcon = button.getDisabledSelectedIcon();
      }
      else
      {
        stateIcon = button.getDisabledIcon();
      }
      // Example: an enabled, unselected, hovered button with no rollover icon leaves stateIcon
      // null, so the base icon from getIcon is returned.
      if (stateIcon != null) icon = stateIcon;
      return icon;
    }
    
    /// <summary>
    /// Runs hsbFilter and then resizeFilter and wraps the result in a new ImageIcon. Any other Icon
    /// type is returned unchanged, and the caller's cache then maps that icon to itself.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static global::javax.swing.Icon ContrastBrightenIcon(global::javax.swing.Icon icon)
    {
      if (icon is ImageIcon)
      {
        global::java.awt.Image image = ((ImageIcon)icon).getImage();
        global::java.awt.Image adjusted = hsbFilter.Apply(image);
        return new global::javax.swing.ImageIcon(resizeFilter.Apply(adjusted));
      }
      return icon;
    }
    
    /// <summary>
    /// Applies resizeFilter only; non-ImageIcon input is returned unchanged.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static global::javax.swing.Icon BrightenIcon(global::javax.swing.Icon icon)
    {
      if (icon is ImageIcon)
      {
        global::java.awt.Image image = ((ImageIcon)icon).getImage();
        return new global::javax.swing.ImageIcon(resizeFilter.Apply(image));
      }
      return icon;
    }
    
    /// <summary>
    /// Runs hsbFilter and then blurFilter; non-ImageIcon input is returned unchanged.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static global::javax.swing.Icon DesaturateContrastIcon(global::javax.swing.Icon icon)
    {
      if (icon is ImageIcon)
      {
        global::java.awt.Image image = ((ImageIcon)icon).getImage();
        global::java.awt.Image adjusted = hsbFilter.Apply(image);
        return new global::javax.swing.ImageIcon(blurFilter.Apply(adjusted));
      }
      return icon;
    }
    
    /// <summary>
    /// Applies blurFilter only; non-ImageIcon input is returned unchanged.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static global::javax.swing.Icon DesaturateIcon(global::javax.swing.Icon icon)
    {
      if (icon is ImageIcon)
      {
        global::java.awt.Image image = ((ImageIcon)icon).getImage();
        return new global::javax.swing.ImageIcon(blurFilter.Apply(image));
      }
      return icon;
    }
    
    /// <summary>
    /// Runs resizeFilter and then Swing's GrayFilter.createDisabledImage; non-ImageIcon input is
    /// returned unchanged.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static global::javax.swing.Icon BrightenDisabledIcon(global::javax.swing.Icon icon)
    {
      if (icon is ImageIcon)
      {
        global::java.awt.Image image = ((ImageIcon)icon).getImage();
        global::java.awt.Image adjusted = resizeFilter.Apply(image);
        return new global::javax.swing.ImageIcon(GrayFilter.createDisabledImage(adjusted));
      }
      return icon;
    }
    
    /// <summary>
    /// Runs blurFilter and then GrayFilter.createDisabledImage; non-ImageIcon input is returned
    /// unchanged.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static global::javax.swing.Icon DesaturateDisabledIcon(global::javax.swing.Icon icon)
    {
      if (icon is ImageIcon)
      {
        global::java.awt.Image image = ((ImageIcon)icon).getImage();
        global::java.awt.Image adjusted = blurFilter.Apply(image);
        return new global::javax.swing.ImageIcon(GrayFilter.createDisabledImage(adjusted));
      }
      return icon;
    }
    
    [MethodImpl(MethodImplOptions.NoInlining)]
    public ButtonIcons()
    {
    }
    
    /// <summary>
    /// Applies GrayFilter.createDisabledImage alone; GetButtonIcon does not call it.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static global::javax.swing.Icon DisabledIcon(global::javax.swing.Icon icon)
    {
      if (icon is ImageIcon)
      {
        global::java.awt.Image image = ((ImageIcon)icon).getImage();
        return new global::javax.swing.ImageIcon(GrayFilter.createDisabledImage(image));
      }
      return icon;
    }
    
    /// <summary>
    /// Builds the filters and the empty caches before any static member is used, so the filter
    /// settings stay the same for the life of the process.
    /// </summary>
    static ButtonIcons()
    {
      resizeFilter = new ResizeFilter(-1, -1, 1, 1);
      hsbFilter = new HsbAdjustFilter(0f, 1f, 0f, 1.05f, 0.1f, 1.1f);
      blurFilter = new BlurFilter();
      desaturatedIcons = new global::java.util.WeakHashMap();
      desaturatedContrastIcons = new global::java.util.WeakHashMap();
      brightenedIcons = new global::java.util.WeakHashMap();
      contrastBrightenedIcons = new global::java.util.WeakHashMap();
      disabledIcons = new global::java.util.WeakHashMap();
      disabledSelectedIcons = new global::java.util.WeakHashMap();
      // Toolbar effects are on unless the setting reads "false", so they are enabled by default.
      toolbarEffectsEnabled = !SettingsReader.b("alloy.isToolbarEffectsEnabled", "false");
    }
  }
}
