// Stand-in for java.lang: the members that the converted code calls, each handing on to .NET
// with the Java rules that its callers rest on (value equality of boxed numbers, Java number
// text, Java exception names and text).
using SysException = System.Exception;
using SysType = System.Type;
using Invariant = System.Globalization.CultureInfo;
using SerializationInfo = System.Runtime.Serialization.SerializationInfo;
using StreamingContext = System.Runtime.Serialization.StreamingContext;

namespace java.lang
{
	public class Object
	{
		public Object() { }

		public virtual string toString() => getClass().getName() + "@" + hashCode().ToString("x");

		public virtual bool equals(object obj) => ReferenceEquals(this, obj);

		public virtual int hashCode() => global::System.Runtime.CompilerServices.RuntimeHelpers.GetHashCode(this);

		/// <summary>
		/// This stub copies any object, where Java's Object.clone throws CloneNotSupportedException
		/// when the class does not implement Cloneable.
		/// </summary>
		public virtual object clone() => MemberwiseClone();

		public Class getClass() => Class.forType(GetType());

		public override string ToString() => toString();

		public override bool Equals(object obj) => equals(obj);

		public override int GetHashCode() => hashCode();

		public static Class instancehelper_getClass(object o) => Class.forType(o.GetType());

		public static string instancehelper_toString(object o)
		{
			switch (o)
			{
				case null: throw new NullPointerException();
				case string s: return s;
				case bool b: return b ? "true" : "false";
				case double d: return Double.toString(d);
				case float f: return Float.toString(f);
				case SysException x: return Throwable.instancehelper_toString(x);
				case global::System.IFormattable fo: return fo.ToString(null, Invariant.InvariantCulture);
				default: return o.ToString();
			}
		}

		public static int instancehelper_hashCode(object o)
		{
			switch (o)
			{
				case string s: return String.instancehelper_hashCode(s);
				case Object jo: return jo.hashCode();
				default: return global::System.Runtime.CompilerServices.RuntimeHelpers.GetHashCode(o);
			}
		}

		public static bool instancehelper_equals(object o, object other) => o is Object jo ? jo.equals(other) : o.Equals(other);
	}

	/// <summary>Runtime class: one instance per type, with Java binary names.</summary>
	public sealed class Class : Object
	{
		private static readonly global::System.Collections.Concurrent.ConcurrentDictionary<SysType, Class> classes = new global::System.Collections.Concurrent.ConcurrentDictionary<SysType, Class>();

		private readonly SysType type;

		private Class(SysType type) { this.type = type; }

		/// <summary>The .NET type behind this class.</summary>
		public SysType Type => type;

		public static Class forType(SysType t)
		{
			if (t == typeof(String)) t = typeof(string);
			return classes.GetOrAdd(t, x => new Class(x));
		}

		public static Class forName(string name)
		{
			if (name == "java.lang.String") return forType(typeof(string));
			string net = name.Replace('$', '+');
			foreach (var assembly in global::System.AppDomain.CurrentDomain.GetAssemblies())
			{
				SysType t = assembly.GetType(net, false);
				if (t != null) return forType(t);
			}
			throw new ClassNotFoundException(name);
		}

		/// <summary>
		/// Private constructors are called too, because Activator's nonPublic flag is set, where
		/// Java's newInstance throws IllegalAccessException for a constructor it cannot access.
		/// </summary>
		public object newInstance()
		{
			try
			{
				return global::System.Activator.CreateInstance(type, true);
			}
			catch (global::System.Reflection.TargetInvocationException x)
			{
				throw ikvm.runtime.Util.mapException(x.InnerException);
			}
		}

