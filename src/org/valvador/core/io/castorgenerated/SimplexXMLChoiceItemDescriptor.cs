/*
 * Tells Castor how a SimplexXMLChoiceItem maps to XML: as a choice between a params element
 * holding a TreeVectorXML and a paramVector element holding a string, both in the namespace set in
 * the constructor. Each element has its own handler class, which casts the target to
 * SimplexXMLChoiceItem and calls the matching getter or setter. The constructor builds both field
 * descriptors in order, attaching to each a handler, the namespace, its required flag and a
 * FieldValidator. SimplexXMLChoiceDescriptor creates this descriptor as the class descriptor of
 * its container field.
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
	/// <summary>
	/// Castor's accessor for the params field; Castor passes the item being processed as the object
	/// argument.
	/// </summary>
	internal sealed class SimplexXMLChoiceItemParamsHandler : XMLFieldHandler
	{
		internal SimplexXMLChoiceItemDescriptor Descriptor;

		internal SimplexXMLChoiceItemParamsHandler(SimplexXMLChoiceItemDescriptor descriptor)
		{
			Descriptor = descriptor;
		}

		public override object getValue(object @object)
		{
			SimplexXMLChoiceItem target = (SimplexXMLChoiceItem)@object;
			return target.getParams();
		}

		public override void setValue(object @object, object value)
		{
			try
			{
				SimplexXMLChoiceItem target = (SimplexXMLChoiceItem)@object;
				target.setParams((TreeVectorXML)value);
			}
			catch (System.Exception ex)
			{
				// A failure in the cast or setter is converted to a Java exception; if none
				// results, the original is rethrown, and otherwise an IllegalStateException
				// carrying the mapped text is thrown.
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
			// Returns an empty TreeVectorXML for the unmarshaller to fill from the params element
			// before setValue stores it.
			return new TreeVectorXML();
		}
	}

	internal sealed class SimplexXMLChoiceItemParamVectorHandler : XMLFieldHandler
	{
		internal SimplexXMLChoiceItemDescriptor Descriptor;

		internal SimplexXMLChoiceItemParamVectorHandler(SimplexXMLChoiceItemDescriptor descriptor)
		{
			Descriptor = descriptor;
		}

		public override object getValue(object @object)
		{
			SimplexXMLChoiceItem target = (SimplexXMLChoiceItem)@object;
			return target.getParamVector();
		}

		public override void setValue(object @object, object value)
		{
			try
			{
				SimplexXMLChoiceItem target = (SimplexXMLChoiceItem)@object;
				target.setParamVector((string)value);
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
			// No instance is created here; the field holds a string and is marked immutable in the
			// descriptor.
			return null;
		}
	}

	/// <summary>
	/// Castor class descriptor for SimplexXMLChoiceItem, whose elements are in the valvador
	/// namespace.
	/// </summary>
	public class SimplexXMLChoiceItemDescriptor : XMLClassDescriptorImpl
	{
		[IKVM.Attributes.LineNumberTable(new byte[] {
	159, 128, 98, 105, 172, 103, 99, 99, 227, 70,
	123, 232, 86, 109, 108, 104, 104, 168, 103, 168,
	136, 123, 104, 232, 86, 109, 108, 104, 104, 168,
	103, 136, 104, 109, 137, 106
})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public SimplexXMLChoiceItemDescriptor() : base()
		{
			nsURI = "http://www.valvador.org";
			// With a choice compositor, each item is expected to carry one of the two elements
			// below.
			setCompositorAsChoice();
			XMLFieldDescriptorImpl xMLFieldDescriptorImpl = null;
			XMLFieldHandler xMLFieldHandler = null;
			FieldValidator fieldValidator = null;
			// "_params" matches the private field of SimplexXMLChoiceItem, and "params" is the
			// element name used in XML.
			xMLFieldDescriptorImpl = new XMLFieldDescriptorImpl(ikvm.@internal.ClassLiteral<TreeVectorXML>.Value, "_params", "params", NodeType.Element);
			xMLFieldHandler = new SimplexXMLChoiceItemParamsHandler(this);
			xMLFieldDescriptorImpl.setHandler(xMLFieldHandler);
			xMLFieldDescriptorImpl.setNameSpaceURI("http://www.valvador.org");
			xMLFieldDescriptorImpl.setRequired(true);
			xMLFieldDescriptorImpl.setMultivalued(false);
			addFieldDescriptor(xMLFieldDescriptorImpl);
			fieldValidator = new FieldValidator();
			// A minimum of one occurrence, matching setRequired(true) above.
			fieldValidator.setMinOccurs(1);
			xMLFieldDescriptorImpl.setValidator(fieldValidator);
			xMLFieldDescriptorImpl = new XMLFieldDescriptorImpl(ikvm.@internal.ClassLiteral<java.lang.String>.Value, "_paramVector", "paramVector", NodeType.Element);
			xMLFieldDescriptorImpl.setImmutable(true);
			xMLFieldHandler = new SimplexXMLChoiceItemParamVectorHandler(this);
			xMLFieldDescriptorImpl.setHandler(xMLFieldHandler);
			xMLFieldDescriptorImpl.setNameSpaceURI("http://www.valvador.org");
			xMLFieldDescriptorImpl.setRequired(true);
			xMLFieldDescriptorImpl.setMultivalued(false);
			addFieldDescriptor(xMLFieldDescriptorImpl);
			fieldValidator = new FieldValidator();
			fieldValidator.setMinOccurs(1);
			StringValidator stringValidator = new StringValidator();
			// The "preserve" whitespace setting leaves the element text as written instead of
			// collapsing or trimming it.
			stringValidator.setWhiteSpace("preserve");
			fieldValidator.setValidator(stringValidator);
			xMLFieldDescriptorImpl.setValidator(fieldValidator);
		}

		[LineNumberTable(157)]
		public override AccessMode getAccessMode()
		{
			return null;
		}

		[LineNumberTable(165)]
		public override ClassDescriptor getExtends()
		{
			return null;
		}

		[LineNumberTable(173)]
		public override FieldDescriptor getIdentity()
		{
			// identity, nsPrefix and xmlName are never assigned, so their getters return null;
			// getNameSpaceURI returns the URI set in the constructor.
			return identity;
		}

		[LineNumberTable(181)]
		public override Class getJavaClass()
		{
			return ikvm.@internal.ClassLiteral<SimplexXMLChoiceItem>.Value;
		}

		[LineNumberTable(189)]
		public override string getNameSpacePrefix()
		{
			return nsPrefix;
		}

		[LineNumberTable(197)]
		public override string getNameSpaceURI()
		{
			return nsURI;
		}

		[LineNumberTable(205)]
		public override TypeValidator getValidator()
		{
			return this;
		}

		[LineNumberTable(213)]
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
