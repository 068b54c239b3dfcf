/*
 * Connects the outputFile element of a DaFinisherTransformationActivityComplexType to Castor's XML
 * binding. Castor calls getValue when writing XML. When reading, it calls newInstance to build an
 * empty DaFinisherFileComplexType, fills it, then passes it to setValue. Any failure in setValue
 * that maps to a Java exception reaches Castor as an IllegalStateException.
 */
using System;

namespace nl.torterix.da.tools.castor.v12 {
	internal sealed class FinisherOutputFileHandler : org.exolab.castor.xml.XMLFieldHandler {
		
		private DaFinisherTransformationActivityComplexTypeDescriptor descriptor;
		
		internal FinisherOutputFileHandler(DaFinisherTransformationActivityComplexTypeDescriptor descriptor) {
			this.descriptor = descriptor;
		}
		
		public override object getValue(object @object) {
			// This cast is outside any try block, so a wrong object type surfaces as a raw cast
			// exception rather than an IllegalStateException.
			global::nl.torterix.da.tools.castor.v12.DaFinisherTransformationActivityComplexType daFinisherTransformationActivityComplexType = (global::nl.torterix.da.tools.castor.v12.DaFinisherTransformationActivityComplexType) @object;
			return (object) daFinisherTransformationActivityComplexType.getOutputFile();
		}
		
		public override void setValue(object @object, object value) {
			
			try {
				global::nl.torterix.da.tools.castor.v12.DaFinisherTransformationActivityComplexType daFinisherTransformationActivityComplexType = (global::nl.torterix.da.tools.castor.v12.DaFinisherTransformationActivityComplexType) @object;
				daFinisherTransformationActivityComplexType.setOutputFile((global::nl.torterix.da.tools.castor.v12.DaFinisherFileComplexType) value);
			} catch (global::System.Exception ex) {
				// MapException converts the .NET exception into the Java exception type it
				// corresponds to. A null result means there is no Java equivalent, so the original
				// is rethrown unchanged.
				global::java.lang.Exception mapped = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				if (mapped == null)
					throw;
				
				global::java.lang.Exception cause = mapped;
				string s = global::java.lang.Throwable.instancehelper_toString(cause);
				// The new exception carries only the cause's toString text (class name plus
				// message), not the cause object itself.
				throw new global::java.lang.IllegalStateException(s);
			}
		}
		
		public override object newInstance(object parent) {
			return (object) new global::nl.torterix.da.tools.castor.v12.DaFinisherFileComplexType();
		}
	}
}
