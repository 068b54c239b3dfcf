/*
 * Gives the Castor XML binder access to the sub filter state selection file of a
 * SubFilterComplexType, held as a string. getValue and setValue both cast the target to
 * SubFilterComplexType, and setValue also casts the value to string. Any failure in setValue that
 * maps to a Java exception is rethrown as an IllegalStateException carrying its text. newInstance
 * returns null rather than creating an object.
 */
using System;

namespace nl.torterix.da.tools.castor.v12 {
	[global::IKVM.Attributes.SourceFile(@"SubFilterComplexTypeDescriptor.java")]
	sealed class SubFilterStateFileHandler : global::org.exolab.castor.xml.XMLFieldHandler {
		[global::IKVM.Attributes.LineNumberTable(73)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal SubFilterStateFileHandler(SubFilterComplexTypeDescriptor sfctd) {
			this.descriptor = sfctd;
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 123, 98, 104 })]
		[global::IKVM.Attributes.Throws(@"java.lang.IllegalStateException")]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override object getValue(object @object)

		{
			// An object of another type makes this cast throw, uncaught and unwrapped.
			SubFilterComplexType subFilterComplexType = (SubFilterComplexType)@object;
			return subFilterComplexType.getSubFilterStateSelectionFile();
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 121, 66, 104, 223, 5, 3, 98, 146 })]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	[global::IKVM.Attributes.Throws(@"java.lang.IllegalStateException")]
		[global::IKVM.Attributes.Throws(@"java.lang.IllegalArgumentException")]
		public override void setValue(object @object, object value)
		{
			try
			{
				SubFilterComplexType subFilterComplexType = (SubFilterComplexType)@object;
				// A non-string value fails this cast and lands in the catch; null passes through
				// and is stored as null.
				subFilterComplexType.setSubFilterStateSelectionFile((string)value);
			}
			catch (global::System.Exception ex)
			{
				// Exceptions with no Java mapping are rethrown untouched; mapped ones become
				// IllegalStateException with their toString text as message.
				global::java.lang.Exception ex2 = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				if (ex2 == null)
				{
					throw;
				}
				String text = global::java.lang.Throwable.instancehelper_toString(ex2);
				throw new global::java.lang.IllegalStateException(text);
			}
		}
		
		[global::IKVM.Attributes.LineNumberTable(92)]
		public override object newInstance(object parent)

		{
			// The parent argument is ignored, and no instance is created for this field.
			return null;
		}
		
		/// <summary>
		/// Assigned only in the constructor; readonly keeps it fixed afterwards.
		/// </summary>
		private readonly SubFilterComplexTypeDescriptor descriptor;
	}
}
