/*
 * Lets Castor read and write the version string of a DaModelComplexType through getVersion and
 * setVersion. A failed cast while setting is rethrown as IllegalStateException carrying the mapped
 * Java exception's text.
 */
using System;

namespace nl.torterix.da.tools.castor.v12 {
	internal sealed class ModelVersionHandler : org.exolab.castor.xml.XMLFieldHandler {
		
		private DaModelComplexTypeDescriptor descriptor;
		
		internal ModelVersionHandler(DaModelComplexTypeDescriptor descriptor) {
			this.descriptor = descriptor;
		}
		
		public override object getValue(object @object) {
			global::nl.torterix.da.tools.castor.v12.DaModelComplexType daModelComplexType = (global::nl.torterix.da.tools.castor.v12.DaModelComplexType) @object;
			return (object) daModelComplexType.getVersion();
		}
		
		public override void setValue(object @object, object value) {
			
			try {
				global::nl.torterix.da.tools.castor.v12.DaModelComplexType daModelComplexType = (global::nl.torterix.da.tools.castor.v12.DaModelComplexType) @object;
				// A non-string value fails this cast. A null value is passed through to
				// setVersion.
				daModelComplexType.setVersion((string) value);
			} catch (global::System.Exception ex) {
				// Only exceptions with a Java equivalent are wrapped. All others escape unchanged
				// through the bare throw.
				global::java.lang.Exception mapped = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				if (mapped == null)
					throw;
				
				global::java.lang.Exception cause = mapped;
				string s = global::java.lang.Throwable.instancehelper_toString(cause);
				throw new global::java.lang.IllegalStateException(s);
			}
		}
		
		public override object newInstance(object parent) {
			// Returns null because the version is plain text with no object to create beforehand.
			return null;
		}
	}
}
