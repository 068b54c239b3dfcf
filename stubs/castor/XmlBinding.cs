// Stand-in engine of org.exolab.castor.xml: descriptor lookup, conversion, reading, validating and writing on System.Xml.
using System;
using System.Collections;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Text.RegularExpressions;
using System.Xml;
using System.Xml.Linq;
using org.exolab.castor.xml.util;
using Invariant = System.Globalization.CultureInfo;

namespace org.exolab.castor.xml
{
	/// <summary>The binding itself: finds a class's descriptor (its name + "Descriptor", else one made from
	/// its get/set/add methods), converts text to field values and back, and reads, validates and writes.</summary>
	internal static class XmlBinding
	{
		private const string XsiNamespace = "http://www.w3.org/2001/XMLSchema-instance";

		private static readonly ConcurrentDictionary<Type, XMLClassDescriptorImpl> Descriptors = new ConcurrentDictionary<Type, XMLClassDescriptorImpl>();

		// ---- descriptors ----

		/// <summary>The descriptor of a class, or null when the class is a simple value or cannot be introspected.</summary>
		internal static XMLClassDescriptorImpl FindDescriptor(Type type)
		{
			if (type == null || IsSimple(type))
			{
				return null;
			}
			return Descriptors.GetOrAdd(type, t =>
			{
				Type d = t.Assembly.GetType(t.FullName + "Descriptor", false);
				if (d != null && typeof(XMLClassDescriptorImpl).IsAssignableFrom(d) && !d.IsAbstract && d.GetConstructor(Type.EmptyTypes) != null)
				{
					try
					{
						return (XMLClassDescriptorImpl)Activator.CreateInstance(d);
					}
					catch (TargetInvocationException x)
					{
						throw new MarshalException("cannot create the descriptor " + d.FullName, x.InnerException);
					}
				}
				return IntrospectedDescriptor.Create(t);
			});
		}

		private static XMLClassDescriptorImpl DescriptorOf(XMLFieldDescriptorImpl field)
		{
			return field.getClassDescriptor() as XMLClassDescriptorImpl ?? FindDescriptor(field.getFieldType()?.Type);
		}

		internal static string XmlNameOf(XMLClassDescriptorImpl desc, Type type)
		{
			string name = desc.getXMLName();
			if (name == null && type != null)
			{
				name = char.ToLowerInvariant(type.Name[0]) + type.Name.Substring(1);
			}
			return name;
		}

		// ---- values ----

		/// <summary>True for the types that are written as text: strings, numbers, booleans, dates and
		/// enumerated types (a static valueOf(string)).</summary>
		internal static bool IsSimple(Type t)
		{
			if (t == null)
			{
				return false;
			}
			if (t.IsPrimitive || t == typeof(string) || t == typeof(java.lang.Integer) || t == typeof(java.lang.Double) || t == typeof(java.lang.Float) || t == typeof(java.lang.Boolean)
				|| t == typeof(java.util.Date) || t == typeof(types.Date) || t == typeof(types.Time) || t == typeof(decimal))
			{
				return true;
			}
			return FindValueOf(t) != null;
		}

		private static MethodInfo FindValueOf(Type t)
		{
			MethodInfo m = t.GetMethod("valueOf", BindingFlags.Public | BindingFlags.Static, null, new[] { typeof(string) }, null);
			return m != null && t.IsAssignableFrom(m.ReturnType) ? m : null;
		}

		/// <summary>Calls the enumerated type's valueOf(string); its IllegalArgumentException comes through.</summary>
		internal static object ValueOf(Type t, string text)
		{
			MethodInfo m = FindValueOf(t);
			if (m == null)
			{
				throw new java.lang.IllegalArgumentException(t.FullName + " has no valueOf(String)");
			}
			try
			{
				return m.Invoke(null, new object[] { text });
			}
			catch (TargetInvocationException x)
			{
				throw ikvm.runtime.Util.mapException(x.InnerException);
			}
		}