		/// <summary>
		/// Array types and unlisted primitives fall through to the .NET full name with '+' turned
		/// into '$', so an int[] gives "System.Int32[]" here, where Java's getName gives "[I".
		/// </summary>
		public string getName()
		{
			if (type == typeof(string)) return "java.lang.String";
			if (type == typeof(object)) return "java.lang.Object";
			if (type == typeof(int)) return "int";
			if (type == typeof(double)) return "double";
			if (type == typeof(float)) return "float";
			if (type == typeof(bool)) return "boolean";
			if (type == typeof(long)) return "long";
			if (type == typeof(char)) return "char";
			return type.FullName.Replace('+', '$');
		}

		/// <summary>
		/// Resources are looked up as files under the application's base directory, where Java asks
		/// the class loader and can also find them inside jars. For class a.b.C and the name
		/// "icon.png", the path is the base directory plus "/a/b/icon.png"; a name starting with
		/// "/" is appended to the base directory as it is. A missing file or directory gives null.
		/// </summary>
		public java.net.URL getResource(string name)
		{
			string root = global::System.AppContext.BaseDirectory.TrimEnd('/', '\\');
			string path;
			if (name.StartsWith("/", global::System.StringComparison.Ordinal))
			{
				path = root + name;
			}
			else
			{
				string package = getName();
				int dot = package.LastIndexOf('.');
				path = root + "/" + (dot < 0 ? "" : package.Substring(0, dot).Replace('.', '/') + "/") + name;
			}
			path = path.Replace('\\', '/');
			return global::System.IO.File.Exists(path) || global::System.IO.Directory.Exists(path) ? new java.net.URL(path) : null;
		}

		/// <summary>
		/// A primitive prints as "class int" here, where Java's Class.toString drops the prefix for
		/// primitives and gives "int".
		/// </summary>
		public override string toString() => (type.IsInterface ? "interface " : "class ") + getName();
	}

	public sealed class String
	{
		private String() { }

		public static bool instancehelper_equals(string s, object o) => o is string other && string.Equals(s, other, global::System.StringComparison.Ordinal);

		public static bool instancehelper_equalsIgnoreCase(string s, string other) => other != null && string.Equals(s, other, global::System.StringComparison.OrdinalIgnoreCase);

		public static bool instancehelper_startsWith(string s, string prefix) => s.StartsWith(prefix, global::System.StringComparison.Ordinal);

		/// <summary>Java's hash: s[0]*31^(n-1) + ... + s[n-1].</summary>
		public static int instancehelper_hashCode(string s)
		{
			int h = 0;
			foreach (char c in s) h = unchecked(31 * h + c);
			return h;
		}

		public static int instancehelper_length(string s) => s.Length;

		public static char instancehelper_charAt(string s, int index)
		{
			if (index < 0 || index >= s.Length) throw new StringIndexOutOfBoundsException("String index out of range: " + index);
			return s[index];
		}

		public static string newhelper() => "";

		public static string valueOf(double d) => Double.toString(d);
	}

	public sealed class StringBuffer : Object
	{
		private readonly global::System.Text.StringBuilder buffer = new global::System.Text.StringBuilder();

		public StringBuffer() { }

		public StringBuffer append(string s) { buffer.Append(s ?? "null"); return this; }

		public StringBuffer append(object o) { buffer.Append(o == null ? "null" : Object.instancehelper_toString(o)); return this; }

		public override string toString() => buffer.ToString();

		public override string ToString() => buffer.ToString();
	}

	public sealed class StringBuilder : Object
	{
		private readonly global::System.Text.StringBuilder buffer = new global::System.Text.StringBuilder();

		public StringBuilder() { }

		public StringBuilder append(string s) { buffer.Append(s ?? "null"); return this; }

		public StringBuilder append(int i) { buffer.Append(i.ToString(Invariant.InvariantCulture)); return this; }

		public StringBuilder append(char c) { buffer.Append(c); return this; }

		public StringBuilder append(bool b) { buffer.Append(b ? "true" : "false"); return this; }

		public StringBuilder append(double d) { buffer.Append(Double.toString(d)); return this; }

		public StringBuilder append(object o) { buffer.Append(o == null ? "null" : Object.instancehelper_toString(o)); return this; }

