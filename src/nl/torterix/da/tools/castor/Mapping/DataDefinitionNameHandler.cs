/*
 * Gives the Castor XML binder access to the name string of a DataDefinitionComplexType via getName
 * and setName; failures in setValue that map to a Java exception resurface as
 * IllegalStateException.
 */
using System;

using IKVM.Runtime;

namespace nl.torterix.da.tools.castor.Mapping
{
	internal sealed class DataDefinitionNameHandler : org.exolab.castor.xml.XMLFieldHandler
	{
		private DataDefinitionComplexTypeDescriptor descriptor;
		
		internal DataDefinitionNameHandler(DataDefinitionComplexTypeDescriptor ddctd)
			: base()
		{
			this.descriptor = ddctd;
		}
		
		public override sealed object getValue(object @object)
		{
			DataDefinitionComplexType dataDefinitionComplexType = (DataDefinitionComplexType) @object;
			return dataDefinitionComplexType.getName();
		}
		
		public override sealed void setValue(object @object, object value)
		{
			try
			{
				DataDefinitionComplexType dataDefinitionComplexType = (DataDefinitionComplexType) @object;
				// Both casts and the setter run inside the try, so a value of the wrong type is
				// handled by the catch below as well.
				dataDefinitionComplexType.setName((String) value);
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
		/// Returns null for every parent, so this handler never supplies a new name object.
		/// </summary>
		public override sealed Object newInstance(Object parent)
		{
			return null;
		}
	}
}
