/*
 * Gives the Castor XML binder get, set and create access to the filter library of a
 * SubFilterComplexType. getValue casts the target and returns its filter library. setValue casts
 * the target, and the value to ModuleComplexType, before storing it, and reports any failure that
 * maps to a Java exception as an IllegalStateException. newInstance hands out a fresh
 * ModuleComplexType on each call.
 */
using System;

namespace nl.torterix.da.tools.castor.v12 {
	[global::IKVM.Attributes.SourceFile(@"SubFilterComplexTypeDescriptor.java")]
	sealed class SubFilterLibraryHandler : global::org.exolab.castor.xml.XMLFieldHandler {
		[global::IKVM.Attributes.LineNumberTable(110)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal SubFilterLibraryHandler(SubFilterComplexTypeDescriptor sfctd) {
			this.descriptor = sfctd;
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 114, 130, 104 })]
		[global::IKVM.Attributes.Throws(@"java.lang.IllegalStateException")]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override object getValue(object @object)

		{
			// A target that is not a SubFilterComplexType makes this cast throw, and getValue lets
			// that escape without wrapping it.
			SubFilterComplexType subFilterComplexType = (SubFilterComplexType)@object;
			return subFilterComplexType.getFilterlibrary();
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 112, 98, 104, 223, 5, 3, 98, 146 })]
		[global::IKVM.Attributes.Throws(@"java.lang.IllegalStateException")]
		[global::IKVM.Attributes.Throws(@"java.lang.IllegalArgumentException")]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override void setValue(object @object, object value)
		{
			try
			{
				SubFilterComplexType subFilterComplexType = (SubFilterComplexType)@object;
				// A value of another type fails the cast and goes to the catch below; a null value
				// passes the cast and is handed on as null.
				subFilterComplexType.setFilterlibrary((ModuleComplexType)value);
			}
			catch (global::System.Exception ex)
			{
				// If mapping to a Java exception yields null, the bare throw rethrows the original
				// exception with its stack intact.
				global::java.lang.Exception ex2 = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				if (ex2 == null)
				{
					throw;
				}
				String text = global::java.lang.Throwable.instancehelper_toString(ex2);
				// Callers only ever see IllegalStateException here; the cause's class name and
				// message survive only as the text from toString.
				throw new global::java.lang.IllegalStateException(text);
			}
		}
		
		[global::IKVM.Attributes.LineNumberTable(129)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override object newInstance(object parent)

		{
			// The parent argument is not consulted; every call builds a new, separate
			// ModuleComplexType.
			ModuleComplexType moduleComplexType = new ModuleComplexType();
			return moduleComplexType;
		}
		
		/// <summary>
		/// Set once by the constructor and, being readonly, never reassigned.
		/// </summary>
		private readonly SubFilterComplexTypeDescriptor descriptor;
	}
}
