/*
 * Tells Castor how the root SimplexXML element maps to XML: a sequence made of a list of
 * SimplexXMLChoice entries followed by a list of costValue doubles, each required at least twice.
 * Two handler classes adapt Castor's generic get and set calls to SimplexXML. Their setValue
 * appends one unmarshalled value per call through addSimplexXMLChoice or addCostValue, so the
 * lists grow in document order. The constructor registers the choice field first and the cost
 * field second. It nests a SimplexXMLChoiceDescriptor, so each choice is read through the
 * descriptors for SimplexXMLChoice and SimplexXMLChoiceItem.
 */
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using org.exolab.castor.mapping;
using org.exolab.castor.xml;
using org.exolab.castor.xml.util;
using org.exolab.castor.xml.validators;
using System.Runtime.CompilerServices;

namespace org.valvador.core.io.castorgenerated
{
	internal sealed class SimplexXMLChoiceListHandler : XMLFieldHandler
	{
		internal SimplexXMLDescriptor Descriptor;

		internal SimplexXMLChoiceListHandler(SimplexXMLDescriptor descriptor)
		{
			Descriptor = descriptor;
		}

		public override object getValue(object @object)
		{
			SimplexXML target = (SimplexXML)@object;
			return target.getSimplexXMLChoice();
		}

		public override void setValue(object @object, object value)
		{
			try
			{
				SimplexXML target = (SimplexXML)@object;
				// Each call appends one choice rather than replacing the list, so three choice
				// entries in the input lead to three calls and a list of three.
				target.addSimplexXMLChoice((SimplexXMLChoice)value);
			}
			catch (System.Exception ex)
			{
				java.lang.Exception mapped = ByteCodeHelper.MapException<java.lang.Exception>(ex, ByteCodeHelper.MapFlags.None);
				if (mapped == null)
				{
					throw;
				}
				throw new IllegalStateException(mapped.toString());
			}
		}

		public override object newInstance(object parent)
		{
			// Supplies a fresh SimplexXMLChoice for the unmarshaller to fill through the nested
			// SimplexXMLChoiceDescriptor.
			return new SimplexXMLChoice();
		}
	}

	internal sealed class SimplexXMLCostValueHandler : XMLFieldHandler
	{
		internal SimplexXMLDescriptor Descriptor;

		internal SimplexXMLCostValueHandler(SimplexXMLDescriptor descriptor)
		{
			Descriptor = descriptor;
		}

		public override object getValue(object @object)
		{
			SimplexXML target = (SimplexXML)@object;
			return target.getCostValue();
		}

		public override void setValue(object @object, object value)
		{
			try
			{
				SimplexXML target = (SimplexXML)@object;
				// A null value is skipped, so nothing is appended; otherwise the boxed
				// java.lang.Double is unwrapped, so a costValue of 2.5 is appended as the
				// primitive 2.5.
				if (value == null)
				{
					return;
				}
				target.addCostValue(((java.lang.Double)value).doubleValue());
			}
			catch (System.Exception ex)
			{
				java.lang.Exception mapped = ByteCodeHelper.MapException<java.lang.Exception>(ex, ByteCodeHelper.MapFlags.None);
				if (mapped == null)
				{
					throw;
				}
				throw new IllegalStateException(mapped.toString());
			}
		}

		public override object newInstance(object parent)
		{
			// No instance is created; cost values arrive in setValue as boxed doubles.
			return null;
		}
	}

	public class SimplexXMLDescriptor : XMLClassDescriptorImpl
	{
		[IKVM.Attributes.LineNumberTable(new byte[] {
	159, 128, 98, 105, 108, 172, 103, 99, 99, 227,
	70, 123, 232, 86, 109, 104, 108, 104, 104, 168,
	103, 168, 136, 123, 232, 89, 109, 108, 104, 104,
	168, 103, 136, 104, 137, 106
})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public SimplexXMLDescriptor() : base()
		{
			nsURI = "http://www.valvador.org";
			xmlName = "SimplexXML";
			// Sequence compositor: the choice entries come before the cost values, in the order
			// the fields are added below.
			setCompositorAsSequence();
			XMLFieldDescriptorImpl xMLFieldDescriptorImpl = null;
			XMLFieldHandler xMLFieldHandler = null;
			FieldValidator fieldValidator = null;
			// The field is a container, so its content is matched through the nested
			// SimplexXMLChoiceDescriptor set below.
			xMLFieldDescriptorImpl = new XMLFieldDescriptorImpl(ikvm.@internal.ClassLiteral<SimplexXMLChoice>.Value, "_simplexXMLChoiceList", "-error-if-this-is-used-", NodeType.Element);
			xMLFieldHandler = new SimplexXMLChoiceListHandler(this);
			xMLFieldDescriptorImpl.setHandler(xMLFieldHandler);
			xMLFieldDescriptorImpl.setContainer(true);
			xMLFieldDescriptorImpl.setClassDescriptor(new SimplexXMLChoiceDescriptor());
			xMLFieldDescriptorImpl.setRequired(true);
			xMLFieldDescriptorImpl.setMultivalued(true);
			addFieldDescriptor(xMLFieldDescriptorImpl);
			fieldValidator = new FieldValidator();
			// At least two choice entries must be present; one or zero fails validation.
			fieldValidator.setMinOccurs(2);
			xMLFieldDescriptorImpl.setValidator(fieldValidator);
			// The field is declared with the primitive double type, while the handler receives
			// java.lang.Double values and unwraps them.
			xMLFieldDescriptorImpl = new XMLFieldDescriptorImpl(java.lang.Double.TYPE, "_costValueList", "costValue", NodeType.Element);
			xMLFieldHandler = new SimplexXMLCostValueHandler(this);
			xMLFieldDescriptorImpl.setHandler(xMLFieldHandler);
			xMLFieldDescriptorImpl.setNameSpaceURI("http://www.valvador.org");
			xMLFieldDescriptorImpl.setRequired(true);
			xMLFieldDescriptorImpl.setMultivalued(true);
			addFieldDescriptor(xMLFieldDescriptorImpl);
			fieldValidator = new FieldValidator();
			// The same minimum of two applies to cost values, and DoubleValidator checks each one
			// as a double.
			fieldValidator.setMinOccurs(2);
			DoubleValidator doubleValidator = new DoubleValidator();
			fieldValidator.setValidator(doubleValidator);
			xMLFieldDescriptorImpl.setValidator(fieldValidator);
		}

		[LineNumberTable(160)]
		public override AccessMode getAccessMode()
		{
			return null;
		}

		[LineNumberTable(168)]
		public override ClassDescriptor getExtends()
		{
			return null;
		}

		[LineNumberTable(176)]
		public override FieldDescriptor getIdentity()
		{
			// identity and nsPrefix are never assigned, so their getters return null; the
			// namespace URI and the XML name "SimplexXML" come from the constructor.
			return identity;
		}

		[LineNumberTable(184)]
		public override Class getJavaClass()
		{
			return ikvm.@internal.ClassLiteral<SimplexXML>.Value;
		}

		[LineNumberTable(192)]
		public override string getNameSpacePrefix()
		{
			return nsPrefix;
		}

		[LineNumberTable(200)]
		public override string getNameSpaceURI()
		{
			return nsURI;
		}

		[LineNumberTable(208)]
		public override TypeValidator getValidator()
		{
			return this;
		}

		[LineNumberTable(216)]
		public override string getXMLName()
		{
			return xmlName;
		}

		private string nsPrefix;

		private string nsURI;

		private string xmlName;

		private XMLFieldDescriptor identity;
	}
}
