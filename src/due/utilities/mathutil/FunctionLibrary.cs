/*
 * Defines small sealed function objects over doubles: three comparison predicates implementing
 * DoubleProcedure, a set of one-argument DoubleFunction transforms, and one two-argument
 * DoubleDoubleFunction. Each object holds at most one parameter, plus a value that LogFunction
 * derives from its parameter. The constructor sets these and apply reads them, so apply has no
 * side effects and needs no call order beyond construction. The DoubleFunction and
 * DoubleDoubleFunction classes also implement ISerializable and route both directions through the
 * IKVM runtime's Serialization helper; the predicates do not.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;
using ikvm.@internal;
using IKVM.Attributes;
using IKVM.Runtime;

namespace due.utilities.mathutil
{
	[SourceFile("FunctionLibrary.java")]
	[Modifiers(Modifiers.Super)]
	internal sealed class LessThanProcedure : global::java.lang.Object, DoubleProcedure
	{
		/// <summary>
		/// Cut-off for apply. Only values strictly below it pass: with 5.0, the value 4.9 yields
		/// true and 5.0 yields false.
		/// </summary>
		[Modifiers(Modifiers.Final | Modifiers.Synthetic)]
		internal double Threshold;

		[LineNumberTable(1534)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal LessThanProcedure(double threshold)
		{
			Threshold = threshold;
		}

		[LineNumberTable(1534)]
		public bool apply(double value)
		{
			// Any comparison with NaN is false in C#, so a NaN value or a NaN Threshold makes this
			// return false.
			return value < Threshold;
		}
	}
	[Implements(new string[] { "due.utilities.mathutil.DoubleFunction" })]
	[Serializable]
	[SourceFile("FunctionLibrary.java")]
	[Modifiers(Modifiers.Super)]
	internal sealed class ArcTanhFunction : global::java.lang.Object, DoubleFunction, Function, global::java.io.Serializable.__Interface, ISerializable
	{
		[LineNumberTable(924)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal ArcTanhFunction()
		{
		}

		[LineNumberTable(924)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public double apply(double value)
		{
			// The result and any handling of out-of-domain input come entirely from
			// FunctionLibrary.atanh; this class only adapts that call to the DoubleFunction
			// interface.
			return FunctionLibrary.atanh(value);
		}

		// Writes this object's state into info through the IKVM runtime helper, and context is
		// ignored. Every serializable class below repeats the same pattern.
		[SecurityCritical]
		[HideFromJava]
		protected void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			Serialization.writeObject(this, info);
		}

		// Explicit interface implementation, so .NET formatters that call through ISerializable
		// reach the protected method above.
		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			GetObjectData(info, context);
		}

		// Deserialization constructor used by formatters. State is restored from info by
		// Serialization.readObject instead of by the normal constructor.
		[HideFromJava]
		protected ArcTanhFunction(SerializationInfo info, StreamingContext context)
		{
			Serialization.readObject(this, info);
		}
	}
	[SourceFile("FunctionLibrary.java")]
	[Modifiers(Modifiers.Super)]
	internal sealed class LessOrEqualProcedure : global::java.lang.Object, DoubleProcedure
	{
		/// <summary>
		/// Inclusive cut-off: with 5.0, both 4.9 and 5.0 yield true and 5.1 yields false. NaN on
		/// either side still yields false.
		/// </summary>
		[Modifiers(Modifiers.Final | Modifiers.Synthetic)]
		internal double Threshold;

		[LineNumberTable(1547)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal LessOrEqualProcedure(double threshold)
		{
			Threshold = threshold;
		}

		[LineNumberTable(1547)]
		public bool apply(double value)
		{
			return value <= Threshold;
		}
	}
	[SourceFile("FunctionLibrary.java")]
	[Modifiers(Modifiers.Super)]
	internal sealed class GreaterOrEqualProcedure : global::java.lang.Object, DoubleProcedure
	{
		/// <summary>
		/// Inclusive lower bound: with 0.0, all values from 0.0 upward pass. -0.0 also passes,
		/// because -0.0 &gt;= 0.0 is true under IEEE comparison.
		/// </summary>
		[Modifiers(Modifiers.Final | Modifiers.Synthetic)]
		internal double Threshold;

		[LineNumberTable(1560)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal GreaterOrEqualProcedure(double threshold)
		{
			Threshold = threshold;
		}

		[LineNumberTable(1560)]
		public bool apply(double value)
		{
			return value >= Threshold;
		}
	}
	[Implements(new string[] { "due.utilities.mathutil.DoubleFunction" })]
	[Serializable]
	[SourceFile("FunctionLibrary.java")]
	[Modifiers(Modifiers.Super)]
	internal sealed class LessFunction : global::java.lang.Object, DoubleFunction, Function, global::java.io.Serializable.__Interface, ISerializable
	{
		// Same strict cut-off rule as LessThanProcedure, but apply returns the outcome as a number
		// instead of a bool.
		[Modifiers(Modifiers.Final | Modifiers.Synthetic)]
		internal double Threshold;

		[LineNumberTable(1573)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal LessFunction(double threshold)
		{
			Threshold = threshold;
		}

		[LineNumberTable(1573)]
		public double apply(double value)
		{
			// Returning an indicator value lets the result be summed or multiplied with other
			// DoubleFunction results. With Threshold 2.0, the value 1.5 gives 1.0, 2.0 gives 0.0,
			// and NaN gives 0.0.
			return (value < Threshold) ? 1.0 : 0.0;
		}

		[SecurityCritical]
		[HideFromJava]
		protected void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			Serialization.writeObject(this, info);
		}

		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			GetObjectData(info, context);
		}

		[HideFromJava]
		protected LessFunction(SerializationInfo info, StreamingContext context)
		{
			Serialization.readObject(this, info);
		}
	}
	[Implements(new string[] { "due.utilities.mathutil.DoubleFunction" })]
	[Serializable]
	[SourceFile("FunctionLibrary.java")]
	[Modifiers(Modifiers.Super)]
	internal sealed class LogFunction : global::java.lang.Object, DoubleFunction, Function, global::java.io.Serializable.__Interface, ISerializable
	{
		[Modifiers(Modifiers.Final | Modifiers.Synthetic)]
		internal double Base;

		// Reciprocal of the natural log of Base, computed only in the constructor. Base and logInv
		// must change together, or apply will use a stale factor.
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private double logInv;

		[LineNumberTable(new byte[] { 158, 2, 162, 50 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal LogFunction(double logBase)
		{
			Base = logBase;
			// Change of base, log_b(x) = ln x / ln b, with the division done once here so each
			// apply costs one log and one multiply. For base 10, ln 10 ≈ 2.302585, so the inverse
			// is ≈ 0.434294. Base 1 gives ln 1 = 0 and an inverse of +Infinity, with no exception.
			// Base 0 gives -Infinity from log and an inverse of -0.0, and a negative base gives
			// NaN.
			double inverse = 1.0 / global::java.lang.Math.log(Base);
			logInv = inverse;
		}

		[LineNumberTable(1587)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public double apply(double value)
		{
			// java.lang.Math.log is the natural log: 0 gives -Infinity and negative values give
			// NaN before scaling. For base 10: ln 1000 ≈ 6.907755, and 6.907755 × 0.434294 ≈ 3.0,
			// give or take rounding in the last bits.
			return global::java.lang.Math.log(value) * logInv;
		}

		[SecurityCritical]
		[HideFromJava]
		protected void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			Serialization.writeObject(this, info);
		}

		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			GetObjectData(info, context);
		}

		[HideFromJava]
		protected LogFunction(SerializationInfo info, StreamingContext context)
		{
			Serialization.readObject(this, info);
		}
	}
	[Implements(new string[] { "due.utilities.mathutil.DoubleFunction" })]
	[Serializable]
	[SourceFile("FunctionLibrary.java")]
	[Modifiers(Modifiers.Super)]
	internal sealed class MaxFunction : global::java.lang.Object, DoubleFunction, Function, global::java.io.Serializable.__Interface, ISerializable
	{
		// Lower bound used by apply. The result is never below it unless NaN is involved.
		[Modifiers(Modifiers.Final | Modifiers.Synthetic)]
		internal double Operand;

		[LineNumberTable(1600)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal MaxFunction(double operand)
		{
			Operand = operand;
		}

		[LineNumberTable(1600)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public double apply(double value)
		{
			// Clamps from below: with Operand 0.0, -3.0 gives 0.0 and 7.0 stays 7.0.
			// java.lang.Math.max returns NaN if either argument is NaN, and it treats -0.0 as
			// smaller than 0.0.
			return global::java.lang.Math.max(value, Operand);
		}

		[SecurityCritical]
		[HideFromJava]
		protected void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			Serialization.writeObject(this, info);
		}

		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			GetObjectData(info, context);
		}

		[HideFromJava]
		protected MaxFunction(SerializationInfo info, StreamingContext context)
		{
			Serialization.readObject(this, info);
		}
	}
	[Implements(new string[] { "due.utilities.mathutil.DoubleFunction" })]
	[Serializable]
	[SourceFile("FunctionLibrary.java")]
	[Modifiers(Modifiers.Super)]
	internal sealed class MinFunction : global::java.lang.Object, DoubleFunction, Function, global::java.io.Serializable.__Interface, ISerializable
	{
		[Modifiers(Modifiers.Final | Modifiers.Synthetic)]
		internal double Operand;

		[LineNumberTable(1613)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal MinFunction(double operand)
		{
			Operand = operand;
		}

		[LineNumberTable(1613)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public double apply(double value)
		{
			// Clamps from above: with Operand 1.0, 4.0 gives 1.0 and -2.0 stays -2.0. NaN in
			// either argument yields NaN.
			return global::java.lang.Math.min(value, Operand);
		}

		[SecurityCritical]
		[HideFromJava]
		protected void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			Serialization.writeObject(this, info);
		}

		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			GetObjectData(info, context);
		}

		[HideFromJava]
		protected MinFunction(SerializationInfo info, StreamingContext context)
		{
			Serialization.readObject(this, info);
		}
	}
	[Implements(new string[] { "due.utilities.mathutil.DoubleFunction" })]
	[Serializable]
	[SourceFile("FunctionLibrary.java")]
	[Modifiers(Modifiers.Super)]
	internal sealed class ModFunction : global::java.lang.Object, DoubleFunction, Function, global::java.io.Serializable.__Interface, ISerializable
	{
		[Modifiers(Modifiers.Final | Modifiers.Synthetic)]
		internal double Divisor;

		[LineNumberTable(1648)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal ModFunction(double divisor)
		{
			Divisor = divisor;
		}

		[LineNumberTable(1648)]
		public double apply(double value)
		{
			// C# % on doubles truncates toward zero, so the sign of the result follows value: -7 %
			// 3 is -1 and 7 % -3 is 1. A Divisor of 0 or an infinite value gives NaN instead of an
			// exception, and an infinite Divisor returns a finite value unchanged.
			return value % Divisor;
		}

		[SecurityCritical]
		[HideFromJava]
		protected void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			Serialization.writeObject(this, info);
		}

		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			GetObjectData(info, context);
		}

		[HideFromJava]
		protected ModFunction(SerializationInfo info, StreamingContext context)
		{
			Serialization.readObject(this, info);
		}
	}
	[Implements(new string[] { "due.utilities.mathutil.DoubleFunction" })]
	[Serializable]
	[SourceFile("FunctionLibrary.java")]
	[Modifiers(Modifiers.Super)]
	internal sealed class MultFunction : global::java.lang.Object, DoubleFunction, Function, global::java.io.Serializable.__Interface, ISerializable
	{
		[Modifiers(Modifiers.Final | Modifiers.Synthetic)]
		internal double Factor;

		[LineNumberTable(1661)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal MultFunction(double factor)
		{
			Factor = factor;
		}

		[LineNumberTable(1661)]
		public double apply(double value)
		{
			// Plain scaling. Overflow goes to ±Infinity, and 0 times Infinity gives NaN.
			return value * Factor;
		}

		[SecurityCritical]
		[HideFromJava]
		protected void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			Serialization.writeObject(this, info);
		}

		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			GetObjectData(info, context);
		}

		[HideFromJava]
		protected MultFunction(SerializationInfo info, StreamingContext context)
		{
			Serialization.readObject(this, info);
		}
	}
	[Implements(new string[] { "due.utilities.mathutil.DoubleFunction" })]
	[Serializable]
	[SourceFile("FunctionLibrary.java")]
	[Modifiers(Modifiers.Super)]
	internal sealed class PlusFunction : global::java.lang.Object, DoubleFunction, Function, global::java.io.Serializable.__Interface, ISerializable
	{
		[Modifiers(Modifiers.Final | Modifiers.Synthetic)]
		internal double Addend;

		[LineNumberTable(1674)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal PlusFunction(double addend)
		{
			Addend = addend;
		}

		[LineNumberTable(1674)]
		public double apply(double value)
		{
			// A negative Addend subtracts. Infinity plus -Infinity gives NaN.
			return value + Addend;
		}

		[SecurityCritical]
		[HideFromJava]
		protected void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			Serialization.writeObject(this, info);
		}

		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			GetObjectData(info, context);
		}

		[HideFromJava]
		protected PlusFunction(SerializationInfo info, StreamingContext context)
		{
			Serialization.readObject(this, info);
		}
	}
	[Implements(new string[] { "due.utilities.mathutil.DoubleDoubleFunction" })]
	[Serializable]
	[SourceFile("FunctionLibrary.java")]
	[Modifiers(Modifiers.Super)]
	internal sealed class PlusMultFunction : global::java.lang.Object, DoubleDoubleFunction, Function, global::java.io.Serializable.__Interface, ISerializable
	{
		// Weight applied only to the second argument of apply.
		[Modifiers(Modifiers.Final | Modifiers.Synthetic)]
		internal double Multiplier;

		[LineNumberTable(1687)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal PlusMultFunction(double multiplier)
		{
			Multiplier = multiplier;
		}

		[LineNumberTable(1687)]
		public double apply(double first, double second)
		{
			// Multiplies, then adds: with Multiplier 2.0, apply(1.0, 3.0) is 1 + 3 × 2 = 7.0. A
			// Multiplier of -1.0 turns this into first - second.
			return first + second * Multiplier;
		}

		[SecurityCritical]
		[HideFromJava]
		protected void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			Serialization.writeObject(this, info);
		}

		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			GetObjectData(info, context);
		}

		[HideFromJava]
		protected PlusMultFunction(SerializationInfo info, StreamingContext context)
		{
			Serialization.readObject(this, info);
		}
	}
	[Implements(new string[] { "due.utilities.mathutil.DoubleFunction" })]
	[Serializable]
	[SourceFile("FunctionLibrary.java")]
	[Modifiers(Modifiers.Super)]
	internal sealed class CeilFunction : global::java.lang.Object, DoubleFunction, Function, global::java.io.Serializable.__Interface, ISerializable
	{
		[LineNumberTable(932)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal CeilFunction()
		{
		}

		[LineNumberTable(932)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public double apply(double value)
		{
			// Returns the smallest whole number not below value, still as a double: 2.1 gives 3.0
			// and -1.5 gives -1.0. Whole numbers, NaN and infinities come back unchanged.
			return global::java.lang.Math.ceil(value);
		}

		[SecurityCritical]
		[HideFromJava]
		protected void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			Serialization.writeObject(this, info);
		}

		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			GetObjectData(info, context);
		}

		[HideFromJava]
		protected CeilFunction(SerializationInfo info, StreamingContext context)
		{
			Serialization.readObject(this, info);
		}
	}
	[Implements(new string[] { "due.utilities.mathutil.DoubleFunction" })]
	[Serializable]
	[SourceFile("FunctionLibrary.java")]
	[Modifiers(Modifiers.Super)]
	internal sealed class PowFunction : global::java.lang.Object, DoubleFunction, Function, global::java.io.Serializable.__Interface, ISerializable
	{
		[Modifiers(Modifiers.Final | Modifiers.Synthetic)]
		internal double Exponent;

		[LineNumberTable(1700)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal PowFunction(double exponent)
		{
			Exponent = exponent;
		}

		[LineNumberTable(1700)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public double apply(double value)
		{
			// Uses java.lang.Math.pow. With Exponent 2.0, the value 3.0 gives 9.0. A negative
			// value with a non-integer Exponent such as 0.5 gives NaN, and an Exponent of 0.0
			// gives 1.0 for any value, NaN included.
			return global::java.lang.Math.pow(value, Exponent);
		}

		[SecurityCritical]
		[HideFromJava]
		protected void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			Serialization.writeObject(this, info);
		}

		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			GetObjectData(info, context);
		}

		[HideFromJava]
		protected PowFunction(SerializationInfo info, StreamingContext context)
		{
			Serialization.readObject(this, info);
		}
	}
	[Implements(new string[] { "due.utilities.mathutil.DoubleFunction" })]
	[Serializable]
	[SourceFile("FunctionLibrary.java")]
	[Modifiers(Modifiers.Super)]
	internal sealed class RoundFunction : global::java.lang.Object, DoubleFunction, Function, global::java.io.Serializable.__Interface, ISerializable
	{
		// Digit count passed unchanged to Mathematics.round on each call. Its meaning and valid
		// range are decided there, not here.
		[Modifiers(Modifiers.Final | Modifiers.Synthetic)]
		internal int Digits;

		[LineNumberTable(1713)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal RoundFunction(int digits)
		{
			Digits = digits;
		}

		[LineNumberTable(1713)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public double apply(double value)
		{
			// The rounding mode and any handling of negative Digits come from Mathematics.round.
			// This class only binds Digits so the call fits the one-argument DoubleFunction shape.
			return Mathematics.round(value, Digits);
		}

		[SecurityCritical]
		[HideFromJava]
		protected void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			Serialization.writeObject(this, info);
		}

		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			GetObjectData(info, context);
		}

		[HideFromJava]
		protected RoundFunction(SerializationInfo info, StreamingContext context)
		{
			Serialization.readObject(this, info);
		}
	}
}
