using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;

using IKVM.Attributes;

namespace com.torvolio.plaf.alloy
{
	[Serializable]
	[SourceFile(null)]
	[Modifiers(Modifiers.Super)]
	internal sealed class BaseColorResource : com.torvolio.plaf.BasePainter
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void InitializeStatics()
		{
		}

		/// <summary>
		/// Runs BasePainter.dsn() once, before this class is first used. Every painter in this
		/// package makes the same call.
		/// </summary>
		[HideFromJava]
		static BaseColorResource()
		{
			com.torvolio.plaf.BasePainter.dsn();
		}

		[HideFromJava]
		protected BaseColorResource(SerializationInfo o, StreamingContext aa) : base(o, aa)
		{
		}

		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private readonly AlloyTheme2 theme;
	}
}
