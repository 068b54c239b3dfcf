namespace nl.torterix.da.tools.castor.v12
{
	/// <summary>
	/// Class ElementsetComplexType.
	/// </summary>
	[global::System.Serializable]
	public class ElementsetComplexType : global::java.lang.Object, global::java.io.Serializable.__Interface
	{
		/// <summary>
		/// Field _description.
		/// </summary>
		private string _description;

		/// <summary>
		/// Field _elementType.
		/// </summary>
		private global::nl.torterix.da.tools.castor.v12.types.ElementTypeEnumStringType _elementType;

		/// <summary>
		/// Field _id.
		/// </summary>
		private string _id;

		/// <summary>
		/// Field _spatialReference.
		/// </summary>
		private SpatialReferenceComplexType _spatialReference;

		/// <summary>
		/// Field _xCoordinate.
		/// </summary>
		private double _xCoordinate;

		/// <summary>
		/// Keeps track of state for field: _xCoordinate.
		/// </summary>
		private bool _has_xCoordinate;

		/// <summary>
		/// Field _yCoordinate.
		/// </summary>
		private double _yCoordinate;

		/// <summary>
		/// Keeps track of state for field: _yCoordinate.
		/// </summary>
		private bool _has_yCoordinate;

		public ElementsetComplexType()
		{
		}

		/// <summary>
		/// Method deleteXCoordinate. Marks the field as absent; the stored value stays.
		/// </summary>
		public virtual void deleteXCoordinate()
		{
			this._has_xCoordinate = false;
		}

		/// <summary>
		/// Method deleteYCoordinate. Marks the field as absent; the stored value stays.
		/// </summary>
		public virtual void deleteYCoordinate()
		{
			this._has_yCoordinate = false;
		}

		/// <summary>
		/// Returns the value of field 'description'.
		/// </summary>
		public virtual string getDescription()
		{
			return this._description;
		}

		/// <summary>
		/// Returns the value of field 'elementType'.
		/// </summary>
		public virtual global::nl.torterix.da.tools.castor.v12.types.ElementTypeEnumStringType getElementType()
		{
			return this._elementType;
		}

		/// <summary>
		/// Returns the value of field 'id'.
		/// </summary>
		public virtual string getId()
		{
			return this._id;
		}

		/// <summary>
		/// Returns the value of field 'spatialReference'.
		/// </summary>
		public virtual SpatialReferenceComplexType getSpatialReference()
		{
			return this._spatialReference;
		}

		/// <summary>
		/// Returns the value of field 'xCoordinate'; meaningful only while hasXCoordinate() is true.
		/// </summary>
		public virtual double getXCoordinate()
		{
			return this._xCoordinate;
		}

		/// <summary>
		/// Returns the value of field 'yCoordinate'; meaningful only while hasYCoordinate() is true.
		/// </summary>
		public virtual double getYCoordinate()
		{
			return this._yCoordinate;
		}

		/// <summary>
		/// Method hasXCoordinate. True once setXCoordinate was called and until deleteXCoordinate.
		/// </summary>
		public virtual bool hasXCoordinate()
		{
			return this._has_xCoordinate;
		}

		/// <summary>
		/// Method hasYCoordinate. True once setYCoordinate was called and until deleteYCoordinate.
		/// </summary>
		public virtual bool hasYCoordinate()
		{
			return this._has_yCoordinate;
		}

		/// <summary>
		/// Sets the value of field 'description'.
		/// </summary>
		public virtual void setDescription(string description)
		{
			this._description = description;
		}

		/// <summary>
		/// Sets the value of field 'elementType'.
		/// </summary>
		public virtual void setElementType(global::nl.torterix.da.tools.castor.v12.types.ElementTypeEnumStringType elementType)
		{
			this._elementType = elementType;
		}

		/// <summary>
		/// Sets the value of field 'id'.
		/// </summary>
		public virtual void setId(string id)
		{
			this._id = id;
		}

		/// <summary>
		/// Sets the value of field 'spatialReference'.
		/// </summary>
		public virtual void setSpatialReference(SpatialReferenceComplexType spatialReference)
		{
			this._spatialReference = spatialReference;
		}

		/// <summary>
		/// Sets the value of field 'xCoordinate'.
		/// </summary>
		public virtual void setXCoordinate(double xCoordinate)
		{
			this._xCoordinate = xCoordinate;
			this._has_xCoordinate = true;
		}

		/// <summary>
		/// Sets the value of field 'yCoordinate'.
		/// </summary>
		public virtual void setYCoordinate(double yCoordinate)
		{
			this._yCoordinate = yCoordinate;
			this._has_yCoordinate = true;
		}
	}
}
