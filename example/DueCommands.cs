/*
 * Implements commands over the due.utilities and gov.dalmelia libraries. Most commands load
 * matrices with ReadMatrix, which sorts a text file into key lines and blank-separated layers,
 * picks one, two or three dimensions, and builds a typed jagged array through Parser, ElementType
 * and Jagged. That array becomes a dense Matrix, and any keys are then attached. Key turns key
 * text into what the matrix indexes by, Get and Set reach the element methods through dynamic
 * dispatch, and Print writes results, a 3D matrix slice by slice. The other commands wrap single
 * library calls: functions by reflection, statistics, a log transform, date parsing, whitespace
 * replacement and an axis transform.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using due.utilities;
using due.utilities.mathutil;
using due.utilities.matrix;
using gov.dalmelia.calnonia.util;

namespace Example
{
	/// <summary>The jobs of due.utilities and gov.dalmelia: keyed matrices, algebra, covariance,
	/// functions, statistics, transforms, dates and the exponential axis transform.</summary>
	public static class DueCommands
	{
		/// <summary>Reads a matrix file: optional key lines "rows: a b", "columns: x y", "depth: p q";
		/// then rows of whitespace-separated values; a blank line starts the next depth layer. A file
		/// with one value per line and no "columns:" line is one-dimensional.</summary>
		public static Matrix ReadMatrix(string type, string path)
		{
			var keys = new Dictionary<string, string[]>();
			var layers = new List<List<string[]>> { new List<string[]>() };
			foreach (string raw in File.ReadAllLines(path))
			{
				string line = raw.Trim();
				// Comment lines are skipped without ending a layer.
				if (line.StartsWith("#")) continue;
				int colon = line.IndexOf(':');
				// A key line needs one of the three exact words before its colon; a repeated key
				// keeps the last list.
				if (colon > 0 && new[] { "rows", "columns", "depth" }.Contains(line.Substring(0, colon)))
				{
					keys[line.Substring(0, colon)] = Split(line.Substring(colon + 1));
				}
				else if (line.Length == 0)
				{
					// A blank line opens a new layer only if the current one holds rows, so runs
					// of blank lines, including leading ones, count once.
					if (layers[layers.Count - 1].Count > 0) layers.Add(new List<string[]>());
				}
				else
				{
					layers[layers.Count - 1].Add(Split(line));
				}
			}
			// Drops the empty layer left by trailing blank lines.
			if (layers[layers.Count - 1].Count == 0) layers.RemoveAt(layers.Count - 1);
			Func<string, object> parse = Parser(type);
			object array;
			if (layers.Count > 1 || keys.ContainsKey("depth"))
			{
				// Layers are depth slices: element [row][column][depth].
				int rows = layers[0].Count, columns = layers[0][0].Length;
				// Rows and columns come from the first layer, and layer k becomes depth k: two
				// blank-separated 2x3 blocks give a 2x3x2 matrix.
				array = Jagged(type, 3, rows, columns, layers.Count, (i, j, k) => parse(layers[k][i][j]));
			}
			else if (!keys.ContainsKey("columns") && layers[0].All(r => r.Length == 1))
			{
				array = Jagged(type, 1, layers[0].Count, 0, 0, (i, j, k) => parse(layers[0][i][0]));
			}
			else
			{
				array = Jagged(type, 2, layers[0].Count, layers[0][0].Length, 0, (i, j, k) => parse(layers[0][i][j]));
			}
			Matrix m = Matrix.createNewDenseMatrix(array);
			// Once any key line is present, every key the dimension needs must be given: rows for
			// 1D, rows and columns for 2D, and depth as well for 3D.
			if (keys.Count > 0)
			{
				switch (m)
				{
					case Matrix1D m1: m1.setRowKeys(KeyVector(keys["rows"])); break;
					case Matrix2D m2: m2.setKeys(KeyVector(keys["rows"]), KeyVector(keys["columns"])); break;
					case Matrix3D m3: m3.setKeys(KeyVector(keys["rows"]), KeyVector(keys["columns"]), KeyVector(keys["depth"])); break;
				}
			}
			return m;
		}

		private static string Text(bool b) => b ? "true" : "false";

		/// <summary>
		/// A null separator splits on any whitespace, and empty entries are dropped.
		/// </summary>
		private static string[] Split(string s) => s.Split((char[])null, StringSplitOptions.RemoveEmptyEntries);

		private static java.util.Vector KeyVector(string[] keys)
		{
			var v = new java.util.Vector();
			foreach (string k in keys) v.add(k);
			return v;
		}

		private static Func<string, object> Parser(string type)
		{
			switch (type)
			{
				// Numbers use the invariant culture, so the decimal point is always '.'.
				case "double": return s => double.Parse(s, CultureInfo.InvariantCulture);
				case "integer": return s => int.Parse(s, CultureInfo.InvariantCulture);
				case "boolean": return s => bool.Parse(s);
				// A character cell keeps only its first character, so "abc" reads as 'a'.
				case "character": return s => s[0];
				case "object": return s => s;
				default: throw new ArgumentException("unknown matrix type '" + type + "' (double, integer, boolean, character, object)");
			}
		}

		/// <summary>
		/// Any name outside the four known ones maps to object; Parser has already rejected unknown
		/// types by the time Jagged is called.
		/// </summary>
		private static Type ElementType(string type) => type == "double" ? typeof(double) : type == "integer" ? typeof(int) : type == "boolean" ? typeof(bool) : type == "character" ? typeof(char) : typeof(object);

		private static Array Jagged(string type, int dims, int rows, int columns, int depth, Func<int, int, int, object> value)
		{
			Type t = ElementType(type);
			// The outer array is typed t[], t[][] or t[][][] (e.g. double[][] for a 2D double
			// file), so createNewDenseMatrix receives a typed array rather than object[].
			Array outer = Array.CreateInstance(dims == 1 ? t : dims == 2 ? t.MakeArrayType() : t.MakeArrayType().MakeArrayType(), rows);
			for (int i = 0; i < rows; i++)
			{
				// A vector ignores columns and depth; the callback always receives (row, column,
				// depth) indices.
				if (dims == 1) { outer.SetValue(value(i, 0, 0), i); continue; }
				Array row = Array.CreateInstance(dims == 2 ? t : t.MakeArrayType(), columns);
				for (int j = 0; j < columns; j++)
				{
					if (dims == 2) { row.SetValue(value(i, j, 0), j); continue; }
					Array cell = Array.CreateInstance(t, depth);
					for (int k = 0; k < depth; k++) cell.SetValue(value(i, j, k), k);
					row.SetValue(cell, j);
				}
				outer.SetValue(row, i);
			}
			return outer;
		}

		/// <summary>A key as the matrix holds it: the text for a keyed matrix, an Integer index otherwise.</summary>
		private static object Key(Matrix m, string text) => m.getIndexKey() is java.lang.Integer ? (object)new java.lang.Integer(int.Parse(text, CultureInfo.InvariantCulture)) : text;

		public static string Print(Matrix m)
		{
			// A 3D matrix is printed as one 2D slice per depth key, each under a "depth <key>:"
			// heading.
			if (m is Matrix3D m3)
			{
				var text = new System.Text.StringBuilder();
				for (int k = 0; k < m3.getMatrixDepth(); k++)
				{
					object depthKey = m3.getDepthKey(k);
					text.Append("depth ").Append(java.lang.Object.instancehelper_toString(depthKey)).Append(':').AppendLine();
					text.Append((string)((dynamic)m3).toString(depthKey)).AppendLine();
				}
				return text.ToString();
			}
			return m.toString() + Environment.NewLine;
		}

		[Command("matrix", "<double|integer|boolean|character|object> <file> [get:k1[,k2[,k3]]] [set:k1[,k2[,k3]]:value] [transpose] [concat:<file>:<North|South|East|West|NorthEast|NorthWest|SouthEast|SouthWest>]")]
		public static int MatrixCommand(string[] args)
		{
			// Operations apply left to right to the current matrix; transpose and concat replace
			// it, so later gets see the new shape.
			Matrix m = ReadMatrix(args[0], args[1]);
			foreach (string op in args.Skip(2))
			{
				string[] parts = op.Split(':');
				switch (parts[0])
				{
					case "get":
						// For an unkeyed matrix, "get:1,2" reads the element at Integer indices 1
						// and 2.
						Console.WriteLine(parts[1] + " = " + java.lang.Object.instancehelper_toString(Get(m, parts[1].Split(',').Select(k => Key(m, k)).ToArray())));
						break;
					case "set":
						// The new value is parsed with the file's element type.
						Set(m, parts[1].Split(',').Select(k => Key(m, k)).ToArray(), Parser(args[0])(parts[2]));
						break;
					case "transpose":
						m = (Matrix)((dynamic)m).transposeMatrix();
						break;
					case "concat":
						// The direction name must match a public static field of
						// DenseDoubleMatrix2D, e.g. "East", and the casts limit concat to 2D
						// double matrices.
						int direction = (int)typeof(DenseDoubleMatrix2D).GetField(parts[2]).GetValue(null);
						m = ((DenseDoubleMatrix2D)m).concatenate((DoubleMatrix2D)ReadMatrix(args[0], parts[1]), direction);
						break;
					default:
						throw new ArgumentException("unknown operation '" + op + "'");
				}
			}
			Console.Write(Print(m));
			return 0;
		}

		private static object Get(Matrix m, object[] keys)
		{
			// Dynamic dispatch picks the getElement overload from the key count; more than three
			// keys use only the first three.
			dynamic d = m;
			switch (keys.Length)
			{
				case 1: return d.getElement(keys[0]);
				case 2: return d.getElement(keys[0], keys[1]);
				default: return d.getElement(keys[0], keys[1], keys[2]);
			}
		}

		private static void Set(Matrix m, object[] keys, object value)
		{
			dynamic d = m;
			switch (keys.Length)
			{
				// Casting the value to dynamic lets the runtime element type (double, int, bool,
				// char or object) pick the setElement overload.
				case 1: d.setElement(keys[0], (dynamic)value); break;
				case 2: d.setElement(keys[0], keys[1], (dynamic)value); break;
				default: d.setElement(keys[0], keys[1], keys[2], (dynamic)value); break;
			}
		}

		[Command("algebra", "<multiply|add|subtract> <a-file> <b-file> | power <a-file> <n>")]
		public static int Algebra(string[] args)
		{
			var algebra = new MatrixAlgebra();
			// Every algebra operand is read as a double matrix; power needs a 2D matrix and an
			// integer exponent.
			Matrix a = ReadMatrix("double", args[1]);
			Matrix result;
			switch (args[0])
			{
				case "power":
					result = algebra.power((DoubleMatrix2D)a, int.Parse(args[2], CultureInfo.InvariantCulture));
					break;
				case "multiply":
					Matrix b = ReadMatrix("double", args[2]);
					// A 1D a gives vector times matrix, a 1D b gives matrix times vector, and
					// otherwise both are multiplied as matrices; the (Matrix) cast gives the
					// branches a common type.
					result = a is DoubleMatrix1D v ? algebra.multiply(v, (DoubleMatrix2D)b)
						: b is DoubleMatrix1D w ? (Matrix)algebra.multiply((DoubleMatrix2D)a, w)
						: algebra.multiply((DoubleMatrix2D)a, (DoubleMatrix2D)b);
					break;
				case "add":
					result = algebra.add((DoubleMatrix2D)a, (DoubleMatrix2D)ReadMatrix("double", args[2]));
					break;
				case "subtract":
					result = algebra.subtract((DoubleMatrix2D)a, (DoubleMatrix2D)ReadMatrix("double", args[2]));
					break;
				default:
					throw new ArgumentException("unknown operation '" + args[0] + "'");
			}
			Console.Write(Print(result));
			return 0;
		}

		[Command("covariance", "<file> | template <variance>...")]
		public static int Covariance(string[] args)
		{
			if (args[0] == "template")
			{
				// Each argument after "template" is one variance, forming the vector the template
				// is built from.
				double[] variances = args.Skip(1).Select(s => double.Parse(s, CultureInfo.InvariantCulture)).ToArray();
				Console.WriteLine(CovarianceMatrix.getTemplateMatrix(new DenseDoubleMatrix1D(variances)).toString());
				return 0;
			}
			var covariance = new CovarianceMatrix((DoubleMatrix2D)ReadMatrix("double", args[0]));
			// factoriseAndValidate runs before the flags are read, so the flags reflect its
			// outcome.
			Console.WriteLine("factorise and validate: " + covariance.factoriseAndValidate());
			Console.WriteLine("valid: " + Text(covariance.isValid()) + ", symmetric positive definite: " + Text(covariance.isSymmetricPositiveDefinite()) + ", factorised: " + Text(covariance.isFactorised()));
			Console.WriteLine("diagnostics: " + covariance.matrixDiagnostics());
			if (!covariance.isValid())
			{
				// An invalid matrix ends with status 1 before the factor is printed.
				return 1;
			}
			Console.WriteLine("factor:");
			Console.WriteLine(covariance.accessFactorisedMatrix().toString());
			// CorrelationMatrix holds no values: its constructor was empty in the original too.
			Console.WriteLine("correlation matrix: " + covariance.covarianceToCorrelationMatrix().getClass().getName());
			return 0;
		}

		/// <summary>A FunctionLibrary function by name: a static field (e.g. sqrt), or a factory with
		/// its argument after a colon (e.g. pow:2, plus:1.5).</summary>
		public static object LibraryFunction(string name)
		{
			string[] parts = name.Split(':');
			const System.Reflection.BindingFlags flags = System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static;
			if (parts.Length == 1)
			{
				// Without a colon, the name is upper-cased to find a public static field ("sqrt"
				// looks up SQRT), which must hold a Function.
				var field = typeof(FunctionLibrary).GetField(parts[0].ToUpperInvariant(), flags);
				if (field != null && field.GetValue(null) is Function f) return f;
			}
			else
			{
				// With a colon, the method name must match exactly, with one parameter; the first
				// method whose parameter is double or int is invoked with the parsed argument.
				foreach (var method in typeof(FunctionLibrary).GetMethods(flags).Where(x => x.Name == parts[0] && x.GetParameters().Length == 1))
				{
					Type p = method.GetParameters()[0].ParameterType;
					if (p == typeof(double)) return method.Invoke(null, new object[] { double.Parse(parts[1], CultureInfo.InvariantCulture) });
					if (p == typeof(int)) return method.Invoke(null, new object[] { int.Parse(parts[1], CultureInfo.InvariantCulture) });
				}
			}
			throw new java.lang.IllegalArgumentException("No function '" + name + "' in the function library.");
		}

		[Command("function", "<name[:argument]> <file> [second-file]")]
		public static int FunctionCommand(string[] args)
		{
			object function = LibraryFunction(args[0]);
			var input = (DoubleMatrix)ReadMatrix("double", args[1]);
			// A second file makes the function binary, combining the two matrices element by
			// element; otherwise the unary form is applied.
			DoubleMatrix result = args.Length > 2
				? input.assign((DoubleMatrix)ReadMatrix("double", args[2]), (DoubleDoubleFunction)function, false)
				: input.assign((DoubleFunction)function, false);
			Console.Write(Print((Matrix)result));
			return 0;
		}

		[Command("statistic", "<name> <no-data> <file>... | increment <MEAN|MINIMUM|MAXIMUM|SSQ> <no-data> <running> <new> <samples> | chisquare <dof> <observed,...> <expected,...>")]
		public static int StatisticCommand(string[] args)
		{
			if (args[0] == "chisquare")
			{
				// Turns a comma list such as "3,5,2" into a dense vector; args[1] is passed to the
				// library as the degrees of freedom.
				Func<string, DenseDoubleMatrix1D> vector = s => new DenseDoubleMatrix1D(s.Split(',').Select(x => double.Parse(x, CultureInfo.InvariantCulture)).ToArray());
				Console.WriteLine("p = " + java.lang.Double.toString(Statistics.getChiSquarePValue(vector(args[2]), vector(args[3]), double.Parse(args[1], CultureInfo.InvariantCulture))));
				return 0;
			}
			if (args[0] == "increment")
			{
				double noData = double.Parse(args[2], CultureInfo.InvariantCulture);
				var running = (DoubleMatrix)ReadMatrix("double", args[3]);
				Matrix data = ReadMatrix("double", args[4]);
				var samples = (IntegerMatrix)ReadMatrix("integer", args[5]);
				// The running values, new data and sample counts each come from their own file,
				// with the no-data value boxed as a Double.
				Console.Write(Print(Statistics.increment(args[1], running, data, samples, new java.lang.Double(noData))));
				return 0;
			}
			double ignore = double.Parse(args[1], CultureInfo.InvariantCulture);
			Matrix[] inputs = args.Skip(2).Select(f => ReadMatrix("double", f)).ToArray();
			// The output starts as no-data everywhere: a cell where an input holds no-data is left as it is.
			Matrix output = inputs[0].deepCopy();
			((DoubleMatrix)output).assign(FunctionLibrary.mult(0), true);
			((DoubleMatrix)output).assign(FunctionLibrary.plus(ignore), true);
			// getStatistic writes into output; e.g. with no-data -999, every cell starts at -999
			// after the two assigns above.
			Statistics.getStatistic(args[0], output, inputs, new java.lang.Double(ignore));
			Console.Write(Print(output));
			return 0;
		}

		[Command("transform", "<constant> <value>...  (natural log of value + constant, and back)")]
		public static int TransformCommand(string[] args)
		{
			var transform = new NaturalLogTransform();
			transform.addConstant(double.Parse(args[0], CultureInfo.InvariantCulture));
			foreach (string s in args.Skip(1))
			{
				double x = double.Parse(s, CultureInfo.InvariantCulture);
				// The flag is reset before each value, so every pair runs forward first and then
				// back.
				transform.setBackTransform(false);
				double y = transform.apply(x);
				transform.setBackTransform(true);
				Console.WriteLine(java.lang.Double.toString(x) + " -> " + java.lang.Double.toString(y) + " -> " + java.lang.Double.toString(transform.apply(y)));
			}
			return 0;
		}

		[Command("date", "[--format <pattern>] <date>...  (yyyy.MM.dd+HH:mm:ss:S down to yyyy)")]
		public static int DateCommand(string[] args)
		{
			int start = 0;
			// "--format" counts only as the first argument and only when a pattern follows it.
			if (args.Length > 1 && args[0] == "--format")
			{
				StringUtilities.setDateString(args[1]);
				start = 2;
			}
			int status = 0;
			foreach (string token in args.Skip(start))
			{
				// A null result marks the token as not a date; the remaining tokens are still
				// processed, and the status ends as 1.
				java.util.Calendar calendar = StringUtilities.parseDate(token);
				if (calendar == null)
				{
					Console.WriteLine(token + " -> not a date");
					status = 1;
					continue;
				}
				// The (object) cast selects the overload that formats the calendar back to text.
				Console.WriteLine(token + " -> " + StringUtilities.parseDate((object)calendar));
			}
			return status;
		}

		[Command("whitespace", "<text> <replacement>")]
		public static int WhitespaceCommand(string[] args)
		{
			Console.WriteLine(StringUtilities.removeWhiteSpace(args[0], args[1]));
			return 0;
		}

		[Command("axis", "<physical-min> <physical-max> <user-min> <user-max> <physical value>...")]
		public static int AxisCommand(string[] args)
		{
			// The first four numbers are the physical and user ranges; every later number is a
			// physical value.
			double[] v = args.Select(s => double.Parse(s, CultureInfo.InvariantCulture)).ToArray();
			var transform = new ExponentialTransformUp(v[0], v[1], v[2], v[3]);
			foreach (double p in v.Skip(4))
			{
				double u = transform.getTransU(p);
				// Each value is converted to user space and back, which shows whether the round
				// trip returns the input.
				Console.WriteLine(java.lang.Double.toString(p) + " -> user " + java.lang.Double.toString(u) + " -> physical " + java.lang.Double.toString(transform.getTransP(u)));
			}
			return 0;
		}
	}
}
