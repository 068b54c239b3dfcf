/*
 * Binds the values child of a WlUncertaintyComplexType for Castor XML marshalling. getValue
 * returns the nested WlUncertaintyValueComplexType. newInstance supplies an empty one so the
 * unmarshaller can fill it in, and setValue attaches the result to the parent. Setter failures are
 * rethrown as a Java IllegalStateException, or as the original exception when no Java mapping
 * exists.
 */
using System;


namespace nl.torterix.da.tools.castor.v12
{
	internal sealed class ValuesHandler : global::org.exolab.castor.xml.XMLFieldHandler
	{
		internal ValuesHandler(global::nl.torterix.da.tools.castor.v12.WlUncertaintyComplexTypeDescriptor wuctd)
		{
            this.descriptor = wuctd;
		}

		public override object getValue(object @object)
		{
			global::nl.torterix.da.tools.castor.v12.WlUncertaintyComplexType wlUncertaintyComplexType = (global::nl.torterix.da.tools.castor.v12.WlUncertaintyComplexType)@object;
			return wlUncertaintyComplexType.getValues();
		}

		public override void setValue(object @object, object value)
		{
			try
			{
				global::nl.torterix.da.tools.castor.v12.WlUncertaintyComplexType wlUncertaintyComplexType = (global::nl.torterix.da.tools.castor.v12.WlUncertaintyComplexType)@object;
                // Any other object type fails this cast and is reported through the catch below.
                wlUncertaintyComplexType.setValues((global::nl.torterix.da.tools.castor.v12.WlUncertaintyValueComplexType)value);
			}
			catch (global::System.Exception ex)
			{
				global::java.lang.Exception mapped = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				if (mapped == null)
				{
					throw;
				}
				string text = global::java.lang.Throwable.instancehelper_toString((global::System.Exception)mapped);
				// The new exception keeps only the text from the mapped exception's toString, not
				// its stack trace.
				throw new global::java.lang.IllegalStateException(text);
			}
		}

		public override object newInstance(object parent)
		{
			// Each call returns a new, empty value object, so parent objects never share one.
			return new global::nl.torterix.da.tools.castor.v12.WlUncertaintyValueComplexType();
		}

		private readonly global::nl.torterix.da.tools.castor.v12.WlUncertaintyComplexTypeDescriptor descriptor;
	}
}
