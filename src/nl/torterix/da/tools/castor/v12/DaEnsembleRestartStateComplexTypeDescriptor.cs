/*
 * Maps DaEnsembleRestartStateComplexType to XML for Castor. The constructor registers four string
 * properties as child elements of one sequence, each with its own handler and a
 * whitespace-preserving string validator. The overrides return the class literal, the element name
 * and this descriptor as validator. None of the four fields is marked required or multivalued
 * here, and the descriptor's state does not change after construction.
 */
namespace nl.torterix.da.tools.castor.v12
{
	/// <summary>
	/// Class DaEnsembleRestartStateComplexTypeDescriptor. Registers the field handlers of DaEnsembleRestartStateComplexType.
	/// </summary>
	public class DaEnsembleRestartStateComplexTypeDescriptor : global::org.exolab.castor.xml.util.XMLClassDescriptorImpl
	{
		private string nsPrefix;

		private string nsURI;

		private string xmlName;

		private global::org.exolab.castor.xml.XMLFieldDescriptor identity;

		public DaEnsembleRestartStateComplexTypeDescriptor()
		{
			// Element name that Castor reads from getXMLName for this type.
			this.xmlName = "DaEnsembleRestartStateComplexType";
			// Sequence: the four elements follow the order of the blocks below, from
			// ensembleDirectory first to stochObserverTimeSeedSettingsFile last.
			this.setCompositorAsSequence();
			// desc and fieldValidator are reused by every block. Each block must finish
			// configuring its own descriptor before the next block reassigns these variables, or
			// the later calls would land on the wrong field.
			global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl desc = null;
			global::org.exolab.castor.xml.FieldValidator fieldValidator = null;
			//-- _ensembleDirectory
			desc = new global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl(ikvm.@internal.ClassLiteral<string>.Value, "_ensembleDirectory", "ensembleDirectory", global::org.exolab.castor.xml.NodeType.Element);
			// The handler is the object Castor calls to get and set this field's value on a
			// DaEnsembleRestartStateComplexType. The descriptor pairs the member name
			// "_ensembleDirectory" with the element name "ensembleDirectory".
			desc.setHandler(new EnsembleDirectoryFieldHandler(this));
			// Marked immutable, like every string field in this descriptor, so Castor treats the
			// value as a whole that is replaced, not an object whose contents it fills in.
			desc.setImmutable(true);
			this.addFieldDescriptor(desc);
			fieldValidator = new global::org.exolab.castor.xml.FieldValidator();
			{
				global::org.exolab.castor.xml.validators.StringValidator typeValidator = new global::org.exolab.castor.xml.validators.StringValidator();
				// Whitespace is kept verbatim, so a path such as " out/ens " keeps its leading and
				// trailing spaces.
				typeValidator.setWhiteSpace("preserve");
				fieldValidator.setValidator(typeValidator);
			}
			desc.setValidator(fieldValidator);
			//-- _ensembleZipFileName
			desc = new global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl(ikvm.@internal.ClassLiteral<string>.Value, "_ensembleZipFileName", "ensembleZipFileName", global::org.exolab.castor.xml.NodeType.Element);
			desc.setHandler(new EnsembleZipFileNameFieldHandler(this));
			desc.setImmutable(true);
			this.addFieldDescriptor(desc);
			fieldValidator = new global::org.exolab.castor.xml.FieldValidator();
			{
				global::org.exolab.castor.xml.validators.StringValidator typeValidator = new global::org.exolab.castor.xml.validators.StringValidator();
				typeValidator.setWhiteSpace("preserve");
				fieldValidator.setValidator(typeValidator);
			}
			desc.setValidator(fieldValidator);
			//-- _stochModelTimeSeedSettingsFile
			desc = new global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl(ikvm.@internal.ClassLiteral<string>.Value, "_stochModelTimeSeedSettingsFile", "stochModelTimeSeedSettingsFile", global::org.exolab.castor.xml.NodeType.Element);
			// Same pattern as the blocks above; only the member name, element name and handler
			// change from block to block.
			desc.setHandler(new StochModelTimeSeedSettingsFileFieldHandler(this));
			desc.setImmutable(true);
			this.addFieldDescriptor(desc);
			fieldValidator = new global::org.exolab.castor.xml.FieldValidator();
			{
				global::org.exolab.castor.xml.validators.StringValidator typeValidator = new global::org.exolab.castor.xml.validators.StringValidator();
				typeValidator.setWhiteSpace("preserve");
				fieldValidator.setValidator(typeValidator);
			}
			desc.setValidator(fieldValidator);
			//-- _stochObserverTimeSeedSettingsFile
			desc = new global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl(ikvm.@internal.ClassLiteral<string>.Value, "_stochObserverTimeSeedSettingsFile", "stochObserverTimeSeedSettingsFile", global::org.exolab.castor.xml.NodeType.Element);
			desc.setHandler(new StochObserverTimeSeedSettingsFileFieldHandler(this));
			desc.setImmutable(true);
			this.addFieldDescriptor(desc);
			fieldValidator = new global::org.exolab.castor.xml.FieldValidator();
			{
				global::org.exolab.castor.xml.validators.StringValidator typeValidator = new global::org.exolab.castor.xml.validators.StringValidator();
				typeValidator.setWhiteSpace("preserve");
				fieldValidator.setValidator(typeValidator);
			}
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
			// Class literal of the bound type, which Castor uses to create instances when
			// unmarshalling.
			return ikvm.@internal.ClassLiteral<global::nl.torterix.da.tools.castor.v12.DaEnsembleRestartStateComplexType>.Value;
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
			// Validating an instance runs through this descriptor itself, using the field
			// validators attached in the constructor.
			return this;
		}

		public override string getXMLName()
		{
			return this.xmlName;
		}
	}
}
