/*
 * Binds the run manager properties of a UaExecutiveComplexType, typed as
 * UaExecutivePropertiesComplexType, to Castor's XML field handler interface. The marshaller reads
 * the current object through getValue. The unmarshaller obtains an empty object from newInstance
 * and stores a value through setValue, which turns any failure into an IllegalStateException.
 */
using System;

namespace nl.torterix.da.tools.castor.v12 {
	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Synchronized)]
	[global::IKVM.Attributes.SourceFile("UaExecutiveComplexTypeDescriptor.java")]
	[global::IKVM.Attributes.InnerClass(null, 0)]
	internal sealed class RunManagerPropertiesFieldHandler : org.exolab.castor.xml.XMLFieldHandler {
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private global::nl.torterix.da.tools.castor.v12.UaExecutiveComplexTypeDescriptor descriptor;

		[global::IKVM.Attributes.LineNumberTable(154)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal RunManagerPropertiesFieldHandler(UaExecutiveComplexTypeDescriptor uectd) {
			this.descriptor = uectd;
		}

		/// <summary>
		/// Reads getUaRunManagerProperties and returns the object as it is, including null. A wrong
		/// argument type fails the cast, and the failure escapes this method unwrapped.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			159, 103, 130, 104
		})]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("java.lang.IllegalStateException")]
		public override global::System.Object getValue(global::System.Object @object) {
			global::nl.torterix.da.tools.castor.v12.UaExecutiveComplexType uaExecutiveComplexType = (global::nl.torterix.da.tools.castor.v12.UaExecutiveComplexType)@object;
			return (global::System.Object)uaExecutiveComplexType.getUaRunManagerProperties();
		}

		/// <summary>
		/// A null value is stored through setUaRunManagerProperties as null. An object of another
		/// type fails the cast, and that failure is caught below.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			159, 101, 98, 104, 223, 5, 3, 98,
			146
		})]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("java.lang.IllegalStateException, java.lang.IllegalArgumentException")]
		public override void setValue(global::System.Object @object, global::System.Object value) {
			try {
				global::nl.torterix.da.tools.castor.v12.UaExecutiveComplexType uaExecutiveComplexType = (global::nl.torterix.da.tools.castor.v12.UaExecutiveComplexType)@object;
				uaExecutiveComplexType.setUaRunManagerProperties((global::nl.torterix.da.tools.castor.v12.UaExecutivePropertiesComplexType)value);
				return;
			} catch (global::System.Exception ex) {
				// Mapping to java.lang.Exception lets Java-level and runtime exceptions be handled
				// alike. A non-null result is wrapped in an IllegalStateException with its
				// toString text. A null result falls to the bare throw, which keeps the original
				// exception and its stack.
				global::java.lang.Exception ex2 = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				if ((global::System.Object)ex2 != null) {
					global::java.lang.Exception ex3 = ex2;
					throw new global::java.lang.IllegalStateException(global::java.lang.Throwable.instancehelper_toString((global::java.lang.Throwable)ex3));
				}
				throw;
			}
		}

		/// <summary>
		/// Returns a new UaExecutivePropertiesComplexType on each call, the same type that setValue
		/// casts to. The parent argument is not used.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(173)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override global::System.Object newInstance(global::System.Object parent) {
			return new global::nl.torterix.da.tools.castor.v12.UaExecutivePropertiesComplexType();
		}
	}
}