		/// <summary>Text of an XML value into the field's type: Java boxes for numbers and booleans, the
		/// enumerated type by valueOf; castor dates and times stay text (their handlers parse them).</summary>
		internal static object FromText(string text, Type t)
		{
			if (t == null || t == typeof(string) || t == typeof(object) || t == typeof(types.Date) || t == typeof(types.Time))
			{
				return text;
			}
			string s = text.Trim();
			if (t == typeof(int) || t == typeof(java.lang.Integer))
			{
				return new java.lang.Integer(int.Parse(s, System.Globalization.NumberStyles.AllowLeadingSign, Invariant.InvariantCulture));
			}
			if (t == typeof(double) || t == typeof(java.lang.Double))
			{
				return new java.lang.Double(ParseDouble(s));
			}
			if (t == typeof(float) || t == typeof(java.lang.Float))
			{
				return new java.lang.Float((float)ParseDouble(s));
			}
			if (t == typeof(bool) || t == typeof(java.lang.Boolean))
			{
				switch (s)
				{
					case "true":
					case "1":
						return java.lang.Boolean.TRUE;
					case "false":
					case "0":
						return java.lang.Boolean.FALSE;
					default:
						throw new FormatException("'" + s + "' is not a boolean");
				}
			}
			if (t == typeof(long))
			{
				return long.Parse(s, System.Globalization.NumberStyles.AllowLeadingSign, Invariant.InvariantCulture);
			}
			if (t == typeof(decimal))
			{
				return decimal.Parse(s, System.Globalization.NumberStyles.Float, Invariant.InvariantCulture);
			}
			if (t == typeof(java.util.Date))
			{
				return new java.util.Date(XmlConvert.ToDateTimeOffset(s).ToUnixTimeMilliseconds());
			}
			if (FindValueOf(t) != null)
			{
				return ValueOf(t, text);
			}
			return text;
		}

		private static double ParseDouble(string s)
		{
			switch (s)
			{
				case "INF":
				case "Infinity":
					return double.PositiveInfinity;
				case "-INF":
				case "-Infinity":
					return double.NegativeInfinity;
				case "NaN":
					return double.NaN;
			}
			if (!Regex.IsMatch(s, @"^[+-]?(\d+\.?\d*|\.\d+)([eE][+-]?\d+)?$"))
			{
				throw new FormatException("'" + s + "' is not a number");
			}
			return double.Parse(s, System.Globalization.NumberStyles.Float, Invariant.InvariantCulture);
		}

		/// <summary>The XML text of a value.</summary>
		internal static string ToText(object value)
		{
			switch (value)
			{
				case null:
					return null;
				case string s:
					return s;
				case bool b:
					return b ? "true" : "false";
				case double d:
					return java.lang.Double.toString(d);
				case float f:
					return java.lang.Float.toString(f);
				case java.util.Date date:
					return DateTimeOffset.FromUnixTimeMilliseconds(date.getTime()).UtcDateTime.ToString("yyyy-MM-dd'T'HH:mm:ss.fff'Z'", Invariant.InvariantCulture);
				case IFormattable formattable:
					return formattable.ToString(null, Invariant.InvariantCulture);
				default:
					return java.lang.Object.instancehelper_toString(value);
			}
		}

		internal static bool IsNumber(object value, bool whole)
		{
			switch (value)
			{
				case int _:
				case long _:
				case short _:
				case java.lang.Integer _:
					return true;
				case double d:
					return !whole || Math.Floor(d) == d;
				case float f:
					return !whole || Math.Floor(f) == f;
				case java.lang.Number n:
					return !whole || Math.Floor(n.doubleValue()) == n.doubleValue();
				case string s:
					try
					{
						return FromText(s, whole ? typeof(int) : typeof(double)) != null;
					}
					catch (FormatException)
					{
						return false;
					}
					catch (OverflowException)
					{
						return false;
					}
				default:
					return false;
			}
		}

