/*
 * Holds three Castor field handlers that read and write optional values of a
 * SequenceManagerPropertiesComplexType: two boolean flags for the reference and average runs, and
 * a double time zone. Each handler casts the incoming object to that type and checks its
 * has-method, so an unset field reads as null. A null write maps to the matching delete call.
 * Values cross the boundary boxed as java.lang.Boolean or java.lang.Double.
 */
namespace nl.torterix.da.tools.castor.v12 {
	using System;
	
	
	sealed class DoReferenceRunHandler : org.exolab.castor.xml.XMLFieldHandler {
		
		private nl.torterix.da.tools.castor.v12.SequenceManagerPropertiesComplexTypeDescriptor descriptor;
		
		internal DoReferenceRunHandler(nl.torterix.da.tools.castor.v12.SequenceManagerPropertiesComplexTypeDescriptor smpctd) : 
				base() {
			this.descriptor = smpctd;
		}
		
		/// <summary>
		/// Boxes the flag into java.lang.Boolean. An unset flag yields null so callers can tell it
		/// apart from false.
		/// </summary>
		public override object getValue(object @object) {
			nl.torterix.da.tools.castor.v12.SequenceManagerPropertiesComplexType smpct = ((nl.torterix.da.tools.castor.v12.SequenceManagerPropertiesComplexType)(@object));
			if ((smpct.hasDoReferenceRun() == false)) {
				return null;
			}
			else {
				return new global::java.lang.Boolean(smpct.getDoReferenceRun());
			}
		}
		
		public override void setValue(object @object, object value) {
			try {
				nl.torterix.da.tools.castor.v12.SequenceManagerPropertiesComplexType target = ((nl.torterix.da.tools.castor.v12.SequenceManagerPropertiesComplexType)(@object));
				// Null means the value is absent, so the stored flag is cleared through
				// deleteDoReferenceRun instead of being set to false.
				if ((value == null)) {
					target.deleteDoReferenceRun();
					return;
				}
				else {
					target.setDoReferenceRun(((global::java.lang.Boolean)(value)).booleanValue());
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
		
		/// <summary>
		/// Returns null, so this handler never supplies a new object; the flag value arrives only
		/// through setValue.
		/// </summary>
		public override object newInstance(object parent) {
			return null;
		}
	}
	sealed class DoAverageRunHandler : org.exolab.castor.xml.XMLFieldHandler {
		
		private nl.torterix.da.tools.castor.v12.SequenceManagerPropertiesComplexTypeDescriptor descriptor;
		
		internal DoAverageRunHandler(nl.torterix.da.tools.castor.v12.SequenceManagerPropertiesComplexTypeDescriptor smpctd) : 
				base() {
			this.descriptor = smpctd;
		}
		
		public override object getValue(object @object) {
			nl.torterix.da.tools.castor.v12.SequenceManagerPropertiesComplexType smpct = ((nl.torterix.da.tools.castor.v12.SequenceManagerPropertiesComplexType)(@object));
			if ((smpct.hasDoAverageRun() == false)) {
				return null;
			}
			else {
				return new global::java.lang.Boolean(smpct.getDoAverageRun());
			}
		}
		
		public override void setValue(object @object, object value) {
			try {
				nl.torterix.da.tools.castor.v12.SequenceManagerPropertiesComplexType target = ((nl.torterix.da.tools.castor.v12.SequenceManagerPropertiesComplexType)(@object));
				// Writing null removes the average-run flag, so a later getValue returns null
				// again.
				if ((value == null)) {
					target.deleteDoAverageRun();
					return;
				}
				else {
					// A value that is not a java.lang.Boolean fails this cast and ends in the
					// catch below, surfacing as IllegalStateException.
					target.setDoAverageRun(((global::java.lang.Boolean)(value)).booleanValue());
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
	sealed class TimeZoneHandler : org.exolab.castor.xml.XMLFieldHandler {
		
		private nl.torterix.da.tools.castor.v12.SequenceManagerPropertiesComplexTypeDescriptor descriptor;
		
		internal TimeZoneHandler(nl.torterix.da.tools.castor.v12.SequenceManagerPropertiesComplexTypeDescriptor smpctd) : 
				base() {
			this.descriptor = smpctd;
		}
		
		/// <summary>
		/// Wraps the time zone as java.lang.Double. For example, a stored 1.0 reads back as Double
		/// 1.0, while an unset time zone reads as null, not 0.0.
		/// </summary>
		public override object getValue(object @object) {
			nl.torterix.da.tools.castor.v12.SequenceManagerPropertiesComplexType smpct = ((nl.torterix.da.tools.castor.v12.SequenceManagerPropertiesComplexType)(@object));
			if ((smpct.hasTimeZone() == false)) {
				return null;
			}
			else {
				return new global::java.lang.Double(smpct.getTimeZone());
			}
		}
		
		public override void setValue(object @object, object value) {
			try {
				nl.torterix.da.tools.castor.v12.SequenceManagerPropertiesComplexType target = ((nl.torterix.da.tools.castor.v12.SequenceManagerPropertiesComplexType)(@object));
				if ((value == null)) {
					target.deleteTimeZone();
					return;
				}
				else {
					// Unboxes through doubleValue, so only a java.lang.Double passes the cast. A
					// Boolean or string here throws and is reported as IllegalStateException.
					target.setTimeZone(((global::java.lang.Double)(value)).doubleValue());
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
		
		/// <summary>
		/// Returns null, as the other handlers here do; the time zone value arrives only through
		/// setValue.
		/// </summary>
		public override object newInstance(object parent) {
			return null;
		}
	}
}
