// Stand-in for the IKVM runtime that the bytecode converter's output calls: the marker
// attributes, ByteCodeHelper, ikvm.internal and ikvm.runtime. Written from its callers in src/.
using System;
using System.Runtime.Serialization;

namespace IKVM.Attributes
{
	[Flags]
	public enum Modifiers : ushort
	{
		None = 0,
		Public = 1,
		Private = 2,
		Protected = 4,
		Static = 8,
		Final = 0x10,
		Super = 0x20,
		Synchronized = 0x20,
		AccSuper = 0x20,
		Synthetic = 0x1000
	}

	[AttributeUsage(AttributeTargets.All)]
	public sealed class LineNumberTableAttribute : Attribute
	{
		/// <summary>
		/// The constructors of the attributes in this stub drop their arguments and expose no
		/// properties, whereas IKVM's attributes keep values such as the line table, the modifiers
		/// and the thrown classes for its reflection to read.
		/// </summary>
		public LineNumberTableAttribute(ushort lineno) { }
		public LineNumberTableAttribute(byte[] table) { }
	}

	[AttributeUsage(AttributeTargets.All)]
	public sealed class ModifiersAttribute : Attribute
	{
		public ModifiersAttribute(Modifiers modifiers) { }
	}

	[AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
	public sealed class ThrowsAttribute : Attribute
	{
		public ThrowsAttribute(params string[] classes) { }
		public ThrowsAttribute(params Type[] types) { }
	}

	[AttributeUsage(AttributeTargets.All)]
	public sealed class HideFromJavaAttribute : Attribute { }

	[AttributeUsage(AttributeTargets.All)]
	public sealed class HideFromReflectionAttribute : Attribute { }

	[AttributeUsage(AttributeTargets.All)]
	public sealed class SourceFileAttribute : Attribute
	{
		public SourceFileAttribute(string file) { }
	}

	[AttributeUsage(AttributeTargets.All)]
	public sealed class InnerClassAttribute : Attribute
	{
		public InnerClassAttribute(string innerClassName, Modifiers modifiers) { }
	}

	[AttributeUsage(AttributeTargets.All)]
	public sealed class ImplementsAttribute : Attribute
	{
		public ImplementsAttribute(string[] interfaces) { }
	}

	[AttributeUsage(AttributeTargets.All)]
	public sealed class EnclosingMethodAttribute : Attribute
	{
		public EnclosingMethodAttribute(string className, string methodName, string methodSig) { }
	}

	[AttributeUsage(AttributeTargets.All)]
	public sealed class SignatureAttribute : Attribute
	{
		public SignatureAttribute(string signature) { }
	}

	[AttributeUsage(AttributeTargets.Parameter)]
	public sealed class InAttribute : Attribute { }
}

namespace IKVM.Runtime
{
	public static class ByteCodeHelper
	{
		public enum MapFlags
		{
			None = 0,
			NoRemapping = 1,
			NormalMapping = 2
		}

		/// <summary>Maps a .NET exception to its Java counterpart and returns it when it is a T.</summary>
		public static T MapException<T>(Exception x, MapFlags mode) where T : Exception
		{
			Exception mapped = mode == MapFlags.NoRemapping ? x : ikvm.runtime.Util.mapException(x);
			return mapped as T;
		}

		public static int f2i(float f) => d2i(f);

		public static int d2i(double d)
		{
			if (double.IsNaN(d)) return 0;
			if (d >= int.MaxValue) return int.MaxValue;
			if (d <= int.MinValue) return int.MinValue;
			return (int)d;
		}

		public static object multianewarray(RuntimeTypeHandle typeHandle, int[] lengths)
		{
			return Allocate(Type.GetTypeFromHandle(typeHandle), lengths, 0);
		}

