/*
 * Watches an internal frame for property changes that affect its border. A message-type or palette
 * change re-runs AlloyInternalFrameUI.installBorder, and a resizable change repaints the frame.
 * The UI's installListeners adds this listener and uninstallListeners removes it.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using com.torvolio.plaf.alloy;
using java.beans;

namespace com.torvolio.plaf.alloy
{
	[Implements(new string[] { "java.beans.PropertyChangeListener" })]
	[SourceFile(null)]
	[Modifiers(Modifiers.Super)]
	internal sealed class InternalFrameBorderListener : java.lang.Object, PropertyChangeListener
	{
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private AlloyInternalFrameUI frameUI;

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal InternalFrameBorderListener(AlloyInternalFrameUI aifui)
			: base()
		{
			this.frameUI = aifui;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void propertyChange(PropertyChangeEvent pce)
		{
			string name = pce.getPropertyName();
			if (java.lang.String.instancehelper_equals(name, "JInternalFrame.messageType"))
			{
				this.frameUI.installBorder();
			}
			else if (java.lang.String.instancehelper_equals(name, "JInternalFrame.isPalette"))
			{
				this.frameUI.installBorder();
			}
			else if (java.lang.String.instancehelper_equals(name, "resizable"))
			{
				// This only repaints the frame and does not reinstall the border.
				AlloyInternalFrameUI.GetFrame(this.frameUI).repaint();
			}
		}
	}
}
