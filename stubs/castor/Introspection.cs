// Stand-in for Castor's introspection: a descriptor made from a class's own get/set/add/has methods when it has none.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Text.RegularExpressions;
using org.exolab.castor.xml.util;

namespace org.exolab.castor.xml
{
	/// <summary>Describes a class that has no descriptor, as the framework does: each property with getX and
	/// setX (or getX returning an array and addX) is a field named x; simple single values are attributes,
	/// everything else elements. A class named ...Choice or ...ChoiceN is a choice group (no element of its own, its
	/// fields all elements),
	/// and a field of such a type is a container. The root element name is the class name; there is no namespace.</summary>
	internal sealed class IntrospectedDescriptor : XMLClassDescriptorImpl
	{
		private static readonly Regex ChoiceGroup = new Regex(@"Choice\d*$");

		private readonly Type type;
		private readonly string name;

		private IntrospectedDescriptor(Type type, string name)
		{
			this.type = type;
			this.name = name;
		}

		public override java.lang.Class getJavaClass() => java.lang.Class.forType(type);

		public override string getXMLName() => name;

		internal static XMLClassDescriptorImpl Create(Type t)
		{
			if (t.IsAbstract || t.IsInterface || t.IsArray || t.IsGenericTypeDefinition || t.GetConstructor(Type.EmptyTypes) == null || t.Namespace == null || t.Namespace.StartsWith("System", StringComparison.Ordinal))
			{
				return null;
			}
			bool group = ChoiceGroup.IsMatch(t.Name);
			var desc = new IntrospectedDescriptor(t, group ? null : t.Name);
			if (group)
			{
				desc.setCompositorAsChoice();
			}
			MethodInfo[] methods = t.GetMethods(BindingFlags.Public | BindingFlags.Instance);
			var order = t.GetFields(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance).OrderBy(f => f.MetadataToken).Select(f => f.Name.ToLowerInvariant()).ToList();
			var fields = new List<(int, XMLFieldDescriptorImpl)>();
			foreach (MethodInfo get in methods)
			{
				if (!get.Name.StartsWith("get", StringComparison.Ordinal) || get.Name.Length <= 3 || get.GetParameters().Length != 0 || get.ReturnType == typeof(void) || get.Name == "getClass")
				{
					continue;
				}
				string property = get.Name.Substring(3);
				Type returned = get.ReturnType;
				MethodInfo set = null;
				MethodInfo add = null;
				Type valueType = returned;
				if (returned.IsArray)
				{
					valueType = returned.GetElementType();
					add = Find(methods, "add" + property, valueType);
				}
				if (add == null)
				{
					valueType = returned;
					set = Find(methods, "set" + property, returned);
					if (set == null)
					{
						continue;
					}
				}
				MethodInfo has = methods.FirstOrDefault(m => m.Name == "has" + property && m.GetParameters().Length == 0 && m.ReturnType == typeof(bool));
				string xmlName = char.ToLowerInvariant(property[0]) + property.Substring(1);
				bool simple = XmlBinding.IsSimple(valueType);
				bool container = !simple && ChoiceGroup.IsMatch(valueType.Name) && valueType.Assembly.GetType(valueType.FullName + "Descriptor", false) == null;
				var field = new XMLFieldDescriptorImpl(java.lang.Class.forType(valueType), "_" + xmlName, container ? null : xmlName, simple && add == null && !group ? NodeType.Attribute : NodeType.Element);
				field.setHandler(new MethodHandler(get, set, add, has, valueType));
				field.setMultivalued(add != null);
				field.setContainer(container);
				field.setValidator(new FieldValidator());
				int index = order.FindIndex(n => n == "_" + xmlName.ToLowerInvariant() || n == "_" + xmlName.ToLowerInvariant() + "list");
				fields.Add((index < 0 ? int.MaxValue : index, field));
			}
			foreach (var field in fields.OrderBy(f => f.Item1).ThenBy(f => f.Item2.getXMLName(), StringComparer.Ordinal))
			{
				desc.addFieldDescriptor(field.Item2);
			}
			return desc;
		}

		private static MethodInfo Find(MethodInfo[] methods, string name, Type parameter)
		{
			return methods.FirstOrDefault(m => m.Name == name && m.GetParameters().Length == 1 && m.GetParameters()[0].ParameterType == parameter);
		}

		/// <summary>Moves a value through the class's own accessors; numbers and booleans as Java boxes.</summary>
		private sealed class MethodHandler : XMLFieldHandler
		{
			private readonly MethodInfo get;
			private readonly MethodInfo set;
			private readonly MethodInfo add;
			private readonly MethodInfo has;
			private readonly Type valueType;

			internal MethodHandler(MethodInfo get, MethodInfo set, MethodInfo add, MethodInfo has, Type valueType)
			{
				this.get = get;
				this.set = set;
				this.add = add;
				this.has = has;
				this.valueType = valueType;
			}

			public override object getValue(object @object)
			{
				if (has != null && !(bool)Call(has, @object))
				{
					return null;
				}
				object value = Call(get, @object);
				switch (value)
				{
					case double d:
						return new java.lang.Double(d);
					case int i:
						return new java.lang.Integer(i);
					case float f:
						return new java.lang.Float(f);
					case bool b:
						return java.lang.Boolean.valueOf(b);
					default:
						return value;
				}
			}

			public override void setValue(object @object, object value)
			{
				if (value == null)
				{
					return;
				}
				Call(add ?? set, @object, Unbox(value, valueType));
			}

			public override object newInstance(object parent)
			{
				return XmlBinding.IsSimple(valueType) ? null : Activator.CreateInstance(valueType);
			}

			private static object Unbox(object value, Type type)
			{
				switch (value)
				{
					case java.lang.Number n when type == typeof(double):
						return n.doubleValue();
					case java.lang.Number n when type == typeof(int):
						return n.intValue();
					case java.lang.Number n when type == typeof(float):
						return (float)n.doubleValue();
					case java.lang.Boolean b when type == typeof(bool):
						return b.booleanValue();
					default:
						return value;
				}
			}

			private static object Call(MethodInfo method, object target, params object[] arguments)
			{
				try
				{
					return method.Invoke(target, arguments);
				}
				catch (TargetInvocationException x)
				{
					throw ikvm.runtime.Util.mapException(x.InnerException);
				}
			}
		}
	}
}
