/*
 * Castor field handler that links a cluster definition's constant children to XML. When
 * marshalling, getValue reads them from a DataClusterDefinitionComplexType. When unmarshalling,
 * newInstance creates an empty ConstantComplexType for each constant element, and setValue then
 * attaches that filled object to the parent. The only state is the descriptor passed to the
 * constructor.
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
	internal sealed class DataClusterConstantFieldHandler : org.exolab.castor.xml.XMLFieldHandler
	{
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private DataClusterDefinitionComplexTypeDescriptor descriptor;


		[LineNumberTable(188)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal DataClusterConstantFieldHandler(DataClusterDefinitionComplexTypeDescriptor descriptor)
		{
			this.descriptor = descriptor;
		}

		[LineNumberTable(new byte[]
		{
			159, 94, 66, 104
		})]
		[Throws(new string[]
		{
			"java.lang.IllegalStateException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object getValue(object @object)
		{
			// The cast is unchecked, so an object of any other type raises a cast error instead of
			// returning null.
			return ((DataClusterDefinitionComplexType)@object).getConstant();
		}

		[LineNumberTable(new byte[] { 159, 93, 162, 104, 223, 5, 3, 98, 146 })]
		[Throws(new string[]
		{
			"java.lang.IllegalStateException",
			"java.lang.IllegalArgumentException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void setValue(object @object, object value)
		{
			// addConstant is called, so each element appends one more constant rather than
			// replacing earlier ones.
			try
			{
				((DataClusterDefinitionComplexType)@object).addConstant((ConstantComplexType)value);
			}
			catch (Exception exception)
			{
				// Converts the caught exception to its Java form; if no Java exception results,
				// the original is rethrown unchanged.
				java.lang.Exception ex = ByteCodeHelper.MapException<java.lang.Exception>(exception, ByteCodeHelper.MapFlags.None);
				if (ex == null)
				{
					throw;
				}
				// A mapped failure, such as a value of the wrong type, is rethrown as
				// IllegalStateException with the cause's text as its message.
				throw new java.lang.IllegalStateException(ex.toString());
			}
		}

		[LineNumberTable(207)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object newInstance(object parent)
		{
			// Each call returns a new empty constant, and the parent argument is ignored.
			return new ConstantComplexType();
		}
	}
}
