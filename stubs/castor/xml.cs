// Stand-in for org.exolab.castor.xml: the data-binding entry points (Marshaller, Unmarshaller, Validator),
// their exceptions, field handlers and field validation rules; the work is done by XmlBinding on System.Xml.
using SysException = System.Exception;

namespace org.exolab.castor.xml
{
	/// <summary>Common base of the binding exceptions.</summary>
	[System.Serializable]
	public class XMLException : java.lang.Exception
	{
		public XMLException(string message) : base(message) { }

		public XMLException(string message, SysException cause) : base(message, cause) { }
	}

	/// <summary>A rule of a class's descriptor is broken.</summary>
	[System.Serializable]
	public class ValidationException : XMLException
	{
		public ValidationException(string message) : base(message) { }

		public ValidationException(string message, SysException cause) : base(message, cause) { }
	}

	/// <summary>A document cannot be read or written: unreadable or unknown XML, a failed conversion or handler.</summary>
	[System.Serializable]
	public class MarshalException : XMLException
	{
		public MarshalException(string message) : base(message) { }

		public MarshalException(SysException cause) : base(cause == null ? null : java.lang.Throwable.instancehelper_toString(cause), cause) { }

		public MarshalException(string message, SysException cause) : base(message, cause) { }
	}

	/// <summary>Moves one field's value between an object and the binding.</summary>
	public abstract class XMLFieldHandler : java.lang.Object
	{
		protected XMLFieldHandler() { }

		public abstract object getValue(object @object);

		public abstract void setValue(object @object, object value);

		public abstract object newInstance(object parent);
	}

	/// <summary>Describes one field as an XML attribute, element or text.</summary>
	public interface XMLFieldDescriptor : org.exolab.castor.mapping.FieldDescriptor
	{
	}

	/// <summary>Where a field lives in the document.</summary>
	public sealed class NodeType : java.lang.Object
	{
		public static readonly NodeType Attribute = new NodeType("attribute");

		public static readonly NodeType Element = new NodeType("element");

		public static readonly NodeType Text = new NodeType("text");

		private readonly string name;

		private NodeType(string name)
		{
			this.name = name;
		}

		public override string toString() => name;
	}

	/// <summary>Checks one value (or, for a class descriptor, one object).</summary>
	public interface TypeValidator
	{
		void validate(object value);
	}

	/// <summary>The occurrence rules of a field, and the validator of its values.</summary>
	public class FieldValidator : java.lang.Object
	{
		private int minOccurs;
		private int maxOccurs = -1;
		private TypeValidator typeValidator;

		public FieldValidator() { }

		public virtual void setMinOccurs(int minOccurs) => this.minOccurs = minOccurs;

		public virtual int getMinOccurs() => minOccurs;

		/// <summary>-1 means unbounded.</summary>
		public virtual void setMaxOccurs(int maxOccurs) => this.maxOccurs = maxOccurs;

		public virtual int getMaxOccurs() => maxOccurs;

		public virtual void setValidator(TypeValidator validator) => typeValidator = validator;

		public virtual TypeValidator getValidator() => typeValidator;
	}

	/// <summary>Validates an object against its class's descriptor.</summary>
	public class Validator : java.lang.Object
	{
		public Validator() { }

		public virtual void validate(object @object)
		{
			XmlBinding.Validate(@object);
		}
	}

	/// <summary>Writes an object as XML, after validating it.</summary>
	public class Marshaller : java.lang.Object
	{
		public static void marshal(object @object, java.io.Writer @out)
		{
			XmlBinding.Marshal(@object, @out);
		}

		public static void marshal(object @object, org.xml.sax.ContentHandler handler)
		{
			XmlBinding.Marshal(@object, handler);
		}
	}

	/// <summary>Reads an object of a class from XML, then validates it.</summary>
	public class Unmarshaller : java.lang.Object
	{
		public static object unmarshal(java.lang.Class c, java.io.Reader reader)
		{
			return XmlBinding.Unmarshal(c, reader);
		}
	}
}
