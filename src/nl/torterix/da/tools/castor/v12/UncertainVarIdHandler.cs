/*
 * Gives Castor's XML binding read and write access to the uncertain-var-id string of a
 * WlUncertaintyComplexType. getValue and setValue both cast the target object to that type. A cast
 * failure in getValue propagates as is, while any failure in setValue is rethrown as a Java
 * IllegalStateException when it can be mapped to a Java exception.
 */
using System;


namespace nl.torterix.da.tools.castor.v12
{

	internal sealed class UncertainVarIdHandler : global::org.exolab.castor.xml.XMLFieldHandler
	{
		
		
		internal UncertainVarIdHandler(global::nl.torterix.da.tools.castor.v12.WlUncertaintyComplexTypeDescriptor wuctd)
		{
            this.descriptor = wuctd;
		}

		public override object getValue(object @object)
		{
			global::nl.torterix.da.tools.castor.v12.WlUncertaintyComplexType wlUncertaintyComplexType = (global::nl.torterix.da.tools.castor.v12.WlUncertaintyComplexType)@object;
			return wlUncertaintyComplexType.getUncertainVarID();
		}

		public override void setValue(object @object, object value)
		{
			try
			{
				global::nl.torterix.da.tools.castor.v12.WlUncertaintyComplexType wlUncertaintyComplexType = (global::nl.torterix.da.tools.castor.v12.WlUncertaintyComplexType)@object;
                // A value that is not a string fails this cast, and the catch below reports it the
                // same way as a failure inside the setter.
                wlUncertaintyComplexType.setUncertainVarID((string)value);
			}
			catch (global::System.Exception ex)
			{
				global::java.lang.Exception mapped = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				if (mapped == null)
				{
					// When the .NET exception has no Java mapping, the original is rethrown
					// unchanged with its stack trace.
					throw;
				}
				string text = global::java.lang.Throwable.instancehelper_toString((global::System.Exception)mapped);
				throw new global::java.lang.IllegalStateException(text);
			}
		}

		public override object newInstance(object parent)
		{
			// Returns null, so this handler creates no object for the string field.
			return null;
		}

		private readonly global::nl.torterix.da.tools.castor.v12.WlUncertaintyComplexTypeDescriptor descriptor;
	}
}
