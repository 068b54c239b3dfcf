/*
 * Keeps an internal frame's title pane in step with the frame by dispatching on each property
 * name. Icon, maximum, closable, maximizable and iconable changes rebuild the buttons. Frame icon,
 * orientation and title changes relayout or repaint. Message-type and palette changes switch the
 * pane's window state or palette style, and selected and ancestor changes are matched but change
 * nothing.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using java.beans;
using com.torvolio.plaf.alloy;

namespace com.torvolio.plaf.alloy
{
	[Implements(new string[] { "java.beans.PropertyChangeListener" })]
	[SourceFile(null)]
	public class FramePropertyListener : java.lang.Object, PropertyChangeListener
	{
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private InternalFrameTitlePane titlePane;

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal FramePropertyListener(InternalFrameTitlePane titlePane)
			: base()
		{
			this.titlePane = titlePane;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void propertyChange(PropertyChangeEvent pce)
		{
			string name = pce.getPropertyName();
			if (java.lang.String.instancehelper_equals("frameIcon", name))
			{
				// The pane is always revalidated but repainted only while it is on screen.
				this.titlePane.revalidate();
				if (this.titlePane.isShowing())
					this.titlePane.repaint();
			}
			else if (java.lang.String.instancehelper_equals("selected", name))
			{
			}
			else if (java.lang.String.instancehelper_equals("icon", name) || java.lang.String.instancehelper_equals("maximum", name))
			{
				this.titlePane.UpdateButtons();
			}
			else if (java.lang.String.instancehelper_equals(name, "closable"))
			{
				this.titlePane.UpdateButtons();
			}
			else if (java.lang.String.instancehelper_equals(name, "maximizable"))
			{
				this.titlePane.UpdateButtons();
			}
			else if (java.lang.String.instancehelper_equals(name, "iconable"))
			{
				this.titlePane.UpdateButtons();
			}
			else if (java.lang.String.instancehelper_equals(name, "JInternalFrame.messageType"))
			{
				// This reads the current client property from the frame, not from the event. A
				// missing or non-Integer value gives state 1. JOptionPane message types 0, 1, 2
				// and 3 map to states 6, 3, 5 and 4, and any other integer, such as PLAIN_MESSAGE
				// (-1), gives 2.
				object messageType = InternalFrameTitlePane.GetFrame(this.titlePane).getClientProperty("JInternalFrame.messageType");
				if (!(messageType is java.lang.Integer))
				{
					this.titlePane.SetWindowState(1);
				}
				else
				{
					switch (((java.lang.Integer)messageType).intValue())
					{
						case 0:
							this.titlePane.SetWindowState(6);
							break;
						case 1:
							this.titlePane.SetWindowState(3);
							break;
						case 2:
							this.titlePane.SetWindowState(5);
							break;
						case 3:
							this.titlePane.SetWindowState(4);
							break;
						default:
							this.titlePane.SetWindowState(2);
							break;
					}
				}
			}
			else if (java.lang.String.instancehelper_equals(name, "ancestor"))
			{
			}
			else if (java.lang.String.instancehelper_equals(name, "componentOrientation"))
			{
				// The frame's orientation is copied so the title pane lays out in the same
				// direction.
				this.titlePane.setComponentOrientation(InternalFrameTitlePane.GetFrame(this.titlePane).getComponentOrientation());
				this.titlePane.revalidate();
				if (this.titlePane.isShowing())
					this.titlePane.repaint();
			}
			else if (java.lang.String.instancehelper_equals(name, "JInternalFrame.isPalette"))
			{
				object newValue = pce.getNewValue();
				// A non-Boolean new value is ignored, leaving the style and buttons unchanged.
				if (newValue is java.lang.Boolean)
				{
					this.titlePane.SetPaletteStyle(((java.lang.Boolean)newValue).booleanValue());
					this.titlePane.UpdateButtons();
				}
			}
			else if (java.lang.String.instancehelper_equals(name, "title") && this.titlePane.isShowing())
			{
				this.titlePane.repaint();
			}
		}
	}
}
