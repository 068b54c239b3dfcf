/*
 * Lets the Castor XML binder read the MissVal string of a DataDefinitionComplexType with
 * getMissVal and write it with setMissVal, each through an unchecked cast of the target object.
 */
using System;

using IKVM.Runtime;

namespace nl.torterix.da.tools.castor.Mapping
{
	internal sealed class MissValHandler : org.exolab.castor.xml.XMLFieldHandler
	{
		private DataDefinitionComplexTypeDescriptor descriptor;
		
		internal MissValHandler(DataDefinitionComplexTypeDescriptor ddctd)
			: base()
		{
			this.descriptor = ddctd;
		}
		
		public override sealed object getValue(object @object)
		{
			DataDefinitionComplexType dataDefinitionComplexType = (DataDefinitionComplexType) @object;
			return dataDefinitionComplexType.getMissVal();
		}

		public override sealed void setValue(object @object, object value)
		{
			try
			{
				DataDefinitionComplexType dataDefinitionComplexType = (DataDefinitionComplexType) @object;
				// Null passes the cast and goes to setMissVal as given; this handler makes no
				// check on the string's content.
				dataDefinitionComplexType.setMissVal((String) value);
			}
			catch (System.Exception e)
			{
				java.lang.Exception ex0 = ByteCodeHelper.MapException<java.lang.Exception>(e, ByteCodeHelper.MapFlags.None);
				if ((object) ex0 == null)
				{
					// Exceptions with no java.lang.Exception mapping leave this handler unchanged.
					throw;
				}
				java.lang.Exception exception = ex0;
				String string4 = exception.toString();
				throw new java.lang.IllegalStateException(string4);
			}
		}
		
		public override sealed Object newInstance(Object parent)
		{
			return null;
		}
	}
}
