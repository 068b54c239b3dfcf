/*
 * Lets Castor XML get and set the plain string description on an ExecuteActivityComplexType, with
 * no conversion in either direction.
 */
using System;

using java.lang;
using org.exolab.castor.xml;

namespace nl.torterix.da.tools.castor.Mapping
{
	internal sealed class DescriptionFieldHandler2 : XMLFieldHandler
	{
		public override object getValue(object @object)
		{
			ExecuteActivityComplexType executeActivityComplexType = (ExecuteActivityComplexType)@object;
			return executeActivityComplexType.getDescription();
		}

		/// <summary>
		/// A null value casts to a null string and reaches setDescription; a non-string value fails
		/// the cast and is rethrown as IllegalStateException.
		/// </summary>
		public override void setValue(object @object, object value)
		{
			try
			{
				ExecuteActivityComplexType executeActivityComplexType = (ExecuteActivityComplexType)@object;
				executeActivityComplexType.setDescription((string)value);
			}
			catch (System.Exception ex)
			{
				string message = Throwable.instancehelper_toString(ex);
				throw new IllegalStateException(message);
			}
		}

		/// <summary>
		/// No child object is built here because the field holds a plain string.
		/// </summary>
		public override object newInstance(object parent)
		{
			return null;
		}

		private readonly ExecuteActivityComplexTypeDescriptor descriptor;

		internal DescriptionFieldHandler2(ExecuteActivityComplexTypeDescriptor executeActivityComplexTypeDescriptor)
		{
			this.descriptor = executeActivityComplexTypeDescriptor;
		}
	}
}
