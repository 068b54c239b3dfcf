/*
 * Lets Castor read and write the description text of a DaModelComplexType by passing the value
 * straight through getDescription and setDescription. Cast failures while setting are rethrown as
 * IllegalStateException.
 */
using System;

namespace nl.torterix.da.tools.castor.v12 {
	internal sealed class ModelDescriptionHandler : org.exolab.castor.xml.XMLFieldHandler {
		
		private DaModelComplexTypeDescriptor descriptor;
		
		internal ModelDescriptionHandler(DaModelComplexTypeDescriptor descriptor) {
			this.descriptor = descriptor;
		}
		
		public override object getValue(object @object) {
			global::nl.torterix.da.tools.castor.v12.DaModelComplexType daModelComplexType = (global::nl.torterix.da.tools.castor.v12.DaModelComplexType) @object;
			return (object) daModelComplexType.getDescription();
		}
		
		public override void setValue(object @object, object value) {
			
			try {
				global::nl.torterix.da.tools.castor.v12.DaModelComplexType daModelComplexType = (global::nl.torterix.da.tools.castor.v12.DaModelComplexType) @object;
				// The value must be a string or null. Any other type fails the cast and ends up as
				// an IllegalStateException below.
				daModelComplexType.setDescription((string) value);
			} catch (global::System.Exception ex) {
				global::java.lang.Exception mapped = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				if (mapped == null)
					throw;
				
				global::java.lang.Exception cause = mapped;
				string s = global::java.lang.Throwable.instancehelper_toString(cause);
				throw new global::java.lang.IllegalStateException(s);
			}
		}
		
		public override object newInstance(object parent) {
			// Returns null because a plain text field has no object to pre-build, unlike the
			// properties handler, which creates a new DaModelPropertiesComplexType.
			return null;
		}
	}
}
