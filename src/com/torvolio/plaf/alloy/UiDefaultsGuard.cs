namespace com.torvolio.plaf.alloy
{
	/// <summary>
	/// The licence data that AlloyStateIcon.ApplyUiDefaults checks. This port holds no licence:
	/// there is no licensee, no key and no expiry, so the check never passes and the defaults
	/// fall back as that code says.
	/// </summary>
	public static class UiDefaultsGuard
	{
		/// <summary>Licensee: none.</summary>
		public static string f = "-";

		/// <summary>Licence code: none.</summary>
		public static string dqh = "-";

		/// <summary>Key: none.</summary>
		public static long h;

		/// <summary>Expiry: none.</summary>
		public static java.util.GregorianCalendar j;

		/// <summary>Whether the licence is a trial: there is no licence.</summary>
		public static bool d() => false;
	}
}
