// Stand-in engine of org.exolab.castor.xml: descriptor lookup, conversion, reading, validating and writing on System.Xml.
using System;

namespace org.exolab.castor.xml
{
	internal static class XmlBinding
	{
		internal static void Validate(object obj) => throw new ValidationException("not yet");
		internal static void ValidateObject(object obj, util.XMLClassDescriptorImpl desc) => throw new ValidationException("not yet");
		internal static void Marshal(object obj, java.io.Writer @out) => throw new MarshalException("not yet");
		internal static void Marshal(object obj, org.xml.sax.ContentHandler handler) => throw new MarshalException("not yet");
		internal static object Unmarshal(java.lang.Class c, java.io.Reader reader) => throw new MarshalException("not yet");
		internal static string ToText(object value) => value?.ToString();
		internal static bool IsNumber(object value, bool whole) => true;
		internal static object ValueOf(Type t, string text) => null;
	}
}
