/*
 * Maps a MappingFilesComplexType to the Castor element MappingFilesComplexType, whose two children
 * are uncertainties and results. The constructor registers both as immutable string elements in
 * sequence order, each with its own handler that takes this descriptor and a StringValidator that
 * preserves whitespace. Neither child is marked required and no minimum occurrence is set. The
 * getters give the framework the bound class and XML name, and return null for namespace,
 * identity, access mode and parent.
 */
namespace nl.torterix.da.tools.castor.v12
{
	/// <summary>
	/// Class MappingFilesComplexTypeDescriptor. Registers the field handlers of MappingFilesComplexType.
	/// </summary>
	public class MappingFilesComplexTypeDescriptor : global::org.exolab.castor.xml.util.XMLClassDescriptorImpl
	{
		/// <summary>
		/// This is never set here, so getNameSpacePrefix always returns null, and nsURI likewise
		/// stays null.
		/// </summary>
		private string nsPrefix;

		private string nsURI;

		private string xmlName;

		/// <summary>
		/// This stays null, so getIdentity reports no identity field.
		/// </summary>
		private global::org.exolab.castor.xml.XMLFieldDescriptor identity;

		public MappingFilesComplexTypeDescriptor()
		{
			this.xmlName = "MappingFilesComplexType";
			// The order of registration below fixes the expected child order: uncertainties before
			// results.
			this.setCompositorAsSequence();
			global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl desc = null;
			global::org.exolab.castor.xml.FieldValidator fieldValidator = null;
			//-- _uncertainties
			desc = new global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl(ikvm.@internal.ClassLiteral<string>.Value, "_uncertainties", "uncertainties", global::org.exolab.castor.xml.NodeType.Element);
			// The handler is built with this descriptor, and the block completes before desc is
			// reassigned to the results field.
			desc.setHandler(new UncertaintiesFieldHandler(this));
			desc.setImmutable(true);
			this.addFieldDescriptor(desc);
			fieldValidator = new global::org.exolab.castor.xml.FieldValidator();
			{
				global::org.exolab.castor.xml.validators.StringValidator typeValidator = new global::org.exolab.castor.xml.validators.StringValidator();
				// The preserve setting keeps the uncertainties text as written, so file paths with
				// spaces are not altered.
				typeValidator.setWhiteSpace("preserve");
				fieldValidator.setValidator(typeValidator);
			}
			desc.setValidator(fieldValidator);
			//-- _results
			desc = new global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl(ikvm.@internal.ClassLiteral<string>.Value, "_results", "results", global::org.exolab.castor.xml.NodeType.Element);
			desc.setHandler(new ResultsFieldHandler(this));
			// As with uncertainties, results is an immutable string with no required flag and no
			// minimum occurrence.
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
			// This binds the descriptor to MappingFilesComplexType, the holder of the
			// uncertainties and results strings.
			return ikvm.@internal.ClassLiteral<global::nl.torterix.da.tools.castor.v12.MappingFilesComplexType>.Value;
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
			// The descriptor returns itself as validator, so checks run through the base class
			// over the two registered field descriptors.
			return this;
		}

		public override string getXMLName()
		{
			return this.xmlName;
		}
	}
}
