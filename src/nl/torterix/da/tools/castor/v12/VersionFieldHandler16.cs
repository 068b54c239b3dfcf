/*
 * Binds the version string of a WlStochObserverComplexType for Castor's XML marshalling. getValue
 * returns getVersion(). setValue casts the value to string and hands it to setVersion. newInstance
 * yields null. Failures while setting are rethrown as IllegalStateException, while failures while
 * getting propagate as they are.
 */
using System;

namespace nl.torterix.da.tools.castor.v12
{
	[global::IKVM.Attributes.InnerClass((string)null, 0)]
	[global::IKVM.Attributes.SourceFile("WlStochObserverComplexTypeDescriptor.java")]
	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Super)]
	internal sealed class VersionFieldHandler16 : org.exolab.castor.xml.XMLFieldHandler
	{
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private WlStochObserverComplexTypeDescriptor descriptor;

		[IKVM.Attributes.LineNumberTable(68)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal VersionFieldHandler16(WlStochObserverComplexTypeDescriptor wsoctd)
		{
			descriptor = wsoctd;
		}

		[IKVM.Attributes.Throws(new string[] { "java.lang.IllegalStateException" })]
		[IKVM.Attributes.LineNumberTable(new byte[] {
			159, 124, 66, 104
		})]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override object getValue(object @object)
		{
			// An object of any other type makes this cast throw, and nothing here wraps that
			// exception.
			WlStochObserverComplexType wlStochObserverComplexType = (WlStochObserverComplexType)@object;
			return wlStochObserverComplexType.getVersion();
		}

		[IKVM.Attributes.Throws(new string[] { "java.lang.IllegalStateException", "java.lang.IllegalArgumentException" })]
		[IKVM.Attributes.LineNumberTable(new byte[] {
			159, 123, 162, 104, 223, 5,
			3, 98, 146
		})]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override void setValue(object @object, object value)
		{
			try
			{
				WlStochObserverComplexType wlStochObserverComplexType = (WlStochObserverComplexType)@object;
				// The string cast accepts null and any string, including an empty one, with no
				// further checks. A non-string value makes the cast throw, and control moves to
				// the catch below.
				wlStochObserverComplexType.setVersion((string)value);
				return;
			}
			catch (global::System.Exception ex)
			{
				// MapFlags.None converts the .NET exception to a java.lang.Exception where a
				// mapping exists. Its toString text, which holds the class name and message,
				// becomes the message of the new IllegalStateException.
				global::java.lang.Exception ex2 = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				if (ex2 != null)
				{
					java.lang.Exception ex3 = ex2;
					string message = java.lang.Throwable.instancehelper_toString(ex3);
					throw new java.lang.IllegalStateException(message);
				}
				// Rethrows the original exception with its stack when no Java mapping is
				// available.
				throw;
			}
		}

		[IKVM.Attributes.LineNumberTable(87)]
		public override object newInstance(object parent)
		{
			// Always null, whatever the parent is, so no version value is created here.
			return null;
		}
	}
}
