/*
 * Describes to the Castor XML framework how a SimplexXMLChoice maps to XML: it has one field, its
 * SimplexXMLChoiceItem, which is read and written through SimplexXMLChoiceItemHandler. The
 * constructor builds this field's descriptor once and registers it, linking the handler, a nested
 * SimplexXMLChoiceItemDescriptor and a FieldValidator. Castor then calls the handler's getValue,
 * setValue and newInstance while marshalling and unmarshalling.
 */
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using org.exolab.castor.mapping;
using org.exolab.castor.xml;
using org.exolab.castor.xml.util;
using System.Runtime.CompilerServices;

namespace org.valvador.core.io.castorgenerated
{
	/// <summary>
	/// Castor's accessor for the item field; Castor passes the SimplexXMLChoice being processed as
	/// the object argument.
	/// </summary>
	internal sealed class SimplexXMLChoiceItemHandler : XMLFieldHandler
	{
		internal SimplexXMLChoiceDescriptor Descriptor;

		internal SimplexXMLChoiceItemHandler(SimplexXMLChoiceDescriptor descriptor)
		{
			Descriptor = descriptor;
		}

		public override object getValue(object @object)
		{
			SimplexXMLChoice target = (SimplexXMLChoice)@object;
			return target.getSimplexXMLChoiceItem();
		}

		public override void setValue(object @object, object value)
		{
			try
			{
				SimplexXMLChoice target = (SimplexXMLChoice)@object;
				target.setSimplexXMLChoiceItem((SimplexXMLChoiceItem)value);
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
			return new SimplexXMLChoiceItem();
		}
	}

	public class SimplexXMLChoiceDescriptor : XMLClassDescriptorImpl
	{
		[IKVM.Attributes.LineNumberTable(new byte[] {
	159, 128, 98, 105, 99, 99, 227, 70, 124, 232,
	86, 104, 104, 108, 104, 168, 167, 106
})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public SimplexXMLChoiceDescriptor() : base()
		{
			XMLFieldDescriptorImpl xMLFieldDescriptorImpl = null;
			SimplexXMLChoiceItemHandler handler = null;
			FieldValidator fieldValidator = null;
			// The XML name is null and the field is marked as a container below, so the item's
			// content is matched through the SimplexXMLChoiceItemDescriptor set after it.
			xMLFieldDescriptorImpl = new XMLFieldDescriptorImpl(ikvm.@internal.ClassLiteral<SimplexXMLChoiceItem>.Value, "simplexXMLChoiceItem", (string)null, NodeType.Element);
			handler = new SimplexXMLChoiceItemHandler(this);
			xMLFieldDescriptorImpl.setHandler(handler);
			xMLFieldDescriptorImpl.setContainer(true);
			xMLFieldDescriptorImpl.setClassDescriptor(new SimplexXMLChoiceItemDescriptor());
			xMLFieldDescriptorImpl.setMultivalued(false);
			addFieldDescriptor(xMLFieldDescriptorImpl);
			fieldValidator = new FieldValidator();
			xMLFieldDescriptorImpl.setValidator(fieldValidator);
		}

		[LineNumberTable(112)]
		public override AccessMode getAccessMode()
		{
			return null;
		}

		[LineNumberTable(120)]
		public override ClassDescriptor getExtends()
		{
			return null;
		}

		[LineNumberTable(128)]
		public override FieldDescriptor getIdentity()
		{
			// identity, nsPrefix, nsURI and xmlName are never assigned in this class, so these
			// getters return null.
			return identity;
		}

		[LineNumberTable(136)]
		public override Class getJavaClass()
		{
			return ikvm.@internal.ClassLiteral<SimplexXMLChoice>.Value;
		}

		[LineNumberTable(144)]
		public override string getNameSpacePrefix()
		{
			return nsPrefix;
		}

		[LineNumberTable(152)]
		public override string getNameSpaceURI()
		{
			return nsURI;
		}

		[LineNumberTable(160)]
		public override TypeValidator getValidator()
		{
			// The descriptor serves as its own type validator.
			return this;
		}

		[LineNumberTable(168)]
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
