/*
 * Lets Castor read and write the model child of a UaExecutiveComplexType as a ModelComplexType
 * object. For unmarshalling, newInstance supplies an empty ModelComplexType for the nested
 * element, and setValue stores the result on the parent. For marshalling, getValue returns
 * whatever child is currently held.
 */
using System;

namespace nl.torterix.da.tools.castor.v12 {
	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Synchronized)]
	[global::IKVM.Attributes.SourceFile("UaExecutiveComplexTypeDescriptor.java")]
	[global::IKVM.Attributes.InnerClass(null, 0)]
	internal sealed class ModelFieldHandler : org.exolab.castor.xml.XMLFieldHandler {
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private global::nl.torterix.da.tools.castor.v12.UaExecutiveComplexTypeDescriptor descriptor;

		[global::IKVM.Attributes.LineNumberTable(226)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal ModelFieldHandler(UaExecutiveComplexTypeDescriptor uectd) {
			this.descriptor = uectd;
		}

		/// <summary>
		/// Returns getModel's result as it is, null included. If the argument is not a
		/// UaExecutiveComplexType, the cast throws and the exception is not caught here.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			159, 85, 130, 104
		})]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("java.lang.IllegalStateException")]
		public override global::System.Object getValue(global::System.Object @object) {
			global::nl.torterix.da.tools.castor.v12.UaExecutiveComplexType uaExecutiveComplexType = (global::nl.torterix.da.tools.castor.v12.UaExecutiveComplexType)@object;
			return (global::System.Object)uaExecutiveComplexType.getModel();
		}

		/// <summary>
		/// A null value passes through the cast and reaches setModel as null. A value of any other
		/// type fails the cast, and because that cast sits inside the try, the failure is handled
		/// below.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			159, 83, 98, 104, 223, 5, 3, 98,
			146
		})]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("java.lang.IllegalStateException, java.lang.IllegalArgumentException")]
		public override void setValue(global::System.Object @object, global::System.Object value) {
			try {
				global::nl.torterix.da.tools.castor.v12.UaExecutiveComplexType uaExecutiveComplexType = (global::nl.torterix.da.tools.castor.v12.UaExecutiveComplexType)@object;
				uaExecutiveComplexType.setModel((global::nl.torterix.da.tools.castor.v12.ModelComplexType)value);
				return;
			} catch (global::System.Exception ex) {
				// Such failures, and any thrown by setModel, are rethrown as an
				// IllegalStateException whose message is the mapped exception's toString. If the
				// exception does not map to a java.lang.Exception, the bare throw keeps the
				// original.
				global::java.lang.Exception ex2 = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				if ((global::System.Object)ex2 != null) {
					global::java.lang.Exception ex3 = ex2;
					throw new global::java.lang.IllegalStateException(global::java.lang.Throwable.instancehelper_toString((global::java.lang.Throwable)ex3));
				}
				throw;
			}
		}

		/// <summary>
		/// Creates a new, empty ModelComplexType on each call and ignores the parent argument. Its
		/// type matches the cast in setValue.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(245)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override global::System.Object newInstance(global::System.Object parent) {
			return new global::nl.torterix.da.tools.castor.v12.ModelComplexType();
		}
	}
}
