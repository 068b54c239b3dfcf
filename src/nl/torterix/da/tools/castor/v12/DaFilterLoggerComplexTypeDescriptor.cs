/*
 * Describes to Castor how a DaFilterLoggerComplexType maps to XML. The constructor registers one
 * element descriptor per field, each with its own handler and validator. The overrides report the
 * class, XML name and validator that Castor asks for when reading or writing. Seven fields are
 * booleans with an empty FieldValidator, while logFile is a string that also gets a
 * StringValidator. Under the sequence compositor the registration order is the element order:
 * doLogging, includeDeltaForces, includeOutput, includeParams, logDetails, logFile,
 * logIncomingStates, logOutgoingStates.
 */
namespace nl.torterix.da.tools.castor.v12
{
	/// <summary>
	/// Class DaFilterLoggerComplexTypeDescriptor. Registers the field handlers of DaFilterLoggerComplexType.
	/// </summary>
	public class DaFilterLoggerComplexTypeDescriptor : global::org.exolab.castor.xml.util.XMLClassDescriptorImpl
	{
		/// <summary>
		/// Never assigned in this class, so getNameSpacePrefix returns null.
		/// </summary>
		private string nsPrefix;

		/// <summary>
		/// Also never assigned, so getNameSpaceURI returns null.
		/// </summary>
		private string nsURI;

		private string xmlName;

		/// <summary>
		/// Stays null, so getIdentity reports no identity field for this type.
		/// </summary>
		private global::org.exolab.castor.xml.XMLFieldDescriptor identity;

		public DaFilterLoggerComplexTypeDescriptor()
		{
			this.xmlName = "DaFilterLoggerComplexType";
			// With a sequence, the order of the addFieldDescriptor calls below is the order the
			// child elements are expected in, so moving a block changes that order.
			this.setCompositorAsSequence();
			// Both locals are reused for every field, and each block overwrites them only after
			// the previous descriptor is registered.
			global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl desc = null;
			global::org.exolab.castor.xml.FieldValidator fieldValidator = null;
			//-- _doLogging
			desc = new global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl(ikvm.@internal.ClassLiteral<bool>.Value, "_doLogging", "doLogging", global::org.exolab.castor.xml.NodeType.Element);
			// The handler is given this descriptor, and Castor calls it to get and set the value
			// on a DaFilterLoggerComplexType instance.
			desc.setHandler(new DoLoggingFieldHandler(this));
			this.addFieldDescriptor(desc);
			fieldValidator = new global::org.exolab.castor.xml.FieldValidator();
			// Setting the validator after addFieldDescriptor still applies, because the registered
			// descriptor is the same object as desc.
			desc.setValidator(fieldValidator);
			//-- _includeDeltaForces
			desc = new global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl(ikvm.@internal.ClassLiteral<bool>.Value, "_includeDeltaForces", "includeDeltaForces", global::org.exolab.castor.xml.NodeType.Element);
			desc.setHandler(new IncludeDeltaForcesFieldHandler(this));
			this.addFieldDescriptor(desc);
			fieldValidator = new global::org.exolab.castor.xml.FieldValidator();
			desc.setValidator(fieldValidator);
			//-- _includeOutput
			desc = new global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl(ikvm.@internal.ClassLiteral<bool>.Value, "_includeOutput", "includeOutput", global::org.exolab.castor.xml.NodeType.Element);
			desc.setHandler(new IncludeOutputFieldHandler(this));
			this.addFieldDescriptor(desc);
			fieldValidator = new global::org.exolab.castor.xml.FieldValidator();
			desc.setValidator(fieldValidator);
			//-- _includeParams
			desc = new global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl(ikvm.@internal.ClassLiteral<bool>.Value, "_includeParams", "includeParams", global::org.exolab.castor.xml.NodeType.Element);
			desc.setHandler(new IncludeParamsFieldHandler(this));
			this.addFieldDescriptor(desc);
			fieldValidator = new global::org.exolab.castor.xml.FieldValidator();
			desc.setValidator(fieldValidator);
			//-- _logDetails
			desc = new global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl(ikvm.@internal.ClassLiteral<bool>.Value, "_logDetails", "logDetails", global::org.exolab.castor.xml.NodeType.Element);
			desc.setHandler(new LogDetailsFieldHandler(this));
			this.addFieldDescriptor(desc);
			fieldValidator = new global::org.exolab.castor.xml.FieldValidator();
			desc.setValidator(fieldValidator);
			//-- _logFile
			desc = new global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl(ikvm.@internal.ClassLiteral<string>.Value, "_logFile", "logFile", global::org.exolab.castor.xml.NodeType.Element);
			desc.setHandler(new LogFileFieldHandler(this));
			// logFile is the only string field and the only one marked immutable, so Castor
			// assigns a new value through the handler instead of changing one in place.
			desc.setImmutable(true);
			this.addFieldDescriptor(desc);
			fieldValidator = new global::org.exolab.castor.xml.FieldValidator();
			{
				global::org.exolab.castor.xml.validators.StringValidator typeValidator = new global::org.exolab.castor.xml.validators.StringValidator();
				// Preserve keeps the text exactly as read, so tabs, line breaks and runs of spaces
				// are neither replaced nor collapsed.
				typeValidator.setWhiteSpace("preserve");
				fieldValidator.setValidator(typeValidator);
			}
			desc.setValidator(fieldValidator);
			//-- _logIncomingStates
			desc = new global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl(ikvm.@internal.ClassLiteral<bool>.Value, "_logIncomingStates", "logIncomingStates", global::org.exolab.castor.xml.NodeType.Element);
			desc.setHandler(new LogIncomingStatesFieldHandler(this));
			this.addFieldDescriptor(desc);
			fieldValidator = new global::org.exolab.castor.xml.FieldValidator();
			desc.setValidator(fieldValidator);
			//-- _logOutgoingStates
			desc = new global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl(ikvm.@internal.ClassLiteral<bool>.Value, "_logOutgoingStates", "logOutgoingStates", global::org.exolab.castor.xml.NodeType.Element);
			desc.setHandler(new LogOutgoingStatesFieldHandler(this));
			this.addFieldDescriptor(desc);
			fieldValidator = new global::org.exolab.castor.xml.FieldValidator();
			desc.setValidator(fieldValidator);
		}

		public override global::org.exolab.castor.mapping.AccessMode getAccessMode()
		{
			return null;
		}

		/// <summary>
		/// No base-type descriptor, so the type is described on its own.
		/// </summary>
		public override global::org.exolab.castor.mapping.ClassDescriptor getExtends()
		{
			return null;
		}

		public override global::org.exolab.castor.mapping.FieldDescriptor getIdentity()
		{
			return this.identity;
		}

		/// <summary>
		/// Ties this descriptor to DaFilterLoggerComplexType, the class Castor creates when reading
		/// and whose fields the handlers access.
		/// </summary>
		public override global::java.lang.Class getJavaClass()
		{
			return ikvm.@internal.ClassLiteral<global::nl.torterix.da.tools.castor.v12.DaFilterLoggerComplexType>.Value;
		}

		public override string getNameSpacePrefix()
		{
			return this.nsPrefix;
		}

		public override string getNameSpaceURI()
		{
			return this.nsURI;
		}

		/// <summary>
		/// The descriptor is itself the type validator, so validation runs over the field
		/// validators registered in the constructor.
		/// </summary>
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
