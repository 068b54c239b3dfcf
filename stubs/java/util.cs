// Stand-in for java.util: collections over System.Collections.Generic with Java's rules
// (equals/hashCode keys, Java index exceptions, fail-fast iterators, Hashtable refusing null),
// and a lenient proleptic Gregorian calendar kept in UTC.
using System.Collections.Generic;
using Object = java.lang.Object;

namespace java.util
{
	/// <summary>
	/// List iterators check the list's modification count on each next call. Key sets and Hashtable
	/// enumerations instead walk a copy made when they are asked for, so unlike Java's views they
	/// never fail fast and never see later changes.
	/// </summary>
	public interface Iterator
	{
		bool hasNext();

		object next();
	}

	public interface Enumeration
	{
		bool hasMoreElements();

		object nextElement();
	}

	public interface Collection
	{
		Iterator iterator();
	}

	public interface Set : Collection { }

	public interface Map
	{
		object get(object key);

		object put(object key, object value);

		bool containsKey(object key);

		object remove(object key);
	}

	public interface EventListener { }

	public class EventObject : Object
	{
		protected object source;

		public EventObject(object source) { this.source = source; }

		public virtual object getSource() => source;
	}

	/// <summary>Iterates a list snapshot-free: fails fast when the list changes underneath.</summary>
	internal sealed class ListIterator : Object, Iterator, Enumeration
	{
		private readonly List<object> items;
		private readonly System.Func<int> version;
		private readonly int expected;
		private int index;

		internal ListIterator(List<object> items, System.Func<int> version)
		{
			this.items = items;
			this.version = version;
			expected = version();
		}

		public bool hasNext() => index < items.Count;

		public object next()
		{
			if (version() != expected) throw new ConcurrentModificationException();
			if (index >= items.Count) throw new NoSuchElementException();
			return items[index++];
		}

		public bool hasMoreElements() => hasNext();

		public object nextElement() => next();
	}

	public class ConcurrentModificationException : java.lang.RuntimeException
	{
		public ConcurrentModificationException() { }
	}

	public class NoSuchElementException : java.lang.RuntimeException
	{
		public NoSuchElementException() { }
		public NoSuchElementException(string message) : base(message) { }
	}

	/// <summary>Shared list storage of Vector and ArrayList; the subclass picks the index exception.</summary>
	public abstract class AbstractList : Object, Collection
	{
		internal readonly List<object> items = new List<object>();
		internal int modCount;

		internal abstract java.lang.RuntimeException OutOfRange(int index);

		private void Check(int index, int limit)
		{
			if (index < 0 || index >= limit) throw OutOfRange(index);
		}

		public bool add(object o) { items.Add(o); modCount++; return true; }

		public void add(int index, object o) { Check(index, items.Count + 1); items.Insert(index, o); modCount++; }

		public bool addAll(Collection c)
		{
			Iterator it = c.iterator();
			bool changed = false;
			while (it.hasNext()) { items.Add(it.next()); changed = true; }
			modCount++;
			return changed;
		}

		public object get(int index) { Check(index, items.Count); return items[index]; }

		public object set(int index, object o) { Check(index, items.Count); object old = items[index]; items[index] = o; return old; }

		public bool remove(object o)
		{
			int i = indexOf(o);
			if (i < 0) return false;
			items.RemoveAt(i);
			modCount++;
			return true;
		}

		public int indexOf(object o)
		{
			for (int i = 0; i < items.Count; i++)
			{
				if (o == null ? items[i] == null : java.lang.Object.instancehelper_equals(o, items[i])) return i;
			}
			return -1;
		}

		public bool contains(object o) => indexOf(o) >= 0;

		public int size() => items.Count;

		public void clear() { items.Clear(); modCount++; }

		public object[] toArray() => items.ToArray();

		public Iterator iterator() => new ListIterator(items, () => modCount);
	}

	public class Vector : AbstractList
	{
		public Vector() { }

		/// <summary>
		/// A negative capacity throws .NET's ArgumentOutOfRangeException here, where Java throws
		/// IllegalArgumentException.
		/// </summary>
		public Vector(int capacity) { items.Capacity = capacity; }

		internal override java.lang.RuntimeException OutOfRange(int index) => new java.lang.ArrayIndexOutOfBoundsException("Array index out of range: " + index);

		public object elementAt(int index) => get(index);

		public void setElementAt(object o, int index) => set(index, o);

		public void removeElementAt(int index)
		{
			get(index);
			items.RemoveAt(index);
			modCount++;
		}

		public Enumeration elements() => new ListIterator(items, () => modCount);
	}

	public class ArrayList : AbstractList
	{
		public ArrayList() { }

		internal override java.lang.RuntimeException OutOfRange(int index) => new java.lang.IndexOutOfBoundsException("Index: " + index + ", Size: " + items.Count);
	}

