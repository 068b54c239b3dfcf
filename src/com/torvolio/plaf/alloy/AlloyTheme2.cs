/*
 * Supplies the theme's colors as UI resources, each created on first request and then kept in its
 * own field so later calls return the same object. Only the primary gradient reads the color
 * scheme given to the constructor, taking its selection and toolbar backgrounds. The red and
 * yellow gradients use fixed RGB values, and the other resources are built from the theme itself.
 * Several getters share one cached object: the base color also serves as the default, background
 * and border color, the primary gradient as control gradient and control shadow, and the shadow
 * color as separator and track shadow. Serialization goes through the runtime's Java serialization
 * helpers in both directions.
 */
using System;
using ikvm.@internal;
using javax.swing.plaf;

namespace com.torvolio.plaf.alloy
{
	[Serializable]
	public class AlloyTheme2 : java.lang.Object, AlloyBackgroundTheme, java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		public virtual ColorUIResource GetBaseColor()
		{
			if (this.baseColor == null)
			{
				this.baseColor = new BaseColorResource(this);
			}
			return this.baseColor;
		}

		public virtual ColorUIResource GetPrimaryGradient()
		{
			if (this.primaryGradient == null)
			{
				// The scheme colors are read only on the first call, so the scheme must be set by
				// then. Later changes to the scheme are not seen, because the cached gradient is
				// returned instead.
				this.primaryGradient = new GradientColorResource(this, (java.awt.Color)this.colorSource.SelectionBackground(), (java.awt.Color)this.colorSource.ToolbarBackground());
			}
			return this.primaryGradient;
		}

		public virtual ColorUIResource GetShadowColor()
		{
			if (this.shadowColor == null)
			{
				this.shadowColor = new ShadowColorResource(this);
			}
			return this.shadowColor;
		}

		public AlloyTheme2(ColorSchemeBase colorSource)
		{
			this.colorSource = colorSource;
		}

		public virtual ColorUIResource GetDefaultColor()
		{
			return this.GetBaseColor();
		}

		public virtual ColorUIResource GetBackgroundColor()
		{
			return this.GetBaseColor();
		}

		public virtual ColorUIResource GetSelectionColor()
		{
			if (this.selectionColor == null)
			{
				this.selectionColor = new SelectionColorResource(this);
			}
			return this.selectionColor;
		}

		public virtual ColorUIResource GetFocusColor()
		{
			if (this.focusColor == null)
			{
				this.focusColor = new FocusColorResource(this);
			}
			return this.focusColor;
		}

		public virtual ColorUIResource GetHighlightColor()
		{
			if (this.highlightColor == null)
			{
				this.highlightColor = new HighlightColorResource(this);
			}
			return this.highlightColor;
		}

		public virtual ColorUIResource GetPressedColor()
		{
			if (this.pressedColor == null)
			{
				this.pressedColor = new PressedColorResource(this);
			}
			return this.pressedColor;
		}

		public virtual ColorUIResource GetDisabledColor()
		{
			if (this.disabledColor == null)
			{
				this.disabledColor = new DisabledColorResource(this);
			}
			return this.disabledColor;
		}

		public virtual ColorUIResource GetControlGradient()
		{
			return this.GetPrimaryGradient();
		}

		public virtual ColorUIResource GetControlShadow()
		{
			return this.GetPrimaryGradient();
		}

		public virtual ColorUIResource GetRedGradient()
		{
			if (this.redGradient == null)
			{
				// The endpoints are fixed here rather than read from the color scheme.
				this.redGradient = new GradientColorResource(this, new java.awt.Color(224, 82, 72), new java.awt.Color(246, 170, 165));
			}
			return this.redGradient;
		}

		public virtual ColorUIResource GetYellowGradient()
		{
			if (this.yellowGradient == null)
			{
				this.yellowGradient = new GradientColorResource(this, new java.awt.Color(250, 214, 76), new java.awt.Color(246, 232, 176));
			}
			return this.yellowGradient;
		}

		public virtual ColorUIResource GetDisabledAltColor()
		{
			if (this.disabledAltColor == null)
			{
				// This is a second, separate DisabledColorResource, so this getter returns a
				// different object from GetDisabledColor even though both are built the same way.
				this.disabledAltColor = new DisabledColorResource(this);
			}
			return this.disabledAltColor;
		}

		public virtual ColorUIResource GetBorderColor()
		{
			return this.GetBaseColor();
		}

		public virtual ColorUIResource GetSeparatorColor()
		{
			return this.GetShadowColor();
		}

		public virtual ColorUIResource GetTrackShadow()
		{
			return this.GetShadowColor();
		}

		public virtual ColorUIResource GetTrackColor()
		{
			if (this.trackColor == null)
			{
				this.trackColor = new TrackColorResource(this);
			}
			return this.trackColor;
		}

		[global::System.Security.SecurityCritical]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			Serialization.writeObject(this, info);
		}

		/// <summary>
		/// The explicit interface entry point forwards to the protected virtual method, so
		/// subclasses can override what is written.
		/// </summary>
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			this.GetObjectData(info, context);
		}

		/// <summary>
		/// This deserialization constructor pairs with GetObjectData. Fields are restored by the
		/// runtime helper, not assigned here.
		/// </summary>
		protected AlloyTheme2(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			Serialization.readObject(this, info);
		}

		/// <summary>
		/// Subclasses and the assembly can read the scheme, and only this class can replace it.
		/// Replacing it does not clear resources already cached from the old scheme.
		/// </summary>
		protected internal ColorSchemeBase SourceColors
		{
			get => this.colorSource;
			private set => this.colorSource = value;
		}

		internal ColorSchemeBase colorSource;

		/// <summary>
		/// Each cache field stays null until its getter first runs, and the shown code never resets
		/// it.
		/// </summary>
		private ColorUIResource baseColor;

		private ColorUIResource highlightColor;

		private ColorUIResource selectionColor;

		private ColorUIResource focusColor;

		private ColorUIResource pressedColor;

		private ColorUIResource disabledColor;

		private ColorUIResource disabledAltColor;

		private ColorUIResource trackColor;

		private ColorUIResource shadowColor;

		private ColorUIResource primaryGradient;

		private ColorUIResource redGradient;

		private ColorUIResource yellowGradient;

		public static bool UseFastPaint;
	}
}
