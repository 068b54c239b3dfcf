/*
 * Exposes the id string of a DataDefinitionComplexType to the Castor XML binder, reading it with
 * getId and writing it with setId.
 */
using System;

using IKVM.Runtime;

namespace nl.torterix.da.tools.castor.Mapping
{
	internal sealed class DataDefinitionIdHandler : org.exolab.castor.xml.XMLFieldHandler
	{
		private DataDefinitionComplexTypeDescriptor descriptor;
		
		internal DataDefinitionIdHandler(DataDefinitionComplexTypeDescriptor ddctd)
			: base()
		{
			this.descriptor = ddctd;
		}
		
		/// <summary>
		/// The cast lies outside any try, so a target of another type throws InvalidCastException
		/// straight to the caller.
		/// </summary>
		public override sealed object getValue(object @object)
		{
			DataDefinitionComplexType dataDefinitionComplexType = (DataDefinitionComplexType) @object;
			return dataDefinitionComplexType.getId();
		}

		public override sealed void setValue(object @object, object value)
		{
			try
			{
				DataDefinitionComplexType dataDefinitionComplexType = (DataDefinitionComplexType) @object;
				// A null value survives the string cast and is handed to setId as null.
				dataDefinitionComplexType.setId((String) value);
			}
			catch (System.Exception e)
			{
				java.lang.Exception ex0 = ByteCodeHelper.MapException<java.lang.Exception>(e, ByteCodeHelper.MapFlags.None);
				if ((object) ex0 == null)
				{
					throw;
				}
				java.lang.Exception exception = ex0;
				String string4 = exception.toString();
				throw new java.lang.IllegalStateException(string4);
			}
		}
		
		/// <summary>
		/// Always null: no instance is built for the parent.
		/// </summary>
		public override sealed Object newInstance(Object parent)
		{
			return null;
		}
	}
}
