namespace nl.torterix.da.tools.castor.v12
{
	/// <summary>
	/// Class MappingIndicesComplexType.
	/// </summary>
	[global::System.Serializable]
	public class MappingIndicesComplexType : global::java.lang.Object, global::java.io.Serializable.__Interface
	{
		/// <summary>
		/// Field _index1.
		/// </summary>
		private string _index1;

		/// <summary>
		/// Field _index2.
		/// </summary>
		private string _index2;

		/// <summary>
		/// Field _index3.
		/// </summary>
		private string _index3;

		public MappingIndicesComplexType()
		{
		}

		/// <summary>
		/// Returns the value of field 'index1'.
		/// </summary>
		public virtual string getIndex1()
		{
			return this._index1;
		}

		/// <summary>
		/// Returns the value of field 'index2'.
		/// </summary>
		public virtual string getIndex2()
		{
			return this._index2;
		}

		/// <summary>
		/// Returns the value of field 'index3'.
		/// </summary>
		public virtual string getIndex3()
		{
			return this._index3;
		}

		/// <summary>
		/// Sets the value of field 'index1'.
		/// </summary>
		public virtual void setIndex1(string index1)
		{
			this._index1 = index1;
		}

		/// <summary>
		/// Sets the value of field 'index2'.
		/// </summary>
		public virtual void setIndex2(string index2)
		{
			this._index2 = index2;
		}

		/// <summary>
		/// Sets the value of field 'index3'.
		/// </summary>
		public virtual void setIndex3(string index3)
		{
			this._index3 = index3;
		}
	}
}
