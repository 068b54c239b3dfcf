/*
 * Describes to the Castor XML framework how a DaModelRunComplexType maps to an element named
 * DaModelRunComplexType. Its children are one stateExchange element followed by repeated
 * startUpActivity, executeActivity and closeDownActivity elements. Each child gets a field
 * descriptor naming its Java type, member name and XML name, plus a handler object that reads and
 * writes that part of the model. The handlers get this descriptor when they are built. The prefix,
 * namespace URI and identity fields are never assigned, so their getters return null.
 */
namespace nl.torterix.da.tools.castor.v12
{
	/// <summary>
	/// Class DaModelRunComplexTypeDescriptor. Registers the field handlers of DaModelRunComplexType.
	/// </summary>
	public class DaModelRunComplexTypeDescriptor : global::org.exolab.castor.xml.util.XMLClassDescriptorImpl
	{
		private string nsPrefix;

		private string nsURI;

		/// <summary>
		/// Set once by the constructor and returned by getXMLName.
		/// </summary>
		private string xmlName;

		private global::org.exolab.castor.xml.XMLFieldDescriptor identity;

		public DaModelRunComplexTypeDescriptor()
		{
			this.xmlName = "DaModelRunComplexType";
			// With a sequence compositor, the order of the addFieldDescriptor calls below is the
			// order the child elements take, so reordering them changes the expected XML.
			this.setCompositorAsSequence();
			global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl desc = null;
			global::org.exolab.castor.xml.FieldValidator fieldValidator = null;
			//-- _stateExchange
			desc = new global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl(ikvm.@internal.ClassLiteral<global::nl.torterix.da.tools.castor.v12.DaModelPiExchangeComplexType>.Value, "_stateExchange", "stateExchange", global::org.exolab.castor.xml.NodeType.Element);
			desc.setHandler(new ModelRunStateExchangeHandler(this));
			this.addFieldDescriptor(desc);
			fieldValidator = new global::org.exolab.castor.xml.FieldValidator();
			desc.setValidator(fieldValidator);
			//-- _startUpActivityList
			desc = new global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl(ikvm.@internal.ClassLiteral<global::nl.torterix.da.tools.castor.v12.ExecuteActivityComplexType>.Value, "_startUpActivityList", "startUpActivity", global::org.exolab.castor.xml.NodeType.Element);
			desc.setHandler(new ModelRunStartUpActivityHandler(this));
			// Multivalued lets the element repeat; the handler's setValue then runs once for each
			// occurrence.
			desc.setMultivalued(true);
			this.addFieldDescriptor(desc);
			// A fresh validator is made for each field; none of them gets bounds set here.
			fieldValidator = new global::org.exolab.castor.xml.FieldValidator();
			desc.setValidator(fieldValidator);
			//-- _executeActivityList
			desc = new global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl(ikvm.@internal.ClassLiteral<global::nl.torterix.da.tools.castor.v12.DaModelExecuteActivityComplexType>.Value, "_executeActivityList", "executeActivity", global::org.exolab.castor.xml.NodeType.Element);
			desc.setHandler(new ExecuteActivityHandler(this));
			desc.setMultivalued(true);
			this.addFieldDescriptor(desc);
			fieldValidator = new global::org.exolab.castor.xml.FieldValidator();
			desc.setValidator(fieldValidator);
			//-- _closeDownActivityList
			desc = new global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl(ikvm.@internal.ClassLiteral<global::nl.torterix.da.tools.castor.v12.ExecuteActivityComplexType>.Value, "_closeDownActivityList", "closeDownActivity", global::org.exolab.castor.xml.NodeType.Element);
			desc.setHandler(new CloseDownActivityHandler(this));
			desc.setMultivalued(true);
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
			// The handlers cast the object they receive to this class, so it must match the type
			// the handlers expect.
			return ikvm.@internal.ClassLiteral<global::nl.torterix.da.tools.castor.v12.DaModelRunComplexType>.Value;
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
			// The descriptor acts as its own type validator.
			return this;
		}

		public override string getXMLName()
		{
			return this.xmlName;
		}
	}
}
