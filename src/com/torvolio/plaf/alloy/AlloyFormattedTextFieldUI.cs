/*
 * Formatted text field UI that reuses AlloyTextFieldUI and changes only the property prefix used
 * to look up its defaults.
 */
namespace com.torvolio.plaf.alloy
{
	[global::IKVM.Attributes.SourceFile(null)]
	public class AlloyFormattedTextFieldUI : global::com.torvolio.plaf.alloy.AlloyTextFieldUI
	{
		/// <summary>
		/// Runs AlloyTextFieldUI.InitializeType once, before any static member or instance of this
		/// type is first used.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava]
		static AlloyFormattedTextFieldUI()
		{
			global::com.torvolio.plaf.alloy.AlloyTextFieldUI.InitializeType();
		}

		/// <summary>
		/// The body is empty, but calling it triggers the static constructor above and forces that
		/// initialization to happen.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public static void EnsureInitialized()
		{
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public AlloyFormattedTextFieldUI()
		{
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static global::javax.swing.plaf.ComponentUI createUI(global::javax.swing.JComponent jc)
		{
			return new global::com.torvolio.plaf.alloy.AlloyFormattedTextFieldUI();
		}

		/// <summary>
		/// Swing's text UI builds its defaults keys from this prefix, such as
		/// "FormattedTextField.background".
		/// </summary>
		protected internal override string getPropertyPrefix()
		{
			return "FormattedTextField";
		}
	}
}