		public override string toString() => buffer.ToString();
	}

	public interface Runnable
	{
		void run();
	}

	public struct Cloneable
	{
		public interface __Interface { }
	}

	public abstract class Number : Object, java.io.Serializable.__Interface
	{
		public abstract int intValue();

		public abstract double doubleValue();
	}

	public sealed class Integer : Number
	{
		public static readonly Class TYPE = Class.forType(typeof(int));

		private readonly int value;

		public Integer(int value) { this.value = value; }

		/// <summary>
		/// Each call allocates a new object here, where Java's valueOf returns cached instances for
		/// -128 to 127, so comparing small boxed values by reference gives different results.
		/// </summary>
		public static Integer valueOf(int i) => new Integer(i);

		public static int parseInt(string s)
		{
			if (s == null || !int.TryParse(s, global::System.Globalization.NumberStyles.AllowLeadingSign, Invariant.InvariantCulture, out int result))
			{
				throw new NumberFormatException(s == null ? "null" : "For input string: \"" + s + "\"");
			}
			return result;
		}

		public override int intValue() => value;

		public override double doubleValue() => value;

		public override bool equals(object obj) => obj is Integer i && i.value == value;

		public override int hashCode() => value;

		public override string toString() => value.ToString(Invariant.InvariantCulture);
	}

	public sealed class Double : Number
	{
		public static readonly Class TYPE = Class.forType(typeof(double));

		private readonly double value;

		public Double(double value) { this.value = value; }

		public static Double valueOf(double d) => new Double(d);

		public override int intValue() => IKVM.Runtime.ByteCodeHelper.d2i(value);

		public override double doubleValue() => value;

		/// <summary>Java's rule: bit patterns compare, so NaN equals NaN and 0.0 differs from -0.0.</summary>
		public override bool equals(object obj) => obj is Double d && global::System.BitConverter.DoubleToInt64Bits(d.value) == global::System.BitConverter.DoubleToInt64Bits(value);

		/// <summary>
		/// Raw bits are used here, so NaNs with different payloads hash and compare apart, where
		/// Java's doubleToLongBits folds every NaN into one pattern first.
		/// </summary>
		public override int hashCode()
		{
			long bits = global::System.BitConverter.DoubleToInt64Bits(value);
			return (int)(bits ^ (long)((ulong)bits >> 32));
		}

		public override string toString() => toString(value);

		/// <summary>Java's text for a double: "1.0", "0.001", "1.0E7", "1.0E-4", "NaN", "Infinity".</summary>
		public static string toString(double d) => JavaNumberText(d, d.ToString("R", Invariant.InvariantCulture));

		internal static string JavaNumberText(double d, string shortest)
		{
			if (double.IsNaN(d)) return "NaN";
			if (double.IsPositiveInfinity(d)) return "Infinity";
			if (double.IsNegativeInfinity(d)) return "-Infinity";
			if (d == 0) return global::System.BitConverter.DoubleToInt64Bits(d) < 0 ? "-0.0" : "0.0";
			string sign = d < 0 ? "-" : "";
			string s = shortest.TrimStart('-');
			int exponent = 0;
			int e = s.IndexOfAny(new[] { 'E', 'e' });
			if (e >= 0)
			{
				exponent = int.Parse(s.Substring(e + 1), Invariant.InvariantCulture);
				s = s.Substring(0, e);
			}
			int point = s.IndexOf('.');
			string digits = point < 0 ? s : s.Remove(point, 1);
			int intDigits = (point < 0 ? s.Length : point) + exponent;
			int lead = 0;
			while (lead < digits.Length - 1 && digits[lead] == '0') { lead++; intDigits--; }
			digits = digits.Substring(lead).TrimEnd('0');
			if (digits.Length == 0) digits = "0";
			double magnitude = global::System.Math.Abs(d);
			if (magnitude >= 1e-3 && magnitude < 1e7)
			{
				string whole, fraction;
				if (intDigits <= 0)
				{
					whole = "0";
					fraction = new string('0', -intDigits) + digits;
				}
				else if (intDigits >= digits.Length)
				{
					whole = digits + new string('0', intDigits - digits.Length);
					fraction = "0";
				}
				else
				{
					whole = digits.Substring(0, intDigits);
					fraction = digits.Substring(intDigits);
				}
				return sign + whole + "." + fraction;
			}
			string mantissa = digits.Substring(0, 1) + "." + (digits.Length > 1 ? digits.Substring(1) : "0");
			return sign + mantissa + "E" + (intDigits - 1).ToString(Invariant.InvariantCulture);
		}
	}

