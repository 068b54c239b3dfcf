/*
 * Castor field handler for the data definition children of a cluster definition. When marshalling,
 * getValue returns what getDataDefinition yields. When unmarshalling, Castor first calls
 * newInstance to get an empty DataDefinitionComplexType, fills it from the element, then passes it
 * to setValue, which adds it to the parent. The handler keeps only the descriptor given at
 * construction.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
namespace nl.torterix.da.tools.castor.v12
{
	[global::IKVM.Attributes.SourceFileAttribute("DataClusterDefinitionComplexTypeDescriptor.java")]
	[Modifiers(Modifiers.Super)]
	[global::IKVM.Attributes.InnerClass(null, default(Modifiers))]
	internal sealed class DataClusterDataDefinitionFieldHandler : org.exolab.castor.xml.XMLFieldHandler
	{
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private DataClusterDefinitionComplexTypeDescriptor descriptor;


		[LineNumberTable(258)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal DataClusterDataDefinitionFieldHandler(DataClusterDefinitionComplexTypeDescriptor descriptor)
		{
			this.descriptor = descriptor;
		}

		[LineNumberTable(new byte[]
		{
			159, 77, 130, 104
		})]
		[Throws(new string[]
		{
			"java.lang.IllegalStateException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object getValue(object @object)
		{
			// The argument must be a DataClusterDefinitionComplexType; anything else fails the
			// cast.
			return ((DataClusterDefinitionComplexType)@object).getDataDefinition();
		}

		[LineNumberTable(new byte[] { 159, 75, 98, 104, 223, 5, 3, 98, 146 })]
		[Throws(new string[]
		{
			"java.lang.IllegalStateException",
			"java.lang.IllegalArgumentException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void setValue(object @object, object value)
		{
			// Calls addDataDefinition, so repeated elements accumulate on the parent instead of
			// overwriting one another.
			try
			{
				((DataClusterDefinitionComplexType)@object).addDataDefinition((DataDefinitionComplexType)value);
			}
			catch (Exception exception)
			{
				// The .NET exception is translated to a Java exception; a null result means it has
				// no such form, so it propagates as caught.
				java.lang.Exception ex = ByteCodeHelper.MapException<java.lang.Exception>(exception, ByteCodeHelper.MapFlags.None);
				if (ex == null)
				{
					throw;
				}
				// Any translated failure, including a wrong value type, becomes an
				// IllegalStateException whose message is the cause's toString text.
				throw new java.lang.IllegalStateException(ex.toString());
			}
		}

		[LineNumberTable(277)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object newInstance(object parent)
		{
			// Returns a new, empty definition for every element, whatever the parent is.
			return new DataDefinitionComplexType();
		}
	}
}
