/*
 * Keeps x and y plot limits and a sample count for subclasses, exposes the limits through
 * overridable getters, and hands .NET serialization to IKVM's Java serialization helpers.
 */
using System;
using System.Runtime.Serialization;
using System.Security;

namespace due.utilities.functionplotting
{
	/// <summary>
	/// Base class for functions to be plotted; holds the plot limits and the number of sample points.
	/// </summary>
	[Serializable]
	public abstract class FunctionPlotter : java.lang.Object, java.io.Serializable.__Interface, ISerializable
	{

		protected internal double xLowerLimit;

		protected internal double xUpperLimit;

		protected internal double yLowerLimit;

		protected internal double yUpperLimit;

		/// <summary>
		/// No getter exists for this, so only subclasses or code in the same assembly can read it.
		/// </summary>
		protected internal int SampleCount;

		/// <summary>
		/// Starts with a zero-width x range, 0 to 0, a y range of 0 to 1, and no sample points.
		/// </summary>
		public FunctionPlotter()
		{
			this.xLowerLimit = 0.0;
			this.xUpperLimit = 0.0;
			this.yLowerLimit = 0.0;
			this.yUpperLimit = 1.0;
			this.SampleCount = 0;
		}

		public virtual double getXLowerLimit()
		{
			return xLowerLimit;
		}

		public virtual double getXUpperLimit()
		{
			return xUpperLimit;
		}

		public virtual double getYLowerLimit()
		{
			return yLowerLimit;
		}

		public virtual double getYUpperLimit()
		{
			return yUpperLimit;
		}

		[SecurityCritical]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			ikvm.@internal.Serialization.writeObject(this, info);
		}

		/// <summary>
		/// Deserialization constructor paired with GetObjectData; both go through the IKVM helpers,
		/// so reading mirrors writing.
		/// </summary>
		protected FunctionPlotter(SerializationInfo info, StreamingContext context)
		{
			ikvm.@internal.Serialization.readObject(this, info);
		}

		/// <summary>
		/// Forwards to the protected virtual method so subclasses can override serialization.
		/// </summary>
		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			this.GetObjectData(info, context);
		}
	}
}