	public sealed class Float : Number
	{
		private readonly float value;

		public Float(float value) { this.value = value; }

		public static Float valueOf(float f) => new Float(f);

		public float floatValue() => value;

		public override int intValue() => IKVM.Runtime.ByteCodeHelper.f2i(value);

		public override double doubleValue() => value;

		/// <summary>
		/// Raw bits decide equality and the hash here, so NaNs with different payloads differ,
		/// where Java's floatToIntBits maps every NaN to one pattern first.
		/// </summary>
		public override bool equals(object obj) => obj is Float f && global::System.BitConverter.SingleToInt32Bits(f.value) == global::System.BitConverter.SingleToInt32Bits(value);

		public override int hashCode() => global::System.BitConverter.SingleToInt32Bits(value);

		public override string toString() => toString(value);

		public static string toString(float f) => Double.JavaNumberText(f, f.ToString("R", Invariant.InvariantCulture));
	}

	public sealed class Boolean : Object, java.io.Serializable.__Interface
	{
		/// <summary>Singletons: callers compare them by reference.</summary>
		public static readonly Boolean TRUE = new Boolean(true);

		public static readonly Boolean FALSE = new Boolean(false);

		private readonly bool value;

		public Boolean(bool value) { this.value = value; }

		public static Boolean valueOf(bool b) => b ? TRUE : FALSE;

		public bool booleanValue() => value;

		public override bool equals(object obj) => obj is Boolean b && b.value == value;

		public override int hashCode() => value ? 1231 : 1237;

		public override string toString() => value ? "true" : "false";
	}

	public static class Math
	{
		public static double abs(double a) => global::System.Math.Abs(a);
		public static double acos(double a) => global::System.Math.Acos(a);
		public static double atan2(double y, double x) => global::System.Math.Atan2(y, x);
		public static double ceil(double a) => global::System.Math.Ceiling(a);
		public static double exp(double a) => global::System.Math.Exp(a);
		public static double floor(double a) => global::System.Math.Floor(a);
		public static double log(double a) => global::System.Math.Log(a);
		public static double pow(double a, double b) => b == 0 ? 1.0 : global::System.Math.Pow(a, b);
		public static double rint(double a) => global::System.Math.Round(a, global::System.MidpointRounding.ToEven);
		public static double sin(double a) => global::System.Math.Sin(a);
		public static double sqrt(double a) => global::System.Math.Sqrt(a);
		public static double tan(double a) => global::System.Math.Tan(a);
		public static int max(int a, int b) => global::System.Math.Max(a, b);
		public static int min(int a, int b) => global::System.Math.Min(a, b);
		public static long min(long a, long b) => global::System.Math.Min(a, b);

		/// <summary>NaN if either is NaN; -0.0 is below 0.0.</summary>
		public static double max(double a, double b)
		{
			if (double.IsNaN(a) || double.IsNaN(b)) return double.NaN;
			if (a == 0 && b == 0) return double.IsNegative(a) ? b : a;
			return a >= b ? a : b;
		}

		public static double min(double a, double b)
		{
			if (double.IsNaN(a) || double.IsNaN(b)) return double.NaN;
			if (a == 0 && b == 0) return double.IsNegative(a) ? a : b;
			return a <= b ? a : b;
		}

