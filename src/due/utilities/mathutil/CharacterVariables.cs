/*
 * Stores a growable sequence of characters as a FunctionVariables, keeping base.ElementCount equal
 * to the length of the backing array. Callers can read and write slots by index, append one
 * character at a time, take the backing array directly, turn each character into its own string,
 * or make an independent copy. The add method relies on ElementCount matching the array length, so
 * every constructor that supplies an array also sets the count.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;

namespace due.utilities.mathutil
{
	[Serializable]
	public class CharacterVariables : FunctionVariables
	{
		/// <summary>
		/// Backing store; stays null after the parameterless constructor until the first add.
		/// </summary>
		private char[] variables;

		[LineNumberTable(new byte[] {
			159, 128, 66, 233, 33, 232, 96, 104,
			105
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public CharacterVariables(char[] variables)
		{
			this.variables = null;
			// The caller's array is kept by reference, so later writes through either reference
			// are seen by both; a null argument fails on the Length read.
			this.variables = variables;
			base.ElementCount = variables.Length;
		}

		[LineNumberTable(new byte[] {
			159, 133, 98, 233, 52, 232, 76
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public CharacterVariables()
		{
			// ElementCount is not set here, so add sees whatever count the base starts with.
			variables = null;
		}

		[LineNumberTable(new byte[] {
			159, 131, 98, 233, 44, 232, 85, 109,
			104
		})]
		[ThrowsAttribute(new string[] { "java.lang.NegativeArraySizeException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public CharacterVariables(int size)
		{
			variables = null;
			// New slots hold '\0'; a negative size throws.
			variables = new char[size];
			base.ElementCount = size;
		}

		[LineNumberTable(75)]
		[ThrowsAttribute(new string[] { "java.lang.ArrayIndexOutOfBoundsException" })]
		public virtual char get(int i)
		{
			return variables[i];
		}

		[LineNumberTable(85)]
		public virtual char[] toArray()
		{
			// Returns the live backing array, not a copy.
			return variables;
		}

		[LineNumberTable(new byte[] {
			159, 119, 162, 105, 104, 103, 63, 6,
			167
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override string[] toStringArray()
		{
			int num = variables.Length;
			string[] array = new string[num];
			int num2 = 0;
			while (true)
			{
				if (num2 >= num)
				{
					break;
				}
				// Appending "" adds nothing, so 'x' becomes "x".
				array[num2] = new java.lang.StringBuilder().append(variables[num2]).append("").toString();
				num2 += 1;
			}
			return array;
		}

		[LineNumberTable(new byte[] {
			159, 115, 130, 110, 109, 44, 167
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object deepCopy()
		{
			// Element-by-element copy, so the clone shares no array with this instance.
			char[] array = new char[variables.Length];
			int num = 0;
			while (true)
			{
				if (num >= variables.Length)
				{
					break;
				}
				array[num] = variables[num];
				num += 1;
			}
			return new CharacterVariables(array);
		}

		[LineNumberTable(new byte[] {
			159, 110, 161, 67, 106
		})]
		[ThrowsAttribute(new string[] { "java.lang.ArrayIndexOutOfBoundsException" })]
		public virtual void set(int index, char a)
		{
			variables[index] = a;
		}

		[LineNumberTable(new byte[] {
			159, 107, 97, 67, 111, 105, 117, 104,
			106, 131, 145, 111
		})]
		public virtual void add(char input)
		{
			// With ElementCount 3 holding a,b,c, adding 'd' allocates length 4, copies three chars
			// and writes 'd' at index 3.
			char[] array = new char[base.ElementCount + 1];
			if (variables != null)
			{
				ByteCodeHelper.arraycopy_primitive_2(variables, 0, array, 0, base.ElementCount);
				variables = array;
				array[base.ElementCount] = input;
			}
			else
			{
				// First element on an empty instance; the array allocated above is dropped.
				variables = new char[] { input };
			}
			base.ElementCount += 1;
		}

		[HideFromJava]
		protected CharacterVariables(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
			: base(info, context)
		{
		}
	}
}
