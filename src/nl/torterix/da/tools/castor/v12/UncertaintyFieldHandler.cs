/*
 * Handles the uncertainty child of a UaToolsConfigComplexType during Castor XML binding:
 * newInstance creates an empty UncertaintySpecificationComplexType, setValue puts it on the
 * parent, and getValue returns the parent's uncertainty.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;

namespace nl.torterix.da.tools.castor.v12
{
	[Modifiers(Modifiers.Super), SourceFile("UaToolsConfigComplexTypeDescriptor.java"), InnerClass(null, 0)]
	internal sealed class UncertaintyFieldHandler : org.exolab.castor.xml.XMLFieldHandler
	{
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private UaToolsConfigComplexTypeDescriptor descriptor;
		
		[LineNumberTable(108), MethodImpl(MethodImplOptions.NoInlining)]
		internal UncertaintyFieldHandler(UaToolsConfigComplexTypeDescriptor utcctd)
		{
			this.descriptor = utcctd;
		}

		[LineNumberTable(new byte[] { 159, 114, 66, 104 }), Throws(new string[] { "java.lang.IllegalStateException" }), MethodImpl(MethodImplOptions.NoInlining)]
		public override object getValue(object @object)
		{
			// A cast failure on the parent propagates directly, since this method has no try.
			UaToolsConfigComplexType uaToolsConfigComplexType = (UaToolsConfigComplexType)@object;
			return uaToolsConfigComplexType.getUncertainty();
		}

		[LineNumberTable(new byte[] { 159, 113, 162, 104, 223, 5, 3, 98, 146 }), Throws(new string[] { "java.lang.IllegalStateException", "java.lang.IllegalArgumentException" }), MethodImpl(MethodImplOptions.NoInlining)]
		public override void setValue(object @object, object value)
		{
			try
			{
				UaToolsConfigComplexType uaToolsConfigComplexType = (UaToolsConfigComplexType)@object;
				// Casts live in the try, so any mismatch in parent or value type is handled below;
				// a null value is not rejected and goes straight to setUncertainty.
				uaToolsConfigComplexType.setUncertainty((UncertaintySpecificationComplexType)value);
			}
			catch (Exception ex)
			{
				// The mapped Java exception's toString becomes the IllegalStateException message;
				// if mapping returns null, the original .NET exception is rethrown instead.
				java.lang.Exception ex2 = ByteCodeHelper.MapException<java.lang.Exception>(ex, ByteCodeHelper.MapFlags.None);
				if (ex2 == null)
				{
					throw;
				}
				string message = ex2.toString();
				throw new java.lang.IllegalStateException(message);
			}
		}

		[LineNumberTable(127), MethodImpl(MethodImplOptions.NoInlining)]
		public override object newInstance(object parent)
		{
			// The parent is unused here; each call yields its own new instance.
			return new UncertaintySpecificationComplexType();
		}
	}
}