		/// <summary>floor(a + 0.5), saturated to int.</summary>
		public static int round(float a) => IKVM.Runtime.ByteCodeHelper.d2i(global::System.Math.Floor(a + 0.5));
	}

	public sealed class System
	{
		private System() { }

		public static readonly java.io.PrintStream @out = new java.io.PrintStream(global::System.Console.Out);

		public static long currentTimeMillis() => global::System.DateTimeOffset.UtcNow.ToUnixTimeMilliseconds();

		private static readonly global::System.Collections.Concurrent.ConcurrentDictionary<string, string> properties = new global::System.Collections.Concurrent.ConcurrentDictionary<string, string>();

		/// <summary>Sets a property (as -Dkey=value would); a set key hides the built-in value.</summary>
		public static string setProperty(string key, string value)
		{
			properties.TryGetValue(key, out string old);
			properties[key] = value;
			return old;
		}

		/// <summary>
		/// Only line.separator and os.name have built-in values here, and any other key that was
		/// not set gives null, where Java also supplies keys such as user.dir, user.home and
		/// java.version; Java's os.name also carries the version, as in "Windows 10", where this
		/// gives just "Windows".
		/// </summary>
		public static string getProperty(string key)
		{
			if (properties.TryGetValue(key, out string set)) return set;
			switch (key)
			{
				case "line.separator": return global::System.Environment.NewLine;
				case "os.name": return global::System.OperatingSystem.IsWindows() ? "Windows" : global::System.OperatingSystem.IsMacOS() ? "Mac OS X" : "Linux";
				default: return null;
			}
		}
	}

	/// <summary>The root of Java's exceptions, carrying Java's message rules and text.</summary>
	[global::System.Serializable]
	public class Throwable : SysException
	{
		private readonly string detail;

		public Throwable() { }

		public Throwable(string message) : base(message) { detail = message; }

		public Throwable(string message, SysException cause) : base(message, cause) { detail = message; }

		protected Throwable(SerializationInfo info, StreamingContext context) : base(info, context) { detail = base.Message; }

		public override string Message => detail ?? toString();

		public virtual string getMessage() => detail;

		public virtual string toString()
		{
			string name = Class.forType(GetType()).getName();
			return detail == null ? name : name + ": " + detail;
		}

		public override string ToString() => toString();

		public virtual void printStackTrace() => global::System.Console.Error.WriteLine(toString() + global::System.Environment.NewLine + StackTrace);

		public static string instancehelper_toString(SysException x) => ikvm.runtime.Util.mapException(x).toString();

		public static string instancehelper_getMessage(SysException x) => ikvm.runtime.Util.mapException(x).getMessage();

		public static void instancehelper_printStackTrace(SysException x) => ikvm.runtime.Util.mapException(x).printStackTrace();
	}

	[global::System.Serializable]
	public class Exception : Throwable
	{
		public Exception() { }
		public Exception(string message) : base(message) { }
		public Exception(string message, SysException cause) : base(message, cause) { }
		protected Exception(SerializationInfo info, StreamingContext context) : base(info, context) { }
	}

	[global::System.Serializable]
	public class RuntimeException : Exception
	{
		public RuntimeException() { }
		public RuntimeException(string message) : base(message) { }
		public RuntimeException(string message, SysException cause) : base(message, cause) { }
		protected RuntimeException(SerializationInfo info, StreamingContext context) : base(info, context) { }
	}

	public class ClassNotFoundException : Exception
	{
		public ClassNotFoundException(string message) : base(message) { }
	}

	public class IllegalStateException : RuntimeException
	{
		public IllegalStateException() { }
		public IllegalStateException(string message) : base(message) { }
	}

	public class IllegalArgumentException : RuntimeException
	{
		public IllegalArgumentException() { }
		public IllegalArgumentException(string message) : base(message) { }
	}

