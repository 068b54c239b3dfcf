/*
 * Binds the version string of a ModelVariablesComplexType for Castor. getValue reads it through
 * getVersion. setValue casts the incoming value to string and stores it through setVersion.
 * Exceptions raised while setting are rethrown as IllegalStateException. newInstance builds
 * nothing and returns null.
 */
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using org.exolab.castor.xml;
using System.Runtime.CompilerServices;

namespace nl.torterix.da.tools.castor.v12
{
	internal sealed class VersionFieldHandler6 : XMLFieldHandler
	{
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private ModelVariablesComplexTypeDescriptor descriptor;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(71)]
		internal VersionFieldHandler6(ModelVariablesComplexTypeDescriptor modelVariablesComplexTypeDescriptor) {
			descriptor = modelVariablesComplexTypeDescriptor;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.lang.IllegalStateException" })]
		[LineNumberTable(new byte[] { 159, 124, 162, 104 })]
		public override object getValue(object obj) {
			// The cast fails unless obj is a ModelVariablesComplexType.
			return ((ModelVariablesComplexType)obj).getVersion();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.lang.IllegalStateException", "java.lang.IllegalArgumentException" })]
		[LineNumberTable(new byte[] { 159, 122, 130, 104, 223, 5, 3, 98, 146 })]
		public override void setValue(object obj, object value) {
			// Overwrites any earlier version, unlike the model-variable handler, which appends on
			// each call.
			try {
				((ModelVariablesComplexType)obj).setVersion((string)value);
			}
			catch (global::System.Exception ex) {
				// A null mapping means the exception has no java.lang.Exception form, so the
				// original is rethrown as is.
				Exception mapped = ByteCodeHelper.MapException<Exception>(ex, ByteCodeHelper.MapFlags.None);
				if (mapped == null) throw;
				// Otherwise the mapped exception's text becomes the message of a new
				// IllegalStateException, as the Throws list declares.
				throw new IllegalStateException(Throwable.instancehelper_toString(mapped));
			}
		}

		[LineNumberTable(90)]
		public override object newInstance(object parent) {
			// No object is created for this field, and the parent argument is ignored.
			return null;
		}
	}
}
