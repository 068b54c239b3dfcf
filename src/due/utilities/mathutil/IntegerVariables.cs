/*
 * Holds a sequence of ints as a function-variable set backed by a plain array, keeping the
 * inherited ElementCount in step with that array through the constructors and Append. Values can
 * be read or written by index, handed out as the backing array or as decimal strings, grown one
 * element at a time, or duplicated by deepCopy into an independent instance.
 */
namespace due.utilities.mathutil
{
	
	[System.Serializable]
	public class IntegerVariables : FunctionVariables
	{
		/// <summary>
		/// Backing store; it stays null after the parameterless constructor until the first Append.
		/// </summary>
		private int[] variables;
		
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(new byte[] { 159, 129, 130, 233, 34, 232, 95, 104 })]
		public IntegerVariables(int[] variables)
		{
			this.variables = null;
			// The caller's array is kept, not copied, so later writes through either reference are
			// seen by both.
			this.variables = variables;
			ElementCount = variables.Length;
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(new byte[] { 159, 133, 66, 233, 52, 232, 76 })]
		public IntegerVariables()
		{
			variables = null;
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(new byte[] { 159, 131, 66, 233, 44, 232, 85, 109 })]
		[IKVM.Attributes.Throws("java.lang.NegativeArraySizeException")]
		public IntegerVariables(int size)
		{
			variables = null;
			variables = new int[size];
			ElementCount = size;
		}

		/// <summary>
		/// Any index outside 0 to length minus one throws rather than returning a default.
		/// </summary>
		[IKVM.Attributes.LineNumberTable(72)]
		[IKVM.Attributes.Throws("java.lang.ArrayIndexOutOfBoundsException")]
		public virtual int GetElement(int i)
		{
			return variables[i];
		}

		[IKVM.Attributes.LineNumberTable(82)]
		public override int size()
		{
			return variables.Length;
		}

		/// <summary>
		/// Returns the backing array itself, so writes to the result change this instance.
		/// </summary>
		[IKVM.Attributes.LineNumberTable(92)]
		public virtual int[] toArray()
		{
			return variables;
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(new byte[] { 159, 117, 130, 105, 104, 103, 63, 6, 167 })]
		public override string[] toStringArray()
		{
			int length = variables.Length;
			string[] array = new string[length];
			int index = 0;
			while (true)
			{
				if (index >= length)
				{
					break;
				}
				// Appending an empty string turns the int into its decimal text, e.g. -7 becomes
				// "-7".
				string value = new java.lang.StringBuilder().append(variables[index]).append("").toString();
				array[index] = value;
				index++;
			}
			return array;
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(new byte[] { 159, 113, 98, 110, 109, 44, 167 })]
		public override object deepCopy()
		{
			// Copies element by element into a fresh array so the result shares no storage with
			// this instance.
			int[] array = new int[variables.Length];
			int index = 0;
			while (true)
			{
				if (index >= variables.Length)
				{
					break;
				}
				array[index] = variables[index];
				index++;
			}
			return new IntegerVariables(array);
		}
		
		[IKVM.Attributes.LineNumberTable(new byte[] { 159, 108, 130, 106 })]
		[IKVM.Attributes.Throws("java.lang.ArrayIndexOutOfBoundsException")]
		public virtual void SetElement(int index, int a)
		{
			variables[index] = a;
		}
		
		[IKVM.Attributes.LineNumberTable(new byte[] { 159, 105, 66, 111, 105, 117, 104, 106, 131, 145, 111 })]
		public virtual void Append(int input)
		{
			// Grows by exactly one slot per call; e.g. with three elements, a four-slot array
			// receives the old three and the input lands at index 3.
			int[] array = new int[ElementCount + 1];
			if (variables != null)
			{
				IKVM.Runtime.ByteCodeHelper.arraycopy_primitive_4((global::System.Array) variables, 0, (global::System.Array) array, 0, ElementCount);
				variables = array;
				array[ElementCount] = input;
			}
			else
			{
				// The first Append on an empty instance starts a one-element array.
				variables = new int[1] { input };
			}
			// Keeps the count equal to the array length so the next Append sizes and indexes
			// correctly.
			ElementCount++;
		}
		
		[IKVM.Attributes.HideFromJava]
		protected IntegerVariables(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
			: base(info, context)
		{
		}
	}
}