	public class NumberFormatException : IllegalArgumentException
	{
		public NumberFormatException(string message) : base(message) { }
		internal NumberFormatException(string message, SysException cause) : base(message) { }
	}

	public class IndexOutOfBoundsException : RuntimeException
	{
		public IndexOutOfBoundsException() { }
		public IndexOutOfBoundsException(string message) : base(message) { }
		public IndexOutOfBoundsException(string message, SysException cause) : base(message, cause) { }
	}

	public class ArrayIndexOutOfBoundsException : IndexOutOfBoundsException
	{
		public ArrayIndexOutOfBoundsException() { }
		public ArrayIndexOutOfBoundsException(string message) : base(message) { }
		public ArrayIndexOutOfBoundsException(string message, SysException cause) : base(message, cause) { }
	}

	public class StringIndexOutOfBoundsException : IndexOutOfBoundsException
	{
		public StringIndexOutOfBoundsException(string message) : base(message) { }
	}

	public class UnsupportedOperationException : RuntimeException
	{
		public UnsupportedOperationException() { }
		public UnsupportedOperationException(string message) : base(message) { }
	}

	public class ClassCastException : RuntimeException
	{
		public ClassCastException(string message) : base(message) { }
		public ClassCastException(string message, SysException cause) : base(message, cause) { }
	}

	public class NullPointerException : RuntimeException
	{
		public NullPointerException() { }
		public NullPointerException(string message) : base(message) { }
		public NullPointerException(string message, SysException cause) : base(message, cause) { }
	}

	public class ArithmeticException : RuntimeException
	{
		public ArithmeticException(string message) : base(message) { }
		public ArithmeticException(string message, SysException cause) : base(message, cause) { }
	}

	public class Error : Throwable
	{
		public Error() { }
		public Error(string message) : base(message) { }
	}

	public class LinkageError : Error
	{
		public LinkageError() { }
		public LinkageError(string message) : base(message) { }
	}

	public class IncompatibleClassChangeError : LinkageError
	{
		public IncompatibleClassChangeError() { }
		public IncompatibleClassChangeError(string message) : base(message) { }
	}

	public class AbstractMethodError : IncompatibleClassChangeError
	{
		public AbstractMethodError(string message) : base(message) { }
	}

	public class NoClassDefFoundError : LinkageError
	{
		public NoClassDefFoundError(string message) : base(message) { }
	}

	public abstract class VirtualMachineError : Error
	{
		protected VirtualMachineError() { }
		protected VirtualMachineError(string message) : base(message) { }
	}

	public class OutOfMemoryError : VirtualMachineError
	{
		public OutOfMemoryError(string message) : base(message) { }
	}

	public class InternalError : VirtualMachineError
	{
		public InternalError(string message) : base(message) { }
	}
}

namespace java.lang.@ref
{
	public abstract class Reference : Object
	{
		public abstract object get();
	}

	public class SoftReference : Reference
	{
		private readonly global::System.WeakReference referent;

		/// <summary>
		/// A .NET weak reference backs this, so the referent can be collected at the next
		/// collection once nothing else holds it, where Java keeps softly reachable objects until
		/// memory runs low.
		/// </summary>
		public SoftReference(object referent) { this.referent = new global::System.WeakReference(referent); }

		public override object get() => referent.Target;
	}

	public class WeakReference : Reference
	{
		private readonly global::System.WeakReference referent;

		public WeakReference(object referent) { this.referent = new global::System.WeakReference(referent); }

		public override object get() => referent.Target;
	}
}

namespace java.lang.reflect
{
	/// <summary>Present so that the namespace, imported by some files, exists.</summary>
	public static class NamespaceMarker { }
}

namespace java.math
{
	/// <summary>Present so that the namespace, imported by a file, exists.</summary>
	public static class NamespaceMarker { }
}

namespace java.nio.charset
{
	/// <summary>Present so that the namespace, imported by some files, exists.</summary>
	public static class NamespaceMarker { }
}
