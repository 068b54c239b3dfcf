/*
 * Connects Castor's XML binding to the model-state property of a UaResultMappingsComplexType.
 * getValue reads the property when an object is written out. newInstance gives the unmarshaller an
 * empty UaModelStateReferenceComplexType to fill. setValue then stores that object on the parent,
 * replacing any earlier value.
 */
using System;
using java.lang;

namespace nl.torterix.da.tools.castor.v12
{
	[IKVM.Attributes.InnerClass(null, 0)]
	[IKVM.Attributes.SourceFile("UaResultMappingsComplexTypeDescriptor.java")]
	[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Super)]
	internal sealed class ModelStateFieldHandler : org.exolab.castor.xml.XMLFieldHandler
	{
		/// <summary>
		/// Descriptor passed in at construction; it is assigned once and not read by the methods
		/// shown.
		/// </summary>
		[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Final)]
		private UaResultMappingsComplexTypeDescriptor descriptor;

		[IKVM.Attributes.LineNumberTable(111)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal ModelStateFieldHandler(UaResultMappingsComplexTypeDescriptor urmctd)
		{
			descriptor = urmctd;
		}

		[IKVM.Attributes.Throws(new string[] { "java.lang.IllegalStateException" })]
		[IKVM.Attributes.LineNumberTable(new byte[] { 159, 114, 162, 104 })]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override object getValue(object @object)
		{
			// The object must be a UaResultMappingsComplexType; any other type makes the cast
			// throw, and a null object fails on the method call.
			return ((UaResultMappingsComplexType)@object).getModelState();
		}

		[IKVM.Attributes.Throws(new string[] { "java.lang.IllegalStateException", "java.lang.IllegalArgumentException" })]
		[IKVM.Attributes.LineNumberTable(new byte[] { 159, 112, 130, 104, 223, 5, 3, 98, 146 })]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override void setValue(object @object, object value)
		{
			try
			{
				// A null value passes the cast and reaches setModelState as null.
				UaResultMappingsComplexType uaResultMappingsComplexType = (UaResultMappingsComplexType)@object;
				uaResultMappingsComplexType.setModelState((UaModelStateReferenceComplexType)value);
			}
			catch (System.Exception e)
			{
				// Any failure here, such as a wrong type for either argument, is mapped to a Java
				// exception and rethrown as IllegalStateException carrying that exception's
				// toString text. If the mapping yields null, the original .NET exception is
				// rethrown unchanged.
				java.lang.Exception ex = IKVM.Runtime.ByteCodeHelper.MapException<java.lang.Exception>(e, IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				if (ex == null)
				{
					throw;
				}
				java.lang.Exception ex2 = ex;
				string message = Throwable.instancehelper_toString(ex2);
				throw new IllegalStateException(message);
			}
		}

		[IKVM.Attributes.LineNumberTable(130)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override object newInstance(object parent)
		{
			// Returns a new empty object on every call and ignores the parent.
			return new UaModelStateReferenceComplexType();
		}
	}
}