		/// <summary>The items of a field value: none for null, each element of an array or collection, else the value.</summary>
		internal static List<object> Items(object value)
		{
			var items = new List<object>();
			switch (value)
			{
				case null:
					break;
				case string s:
					items.Add(s);
					break;
				case Array a:
					foreach (object o in a)
					{
						items.Add(o);
					}
					break;
				case java.util.Collection c:
					for (java.util.Iterator it = c.iterator(); it.hasNext();)
					{
						items.Add(it.next());
					}
					break;
				case java.util.Enumeration e:
					while (e.hasMoreElements())
					{
						items.Add(e.nextElement());
					}
					break;
				case IEnumerable enumerable:
					foreach (object o in enumerable)
					{
						items.Add(o);
					}
					break;
				default:
					items.Add(value);
					break;
			}
			items.RemoveAll(o => o == null);
			return items;
		}

		private static string FieldName(XMLFieldDescriptorImpl field)
		{
			return field.getXMLName() == null || field.isContainer() ? field.getFieldName() : field.getXMLName();
		}

		private static string ClassName(object obj, XMLClassDescriptorImpl desc)
		{
			Type t = obj?.GetType() ?? desc.getJavaClass()?.Type;
			return t == null ? "?" : t.FullName;
		}

		// ---- validation ----

		internal static void Validate(object obj)
		{
			if (obj == null)
			{
				throw new ValidationException("cannot validate null");
			}
			XMLClassDescriptorImpl desc = FindDescriptor(obj.GetType());
			if (desc == null)
			{
				throw new ValidationException("no descriptor for class " + obj.GetType().FullName);
			}
			ValidateObject(obj, desc);
		}

		/// <summary>Applies the descriptor's rules to an object: required fields, minimum occurrences, the type
		/// validators, one alternative of a choice, and the rules of each complex value below it.</summary>
		internal static void ValidateObject(object obj, XMLClassDescriptorImpl desc)
		{
			if (obj == null)
			{
				return;
			}
			foreach (XMLFieldDescriptorImpl field in desc.Fields)
			{
				if (field.getNodeType() != NodeType.Element)
				{
					ValidateField(obj, desc, field);
				}
			}
			XMLFieldDescriptorImpl[] elements = desc.getElementDescriptors();
			if (desc.isChoice())
			{
				var present = elements.Where(f => Items(SafeGet(obj, f)).Count > 0).ToList();
				string names = string.Join(", ", elements.Select(FieldName));
				if (present.Count > 1)
				{
					throw new ValidationException("only one of the fields (" + names + ") may appear in " + ClassName(obj, desc) + ", found " + string.Join(", ", present.Select(FieldName)));
				}
				if (present.Count == 0 && elements.Length > 0)
				{
					throw new ValidationException("one of the fields (" + names + ") must appear in " + ClassName(obj, desc));
				}
				elements = present.ToArray();
			}
			foreach (XMLFieldDescriptorImpl field in elements)
			{
				ValidateField(obj, desc, field);
			}
		}

		private static object SafeGet(object obj, XMLFieldDescriptorImpl field)
		{
			XMLFieldHandler handler = field.getHandler();
			if (handler == null)
			{
				throw new ValidationException("field '" + FieldName(field) + "' has no handler");
			}
			return handler.getValue(obj);
		}

		private static void ValidateField(object obj, XMLClassDescriptorImpl desc, XMLFieldDescriptorImpl field)
		{
			List<object> items = Items(SafeGet(obj, field));
			FieldValidator rules = field.getValidator();
			string named = field.isContainer() || field.getXMLName() == null ? "" : " (xml name '" + field.getXMLName() + "')";
			string what = "the field '" + field.getFieldName() + "'" + named + " of class " + ClassName(obj, desc);
			if (field.isRequired() && items.Count == 0)
			{
				throw new ValidationException(what + " is a required field");
			}
			if (rules != null && items.Count < rules.getMinOccurs())
			{
				throw new ValidationException(what + " has " + items.Count + " value(s), at least " + rules.getMinOccurs() + " required");
			}
			if (rules != null && rules.getMaxOccurs() >= 0 && items.Count > rules.getMaxOccurs())
			{
				throw new ValidationException(what + " may appear at most " + rules.getMaxOccurs() + " time(s)");
			}
			TypeValidator typeValidator = rules?.getValidator();
			foreach (object item in items)
			{
				if (typeValidator != null)
				{
					try
					{
						typeValidator.validate(item);
					}
					catch (ValidationException x)
					{
						throw new ValidationException(what + ": " + x.getMessage(), x);
					}
				}
				if (field.isContainer())
				{
					ValidateObject(item, DescriptorOf(field));
				}
				else if (!IsSimple(item.GetType()))
				{
					XMLClassDescriptorImpl itemDesc = FindDescriptor(item.GetType());
					if (itemDesc != null)
					{
						itemDesc.getValidator()?.validate(item);
					}
				}
			}
		}

