/*
 * Describes DateTimeComplexType to Castor: the constructor registers a date element and then a
 * time element, each with its own handler and field validator. The sequence compositor fixes that
 * order in the XML. The overridden getters give Castor the target class, the element name and the
 * descriptor itself as validator.
 */
namespace nl.torterix.da.tools.castor.v12
{
	/// <summary>
	/// Class DateTimeComplexTypeDescriptor. Registers the field handlers of DateTimeComplexType.
	/// </summary>
	public class DateTimeComplexTypeDescriptor : global::org.exolab.castor.xml.util.XMLClassDescriptorImpl
	{
		private string nsPrefix;

		private string nsURI;

		private string xmlName;

		private global::org.exolab.castor.xml.XMLFieldDescriptor identity;

		public DateTimeComplexTypeDescriptor()
		{
			this.xmlName = "DateTimeComplexType";
			// Sequence: date comes before time, following the order of the two addFieldDescriptor
			// calls below.
			this.setCompositorAsSequence();
			global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl desc = null;
			global::org.exolab.castor.xml.FieldValidator fieldValidator = null;
			//-- _date
			desc = new global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl(ikvm.@internal.ClassLiteral<global::org.exolab.castor.types.Date>.Value, "_date", "date", global::org.exolab.castor.xml.NodeType.Element);
			desc.setHandler(new DateFieldHandler(this));
			this.addFieldDescriptor(desc);
			fieldValidator = new global::org.exolab.castor.xml.FieldValidator();
			// No type validator is attached, so no value rule is checked for date here.
			desc.setValidator(fieldValidator);
			//-- _time
			desc = new global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl(ikvm.@internal.ClassLiteral<global::org.exolab.castor.types.Time>.Value, "_time", "time", global::org.exolab.castor.xml.NodeType.Element);
			desc.setHandler(new TimeFieldHandler(this));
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
			// Ties this descriptor to DateTimeComplexType, the class Castor instantiates when
			// unmarshalling this element.
			return ikvm.@internal.ClassLiteral<global::nl.torterix.da.tools.castor.v12.DateTimeComplexType>.Value;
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
