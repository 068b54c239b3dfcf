/*
 * Links Castor's XML binding to the uncertainty-type field of a WlUncertaintyComplexType, whose
 * value is a WlUncertaintyTypeEnumStringType. getValue returns the stored value. setValue stores a
 * new one and turns a failed cast or setter call into a Java IllegalStateException whose message
 * is the mapped exception's text. This mirrors the handler for the uncertain-var-id field.
 */
using System;


namespace nl.torterix.da.tools.castor.v12
{

	internal sealed class UncertaintyTypeHandler : global::org.exolab.castor.xml.XMLFieldHandler
	{
		
		
		internal UncertaintyTypeHandler(global::nl.torterix.da.tools.castor.v12.WlUncertaintyComplexTypeDescriptor wuctd)
		{
			this.descriptor = wuctd;
		}

		public override object getValue(object @object)
		{
			global::nl.torterix.da.tools.castor.v12.WlUncertaintyComplexType wlUncertaintyComplexType = (global::nl.torterix.da.tools.castor.v12.WlUncertaintyComplexType)@object;
			return wlUncertaintyComplexType.getUncertaintyType();
		}

		public override void setValue(object @object, object value)
		{
			try
			{
				global::nl.torterix.da.tools.castor.v12.WlUncertaintyComplexType wlUncertaintyComplexType = (global::nl.torterix.da.tools.castor.v12.WlUncertaintyComplexType)@object;
                // The incoming value must already be a WlUncertaintyTypeEnumStringType. A raw
                // string fails this cast and ends up in the catch.
                wlUncertaintyComplexType.setUncertaintyType((global::nl.torterix.da.tools.castor.v12.types.WlUncertaintyTypeEnumStringType)value);
			}
			catch (global::System.Exception ex)
			{
				global::java.lang.Exception mapped = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				if (mapped == null)
				{
					// Rethrows the original exception when MapException yields no Java exception.
					throw;
				}
				string text = global::java.lang.Throwable.instancehelper_toString((global::System.Exception)mapped);
				throw new global::java.lang.IllegalStateException(text);
			}
		}

		public override object newInstance(object parent)
		{
			// Returns null, so no enum instance is created for this field.
			return null;
		}

		private readonly global::nl.torterix.da.tools.castor.v12.WlUncertaintyComplexTypeDescriptor descriptor;
	}
}
