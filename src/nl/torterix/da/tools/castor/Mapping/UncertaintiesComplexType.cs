/*
 * Root bean for an uncertainties document. It holds a version string and an uncertainty type enum,
 * and it has entry points that write the object as XML, read it back and validate it. Each of
 * these calls Castor's Marshaller, Unmarshaller or Validator directly. The fields have no presence
 * flags, so an unset version or type is null.
 */
namespace nl.torterix.da.tools.castor.Mapping
{
	/// <summary>
	/// Class UncertaintiesComplexType: version, uncertaintyType.
	/// </summary>
	[global::System.Serializable]
	public class UncertaintiesComplexType : global::java.lang.Object, global::java.io.Serializable.__Interface
	{
		private string _version;

		private global::nl.torterix.da.tools.castor.Mapping.types.UncertaintyEnumStringType _uncertaintyType;

		public UncertaintiesComplexType()
		{
		}

		public virtual global::nl.torterix.da.tools.castor.Mapping.types.UncertaintyEnumStringType getUncertaintyType()
		{
			return this._uncertaintyType;
		}

		public virtual string getVersion()
		{
			return this._version;
		}

		public virtual void marshal(global::java.io.Writer @out)
		{
			// Writes this object to the given writer. Nothing is caught here, so any Castor or I/O
			// error goes straight to the caller.
			global::org.exolab.castor.xml.Marshaller.marshal(this, @out);
		}

		public virtual void setUncertaintyType(global::nl.torterix.da.tools.castor.Mapping.types.UncertaintyEnumStringType uncertaintyType)
		{
			this._uncertaintyType = uncertaintyType;
		}

		public virtual void setVersion(string version)
		{
			this._version = version;
		}

		public static UncertaintiesComplexType unmarshalUncertaintiesComplexType(global::java.io.Reader reader)
		{
			// The cast relies on Unmarshaller returning an instance of the class it was asked for.
			// The reader is not closed here.
			return (UncertaintiesComplexType) global::org.exolab.castor.xml.Unmarshaller.unmarshal(global::ikvm.@internal.ClassLiteral<UncertaintiesComplexType>.Value, reader);
		}

		public virtual void validate()
		{
			global::org.exolab.castor.xml.Validator validator = new global::org.exolab.castor.xml.Validator();
			// Builds a new Validator on every call. Castor's validate reports a failure by
			// throwing an exception, not by returning a result.
			validator.validate(this);
		}
	}
}