		// ---- unmarshalling ----

		internal static object Unmarshal(java.lang.Class c, java.io.Reader reader)
		{
			if (c == null || reader == null)
			{
				throw new MarshalException("unmarshal needs a class and a reader");
			}
			Type type = c.Type;
			XMLClassDescriptorImpl desc = FindDescriptor(type);
			if (desc == null)
			{
				throw new MarshalException("no descriptor for class " + type.FullName);
			}
			XDocument doc;
			try
			{
				var text = new StringBuilder();
				char[] buffer = new char[8192];
				int n;
				while ((n = reader.read(buffer, 0, buffer.Length)) > 0)
				{
					text.Append(buffer, 0, n);
				}
				doc = XDocument.Parse(text.ToString(), LoadOptions.PreserveWhitespace | LoadOptions.SetLineInfo);
			}
			catch (XmlException x)
			{
				throw new MarshalException(x.Message, x);
			}
			catch (java.lang.Exception x)
			{
				throw new MarshalException(x);
			}
			XElement root = doc.Root;
			string name = XmlNameOf(desc, type);
			string ns = desc.getNameSpaceURI();
			if (root.Name.LocalName != name || (!string.IsNullOrEmpty(ns) && root.Name.NamespaceName != ns))
			{
				throw new MarshalException("the root element " + Describe(root.Name) + " does not match " + Describe(XName.Get(name, ns ?? "")) + " of class " + type.FullName);
			}
			object obj;
			try
			{
				obj = Activator.CreateInstance(type);
			}
			catch (Exception x)
			{
				throw new MarshalException("cannot create " + type.FullName, x is TargetInvocationException t ? t.InnerException : x);
			}
			Fill(root, obj, desc);
			Validate(obj);
			return obj;
		}

		private static string Describe(XName name)
		{
			return name.NamespaceName.Length == 0 ? "<" + name.LocalName + ">" : "<" + name.LocalName + "> (namespace " + name.NamespaceName + ")";
		}

		private static string Where(XObject node)
		{
			return node is IXmlLineInfo info && info.HasLineInfo() ? " at line " + info.LineNumber + ", column " + info.LinePosition : "";
		}

		/// <summary>Reads an element's attributes, children and text into an object by the descriptor.</summary>
		private static void Fill(XElement element, object obj, XMLClassDescriptorImpl desc)
		{
			foreach (XAttribute attribute in element.Attributes())
			{
				if (attribute.IsNamespaceDeclaration || attribute.Name.NamespaceName == XsiNamespace)
				{
					continue;
				}
				XMLFieldDescriptorImpl field = desc.Fields.Find(f => f.getNodeType() == NodeType.Attribute && f.getXMLName() == attribute.Name.LocalName);
				if (field != null)
				{
					SetSimple(obj, field, attribute.Value, attribute);
				}
			}
			var containers = new Dictionary<(object, XMLFieldDescriptorImpl), object>(new PairComparer<XMLFieldDescriptorImpl>());
			var positions = new Dictionary<(object, XMLClassDescriptorImpl), int>(new PairComparer<XMLClassDescriptorImpl>());
			var singles = new HashSet<(object, XMLFieldDescriptorImpl)>(new PairComparer<XMLFieldDescriptorImpl>());
			foreach (XElement child in element.Elements())
			{
				List<XMLFieldDescriptorImpl> path = FindPath(desc, child.Name);
				if (path == null)
				{
					throw new MarshalException("no field for element " + Describe(child.Name) + " in " + Describe(element.Name) + " (class " + obj.GetType().FullName + ")" + Where(child));
				}
				object parent = obj;
				XMLClassDescriptorImpl level = desc;
				for (int i = 0; i < path.Count; i++)
				{
					InSequence(parent, level, path[i], positions, child);
					if (i < path.Count - 1)
					{
						parent = Container(parent, path[i], path[i + 1], containers, child);
						level = DescriptorOf(path[i]);
					}
				}
				XMLFieldDescriptorImpl leaf = path[path.Count - 1];
				if (!leaf.isMultivalued() && !singles.Add((parent, leaf)))
				{
					throw new MarshalException("element " + Describe(child.Name) + " may appear only once in " + Describe(element.Name) + " (class " + parent.GetType().FullName + ")" + Where(child));
				}
				Type leafType = leaf.getFieldType()?.Type;
				if (leaf.getHandler() is handlers.EnumFieldHandler || IsSimple(leafType))
				{
					SetSimple(parent, leaf, child.Value, child);
				}
				else
				{
					object value = NewInstance(parent, leaf, child);
					XMLClassDescriptorImpl childDesc = FindDescriptor(value.GetType());
					if (childDesc == null)
					{
						throw new MarshalException("no descriptor for class " + value.GetType().FullName + Where(child));
					}
					Fill(child, value, childDesc);
					Set(parent, leaf, value, child);
				}
			}
			XMLFieldDescriptorImpl content = desc.getContentDescriptor();
			if (content != null)
			{
				string text = string.Concat(element.Nodes().OfType<XText>().Select(t => t.Value));
				if (text.Length > 0)
				{
					SetSimple(obj, content, text, element);
				}
			}
		}

