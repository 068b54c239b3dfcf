/*
 * Lets Castor XML binding read and write the state directory string of a DaRestartStateComplexType
 * through that type's getter and setter. getValue and setValue both cast the incoming object to
 * that type, but only setValue turns failures into IllegalStateException.
 */
using System;
using IKVM.Attributes;
using IKVM.Runtime;
using java.io;
using java.lang;
using java.lang.reflect;
using java.math;
using org.exolab.castor.xml;

#pragma warning disable 1591

namespace nl.torterix.da.tools.castor.v12
{
	[Modifiers(Modifiers.Super), SourceFile("DaRestartStateComplexTypeDescriptor.java"), InnerClass(null, (Modifiers)0)]
	internal sealed class StateDirectoryFieldHandler : XMLFieldHandler
	{
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private DaRestartStateComplexTypeDescriptor descriptor;
		
		[LineNumberTable(73)]
		internal StateDirectoryFieldHandler(DaRestartStateComplexTypeDescriptor drsctd)
			: base()
		{
			this.descriptor = drsctd;
		}
		
		[Throws(new string[] { "java.lang.IllegalStateException" }), LineNumberTable(new byte[] { 159, 123, 98, 104 })]
		public override object getValue(object @object)
		{
			// A cast failure here is not caught, so it propagates unchanged, unlike in setValue.
			DaRestartStateComplexType daRestartStateComplexType = (DaRestartStateComplexType)@object;
			return daRestartStateComplexType.getStatedirectory();
		}
		
		[Throws(new string[] { "java.lang.IllegalStateException", "java.lang.IllegalArgumentException" }), LineNumberTable(new byte[]
		{
			159, 121, 66, 104, 223,
			5, 3, 98, 146
		})]
		public override void setValue(object @object, object value)
		{
			try
			{
				DaRestartStateComplexType daRestartStateComplexType = (DaRestartStateComplexType)@object;
				// A non-string value fails this cast and goes to the catch below.
				daRestartStateComplexType.setStatedirectory((string)value);
			}
			catch (System.Exception x)
			{
				java.lang.Exception ex = ByteCodeHelper.MapException<java.lang.Exception>(x, ByteCodeHelper.MapFlags.None);
				if (ex == null)
				{
					// When mapping yields null, the original exception is rethrown as is.
					throw;
				}
				java.lang.Exception ex2 = ex;
				string x2 = ex2.ToString();
				// Otherwise any failure reaches the caller as IllegalStateException carrying the
				// mapped exception's text.
				throw new java.lang.IllegalStateException(x2);
			}
		}
		
		[LineNumberTable(92)]
		public override object newInstance(object parent)
		{
			// Returns null whatever the parent is, so this handler creates no instance for the
			// field.
			return null;
		}
	}
}
