/*
 * Adapts the optional integer debug level of a UaExecutiveComplexType to Castor's XML field
 * handler contract. The marshaller reads the level through getValue, and the unmarshaller writes
 * it through setValue. The level crosses that boundary as a boxed java.lang.Integer, and null
 * stands for an unset level in both directions.
 */
using System;

namespace nl.torterix.da.tools.castor.v12 {
	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Synchronized)]
	[global::IKVM.Attributes.SourceFile("UaExecutiveComplexTypeDescriptor.java")]
	[global::IKVM.Attributes.InnerClass(null, 0)]
	internal sealed class DebugLevelFieldHandler2 : org.exolab.castor.xml.XMLFieldHandler {
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private global::nl.torterix.da.tools.castor.v12.UaExecutiveComplexTypeDescriptor descriptor;

		[global::IKVM.Attributes.LineNumberTable(111)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal DebugLevelFieldHandler2(UaExecutiveComplexTypeDescriptor uectd) {
			this.descriptor = uectd;
		}

		/// <summary>
		/// Returns null when hasDebugLevel reports no level, so an unset level reads as absent
		/// rather than as a default int. Otherwise the int is boxed, so a level of 3 becomes
		/// Integer(3). An argument that is not a UaExecutiveComplexType fails the cast, and that
		/// failure is not wrapped.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			159, 114, 162, 104, 105, 99
		})]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("java.lang.IllegalStateException")]
		public override global::System.Object getValue(global::System.Object @object) {
			global::nl.torterix.da.tools.castor.v12.UaExecutiveComplexType uaExecutiveComplexType = (global::nl.torterix.da.tools.castor.v12.UaExecutiveComplexType)@object;
			if (!uaExecutiveComplexType.hasDebugLevel()) {
				return null;
			}
			int num = uaExecutiveComplexType.getDebugLevel();
			global::java.lang.Integer integer = new global::java.lang.Integer(num);
			return integer;
		}

		/// <summary>
		/// A null value calls deleteDebugLevel to clear the level. Any other value must be a
		/// java.lang.Integer, which is unboxed and passed to setDebugLevel.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			159, 111, 66, 136, 100, 103, 131, 223,
			11, 3, 98, 146
		})]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("java.lang.IllegalStateException, java.lang.IllegalArgumentException")]
		public override void setValue(global::System.Object @object, global::System.Object value) {
			try {
				global::nl.torterix.da.tools.castor.v12.UaExecutiveComplexType uaExecutiveComplexType = (global::nl.torterix.da.tools.castor.v12.UaExecutiveComplexType)@object;
				if (value == null) {
					uaExecutiveComplexType.deleteDebugLevel();
					return;
				}
				int num = ((global::java.lang.Integer)value).intValue();
				uaExecutiveComplexType.setDebugLevel(num);
				return;
			} catch (global::System.Exception ex) {
				// Any failure, such as a value that is not an Integer, is mapped to a
				// java.lang.Exception and rethrown as an IllegalStateException carrying its text.
				// When the mapping yields null, the bare throw lets the original exception
				// propagate unchanged.
				global::java.lang.Exception ex2 = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				if ((global::System.Object)ex2 != null) {
					global::java.lang.Exception ex3 = ex2;
					throw new global::java.lang.IllegalStateException(global::java.lang.Throwable.instancehelper_toString((global::java.lang.Throwable)ex3));
				}
				throw;
			}
		}

		/// <summary>
		/// Returns null because the field is a primitive int, so there is no child object for the
		/// unmarshaller to construct.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(137)]
		public override global::System.Object newInstance(global::System.Object parent) {
			return null;
		}
	}
}
