/*
 * Castor class descriptor for ValvaDorStochObserverXMLChoice. The constructor sets the namespace
 * URI and makes the compositor a choice. The getters report the described class and that
 * namespace. The XML name, prefix, identity, access mode and base descriptor all come back null.
 */
using IKVM.Attributes;
using ikvm.@internal;
using org.exolab.castor.mapping;
using org.exolab.castor.xml;
using org.exolab.castor.xml.handlers;
using org.exolab.castor.xml.util;
using org.exolab.castor.xml.validators;

namespace org.valvador.core.io.castorgenerated
{
	/// <summary>
	/// Describes the ValvaDorStochObserverXMLChoice group: no element of its own, a choice; no field of it is known.
	/// </summary>
	public class ValvaDorStochObserverXMLChoiceDescriptor : XMLClassDescriptorImpl
	{
		private string nsPrefix;

		private string nsURI;

		private string xmlName;

		private XMLFieldDescriptor identity;

		public ValvaDorStochObserverXMLChoiceDescriptor()
			: base()
		{
			nsURI = "http://www.valvador.org";
			// With a choice compositor, only one of the group's element fields may be present in
			// an instance.
			setCompositorAsChoice();
		}

		public override AccessMode getAccessMode()
		{
			return null;
		}

		public override ClassDescriptor getExtends()
		{
			return null;
		}

		public override FieldDescriptor getIdentity()
		{
			return identity;
		}

		public override java.lang.Class getJavaClass()
		{
			return ClassLiteral<ValvaDorStochObserverXMLChoice>.Value;
		}

		public override string getNameSpacePrefix()
		{
			return nsPrefix;
		}

		public override string getNameSpaceURI()
		{
			return nsURI;
		}

		/// <summary>
		/// The descriptor is its own type validator, so validating an instance runs
		/// XMLClassDescriptorImpl's checks against this descriptor.
		/// </summary>
		public override TypeValidator getValidator()
		{
			return this;
		}

		public override string getXMLName()
		{
			return xmlName;
		}
	}
}
