// Stand-in for java.io: the Serializable ghost type, System.out's PrintStream, File's separator,
// and Reader/Writer handing on to .NET text readers and writers.
namespace java.io
{
	/// <summary>IKVM's ghost for the Serializable interface: a struct holding one reference. The
	/// slot is a private field of this assembly so that callers may fill it field by field.</summary>
	public struct Serializable
	{
		private object __ref;

		public interface __Interface { }

		public object __n419d09ce27d40ccf8a2fb2a7 { get => __ref; set => __ref = value; }

		public object _ { get => __ref; set => __ref = value; }

		public static Serializable Cast(object o)
		{
			if (o != null && !(o is __Interface) && !(o is string) && !(o is System.Array))
			{
				throw new java.lang.ClassCastException(java.lang.Object.instancehelper_getClass(o).getName() + " cannot be cast to java.io.Serializable");
			}
			Serializable s = default;
			s.__ref = o;
			return s;
		}
	}

	public class PrintStream : java.lang.Object
	{
		private readonly System.IO.TextWriter writer;

		public PrintStream(System.IO.TextWriter writer) { this.writer = writer; }

		public virtual void println(string s) => writer.WriteLine(s ?? "null");
	}

	public class File : java.lang.Object
	{
		public static readonly char separatorChar = System.IO.Path.DirectorySeparatorChar;
	}

	public abstract class Reader : java.lang.Object
	{
		/// <summary>The .NET reader that does the reading.</summary>
		public abstract System.IO.TextReader TextReader { get; }

		public virtual int read(char[] buffer, int offset, int length)
		{
			int n = TextReader.Read(buffer, offset, length);
			return n == 0 ? -1 : n;
		}

		public virtual void close() => TextReader.Dispose();
	}

	public abstract class Writer : java.lang.Object
	{
		/// <summary>The .NET writer that does the writing.</summary>
		public abstract System.IO.TextWriter TextWriter { get; }

		public virtual void write(string s) => TextWriter.Write(s);

		public virtual void flush() => TextWriter.Flush();

		public virtual void close() => TextWriter.Dispose();
	}

	public class StringReader : Reader
	{
		private readonly System.IO.StringReader reader;

		public StringReader(string s) { reader = new System.IO.StringReader(s); }

		public override System.IO.TextReader TextReader => reader;
	}

	public class StringWriter : Writer
	{
		private readonly System.IO.StringWriter writer = new System.IO.StringWriter(System.Globalization.CultureInfo.InvariantCulture);

		public StringWriter() { }

		public override System.IO.TextWriter TextWriter => writer;

		public override string toString() => writer.ToString();
	}

	public class PrintWriter : Writer
	{
		private readonly Writer target;

		public PrintWriter(Writer target) { this.target = target; }

		public override System.IO.TextWriter TextWriter => target.TextWriter;
	}
}
