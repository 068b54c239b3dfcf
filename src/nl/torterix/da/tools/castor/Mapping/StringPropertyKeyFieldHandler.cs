/*
 * Castor field handler for the string key of a StringPropertyComplexType. getValue returns the key
 * through getKey. setValue casts the value to string and stores it with setKey. newInstance
 * returns null for any parent, so this handler never builds a value itself.
 */
using System;
using System.Runtime.CompilerServices;

namespace nl.torterix.da.tools.castor.Mapping
{
	[global::IKVM.Attributes.InnerClass((string)null, default(global::IKVM.Attributes.Modifiers))]
	[global::IKVM.Attributes.SourceFile("StringPropertyComplexTypeDescriptor.java")]
	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Super)]
	internal sealed class StringPropertyKeyFieldHandler : global::org.exolab.castor.xml.XMLFieldHandler
	{
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private global::nl.torterix.da.tools.castor.Mapping.StringPropertyComplexTypeDescriptor outerDescriptor;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(71)]
		internal StringPropertyKeyFieldHandler(global::nl.torterix.da.tools.castor.Mapping.StringPropertyComplexTypeDescriptor descriptor)
			: base()
		{
			outerDescriptor = descriptor;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 124, 162, 104
		})]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.lang.IllegalStateException"
		})]
		public override object getValue(object @object)
		{
			// A target of another type fails at this cast, outside any try block, so the error is
			// not wrapped.
			global::nl.torterix.da.tools.castor.Mapping.StringPropertyComplexType stringPropertyComplexType = (global::nl.torterix.da.tools.castor.Mapping.StringPropertyComplexType)@object;
			return stringPropertyComplexType.getKey();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 122, 130, 104, 223, 5,
			3, 98, 146
		})]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.lang.IllegalStateException",
			"java.lang.IllegalArgumentException"
		})]
		public override void setValue(object @object, object value)
		{
			try
			{
				global::nl.torterix.da.tools.castor.Mapping.StringPropertyComplexType stringPropertyComplexType = (global::nl.torterix.da.tools.castor.Mapping.StringPropertyComplexType)@object;
				// A null value is passed on as a null key. A non-string value fails the cast
				// inside the try and so goes through the same mapping to IllegalStateException.
				stringPropertyComplexType.setKey((string)value);
			}
			catch (global::System.Exception ex)
			{
				// When the failure maps to a Java exception, its toString text becomes the message
				// of the IllegalStateException thrown below.
				global::java.lang.Exception javaException = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				if ((object)javaException == null)
				{
					throw;
				}
				string message = javaException.toString();
				throw new global::java.lang.IllegalStateException(message);
			}
		}

		[global::IKVM.Attributes.LineNumberTable(90)]
		public override object newInstance(object parent)
		{
			// No object is created here, whatever the parent is.
			return null;
		}
	}
}