		/// <summary>Where the descriptor's compositor is a sequence, refuses a child element whose field was added
		/// before the field of an element read earlier into the same object.</summary>
		private static void InSequence(object parent, XMLClassDescriptorImpl desc, XMLFieldDescriptorImpl field, Dictionary<(object, XMLClassDescriptorImpl), int> positions, XElement child)
		{
			if (desc == null || !desc.isSequence())
			{
				return;
			}
			XMLFieldDescriptorImpl[] elements = desc.getElementDescriptors();
			int position = Array.IndexOf(elements, field);
			if (positions.TryGetValue((parent, desc), out int last) && position < last)
			{
				throw new MarshalException("element " + Describe(child.Name) + " is out of the sequence order of class " + parent.GetType().FullName + ": it comes after the field '" + FieldName(elements[last]) + "'" + Where(child));
			}
			positions[(parent, desc)] = position;
		}

		/// <summary>The chain of fields that leads to a child element: container fields, then the element's field.</summary>
		private static List<XMLFieldDescriptorImpl> FindPath(XMLClassDescriptorImpl desc, XName name)
		{
			foreach (XMLFieldDescriptorImpl field in desc.Fields)
			{
				if (field.getNodeType() != NodeType.Element || field.isContainer() || field.getXMLName() != name.LocalName)
				{
					continue;
				}
				string ns = field.getNameSpaceURI();
				if (string.IsNullOrEmpty(ns) || ns == name.NamespaceName)
				{
					return new List<XMLFieldDescriptorImpl> { field };
				}
			}
			foreach (XMLFieldDescriptorImpl field in desc.Fields)
			{
				if (field.getNodeType() == NodeType.Element && field.isContainer())
				{
					XMLClassDescriptorImpl inner = DescriptorOf(field);
					List<XMLFieldDescriptorImpl> path = inner == null || inner == desc ? null : FindPath(inner, name);
					if (path != null)
					{
						path.Insert(0, field);
						return path;
					}
				}
			}
			return null;
		}

		/// <summary>The container object of a field path step: the present one, or a new one when there is none
		/// or (for a list of containers) the current one already holds the next field.</summary>
		private static object Container(object parent, XMLFieldDescriptorImpl field, XMLFieldDescriptorImpl next, Dictionary<(object, XMLFieldDescriptorImpl), object> containers, XElement at)
		{
			XMLClassDescriptorImpl inner = DescriptorOf(field);
			if (!field.isMultivalued())
			{
				object present = Get(parent, field, at);
				if (present != null && !(present is Array))
				{
					return present;
				}
				object created = NewInstance(parent, field, at);
				Set(parent, field, created, at);
				return created;
			}
			if (containers.TryGetValue((parent, field), out object current) && !Holds(current, inner, next, at))
			{
				return current;
			}
			object item = NewInstance(parent, field, at);
			Set(parent, field, item, at);
			containers[(parent, field)] = item;
			return item;
		}