	/// <summary>Hash map storage keyed by Java equals/hashCode; a null key stands as a sentinel.</summary>
	public abstract class AbstractMap : Object, Map
	{
		private static readonly object NullKey = new object();
		internal readonly Dictionary<object, object> entries = new Dictionary<object, object>();

		internal static object Wrap(object key) => key ?? NullKey;

		internal static object Unwrap(object key) => key == NullKey ? null : key;

		public virtual object get(object key) => entries.TryGetValue(Wrap(key), out object v) ? v : null;

		public virtual object put(object key, object value)
		{
			entries.TryGetValue(Wrap(key), out object old);
			entries[Wrap(key)] = value;
			return old;
		}

		public virtual bool containsKey(object key) => entries.ContainsKey(Wrap(key));

		public virtual object remove(object key) => entries.Remove(Wrap(key), out object old) ? old : null;

		public int size() => entries.Count;

		public void clear() => entries.Clear();

		public void putAll(Map m)
		{
			// Only another AbstractMap can be passed here, and a WeakHashMap throws
			// InvalidCastException, where Java accepts any Map.
			foreach (var entry in ((AbstractMap)m).entries) put(Unwrap(entry.Key), entry.Value);
		}

		public Set keySet() => new KeySet(this);

		private sealed class KeySet : Object, Set
		{
			private readonly AbstractMap map;

			internal KeySet(AbstractMap map) { this.map = map; }

			public Iterator iterator()
			{
				var keys = new List<object>();
				foreach (object k in map.entries.Keys) keys.Add(Unwrap(k));
				// The key set supports only iteration over this copy; Java's key set view also has
				// size, contains and remove, which write through to the map.
				return new ListIterator(keys, () => 0);
			}
		}
	}

	public class HashMap : AbstractMap
	{
		public HashMap() { }

		/// <summary>
		/// As with Vector, a negative capacity gives ArgumentOutOfRangeException rather than Java's
		/// IllegalArgumentException.
		/// </summary>
		public HashMap(int capacity) { entries.EnsureCapacity(capacity); }
	}

	public class Hashtable : AbstractMap
	{
		public Hashtable() { }

		/// <summary>
		/// Only get and put refuse null here. containsKey(null) and remove(null) fall through to
		/// the base and answer false and null, where Java's Hashtable throws NullPointerException.
		/// </summary>
		public override object get(object key) => base.get(key ?? throw new java.lang.NullPointerException());

		public override object put(object key, object value)
		{
			if (key == null || value == null) throw new java.lang.NullPointerException();
			return base.put(key, value);
		}

		public Enumeration elements() => new ListIterator(new List<object>(entries.Values), () => 0);

		public override object clone()
		{
			Hashtable copy = new Hashtable();
			foreach (var entry in entries) copy.entries[entry.Key] = entry.Value;
			return copy;
		}
	}

	/// <summary>Keys held weakly, compared by identity (the keys are components).</summary>
	public class WeakHashMap : Object, Map
	{
		private readonly System.Runtime.CompilerServices.ConditionalWeakTable<object, object> table = new System.Runtime.CompilerServices.ConditionalWeakTable<object, object>();

		public WeakHashMap() { }

		/// <summary>
		/// ConditionalWeakTable throws ArgumentNullException on a null key, where Java's
		/// WeakHashMap accepts null as a key.
		/// </summary>
		public object get(object key) => table.TryGetValue(key, out object v) ? v : null;

		public object put(object key, object value)
		{
			object old = get(key);
			table.AddOrUpdate(key, value);
			return old;
		}

		public bool containsKey(object key) => table.TryGetValue(key, out _);

		public object remove(object key)
		{
			object old = get(key);
			table.Remove(key);
			return old;
		}
	}

	public class Arrays : Object
	{
		public static bool equals(object[] a, object[] b)
		{
			if (a == b) return true;
			if (a == null || b == null || a.Length != b.Length) return false;
			for (int i = 0; i < a.Length; i++)
			{
				if (a[i] == null ? b[i] != null : !java.lang.Object.instancehelper_equals(a[i], b[i])) return false;
			}
			return true;
		}
	}

	public class Date : Object
	{
		internal readonly long millis;

		public Date() : this(System.DateTimeOffset.UtcNow.ToUnixTimeMilliseconds()) { }

		public Date(long millis) { this.millis = millis; }

		public long getTime() => millis;

		public override bool equals(object obj) => obj is Date d && d.millis == millis;

		public override int hashCode() => (int)(millis ^ (millis >> 32));
	}

	/// <summary>A lenient calendar over milliseconds since 1970 in UTC; fields out of range roll over.</summary>
	public abstract class Calendar : Object
	{
		public const int YEAR = 1;
		public const int MONTH = 2;
		public const int DAY_OF_MONTH = 5;
		public const int HOUR_OF_DAY = 11;
		public const int MINUTE = 12;
		public const int SECOND = 13;
		public const int MILLISECOND = 14;

