/*
 * Castor field handler that maps a cluster definition's data shape children. When marshalling,
 * getValue returns them through getDataShape. When unmarshalling, newInstance supplies a blank
 * DataShapeComplexType per element, and once Castor has filled it, setValue adds it to the
 * DataClusterDefinitionComplexType. Apart from the descriptor stored by the constructor, the
 * handler keeps no state.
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
	internal sealed class DataClusterDataShapeFieldHandler : org.exolab.castor.xml.XMLFieldHandler
	{
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private DataClusterDefinitionComplexTypeDescriptor descriptor;


		[LineNumberTable(223)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal DataClusterDataShapeFieldHandler(DataClusterDefinitionComplexTypeDescriptor descriptor)
		{
			this.descriptor = descriptor;
		}

		[LineNumberTable(new byte[]
		{
			159, 86, 162, 104
		})]
		[Throws(new string[]
		{
			"java.lang.IllegalStateException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object getValue(object @object)
		{
			// The cast is not checked, so passing another type throws instead of yielding null.
			return ((DataClusterDefinitionComplexType)@object).getDataShape();
		}

		[LineNumberTable(new byte[] { 159, 84, 130, 104, 223, 5, 3, 98, 146 })]
		[Throws(new string[]
		{
			"java.lang.IllegalStateException",
			"java.lang.IllegalArgumentException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void setValue(object @object, object value)
		{
			// Because this calls addDataShape, every element found appends a shape; earlier ones
			// stay.
			try
			{
				((DataClusterDefinitionComplexType)@object).addDataShape((DataShapeComplexType)value);
			}
			catch (Exception exception)
			{
				// Turns the caught exception into its Java counterpart, and rethrows the original
				// untouched when none is produced.
				java.lang.Exception ex = ByteCodeHelper.MapException<java.lang.Exception>(exception, ByteCodeHelper.MapFlags.None);
				if (ex == null)
				{
					throw;
				}
				// A translated failure, for example a value that is not a DataShapeComplexType,
				// reaches the caller as IllegalStateException with the cause's text.
				throw new java.lang.IllegalStateException(ex.toString());
			}
		}

		[LineNumberTable(242)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object newInstance(object parent)
		{
			// A separate empty shape is made for each element, and the parent is not used.
			return new DataShapeComplexType();
		}
	}
}
