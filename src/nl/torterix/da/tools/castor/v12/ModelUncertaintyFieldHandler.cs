/*
 * Connects the model-uncertainty child of a UaExecutiveComplexType to Castor's field handler
 * contract, with the child typed as ModuleComplexType. getValue exposes the current child to the
 * marshaller. newInstance produces an empty ModuleComplexType for the unmarshaller to fill, and
 * setValue stores a child on the parent.
 */
using System;

namespace nl.torterix.da.tools.castor.v12 {
	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Synchronized)]
	[global::IKVM.Attributes.SourceFile("UaExecutiveComplexTypeDescriptor.java")]
	[global::IKVM.Attributes.InnerClass(null, 0)]
	internal sealed class ModelUncertaintyFieldHandler : org.exolab.castor.xml.XMLFieldHandler {
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private global::nl.torterix.da.tools.castor.v12.UaExecutiveComplexTypeDescriptor descriptor;

		[global::IKVM.Attributes.LineNumberTable(190)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal ModelUncertaintyFieldHandler(UaExecutiveComplexTypeDescriptor uectd) {
			this.descriptor = uectd;
		}

		/// <summary>
		/// Returns getModelUncertainty's result unchanged, null included. A wrong argument type
		/// fails the cast without being wrapped.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			159, 94, 130, 104
		})]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("java.lang.IllegalStateException")]
		public override global::System.Object getValue(global::System.Object @object) {
			global::nl.torterix.da.tools.castor.v12.UaExecutiveComplexType uaExecutiveComplexType = (global::nl.torterix.da.tools.castor.v12.UaExecutiveComplexType)@object;
			return (global::System.Object)uaExecutiveComplexType.getModelUncertainty();
		}

		/// <summary>
		/// Both the parent and the value are cast inside the try. A value that is not a
		/// ModuleComplexType, for example a ModelComplexType, therefore ends up as an
		/// IllegalStateException rather than a bare cast error. A null value reaches
		/// setModelUncertainty as null.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			159, 92, 98, 104, 223, 5, 3, 98,
			146
		})]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("java.lang.IllegalStateException, java.lang.IllegalArgumentException")]
		public override void setValue(global::System.Object @object, global::System.Object value) {
			try {
				global::nl.torterix.da.tools.castor.v12.UaExecutiveComplexType uaExecutiveComplexType = (global::nl.torterix.da.tools.castor.v12.UaExecutiveComplexType)@object;
				uaExecutiveComplexType.setModelUncertainty((global::nl.torterix.da.tools.castor.v12.ModuleComplexType)value);
				return;
			} catch (global::System.Exception ex) {
				// The mapped exception's toString becomes the message of the new exception. A null
				// mapping means the exception is not a java.lang.Exception, and the bare throw
				// then rethrows the original.
				global::java.lang.Exception ex2 = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				if ((global::System.Object)ex2 != null) {
					global::java.lang.Exception ex3 = ex2;
					throw new global::java.lang.IllegalStateException(global::java.lang.Throwable.instancehelper_toString((global::java.lang.Throwable)ex3));
				}
				throw;
			}
		}

		/// <summary>
		/// Ignores the parent and returns a fresh ModuleComplexType each time. Its type must match
		/// the cast in setValue, or a value built from it would be rejected there.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(209)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override global::System.Object newInstance(global::System.Object parent) {
			return new global::nl.torterix.da.tools.castor.v12.ModuleComplexType();
		}
	}
}
