namespace due.datamodel.spacetimesupport
{
	/// <summary>
	/// A coordinate triple of floats; equal triples are equal keys.
	/// </summary>
	[System.Serializable]
	public class FloatCoordinate3D : java.lang.Object
	{
		public float x;

		public float y;

		public float z;

		public FloatCoordinate3D(float x, float y, float z)
		{
			this.x = x;
			this.y = y;
			this.z = z;
		}

		public override bool equals(object o)
		{
			return o is FloatCoordinate3D c && c.x == x && c.y == y && c.z == z;
		}

		public override int hashCode()
		{
			return global::System.HashCode.Combine(x, y, z);
		}
	}
}
