namespace nl.torterix.da.tools.castor.Mapping.types
{
	/// <summary>
	/// Kind of uncertainty an uncertainties file describes, one shared instance per value. The values
	/// name the two uncertainty descriptions this package binds: a probability distribution per
	/// quantity, or a variation per parameter (spelled as the data classes are).
	/// </summary>
	[global::System.Serializable]
	public class UncertaintyEnumStringType : global::java.lang.Object, global::java.io.Serializable.__Interface
	{
		public const int PROBABILTYDISTRIBUTIONFUNCTION_TYPE = 0;

		public static readonly UncertaintyEnumStringType PROBABILTYDISTRIBUTIONFUNCTION = new UncertaintyEnumStringType(0, "ProbabiltyDistributionFunction");

		public const int VARIATIONPERPARAMETER_TYPE = 1;

		public static readonly UncertaintyEnumStringType VARIATIONPERPARAMETER = new UncertaintyEnumStringType(1, "VariationPerParameter");

		private static readonly global::java.util.Hashtable _memberTable = init();

		private readonly int type;

		private readonly string stringValue;

		private UncertaintyEnumStringType(int type, string value)
		{
			this.type = type;
			this.stringValue = value;
		}

		private static global::java.util.Hashtable init()
		{
			global::java.util.Hashtable members = new global::java.util.Hashtable();
			members.put("ProbabiltyDistributionFunction", PROBABILTYDISTRIBUTIONFUNCTION);
			members.put("VariationPerParameter", VARIATIONPERPARAMETER);
			return members;
		}

		public static global::java.util.Enumeration enumerate()
		{
			return _memberTable.elements();
		}

		public virtual int getType()
		{
			return type;
		}

		public override string toString()
		{
			return stringValue;
		}

		public static UncertaintyEnumStringType valueOf(string @string)
		{
			object obj = null;
			if (@string != null)
			{
				obj = _memberTable.get(@string);
			}
			if (obj == null)
			{
				throw new global::java.lang.IllegalArgumentException("'" + @string + "' is not a valid UncertaintyEnumStringType");
			}
			return (UncertaintyEnumStringType)obj;
		}
	}
}
