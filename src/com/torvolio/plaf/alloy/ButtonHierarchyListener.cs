/*
 * Serves as the button listener for AlloyButtonUI and also reacts to hierarchy events. When a
 * button's parent changes, it re-applies toolbar alignment, margin and rollover, and it restores
 * them outside a toolbar. When the button stops showing, it stops any pulse.
 */
#pragma warning disable 1690, 0219, 1634, 1635

using com.torvolio.plaf;
using com.torvolio.plaf.alloy;
using IKVM.Attributes;
using java.awt;
using java.awt.@event;
using java.awt.geom;
using java.awt.image;
using java.lang;
using java.lang.@ref;
using java.util;
using javax.swing;
using javax.swing.plaf;
using javax.swing.plaf.basic;
using javax.swing.plaf.metal;
using javax.swing.plaf.synth;
using javax.swing.text;
using System.Runtime.CompilerServices;

namespace com.torvolio.plaf.alloy
{
	[Implements(new string[] { "java.awt.event.HierarchyListener" })]
	[SourceFile("AlloyButtonUI.java")]
	public class ButtonHierarchyListener : BasicButtonListener, HierarchyListener, EventListener
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ButtonHierarchyListener(AbstractButton abstractbutton) : base(abstractbutton)
		{
		}

		// Replaces the base focus handling with a plain repaint, so the focus ring is redrawn.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void focusGained(FocusEvent focusevent)
		{
			Component component = (Component)focusevent.getSource();
			component.repaint();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void hierarchyChanged(HierarchyEvent hierarchyEvent)
		{
			Component changed = hierarchyEvent.getComponent();
			if (changed is JButton)
			{
				JButton jbutton = (JButton)changed;
				// Flag 1 is HierarchyEvent.PARENT_CHANGED.
				if ((hierarchyEvent.getChangeFlags() & 1L) != 0L)
				{
					Container parent = jbutton.getParent();
					if (parent is JToolBar)
					{
						// The alignment is saved only once and only when it is not already
						// centered, so the restore below returns the button to its pre-toolbar
						// value.
						if (AlloyButtonUI.GetAlignmentStates().get(jbutton) == null && jbutton.getAlignmentX() != 0.5f)
						{
							Map map = AlloyButtonUI.GetAlignmentStates();
							JButton key = jbutton;
							map.put(key, new Float(jbutton.getAlignmentX()));
							jbutton.setAlignmentX(0.5f);
						}
					}
					else if (AlloyButtonUI.GetAlignmentStates().get(jbutton) != null)
					{
						jbutton.setAlignmentX(((Float)AlloyButtonUI.GetAlignmentStates().get(jbutton)).floatValue());
						AlloyButtonUI.GetAlignmentStates().remove(jbutton);
					}
					// A margin the application set itself is kept; otherwise the margin follows
					// the new parent.
					if (jbutton.getMargin() == null || jbutton.getMargin() is UIResource)
					{
						Insets insets;
						if (parent is JToolBar)
						{
							insets = UIManager.getInsets("Button.toolBarMargin");
						}
						else
						{
							insets = UIManager.getInsets("Button.margin");
						}
						if (insets != null)
						{
							jbutton.setMargin(insets);
						}
					}
					AlloyButtonUI.setRolloverEnabled(jbutton);
				}
				// Flag 4 is SHOWING_CHANGED; a hidden button stops pulsing and loses its animator.
				if ((hierarchyEvent.getChangeFlags() & 4L) != 0L && AlloyButtonUI.IsPulsatingButton(jbutton) && !AlloyButtonUI.IsShowingComponent(jbutton))
				{
					AlloyButtonUI.SetPulsatingButton(jbutton, false);
				}
			}
		}
	}
}
