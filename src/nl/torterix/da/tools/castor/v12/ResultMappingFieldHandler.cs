/*
 * Connects Castor's XML binding to the result-mapping collection of a UaResultMappingsComplexType.
 * getValue returns the whole collection for writing out. For reading, newInstance makes one empty
 * UaResultMappingComplexType and setValue appends it to the parent. A document with several
 * result-mapping elements therefore passes through newInstance and setValue once per element.
 */
using System;
using java.lang;

namespace nl.torterix.da.tools.castor.v12
{
	[IKVM.Attributes.InnerClass(null, 0)]
	[IKVM.Attributes.SourceFile("UaResultMappingsComplexTypeDescriptor.java")]
	[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Super)]
	internal sealed class ResultMappingFieldHandler : org.exolab.castor.xml.XMLFieldHandler
	{
		/// <summary>
		/// Descriptor passed in at construction; it is assigned once and not read by the methods
		/// shown.
		/// </summary>
		[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Final)]
		private UaResultMappingsComplexTypeDescriptor descriptor;

		[IKVM.Attributes.LineNumberTable(145)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal ResultMappingFieldHandler(UaResultMappingsComplexTypeDescriptor urmctd)
		{
			descriptor = urmctd;
		}

		[IKVM.Attributes.Throws(new string[] { "java.lang.IllegalStateException" })]
		[IKVM.Attributes.LineNumberTable(new byte[] { 159, 105, 98, 104 })]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override object getValue(object @object)
		{
			// Returns what getResultMapping gives for the whole collection, not a single entry;
			// the object must be a UaResultMappingsComplexType.
			return ((UaResultMappingsComplexType)@object).getResultMapping();
		}

		[IKVM.Attributes.Throws(new string[] { "java.lang.IllegalStateException", "java.lang.IllegalArgumentException" })]
		[IKVM.Attributes.LineNumberTable(new byte[] { 159, 103, 66, 104, 223, 5, 3, 98, 146 })]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override void setValue(object @object, object value)
		{
			try
			{
				UaResultMappingsComplexType uaResultMappingsComplexType = (UaResultMappingsComplexType)@object;
				// Calls addResultMapping rather than a setter, so each call appends. Two calls
				// with the same element add it twice, because no duplicate check is made here.
				uaResultMappingsComplexType.addResultMapping((UaResultMappingComplexType)value);
			}
			catch (System.Exception e)
			{
				// A failed cast or a failure inside addResultMapping is mapped to a Java exception
				// and rethrown as IllegalStateException with that exception's toString text. If
				// the mapping gives null, the original exception is rethrown as is.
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

		[IKVM.Attributes.LineNumberTable(164)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override object newInstance(object parent)
		{
			// Each call yields a separate empty entry, so entries read from a document never share
			// an instance.
			return new UaResultMappingComplexType();
		}
	}
}
