using IKVM.Runtime;
using java.lang;
using org.exolab.castor.mapping;
using org.exolab.castor.xml;
using org.exolab.castor.xml.util;
using org.exolab.castor.xml.validators;

namespace org.valvador.core.io.castorgenerated
{
	/// <summary>
	/// Reads and writes dimSize1 on a DimensionsXML; DimSize2Handler and DimSize3Handler repeat the
	/// same pattern for the other two properties.
	/// </summary>
	internal sealed class DimSize1Handler : XMLFieldHandler
	{
		internal DimensionsXMLDescriptor Descriptor;

		internal DimSize1Handler(DimensionsXMLDescriptor dxmld)
		{
			Descriptor = dxmld;
		}

		public override object getValue(object @object)
		{
			// The target must be a DimensionsXML, or the cast fails before the getter runs.
			DimensionsXML dimensionsXML = (DimensionsXML)@object;
			return dimensionsXML.getDimSize1();
		}

		public override void setValue(object @object, object value)
		{
			try
			{
				DimensionsXML dimensionsXML = (DimensionsXML)@object;
				dimensionsXML.setDimSize1((string)value);
			}
			catch (System.Exception ex)
			{
				Exception ex2;
				// Exceptions that map to java.lang.Exception are rethrown as IllegalStateException
				// carrying only the original's text, so its type and stack trace are lost;
				// anything that does not map is rethrown unchanged.
				if ((ex2 = ByteCodeHelper.MapException<Exception>(ex, ByteCodeHelper.MapFlags.None)) == null)
				{
					throw;
				}
				throw new IllegalStateException(ex2.toString());
			}
		}

		/// <summary>
		/// The field holds a plain string marked immutable, so there is no child object to
		/// construct and null is returned.
		/// </summary>
		public override object newInstance(object parent)
		{
			return null;
		}
	}

	internal sealed class DimSize2Handler : XMLFieldHandler
	{
		internal DimensionsXMLDescriptor Descriptor;

		internal DimSize2Handler(DimensionsXMLDescriptor dxmld)
		{
			Descriptor = dxmld;
		}

		public override object getValue(object @object)
		{
			DimensionsXML dimensionsXML = (DimensionsXML)@object;
			return dimensionsXML.getDimSize2();
		}

		public override void setValue(object @object, object value)
		{
			try
			{
				DimensionsXML dimensionsXML = (DimensionsXML)@object;
				dimensionsXML.setDimSize2((string)value);
			}
			catch (System.Exception ex)
			{
				Exception ex2;
				if ((ex2 = ByteCodeHelper.MapException<Exception>(ex, ByteCodeHelper.MapFlags.None)) == null)
				{
					throw;
				}
				throw new IllegalStateException(ex2.toString());
			}
		}

		public override object newInstance(object parent)
		{
			return null;
		}
	}

	internal sealed class DimSize3Handler : XMLFieldHandler
	{
		internal DimensionsXMLDescriptor Descriptor;

		internal DimSize3Handler(DimensionsXMLDescriptor dxmld)
		{
			Descriptor = dxmld;
		}

		public override object getValue(object @object)
		{
			DimensionsXML dimensionsXML = (DimensionsXML)@object;
			return dimensionsXML.getDimSize3();
		}

		public override void setValue(object @object, object value)
		{
			try
			{
				DimensionsXML dimensionsXML = (DimensionsXML)@object;
				dimensionsXML.setDimSize3((string)value);
			}
			catch (System.Exception ex)
			{
				Exception ex2;
				if ((ex2 = ByteCodeHelper.MapException<Exception>(ex, ByteCodeHelper.MapFlags.None)) == null)
				{
					throw;
				}
				throw new IllegalStateException(ex2.toString());
			}
		}

		public override object newInstance(object parent)
		{
			return null;
		}
	}