		private static bool Holds(object container, XMLClassDescriptorImpl desc, XMLFieldDescriptorImpl next, XElement at)
		{
			if (!next.isMultivalued() && Items(Get(container, next, at)).Count > 0)
			{
				return true;
			}
			return desc != null && desc.isChoice() && desc.getElementDescriptors().Any(f => f != next && Items(Get(container, f, at)).Count > 0);
		}

		private static object NewInstance(object parent, XMLFieldDescriptorImpl field, XObject at)
		{
			object value;
			try
			{
				value = field.getHandler()?.newInstance(parent);
				if (value == null)
				{
					Type t = field.getFieldType()?.Type;
					if (t == null || t.IsAbstract || t.IsInterface)
					{
						throw new MarshalException("cannot create a value of field '" + FieldName(field) + "'" + Where(at));
					}
					value = Activator.CreateInstance(t);
				}
			}
			catch (XMLException)
			{
				throw;
			}
			catch (Exception x)
			{
				throw new MarshalException("cannot create a value of field '" + FieldName(field) + "'" + Where(at) + ": " + Text(x), x);
			}
			return value;
		}

		private static object Get(object obj, XMLFieldDescriptorImpl field, XObject at)
		{
			try
			{
				return field.getHandler().getValue(obj);
			}
			catch (XMLException)
			{
				throw;
			}
			catch (Exception x)
			{
				throw new MarshalException("cannot read field '" + FieldName(field) + "'" + Where(at) + ": " + Text(x), x);
			}
		}

		private static void SetSimple(object obj, XMLFieldDescriptorImpl field, string text, XObject at)
		{
			object value;
			if (field.getHandler() is handlers.EnumFieldHandler)
			{
				value = text;
			}
			else
			{
				try
				{
					value = FromText(text, field.getFieldType()?.Type);
				}
				catch (Exception x) when (!(x is XMLException))
				{
					throw new MarshalException("'" + text + "' is not a valid value of field '" + FieldName(field) + "'" + Where(at) + ": " + Text(x), x);
				}
			}
			Set(obj, field, value, at);
		}

		private static void Set(object obj, XMLFieldDescriptorImpl field, object value, XObject at)
		{
			XMLFieldHandler handler = field.getHandler();
			if (handler == null)
			{
				throw new MarshalException("field '" + FieldName(field) + "' has no handler");
			}
			try
			{
				handler.setValue(obj, value);
			}
			catch (XMLException)
			{
				throw;
			}
			catch (Exception x)
			{
				throw new MarshalException("cannot set field '" + FieldName(field) + "'" + Where(at) + ": " + Text(x), x);
			}
		}

		private static string Text(Exception x)
		{
			return x is java.lang.Throwable t ? t.getMessage() ?? t.toString() : x.Message;
		}

		private sealed class PairComparer<T> : IEqualityComparer<(object, T)>
		{
			public bool Equals((object, T) a, (object, T) b) => ReferenceEquals(a.Item1, b.Item1) && ReferenceEquals(a.Item2, b.Item2);

			public int GetHashCode((object, T) p) => System.Runtime.CompilerServices.RuntimeHelpers.GetHashCode(p.Item1) ^ System.Runtime.CompilerServices.RuntimeHelpers.GetHashCode(p.Item2);
		}

		// ---- marshalling ----

		/// <summary>Validates the object, then builds its document from the descriptors.</summary>
		private static XDocument ToDocument(object obj)
		{
			Validate(obj);
			XMLClassDescriptorImpl desc = FindDescriptor(obj.GetType());
			string ns = desc.getNameSpaceURI() ?? "";
			XElement root = ToElement(obj, desc, XName.Get(XmlNameOf(desc, obj.GetType()), ns));
			if (ns.Length > 0)
			{
				// Declared first, so that the default namespace comes before the attributes.
				root.ReplaceAttributes(new object[] { new XAttribute("xmlns", ns) }.Concat(root.Attributes().ToArray()));
			}
			return new XDocument(root);
		}

