using java.awt;

namespace com.torvolio.plaf
{
	/// <summary>A hash map sized up front, for the painters' caches.</summary>
	public class ObjectMap : java.util.HashMap
	{
		public ObjectMap(int capacity) : base(capacity)
		{
		}
	}

	/// <summary>Reading direction and runtime switches for the painters.</summary>
	public static class OrientationHelper
	{
		/// <summary>True on an old runtime (no extended frame state, flat menu bars); this one is current.</summary>
		public static bool IsOldRuntime;

		/// <summary>Same meaning as IsOldRuntime, read by the check box delegate.</summary>
		public static bool UseDefaultTextIconGap;

		/// <summary>When true the painters skip the Graphics2D paint fast path.</summary>
		public static bool SkipPaintFastPath;

		/// <summary>True when the component reads left to right.</summary>
		public static bool IsLeftToRight(Component c) => c == null || c.getComponentOrientation().isLeftToRight();
	}

	/// <summary>Settings taken from the system properties.</summary>
	public static class SettingsReader
	{
		/// <summary>The system property, or null.</summary>
		public static string a(string key) => java.lang.System.getProperty(key);

		/// <summary>True when the system property equals the value.</summary>
		public static bool b(string key, string value)
		{
			string s = a(key);
			return s != null && s == value;
		}

		public static bool PropertyEquals(string key, string value) => b(key, value);
	}

	/// <summary>Bounds the look-and-feel set (and may replace) as a window's maximized bounds.</summary>
	public class MaximizedBoundsResource : Rectangle, javax.swing.plaf.UIResource
	{
		public MaximizedBoundsResource()
		{
		}
	}
}
