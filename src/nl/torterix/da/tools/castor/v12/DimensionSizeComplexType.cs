namespace nl.torterix.da.tools.castor.v12
{
	/// <summary>
	/// Class DimensionSizeComplexType.
	/// </summary>
	[global::System.Serializable]
	public class DimensionSizeComplexType : global::java.lang.Object, global::java.io.Serializable.__Interface
	{
		/// <summary>
		/// Field _content.
		/// </summary>
		private string _content;

		/// <summary>
		/// Field _dimension.
		/// </summary>
		private string _dimension;

		/// <summary>
		/// Field _dimensionIndex.
		/// </summary>
		private global::nl.torterix.da.tools.castor.v12.types.DimensionIndexEnumStringType _dimensionIndex;

		public DimensionSizeComplexType()
		{
		}

		/// <summary>
		/// Returns the value of field 'content'.
		/// </summary>
		public virtual string getContent()
		{
			return this._content;
		}

		/// <summary>
		/// Returns the value of field 'dimension'.
		/// </summary>
		public virtual string getDimension()
		{
			return this._dimension;
		}

		/// <summary>
		/// Returns the value of field 'dimensionIndex'.
		/// </summary>
		public virtual global::nl.torterix.da.tools.castor.v12.types.DimensionIndexEnumStringType getDimensionIndex()
		{
			return this._dimensionIndex;
		}

		/// <summary>
		/// Sets the value of field 'content'.
		/// </summary>
		public virtual void setContent(string content)
		{
			this._content = content;
		}

		/// <summary>
		/// Sets the value of field 'dimension'.
		/// </summary>
		public virtual void setDimension(string dimension)
		{
			this._dimension = dimension;
		}

		/// <summary>
		/// Sets the value of field 'dimensionIndex'.
		/// </summary>
		public virtual void setDimensionIndex(global::nl.torterix.da.tools.castor.v12.types.DimensionIndexEnumStringType dimensionIndex)
		{
			this._dimensionIndex = dimensionIndex;
		}
	}
}
