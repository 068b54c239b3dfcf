/*
 * Holds one dimension entry. It has a dimension string and a DimensionIndexEnumStringType, both
 * attribute values, plus the element's own text content. Castor maps each of these through a
 * get/set pair, and all three fields start null.
 */
namespace nl.torterix.da.tools.castor.Mapping
{
	/// <summary>
	/// Class DimensionSizeComplexType: dimension, dimensionIndex, content.
	/// </summary>
	[global::System.Serializable]
	public class DimensionSizeComplexType : global::java.lang.Object, global::java.io.Serializable.__Interface
	{
		private string _dimension;

		private global::nl.torterix.da.tools.castor.Mapping.types.DimensionIndexEnumStringType _dimensionIndex;

		/// <summary>
		/// Receives the element's character data rather than an attribute, because its descriptor
		/// maps it as a Text node.
		/// </summary>
		private string _content;

		public DimensionSizeComplexType()
		{
		}

		public virtual string getContent()
		{
			return this._content;
		}

		public virtual string getDimension()
		{
			return this._dimension;
		}

		public virtual global::nl.torterix.da.tools.castor.Mapping.types.DimensionIndexEnumStringType getDimensionIndex()
		{
			// Returns the enum object itself. Castor's EnumFieldHandler, set up in the descriptor,
			// does the conversion to and from text.
			return this._dimensionIndex;
		}

		public virtual void setContent(string content)
		{
			this._content = content;
		}

		public virtual void setDimension(string dimension)
		{
			this._dimension = dimension;
		}

		public virtual void setDimensionIndex(global::nl.torterix.da.tools.castor.Mapping.types.DimensionIndexEnumStringType dimensionIndex)
		{
			this._dimensionIndex = dimensionIndex;
		}
	}
}
