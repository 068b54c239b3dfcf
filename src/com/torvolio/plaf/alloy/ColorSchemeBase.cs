/*
 * Abstract, serializable color palette for the look-and-feel. A subclass supplies the abstract
 * base colors, such as primary, secondary, tertiary, accent, control fill and highlight, some of
 * them with a flag argument. The virtual role methods (backgrounds, accents, fallbacks) either
 * forward to one of those base colors or return the shared white or black resources, so overriding
 * one base color changes every role built on it. Serialization goes through the interface method
 * and a protected constructor, both of which pass the object to helper routines.
 */
using IKVM.Attributes;
using java.awt;
using java.io;
using javax.swing.plaf;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;

namespace com.torvolio.plaf.alloy
{
	[Implements(new string[] { "java.io.Serializable" })]
	[System.Serializable]
	[SourceFile(null)]
	public abstract class ColorSchemeBase : java.lang.Object, Serializable.__Interface, ISerializable
	{
		// Shared white and black resources, created once by the static constructor and returned by
		// many role methods.
		internal static ColorUIResource DefaultWhite;

		internal static ColorUIResource DefaultBlack;

		// The abstract colors below are the only ones a subclass must supply; every derived role
		// comes from these or from the shared white and black resources.
		public abstract ColorUIResource PrimaryColor();

		public abstract ColorUIResource SecondaryColor();

		public abstract ColorUIResource PrimaryColor(bool b);

		public abstract ColorUIResource SecondaryColor(bool b);

		public abstract ColorUIResource TertiaryColor(bool b);

		public abstract ColorUIResource AccentColor();

		public abstract ColorUIResource ControlFill();

		public abstract ColorUIResource SelectionColor();

		public abstract ColorUIResource TertiaryColor();

		public abstract ColorUIResource InactiveColor();

		public abstract ColorUIResource HighlightColor();

		public abstract ColorUIResource HighlightColor(bool b);

		public abstract ColorUIResource ShadowColor(bool b);

		public abstract ColorUIResource BorderColor(bool b);

		public abstract ColorUIResource ShadowColor();

		public abstract ColorUIResource BorderColor();

		public abstract ColorUIResource DisabledColor();

		public abstract ColorUIResource DisabledTextColor();

		public abstract ColorUIResource TextColor();

		public abstract ColorUIResource TitleColor();

		public abstract ColorUIResource ProgressColor();

		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		protected internal static void ClassInit()
		{
		}

		// End of a chain: BlackFallback, ActiveFallback and ArmedBackground all come down to this
		// method. Overriding it alone changes all of them.
		public virtual ColorUIResource BlackDefault()
		{
			return DefaultBlack;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ColorUIResource BlackFallback()
		{
			return BlackDefault();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public ColorSchemeBase()
			: base()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ColorUIResource PrimaryBackground()
		{
			return PrimaryColor();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ColorUIResource SecondaryBackground()
		{
			return SecondaryColor();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ColorUIResource PrimaryBackground(bool b)
		{
			return PrimaryColor(b);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ColorUIResource SecondaryBackground(bool b)
		{
			return SecondaryColor(b);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ColorUIResource TertiaryBackground(bool b)
		{
			return TertiaryColor(b);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ColorUIResource TertiaryBackground()
		{
			// The no-argument form forwards to SecondaryColor(), while the flag form forwards to
			// TertiaryColor(b).
			return SecondaryColor();
		}

		public virtual ColorUIResource WhiteDefault()
		{
			return DefaultWhite;
		}

		public virtual ColorUIResource BlackAlternate()
		{
			return DefaultBlack;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ColorUIResource AccentBackground()
		{
			return AccentColor();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ColorUIResource ControlBackgroundFill()
		{
			return ControlFill();
		}

		public virtual ColorUIResource WhiteAlternate()
		{
			return DefaultWhite;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ColorUIResource LightBackground()
		{
			return SelectionColor();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ColorUIResource ShadowBackground()
		{
			return ControlFill();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ColorUIResource ActiveBackground()
		{
			return AccentColor();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ColorUIResource ActiveFallback()
		{
			return BlackFallback();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ColorUIResource InactiveBackground()
		{
			return TertiaryColor();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ColorUIResource InactiveAccent()
		{
			return SecondaryColor();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ColorUIResource DisabledBackground()
		{
			return InactiveColor();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ColorUIResource HoverBackground()
		{
			return AccentColor();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ColorUIResource PressedBackground()
		{
			return ControlFill();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ColorUIResource PressedAccent()
		{
			return ControlFill();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ColorUIResource ArmedBackground()
		{
			return BlackFallback();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ColorUIResource ArmedAccent()
		{
			return SelectionColor();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ColorUIResource SelectedBackground()
		{
			return SecondaryColor(true);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ColorUIResource SelectedAccent()
		{
			return PrimaryColor(true);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ColorUIResource FocusBackground()
		{
			return TertiaryColor();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ColorUIResource FocusAccent()
		{
			return TertiaryColor();
		}

		// This role and the menu and title roles below do not use the abstract colors. They return
		// the shared constants until a subclass overrides them.
		public virtual ColorUIResource EditableBackground()
		{
			return DefaultBlack;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ColorUIResource SelectionBackground()
		{
			return HighlightColor();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ColorUIResource ToolbarBackground()
		{
			return PrimaryColor();
		}

		public virtual ColorUIResource MenuBackground()
		{
			return DefaultBlack;
		}

		public virtual ColorUIResource MenuAccent()
		{
			return DefaultBlack;
		}

		public virtual ColorUIResource TitleBackground()
		{
			return DefaultWhite;
		}

		public virtual ColorUIResource TitleAccent()
		{
			return DefaultBlack;
		}

		static ColorSchemeBase()
		{
			// Wrapping Color.white and Color.black as ColorUIResource marks these values as
			// look-and-feel defaults instead of colors set by the application.
			DefaultWhite = new ColorUIResource(Color.white);
			DefaultBlack = new ColorUIResource(Color.black);
		}

		[HideFromJava]
		public static implicit operator Serializable(ColorSchemeBase colorScheme)
		{
			Serializable result;
			result.__n419d09ce27d40ccf8a2fb2a7 = colorScheme;
			return result;
		}

		[HideFromJava]
		[SecurityCritical]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			// Writes the object's state into the SerializationInfo through the helper; subclasses
			// can override this protected method.
			ikvm.@internal.Serialization.writeObject(this, info);
		}

		void ISerializable.GetObjectData(SerializationInfo p0, StreamingContext p1)
		{
			// The explicit interface member only forwards, so an override of the protected virtual
			// method still runs.
			GetObjectData(p0, p1);
		}

		[HideFromJava]
		protected ColorSchemeBase(SerializationInfo info, StreamingContext context)
		{
			// Deserialization constructor; it restores state through the matching read helper.
			ikvm.@internal.Serialization.readObject(this, info);
		}

		[Modifiers(Modifiers.Protected | Modifiers.Static | Modifiers.Final)]
		protected internal static ColorUIResource WhiteUIResource
		{
			[HideFromJava]
			get
			{
				return DefaultWhite;
			}
		}

		[Modifiers(Modifiers.Protected | Modifiers.Static | Modifiers.Final)]
		protected internal static ColorUIResource BlackUIResource
		{
			[HideFromJava]
			get
			{
				return DefaultBlack;
			}
		}
	}
}
