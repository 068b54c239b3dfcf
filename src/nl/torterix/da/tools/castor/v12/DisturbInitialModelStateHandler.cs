/*
 * Adapts the disturb-initial-model-state flag of a SequenceManagerPropertiesComplexType to
 * Castor's XMLFieldHandler contract, so reads and writes go through boxed java.lang.Boolean
 * values. An unset flag reads as null, and writing null clears it, so absence survives a round
 * trip.
 */
namespace nl.torterix.da.tools.castor.v12 {
	using System;
	
	
	sealed class DisturbInitialModelStateHandler : org.exolab.castor.xml.XMLFieldHandler {
		
		private nl.torterix.da.tools.castor.v12.SequenceManagerPropertiesComplexTypeDescriptor descriptor;
		
		internal DisturbInitialModelStateHandler(nl.torterix.da.tools.castor.v12.SequenceManagerPropertiesComplexTypeDescriptor smpctd) : 
				base() {
			this.descriptor = smpctd;
		}
		
		/// <summary>
		/// Returns null rather than false when the flag was never set, which keeps an unset flag
		/// distinct from an explicit false.
		/// </summary>
		public override object getValue(object @object) {
			nl.torterix.da.tools.castor.v12.SequenceManagerPropertiesComplexType smpct = ((nl.torterix.da.tools.castor.v12.SequenceManagerPropertiesComplexType)(@object));
			if ((smpct.hasDisturbInitialModelState() == false)) {
				return null;
			}
			else {
				return new global::java.lang.Boolean(smpct.getDisturbInitialModelState());
			}
		}
		
		public override void setValue(object @object, object value) {
			try {
				nl.torterix.da.tools.castor.v12.SequenceManagerPropertiesComplexType target = ((nl.torterix.da.tools.castor.v12.SequenceManagerPropertiesComplexType)(@object));
				if ((value == null)) {
					target.deleteDisturbInitialModelState();
					return;
				}
				else {
					target.setDisturbInitialModelState(((global::java.lang.Boolean)(value)).booleanValue());
					return;
				}
			}
			catch (global::System.Exception ex) {
				global::java.lang.Exception mapped = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				if ((mapped == null)) {
					throw;
				}
				throw new global::java.lang.IllegalStateException(global::java.lang.Throwable.instancehelper_toString(mapped));
			}
		}
		
		public override object newInstance(object parent) {
			return null;
		}
	}
}
