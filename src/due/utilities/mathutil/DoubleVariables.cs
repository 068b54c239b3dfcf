/*
 * Same pattern as the character version, but for doubles. It keeps the array length in
 * base.ElementCount, gives indexed get and set, appends by growing the array one slot, gives out
 * the live array, turns each value into a string and makes independent copies. The size method
 * reads the array length directly, so it throws while the array is still null.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;

namespace due.utilities.mathutil
{
	[Serializable]
	public class DoubleVariables : FunctionVariables
	{
		private double[] variables;

		[LineNumberTable(new byte[] {
			159, 129, 130, 233, 34, 232, 95, 104
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public DoubleVariables(double[] variables)
		{
			this.variables = null;
			// The array is shared, not copied; a null argument throws when Length is read.
			this.variables = variables;
			base.ElementCount = variables.Length;
		}

		[LineNumberTable(72)]
		[ThrowsAttribute(new string[] { "java.lang.ArrayIndexOutOfBoundsException" })]
		public virtual double get(int i)
		{
			return variables[i];
		}

		[LineNumberTable(new byte[] {
			159, 133, 66, 233, 52, 232, 76
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public DoubleVariables()
		{
			// The count is left as the base sets it.
			variables = null;
		}

		[LineNumberTable(new byte[] {
			159, 131, 66, 233, 44, 232, 85, 109
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "java.lang.NegativeArraySizeException" })]
		public DoubleVariables(int size)
		{
			variables = null;
			// Slots start at 0.0; a negative size throws.
			variables = new double[size];
			base.ElementCount = size;
		}

		[LineNumberTable(82)]
		public override int size()
		{
			// Uses the array length rather than ElementCount, which normally agree.
			return variables.Length;
		}

		[LineNumberTable(92)]
		public virtual double[] toArray()
		{
			// Writes to the returned array change this instance.
			return variables;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] {
			159, 117, 130, 105, 104, 103, 63, 6,
			167
		})]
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
				// The double is formatted by StringBuilder.append(double), so 1 yields "1.0".
				array[num2] = new java.lang.StringBuilder().append(variables[num2]).append("").toString();
				num2 += 1;
			}
			return array;
		}

		[LineNumberTable(new byte[] {
			159, 113, 98, 110, 109, 44, 167
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object deepCopy()
		{
			// Fresh array filled value by value, so changes to the copy do not reach this
			// instance.
			double[] array = new double[variables.Length];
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
			return new DoubleVariables(array);
		}

		[LineNumberTable(new byte[] {
			159, 108, 130, 107
		})]
		[ThrowsAttribute(new string[] { "java.lang.ArrayIndexOutOfBoundsException" })]
		public virtual void set(int index, double a)
		{
			variables[index] = a;
		}

		[LineNumberTable(new byte[] {
			159, 105, 66, 111, 105, 117, 104, 107,
			131, 146, 111
		})]
		public virtual void add(double input)
		{
			// For ElementCount 2 holding 1.5,2.5, adding 3.0 gives a length-3 array, with 3.0 at
			// index 2.
			double[] array = new double[base.ElementCount + 1];
			if (variables != null)
			{
				ByteCodeHelper.arraycopy_primitive_8(variables, 0, array, 0, base.ElementCount);
				variables = array;
				array[base.ElementCount] = input;
			}
			else
			{
				// When no array exists yet, a single-element array replaces it and the allocation
				// above is unused.
				variables = new double[] { input };
			}
			base.ElementCount += 1;
		}

		[HideFromJava]
		protected DoubleVariables(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
			: base(info, context)
		{
		}
	}
}
