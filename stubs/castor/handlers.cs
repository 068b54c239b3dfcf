// Stand-in for org.exolab.castor.xml.handlers: EnumFieldHandler, which turns text into an enumerated type and back.
namespace org.exolab.castor.xml.handlers
{
	/// <summary>Wraps a field handler of an enumerated type: text in is turned into the type by its valueOf,
	/// the value out is its text.</summary>
	public class EnumFieldHandler : XMLFieldHandler
	{
		private readonly java.lang.Class enumType;
		private readonly XMLFieldHandler handler;

		public EnumFieldHandler(java.lang.Class enumType, XMLFieldHandler handler)
		{
			this.enumType = enumType;
			this.handler = handler;
		}

		public override object getValue(object @object)
		{
			object value = handler.getValue(@object);
			return value == null ? null : java.lang.Object.instancehelper_toString(value);
		}

		public override void setValue(object @object, object value)
		{
			if (value is string text && enumType.Type != typeof(string))
			{
				try
				{
					value = XmlBinding.ValueOf(enumType.Type, text);
				}
				catch (java.lang.IllegalArgumentException x)
				{
					throw new java.lang.IllegalStateException(x.getMessage());
				}
			}
			handler.setValue(@object, value);
		}

		public override object newInstance(object parent) => null;
	}
}