		internal long time;

		public static Calendar getInstance() => new GregorianCalendar();

		public void set(int field, int value)
		{
			long[] f = Fields(time);
			int index = Index(field);
			f[index] = value;
			time = Millis(f);
		}

		public void set(int year, int month, int day, int hour, int minute, int second)
		{
			long[] f = Fields(time);
			f[0] = year; f[1] = month; f[2] = day; f[3] = hour; f[4] = minute; f[5] = second;
			time = Millis(f);
		}

		public virtual void add(int field, int amount)
		{
			long[] f = Fields(time);
			f[Index(field)] += amount;
			time = Millis(f);
		}

		public virtual bool after(object when) => when is Calendar c && time > c.time;

		public void setTime(Date date) => time = date.getTime();

		public Date getTime() => new Date(time);

		private static int Index(int field)
		{
			switch (field)
			{
				case YEAR: return 0;
				case MONTH: return 1;
				case DAY_OF_MONTH: return 2;
				case HOUR_OF_DAY: return 3;
				case MINUTE: return 4;
				case SECOND: return 5;
				case MILLISECOND: return 6;
				// Other Java calendar constants, such as DAY_OF_WEEK (7) or HOUR (10), are not
				// kept and throw here, where Java's Calendar accepts them.
				default: throw new java.lang.ArrayIndexOutOfBoundsException("Array index out of range: " + field);
			}
		}

		/// <summary>year, 0-based month, day, hour, minute, second, millisecond.</summary>
		internal static long[] Fields(long millis)
		{
			long days = FloorDiv(millis, 86400000L);
			long rest = millis - days * 86400000L;
			long z = days + 719468;
			long era = FloorDiv(z, 146097);
			long doe = z - era * 146097;
			long yoe = (doe - doe / 1460 + doe / 36524 - doe / 146096) / 365;
			long doy = doe - (365 * yoe + yoe / 4 - yoe / 100);
			long mp = (5 * doy + 2) / 153;
			long d = doy - (153 * mp + 2) / 5 + 1;
			long m = mp < 10 ? mp + 3 : mp - 9;
			long y = yoe + era * 400 + (m <= 2 ? 1 : 0);
			return new long[] { y, m - 1, d, rest / 3600000, rest / 60000 % 60, rest / 1000 % 60, rest % 1000 };
		}

		internal static long Millis(long[] f)
		{
			long y = f[0] + FloorDiv(f[1], 12);
			long m = f[1] - FloorDiv(f[1], 12) * 12 + 1;
			y -= m <= 2 ? 1 : 0;
			long era = FloorDiv(y, 400);
			long yoe = y - era * 400;
			long doy = (153 * (m > 2 ? m - 3 : m + 9) + 2) / 5;
			long doe = yoe * 365 + yoe / 4 - yoe / 100 + doy;
			long days = era * 146097 + doe - 719468 + f[2] - 1;
			return days * 86400000L + f[3] * 3600000L + f[4] * 60000L + f[5] * 1000L + f[6];
		}

		private static long FloorDiv(long a, long b) => a >= 0 ? a / b : -((-a + b - 1) / b);
	}

	public class GregorianCalendar : Calendar
	{
		public GregorianCalendar() { time = System.DateTimeOffset.UtcNow.ToUnixTimeMilliseconds(); }

		public GregorianCalendar(int year, int month, int day) { set(year, month, day, 0, 0, 0); set(MILLISECOND, 0); }
	}

	/// <summary>Splits text at delimiter characters; with returnDelims each delimiter is a token too.</summary>
	public class StringTokenizer : Object, Enumeration
	{
		private readonly string text;
		private readonly string delimiters;
		private readonly bool returnDelims;
		private int position;

		public StringTokenizer(string str, string delim, bool returnDelims)
		{
			text = str;
			delimiters = delim;
			this.returnDelims = returnDelims;
		}

		private int Skip(int p)
		{
			if (!returnDelims) while (p < text.Length && delimiters.IndexOf(text[p]) >= 0) p++;
			return p;
		}

		public bool hasMoreTokens() => Skip(position) < text.Length;

		public bool hasMoreElements() => hasMoreTokens();

		public object nextElement() => nextToken();

		public string nextToken()
		{
			position = Skip(position);
			if (position >= text.Length) throw new NoSuchElementException();
			int start = position;
			if (delimiters.IndexOf(text[position]) >= 0)
			{
				position++;
				return text.Substring(start, 1);
			}
			while (position < text.Length && delimiters.IndexOf(text[position]) < 0) position++;
			return text.Substring(start, position - start);
		}
	}
}
