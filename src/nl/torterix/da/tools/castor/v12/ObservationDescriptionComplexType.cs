namespace nl.torterix.da.tools.castor.v12
{
	/// <summary>
	/// Class ObservationDescriptionComplexType.
	/// </summary>
	[global::System.Serializable]
	public class ObservationDescriptionComplexType : global::java.lang.Object, global::java.io.Serializable.__Interface
	{
		/// <summary>
		/// Field _id.
		/// </summary>
		private string _id;

		/// <summary>
		/// Field _quantity.
		/// </summary>
		private QuantityComplexType _quantity;

		/// <summary>
		/// Field _elementSet.
		/// </summary>
		private ElementsetComplexType _elementSet;

		public ObservationDescriptionComplexType()
		{
		}

		/// <summary>
		/// Returns the value of field 'elementSet'.
		/// </summary>
		public virtual ElementsetComplexType getElementSet()
		{
			return this._elementSet;
		}

		/// <summary>
		/// Returns the value of field 'id'.
		/// </summary>
		public virtual string getId()
		{
			return this._id;
		}

		/// <summary>
		/// Returns the value of field 'quantity'.
		/// </summary>
		public virtual QuantityComplexType getQuantity()
		{
			return this._quantity;
		}

		/// <summary>
		/// Sets the value of field 'elementSet'.
		/// </summary>
		public virtual void setElementSet(ElementsetComplexType elementSet)
		{
			this._elementSet = elementSet;
		}

		/// <summary>
		/// Sets the value of field 'id'.
		/// </summary>
		public virtual void setId(string id)
		{
			this._id = id;
		}

		/// <summary>
		/// Sets the value of field 'quantity'.
		/// </summary>
		public virtual void setQuantity(QuantityComplexType quantity)
		{
			this._quantity = quantity;
		}
	}
}
