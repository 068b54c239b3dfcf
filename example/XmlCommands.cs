using System;
using System.Reflection;

namespace Example
{
	/// <summary>The XML data-binding job: read a document into a bound class, validate it, write it back.</summary>
	public static class XmlCommands
	{
		/// <summary>Unmarshals the file into the class through its own unmarshalX(Reader) (else the Unmarshaller),
		/// validates it through its validate() (else the Validator) and prints it marshalled back. A document that
		/// cannot be read, or breaks a rule, prints the framework's exception and exits 1.</summary>
		[Command("xml", "<fully qualified class name> <file.xml>")]
		public static int Xml(string[] args)
		{
			if (args.Length != 2)
			{
				Console.Error.WriteLine("usage: xml <fully qualified class name> <file.xml>");
				return 2;
			}
			java.lang.Class c;
			try
			{
				// The bound classes live in the project's assembly, which nothing here has loaded yet.
				Assembly.Load("Valvador");
				c = java.lang.Class.forName(args[0]);
			}
			catch (java.lang.ClassNotFoundException)
			{
				Console.Error.WriteLine("no class " + args[0]);
				return 2;
			}
			string text;
			try
			{
				text = System.IO.File.ReadAllText(args[1]);
			}
			catch (System.IO.IOException x)
			{
				Console.Error.WriteLine("cannot read " + args[1] + ": " + x.Message);
				return 2;
			}
			Type type = c.Type;
			try
			{
				object obj;
				MethodInfo unmarshal = type.GetMethod("unmarshal" + type.Name, BindingFlags.Public | BindingFlags.Static, null, new[] { typeof(java.io.Reader) }, null);
				if (unmarshal != null)
				{
					obj = Call(unmarshal, null, new java.io.StringReader(text));
				}
				else
				{
					obj = org.exolab.castor.xml.Unmarshaller.unmarshal(c, new java.io.StringReader(text));
				}
				MethodInfo validate = type.GetMethod("validate", BindingFlags.Public | BindingFlags.Instance, null, Type.EmptyTypes, null);
				if (validate != null)
				{
					Call(validate, obj);
				}
				else
				{
					new org.exolab.castor.xml.Validator().validate(obj);
				}
				var @out = new java.io.StringWriter();
				MethodInfo marshal = type.GetMethod("marshal", BindingFlags.Public | BindingFlags.Instance, null, new[] { typeof(java.io.Writer) }, null);
				if (marshal != null)
				{
					Call(marshal, obj, @out);
				}
				else
				{
					org.exolab.castor.xml.Marshaller.marshal(obj, @out);
				}
				Console.Out.Write(@out.toString());
				return 0;
			}
			catch (org.exolab.castor.xml.XMLException x)
			{
				Console.Out.WriteLine(x.toString());
				return 1;
			}
		}

		private static object Call(MethodInfo method, object target, params object[] arguments)
		{
			try
			{
				return method.Invoke(target, arguments);
			}
			catch (TargetInvocationException x) when (x.InnerException != null)
			{
				System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture(x.InnerException).Throw();
				throw;
			}
		}
	}
}
