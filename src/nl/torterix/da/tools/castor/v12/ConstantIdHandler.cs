/*
 * Binds the id string of a ConstantComplexType for Castor. getValue returns it when marshalling,
 * setValue assigns it when unmarshalling, and newInstance creates no object.
 */
using System;
using org.exolab.castor.xml;

namespace nl.torterix.da.tools.castor.v12
{
	internal sealed class ConstantIdHandler : XMLFieldHandler
	{
		private readonly ConstantComplexTypeDescriptor descriptor;

		internal ConstantIdHandler(ConstantComplexTypeDescriptor cctd)
		{
			this.descriptor = cctd;
		}

		public override object getValue(object @object)
		{
			ConstantComplexType constantComplexType = (ConstantComplexType)@object;
			return constantComplexType.getId();
		}

		public override void setValue(object @object, object value)
		{
			try
			{
				ConstantComplexType constantComplexType = (ConstantComplexType)@object;
				// Passing anything other than a string or null as value makes this cast throw.
				constantComplexType.setId((string)value);
			}
			catch (global::System.Exception ex)
			{
				// That exception is mapped through IKVM and surfaces as an IllegalStateException
				// with the mapped text, or is rethrown unchanged if unmapped.
				global::java.lang.Exception mapped = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				if (mapped == null)
				{
					throw;
				}
				string message = global::java.lang.Throwable.instancehelper_toString(mapped);
				throw new global::java.lang.IllegalStateException(message);
			}
		}

		public override object newInstance(object parent)
		{
			// Always null: no instance is built for a plain string field.
			return null;
		}
	}
}
