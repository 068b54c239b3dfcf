/*
 * Binds the output child of a UaToolsConfigComplexType for Castor XML: newInstance makes an empty
 * OutputSpecificationComplexType, setValue stores it on the parent, and getValue reads the
 * parent's current output back.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;

namespace nl.torterix.da.tools.castor.v12
{
	[Modifiers(Modifiers.Super), SourceFile("UaToolsConfigComplexTypeDescriptor.java"), InnerClass(null, 0)]
	internal sealed class OutputFieldHandler : org.exolab.castor.xml.XMLFieldHandler
	{
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private UaToolsConfigComplexTypeDescriptor descriptor;
		
		[LineNumberTable(144), MethodImpl(MethodImplOptions.NoInlining)]
		internal OutputFieldHandler(UaToolsConfigComplexTypeDescriptor utcctd)
		{
			this.descriptor = utcctd;
		}

		[LineNumberTable(new byte[] { 159, 105, 66, 104 }), Throws(new string[] { "java.lang.IllegalStateException" }), MethodImpl(MethodImplOptions.NoInlining)]
		public override object getValue(object @object)
		{
			// Passing an object that is not a UaToolsConfigComplexType makes this cast throw,
			// uncaught by this method.
			UaToolsConfigComplexType uaToolsConfigComplexType = (UaToolsConfigComplexType)@object;
			return uaToolsConfigComplexType.getOutput();
		}

		[LineNumberTable(new byte[] { 159, 104, 162, 104, 223, 5, 3, 98, 146 }), Throws(new string[] { "java.lang.IllegalStateException", "java.lang.IllegalArgumentException" }), MethodImpl(MethodImplOptions.NoInlining)]
		public override void setValue(object @object, object value)
		{
			try
			{
				UaToolsConfigComplexType uaToolsConfigComplexType = (UaToolsConfigComplexType)@object;
				// Casting inside the try sends a mismatched parent or value to the catch; null
				// still casts successfully and is passed on to setOutput.
				uaToolsConfigComplexType.setOutput((OutputSpecificationComplexType)value);
			}
			catch (Exception ex)
			{
				// For example, an UncertaintySpecificationComplexType given as value fails the
				// cast, and the caller receives IllegalStateException whose message is the mapped
				// exception's toString; an unmappable failure (null here) is rethrown as it was.
				java.lang.Exception ex2 = ByteCodeHelper.MapException<java.lang.Exception>(ex, ByteCodeHelper.MapFlags.None);
				if (ex2 == null)
				{
					throw;
				}
				string message = ex2.toString();
				throw new java.lang.IllegalStateException(message);
			}
		}

		[LineNumberTable(163), MethodImpl(MethodImplOptions.NoInlining)]
		public override object newInstance(object parent)
		{
			// Nothing is taken from the parent; a fresh object is built per call.
			return new OutputSpecificationComplexType();
		}
	}
}
