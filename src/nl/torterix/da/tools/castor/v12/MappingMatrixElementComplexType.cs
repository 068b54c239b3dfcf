namespace nl.torterix.da.tools.castor.v12
{
	/// <summary>
	/// Class MappingMatrixElementComplexType.
	/// </summary>
	[global::System.Serializable]
	public class MappingMatrixElementComplexType : global::java.lang.Object, global::java.io.Serializable.__Interface
	{
		/// <summary>
		/// Field _factor.
		/// </summary>
		private double _factor;

		/// <summary>
		/// Keeps track of state for field: _factor.
		/// </summary>
		private bool _has_factor;

		/// <summary>
		/// Field _index1.
		/// </summary>
		private int _index1;

		/// <summary>
		/// Keeps track of state for field: _index1.
		/// </summary>
		private bool _has_index1;

		/// <summary>
		/// Field _index2.
		/// </summary>
		private int _index2;

		/// <summary>
		/// Keeps track of state for field: _index2.
		/// </summary>
		private bool _has_index2;

		/// <summary>
		/// Field _index3.
		/// </summary>
		private int _index3;

		/// <summary>
		/// Keeps track of state for field: _index3.
		/// </summary>
		private bool _has_index3;

		public MappingMatrixElementComplexType()
		{
		}

		/// <summary>
		/// Method deleteIndex2. Marks the field as absent; the stored value stays.
		/// </summary>
		public virtual void deleteIndex2()
		{
			this._has_index2 = false;
		}

		/// <summary>
		/// Method deleteIndex3. Marks the field as absent; the stored value stays.
		/// </summary>
		public virtual void deleteIndex3()
		{
			this._has_index3 = false;
		}

		/// <summary>
		/// Returns the value of field 'factor'; meaningful only while hasFactor() is true.
		/// </summary>
		public virtual double getFactor()
		{
			return this._factor;
		}

		/// <summary>
		/// Returns the value of field 'index1'; meaningful only while hasIndex1() is true.
		/// </summary>
		public virtual int getIndex1()
		{
			return this._index1;
		}

		/// <summary>
		/// Returns the value of field 'index2'; meaningful only while hasIndex2() is true.
		/// </summary>
		public virtual int getIndex2()
		{
			return this._index2;
		}

		/// <summary>
		/// Returns the value of field 'index3'; meaningful only while hasIndex3() is true.
		/// </summary>
		public virtual int getIndex3()
		{
			return this._index3;
		}

		/// <summary>
		/// Method hasFactor. True once setFactor was called.
		/// </summary>
		public virtual bool hasFactor()
		{
			return this._has_factor;
		}

		/// <summary>
		/// Method hasIndex1. True once setIndex1 was called.
		/// </summary>
		public virtual bool hasIndex1()
		{
			return this._has_index1;
		}

		/// <summary>
		/// Method hasIndex2. True once setIndex2 was called and until deleteIndex2.
		/// </summary>
		public virtual bool hasIndex2()
		{
			return this._has_index2;
		}

		/// <summary>
		/// Method hasIndex3. True once setIndex3 was called and until deleteIndex3.
		/// </summary>
		public virtual bool hasIndex3()
		{
			return this._has_index3;
		}

		/// <summary>
		/// Sets the value of field 'factor'.
		/// </summary>
		public virtual void setFactor(double factor)
		{
			this._factor = factor;
			this._has_factor = true;
		}

		/// <summary>
		/// Sets the value of field 'index1'.
		/// </summary>
		public virtual void setIndex1(int index1)
		{
			this._index1 = index1;
			this._has_index1 = true;
		}

		/// <summary>
		/// Sets the value of field 'index2'.
		/// </summary>
		public virtual void setIndex2(int index2)
		{
			this._index2 = index2;
			this._has_index2 = true;
		}

		/// <summary>
		/// Sets the value of field 'index3'.
		/// </summary>
		public virtual void setIndex3(int index3)
		{
			this._index3 = index3;
			this._has_index3 = true;
		}
	}
}