	public class DimensionsXMLDescriptor : XMLClassDescriptorImpl
	{
		public DimensionsXMLDescriptor()
		{
			nsURI = "http://www.valvador.org";
			xmlName = "DimensionsXML";
			// First field: a Java String, stored under _dimSize1 and written as the dimSize1
			// element.
			XMLFieldDescriptorImpl xmlFieldDescriptorImpl = new XMLFieldDescriptorImpl(ikvm.@internal.ClassLiteral<String>.Value, "_dimSize1", "dimSize1", NodeType.Element);
			xmlFieldDescriptorImpl.setImmutable(true);
			DimSize1Handler handler = new DimSize1Handler(this);
			xmlFieldDescriptorImpl.setHandler(handler);
			// dimSize1 alone is required, and its minOccurs of 1 matches that; dimSize2 and
			// dimSize3 get neither setting.
			xmlFieldDescriptorImpl.setRequired(true);
			addFieldDescriptor(xmlFieldDescriptorImpl);
			FieldValidator fieldValidator = new FieldValidator();
			fieldValidator.setMinOccurs(1);
			StringValidator stringValidator = new StringValidator();
			// With "preserve", leading, trailing and inner whitespace of the text is kept as
			// written.
			stringValidator.setWhiteSpace("preserve");
			fieldValidator.setValidator(stringValidator);
			xmlFieldDescriptorImpl.setValidator(fieldValidator);
			// The same local is reused for the second descriptor, so the steps above must be
			// finished before it is reassigned.
			xmlFieldDescriptorImpl = new XMLFieldDescriptorImpl(ikvm.@internal.ClassLiteral<String>.Value, "_dimSize2", "dimSize2", NodeType.Element);
			xmlFieldDescriptorImpl.setImmutable(true);
			DimSize2Handler handler2 = new DimSize2Handler(this);
			xmlFieldDescriptorImpl.setHandler(handler2);
			addFieldDescriptor(xmlFieldDescriptorImpl);
			fieldValidator = new FieldValidator();
			StringValidator stringValidator2 = new StringValidator();
			stringValidator2.setWhiteSpace("preserve");
			fieldValidator.setValidator(stringValidator2);
			xmlFieldDescriptorImpl.setValidator(fieldValidator);
			xmlFieldDescriptorImpl = new XMLFieldDescriptorImpl(ikvm.@internal.ClassLiteral<String>.Value, "_dimSize3", "dimSize3", NodeType.Element);
			xmlFieldDescriptorImpl.setImmutable(true);
			DimSize3Handler handler3 = new DimSize3Handler(this);
			xmlFieldDescriptorImpl.setHandler(handler3);
			addFieldDescriptor(xmlFieldDescriptorImpl);
			fieldValidator = new FieldValidator();
			StringValidator stringValidator3 = new StringValidator();
			stringValidator3.setWhiteSpace("preserve");
			fieldValidator.setValidator(stringValidator3);
			xmlFieldDescriptorImpl.setValidator(fieldValidator);
		}

		/// <summary>
		/// Null here means no access mode is given for this class.
		/// </summary>
		public override AccessMode getAccessMode()
		{
			return null;
		}

		/// <summary>
		/// No base-class descriptor: DimensionsXML inherits no mapped fields.
		/// </summary>
		public override ClassDescriptor getExtends()
		{
			return null;
		}

		public override FieldDescriptor getIdentity()
		{
			return identity;
		}

		/// <summary>
		/// Names DimensionsXML as the mapped class; the handlers above cast their target to this
		/// same type.
		/// </summary>
		public override Class getJavaClass()
		{
			return ikvm.@internal.ClassLiteral<DimensionsXML>.Value;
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
		/// The descriptor acts as its own type validator, so validation of a DimensionsXML goes
		/// through the field validators set up in the constructor.
		/// </summary>
		public override TypeValidator getValidator()
		{
			return this;
		}

		public override string getXMLName()
		{
			return xmlName;
		}

		public static void Preload()
		{
		}

        private string nsPrefix;

        private string nsURI;

        private string xmlName;

		private XMLFieldDescriptor identity;
	}
}
