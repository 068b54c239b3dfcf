using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using com.torvolio.plaf;
using IKVM.Attributes;
using Modifiers = IKVM.Attributes.Modifiers;
using SourceFile = IKVM.Attributes.SourceFileAttribute;

namespace com.torvolio.plaf.alloy.themes.glass
{
	/// <summary>
	/// Background painter created by GlassColorTheme.GetBackground. It keeps a reference to the
	/// theme that owns it.
	/// </summary>
	[Serializable]
	[SourceFile(null)]
	[Modifiers(Modifiers.Synchronized)]
	internal sealed class GlassBackgroundColor : BasePainter
	{
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private GlassColorTheme theme;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void InitializeStatics()
		{
		}

		[HideFromJava]
		static GlassBackgroundColor() => BasePainter.dsn();
		[HideFromJava]
		private GlassBackgroundColor(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
	}
}
