/*
 * Exposes the version string of a UaExecutiveComplexType through Castor's XML field handler
 * interface. getValue returns the string for marshalling, and setValue stores a string that was
 * read during unmarshalling.
 */
using System;

namespace nl.torterix.da.tools.castor.v12 {
	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Synchronized)]
	[global::IKVM.Attributes.SourceFile("UaExecutiveComplexTypeDescriptor.java")]
	[global::IKVM.Attributes.InnerClass(null, 0)]
	internal sealed class VersionFieldHandler10 : org.exolab.castor.xml.XMLFieldHandler {
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private global::nl.torterix.da.tools.castor.v12.UaExecutiveComplexTypeDescriptor descriptor;

		[global::IKVM.Attributes.LineNumberTable(71)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal VersionFieldHandler10(UaExecutiveComplexTypeDescriptor uectd) {
			this.descriptor = uectd;
		}

		/// <summary>
		/// Returns getVersion's string unchanged, possibly null. The cast of the argument is not
		/// guarded, so a wrong type throws directly.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			159, 124, 162, 104
		})]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("java.lang.IllegalStateException")]
		public override global::System.Object getValue(global::System.Object @object) {
			global::nl.torterix.da.tools.castor.v12.UaExecutiveComplexType uaExecutiveComplexType = (global::nl.torterix.da.tools.castor.v12.UaExecutiveComplexType)@object;
			return (global::System.Object)uaExecutiveComplexType.getVersion();
		}

		/// <summary>
		/// Casts value to System.String and passes it to setVersion. A null value passes through,
		/// and any non-string value fails the cast inside the try.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			159, 122, 130, 104, 223, 5, 3, 98,
			146
		})]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("java.lang.IllegalStateException, java.lang.IllegalArgumentException")]
		public override void setValue(global::System.Object @object, global::System.Object value) {
			try {
				global::nl.torterix.da.tools.castor.v12.UaExecutiveComplexType uaExecutiveComplexType = (global::nl.torterix.da.tools.castor.v12.UaExecutiveComplexType)@object;
				uaExecutiveComplexType.setVersion((global::System.String)value);
				return;
			} catch (global::System.Exception ex) {
				// The failure is mapped to a java.lang.Exception and, when that yields a result,
				// rethrown as an IllegalStateException whose message is the mapped exception's
				// toString. Otherwise the bare throw rethrows the original exception.
				global::java.lang.Exception ex2 = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				if ((global::System.Object)ex2 != null) {
					global::java.lang.Exception ex3 = ex2;
					throw new global::java.lang.IllegalStateException(global::java.lang.Throwable.instancehelper_toString((global::java.lang.Throwable)ex3));
				}
				throw;
			}
		}

		/// <summary>
		/// Returns null for every parent because the text value is assigned directly through
		/// setValue, so there is no nested object to create first.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(90)]
		public override global::System.Object newInstance(global::System.Object parent) {
			return null;
		}
	}
}