		private static Array Allocate(Type arrayType, int[] lengths, int level)
		{
			Type element = arrayType.GetElementType();
			// A negative length makes Array.CreateInstance throw ArgumentOutOfRangeException here,
			// where Java's multianewarray throws NegativeArraySizeException.
			Array result = Array.CreateInstance(element, lengths[level]);
			if (level + 1 < lengths.Length && element.IsArray)
			{
				for (int i = 0; i < lengths[level]; i++)
				{
					result.SetValue(Allocate(element, lengths, level + 1), i);
				}
			}
			return result;
		}

		public static void arraycopy_primitive_2(Array src, int srcStart, Array dest, int destStart, int len) => Array.Copy(src, srcStart, dest, destStart, len);

		public static void arraycopy_primitive_4(Array src, int srcStart, Array dest, int destStart, int len) => Array.Copy(src, srcStart, dest, destStart, len);

		public static void arraycopy_primitive_8(Array src, int srcStart, Array dest, int destStart, int len) => Array.Copy(src, srcStart, dest, destStart, len);

		public static T DynamicCast<T>(object obj)
		{
			if (typeof(T) == typeof(java.io.Serializable))
			{
				return (T)(object)java.io.Serializable.Cast(obj);
			}
			return (T)obj;
		}
	}
}

namespace ikvm.@internal
{
	public static class ClassLiteral<T>
	{
		public static java.lang.Class Value => java.lang.Class.forType(typeof(T));
	}

	/// <summary>Java serialization hooks; the fields of the project's objects are written by
	/// their own ISerializable members, so these only round-trip public fields by name.</summary>
	public static class Serialization
	{
		public static void writeObject(object obj, SerializationInfo info)
		{
			foreach (var f in obj.GetType().GetFields(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic))
			{
				if (!f.IsNotSerialized) info.AddValue(f.DeclaringType.Name + "." + f.Name, f.GetValue(obj));
			}
		}

		public static void readObject(object obj, SerializationInfo info)
		{
			foreach (var f in obj.GetType().GetFields(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic))
			{
				if (f.IsNotSerialized || f.IsInitOnly) continue;
				try { f.SetValue(obj, info.GetValue(f.DeclaringType.Name + "." + f.Name, f.FieldType)); }
				catch (SerializationException) { }
			}
		}
	}
}

namespace ikvm.runtime
{
	public static class Util
	{
		public static java.lang.Class getClassFromObject(object o) => java.lang.Object.instancehelper_getClass(o);

		public static java.lang.Class getClassFromTypeHandle(RuntimeTypeHandle h) => java.lang.Class.forType(Type.GetTypeFromHandle(h));

		/// <summary>Turns a .NET exception into its Java counterpart; a Java throwable passes through.</summary>
		public static java.lang.Throwable mapException(Exception x)
		{
			switch (x)
			{
				case null: return null;
				case java.lang.Throwable t: return t;
				case InvalidCastException _: return new java.lang.ClassCastException(x.Message, x);
				case NullReferenceException _: return new java.lang.NullPointerException(null, x);
				case IndexOutOfRangeException _: return new java.lang.ArrayIndexOutOfBoundsException(null, x);
				case ArgumentOutOfRangeException _: return new java.lang.IndexOutOfBoundsException(x.Message, x);
				case DivideByZeroException _: return new java.lang.ArithmeticException("/ by zero", x);
				case ArithmeticException _: return new java.lang.ArithmeticException(x.Message, x);
				case FormatException _: return new java.lang.NumberFormatException(x.Message, x);
				case OutOfMemoryException _: return new java.lang.OutOfMemoryError(x.Message);
				case InvalidOperationException _: return new java.lang.IllegalStateException(x.Message);
				case ArgumentException _: return new java.lang.IllegalArgumentException(x.Message);
				case TypeLoadException _: return new java.lang.NoClassDefFoundError(x.Message);
				case NotSupportedException _: return new java.lang.UnsupportedOperationException(x.Message);
				default: return new java.lang.RuntimeException(x.Message, x);
			}
		}
	}
}

namespace ikvm.lang
{
	/// <summary>Present so that the namespace, imported by many files, exists.</summary>
	public static class NamespaceMarker { }
}
