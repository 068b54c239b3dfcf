/*
 * Tells Castor how DaRestartSaveInfoComplexType is read from and written to XML as a sequence of
 * three optional child elements. The constructor builds one descriptor per field, attaches the
 * handler that gets and sets it on the object, and gives it a validator. The overrides expose the
 * element name, a null namespace and no base type, and return the descriptor itself as the type
 * validator.
 */
namespace nl.torterix.da.tools.castor.v12
{
	/// <summary>
	/// Class DaRestartSaveInfoComplexTypeDescriptor. Registers the field handlers of DaRestartSaveInfoComplexType.
	/// </summary>
	public class DaRestartSaveInfoComplexTypeDescriptor : global::org.exolab.castor.xml.util.XMLClassDescriptorImpl
	{
		private string nsPrefix;

		private string nsURI;

		private string xmlName;

		private global::org.exolab.castor.xml.XMLFieldDescriptor identity;

		public DaRestartSaveInfoComplexTypeDescriptor()
		{
			this.xmlName = "DaRestartSaveInfoComplexType";
			this.setCompositorAsSequence();
			global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl desc = null;
			global::org.exolab.castor.xml.FieldValidator fieldValidator = null;
			//-- _averageSource
			desc = new global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl(ikvm.@internal.ClassLiteral<global::nl.torterix.da.tools.castor.v12.types.AverageSourceEnumStringType>.Value, "_averageSource", "averageSource", global::org.exolab.castor.xml.NodeType.Element);
			// averageSource is an enumerated type, so its handler is wrapped in Castor's
			// EnumFieldHandler, which converts between the element text and
			// AverageSourceEnumStringType values around the inner handler.
			desc.setHandler(new global::org.exolab.castor.xml.handlers.EnumFieldHandler(ikvm.@internal.ClassLiteral<global::nl.torterix.da.tools.castor.v12.types.AverageSourceEnumStringType>.Value, new AverageSourceFieldHandler(this)));
			// Marked immutable: Castor builds the value from the text and then sets it, rather
			// than creating an instance and filling it.
			desc.setImmutable(true);
			this.addFieldDescriptor(desc);
			fieldValidator = new global::org.exolab.castor.xml.FieldValidator();
			// No minOccurs is set on this or the two validators below, so each element is
			// optional; when one is absent, the matching getter returns null.
			desc.setValidator(fieldValidator);
			//-- _averageState
			desc = new global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl(ikvm.@internal.ClassLiteral<global::nl.torterix.da.tools.castor.v12.DaRestartStateComplexType>.Value, "_averageState", "averageState", global::org.exolab.castor.xml.NodeType.Element);
			desc.setHandler(new AverageStateFieldHandler(this));
			this.addFieldDescriptor(desc);
			fieldValidator = new global::org.exolab.castor.xml.FieldValidator();
			desc.setValidator(fieldValidator);
			//-- _ensembleState
			desc = new global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl(ikvm.@internal.ClassLiteral<global::nl.torterix.da.tools.castor.v12.DaEnsembleRestartStateComplexType>.Value, "_ensembleState", "ensembleState", global::org.exolab.castor.xml.NodeType.Element);
			desc.setHandler(new EnsembleStateFieldHandler(this));
			this.addFieldDescriptor(desc);
			fieldValidator = new global::org.exolab.castor.xml.FieldValidator();
			desc.setValidator(fieldValidator);
		}

		public override global::org.exolab.castor.mapping.AccessMode getAccessMode()
		{
			return null;
		}

		public override global::org.exolab.castor.mapping.ClassDescriptor getExtends()
		{
			return null;
		}

		public override global::org.exolab.castor.mapping.FieldDescriptor getIdentity()
		{
			return this.identity;
		}

		public override global::java.lang.Class getJavaClass()
		{
			return ikvm.@internal.ClassLiteral<global::nl.torterix.da.tools.castor.v12.DaRestartSaveInfoComplexType>.Value;
		}

		public override string getNameSpacePrefix()
		{
			return this.nsPrefix;
		}

		public override string getNameSpaceURI()
		{
			return this.nsURI;
		}

		public override global::org.exolab.castor.xml.TypeValidator getValidator()
		{
			return this;
		}

		public override string getXMLName()
		{
			return this.xmlName;
		}
	}
}
