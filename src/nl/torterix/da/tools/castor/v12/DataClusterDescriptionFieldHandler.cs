/*
 * Castor field handler for the single description string of a cluster definition. When
 * marshalling, getValue reads it through getDescription. When unmarshalling, setValue stores it
 * with setDescription. Unlike the handlers for child elements, newInstance creates nothing, so the
 * value arrives at setValue already as a string. Only the constructor's descriptor is held.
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
	internal sealed class DataClusterDescriptionFieldHandler : org.exolab.castor.xml.XMLFieldHandler
	{
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private DataClusterDefinitionComplexTypeDescriptor descriptor;


		[LineNumberTable(151)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal DataClusterDescriptionFieldHandler(DataClusterDefinitionComplexTypeDescriptor descriptor)
		{
			this.descriptor = descriptor;
		}

		[LineNumberTable(new byte[]
		{
			159, 104, 162, 104
		})]
		[Throws(new string[]
		{
			"java.lang.IllegalStateException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object getValue(object @object)
		{
			// Unchecked cast; an object of another type throws rather than giving null.
			return ((DataClusterDefinitionComplexType)@object).getDescription();
		}

		[LineNumberTable(new byte[] { 159, 102, 130, 104, 223, 5, 3, 98, 146 })]
		[Throws(new string[]
		{
			"java.lang.IllegalStateException",
			"java.lang.IllegalArgumentException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void setValue(object @object, object value)
		{
			// setDescription replaces the value, so a second description overwrites the first
			// instead of adding to it.
			try
			{
				((DataClusterDefinitionComplexType)@object).setDescription((string)value);
			}
			catch (Exception exception)
			{
				// Maps the exception to Java form; when mapping yields null, the original
				// exception is rethrown.
				java.lang.Exception ex = ByteCodeHelper.MapException<java.lang.Exception>(exception, ByteCodeHelper.MapFlags.None);
				if (ex == null)
				{
					throw;
				}
				// A mapped failure, such as a non-string value, is rethrown as
				// IllegalStateException with the cause's text.
				throw new java.lang.IllegalStateException(ex.toString());
			}
		}

		[LineNumberTable(170)]
		public override object newInstance(object parent)
		{
			// Returns null, so no object is built in advance for this field.
			return null;
		}
	}
}
