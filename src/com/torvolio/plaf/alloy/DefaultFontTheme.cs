/*
 * Provides the default fonts as FontUIResource values, each built on first request and then reused
 * by its getter. All six use the logical family Dialog: control, system and user text are plain 12
 * point, menu text and window titles bold 12 point, and sub text plain 10 point. The class is also
 * .NET-serializable: the ISerializable method and the protected deserialization constructor both
 * hand their work to the Serialization helper.
 */
using System;
using System.Runtime.Serialization;
using IKVM.Attributes;
using ikvm.@internal;

namespace com.torvolio.plaf.alloy
{
	
	[Implements(new string[] { "com.torvolio.plaf.alloy.AlloyFontTheme", "java.io.Serializable" })]
	[global::System.Serializable]
	public class DefaultFontTheme : global::java.lang.Object, AlloyFontTheme, java.io.Serializable.__Interface, ISerializable
	{
		// Null until getControlTextFont runs; the other five fields follow the same pattern with
		// their own getters.
		private global::javax.swing.plaf.FontUIResource controlTextFont;
		
		private global::javax.swing.plaf.FontUIResource systemTextFont;
		
		private global::javax.swing.plaf.FontUIResource menuTextFont;
		
		private global::javax.swing.plaf.FontUIResource userTextFont;
		
		private global::javax.swing.plaf.FontUIResource windowTitleFont;
		
		private global::javax.swing.plaf.FontUIResource subTextFont;
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public DefaultFontTheme()
		{
			
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::javax.swing.plaf.FontUIResource getControlTextFont()
		{
			if (controlTextFont == null)
				controlTextFont = new global::javax.swing.plaf.FontUIResource("Dialog", 0, 12);
			return controlTextFont;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::javax.swing.plaf.FontUIResource getSystemTextFont()
		{
			if (systemTextFont == null)
				systemTextFont = new global::javax.swing.plaf.FontUIResource("Dialog", 0, 12);
			return systemTextFont;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::javax.swing.plaf.FontUIResource getMenuTextFont()
		{
			if (menuTextFont == null)
				menuTextFont = new global::javax.swing.plaf.FontUIResource("Dialog", 1, 12);
			return menuTextFont;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::javax.swing.plaf.FontUIResource getUserTextFont()
		{
			if (userTextFont == null)
				userTextFont = new global::javax.swing.plaf.FontUIResource("Dialog", 0, 12);
			return userTextFont;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::javax.swing.plaf.FontUIResource getWindowTitleFont()
		{
			if (windowTitleFont == null)
				windowTitleFont = new global::javax.swing.plaf.FontUIResource("Dialog", 1, 12);
			return windowTitleFont;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::javax.swing.plaf.FontUIResource getSubTextFont()
		{
			if (subTextFont == null)
				subTextFont = new global::javax.swing.plaf.FontUIResource("Dialog", 0, 10);
			return subTextFont;
		}
		
		[System.Security.SecurityCritical]
		[HideFromJava]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			Serialization.writeObject(this, info);
		}

		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1)
		{
			GetObjectData(p0, p1);
		}
		
		[HideFromJava]
		protected DefaultFontTheme(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			Serialization.readObject(this, info);
		}
	}
}
