using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;

using IKVM.Attributes;

namespace com.torvolio.plaf.alloy
{
	[Serializable]
	[SourceFile(null)]
	[Modifiers(Modifiers.Super)]
	internal sealed class DisabledColorResource : com.torvolio.plaf.BasePainter
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void InitializeStatics()
		{
		}

		/// <summary>
		/// Builds a two-stop fill from the color source's ControlFill() and takes disabledColor from DisabledColor().
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public DisabledColorResource(AlloyTheme2 o) : base((java.awt.Color)o.colorSource.ControlFill())
		{
			this.theme = o;
			// normalColor is read before it is replaced below. Both adjusted stops and the composite
			// therefore start from the same unmodified color.
			java.awt.Color color = normalColor;
			java.awt.Color color2 = com.torvolio.plaf.alloy.Imaging.ColorUtil.AdjustHsb(color, 0f, 0f, 0f, -0.1f, 0f, -0.05f);
			java.awt.Color color3 = com.torvolio.plaf.alloy.Imaging.ColorUtil.AdjustHsb(color, 0f, 0f, 0f, 0f, 0f, 0.07f);
			// The color and fraction arrays pair up by index and must stay the same length, with
			// fractions rising from 0 to 1.
			com.torvolio.plaf.MultiStopGradient l = new com.torvolio.plaf.MultiStopGradient(new java.awt.Color[]
			{
				color3,
				color2
			}, new float[]
			{
				0f,
				1f
			});
			normalColor = new com.torvolio.plaf.CompositePaint(color, l);
			disabledColor = o.colorSource.DisabledColor();
		}

		[HideFromJava]
		protected DisabledColorResource(SerializationInfo o, StreamingContext aa) : base(o, aa)
		{
		}

		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private readonly AlloyTheme2 theme;
	}
}