		private static XElement ToElement(object obj, XMLClassDescriptorImpl desc, XName name)
		{
			var element = new XElement(name);
			foreach (XMLFieldDescriptorImpl field in desc.Fields)
			{
				if (field.getNodeType() != NodeType.Attribute)
				{
					continue;
				}
				List<object> items = Items(Get(obj, field, null));
				if (items.Count > 0)
				{
					element.SetAttributeValue(field.getXMLName(), string.Join(" ", items.Select(ToText)));
				}
			}
			AddContent(element, obj, desc, name.NamespaceName);
			XMLFieldDescriptorImpl content = desc.getContentDescriptor();
			if (content != null)
			{
				object value = Get(obj, content, null);
				if (value != null)
				{
					element.Add(new XText(ToText(value)));
				}
			}
			return element;
		}

		private static void AddContent(XElement element, object obj, XMLClassDescriptorImpl desc, string ns)
		{
			foreach (XMLFieldDescriptorImpl field in desc.Fields)
			{
				if (field.getNodeType() != NodeType.Element)
				{
					continue;
				}
				foreach (object item in Items(Get(obj, field, null)))
				{
					if (field.isContainer())
					{
						AddContent(element, item, DescriptorOf(field), ns);
						continue;
					}
					XName name = XName.Get(field.getXMLName(), field.getNameSpaceURI() ?? ns);
					if (IsSimple(item.GetType()))
					{
						element.Add(new XElement(name, ToText(item)));
					}
					else
					{
						XMLClassDescriptorImpl itemDesc = FindDescriptor(item.GetType());
						if (itemDesc == null)
						{
							throw new MarshalException("no descriptor for class " + item.GetType().FullName);
						}
						element.Add(ToElement(item, itemDesc, name));
					}
				}
			}
		}

		internal static void Marshal(object obj, java.io.Writer @out)
		{
			if (@out == null)
			{
				throw new MarshalException("marshal needs a writer");
			}
			XDocument doc = ToDocument(obj);
			var text = new System.IO.StringWriter(Invariant.InvariantCulture);
			text.Write("<?xml version=\"1.0\" encoding=\"UTF-8\"?>\n");
			// This code always indents with two spaces and "\n" line ends; Castor indents only
			// when its indent property is set, and that property is off by default.
			using (XmlWriter writer = XmlWriter.Create(text, new XmlWriterSettings { Indent = true, IndentChars = "  ", NewLineChars = "\n", OmitXmlDeclaration = true }))
			{
				doc.Save(writer);
			}
			try
			{
				@out.write(text.ToString() + "\n");
				@out.flush();
			}
			catch (java.lang.Exception x)
			{
				throw new MarshalException(x);
			}
		}

		internal static void Marshal(object obj, org.xml.sax.ContentHandler handler)
		{
			if (handler == null)
			{
				throw new MarshalException("marshal needs a content handler");
			}
			XDocument doc = ToDocument(obj);
			handler.startDocument();
			Emit(doc.Root, handler, "");
			handler.endDocument();
		}

		private static void Emit(XElement element, org.xml.sax.ContentHandler handler, string inherited)
		{
			string ns = element.Name.NamespaceName;
			bool declare = ns != inherited;
			if (declare)
			{
				handler.startPrefixMapping("", ns);
			}
			var attributes = new org.xml.sax.AttributeList();
			foreach (XAttribute a in element.Attributes().Where(a => !a.IsNamespaceDeclaration))
			{
				attributes.Add(a.Name.NamespaceName, a.Name.LocalName, a.Name.LocalName, a.Value);
			}
			handler.startElement(ns, element.Name.LocalName, element.Name.LocalName, attributes);
			foreach (XNode node in element.Nodes())
			{
				if (node is XElement child)
				{
					Emit(child, handler, ns);
				}
				else if (node is XText text)
				{
					char[] chars = text.Value.ToCharArray();
					handler.characters(chars, 0, chars.Length);
				}
			}
			handler.endElement(ns, element.Name.LocalName, element.Name.LocalName);
			if (declare)
			{
				handler.endPrefixMapping("");
			}
		}
	}
}
