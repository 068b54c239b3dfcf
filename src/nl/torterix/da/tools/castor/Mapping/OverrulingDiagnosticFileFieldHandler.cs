/*
 * Exposes the overruling diagnostic file name, a plain string on ExecuteActivityComplexType, to
 * Castor XML for reading during marshalling and writing during unmarshalling.
 */
using System;

using java.lang;
using org.exolab.castor.xml;

namespace nl.torterix.da.tools.castor.Mapping
{
	internal sealed class OverrulingDiagnosticFileFieldHandler : XMLFieldHandler
	{
		public override object getValue(object @object)
		{
			ExecuteActivityComplexType executeActivityComplexType = (ExecuteActivityComplexType)@object;
			return executeActivityComplexType.getOverrulingDiagnosticFile();
		}

		public override void setValue(object @object, object value)
		{
			try
			{
				ExecuteActivityComplexType executeActivityComplexType = (ExecuteActivityComplexType)@object;
				// A null value is passed on as null; a non-string value fails the cast and is
				// reported as IllegalStateException.
				executeActivityComplexType.setOverrulingDiagnosticFile((string)value);
			}
			catch (System.Exception ex)
			{
				string message = Throwable.instancehelper_toString(ex);
				throw new IllegalStateException(message);
			}
		}

		/// <summary>
		/// Returns null because a string value needs no separately built child object.
		/// </summary>
		public override object newInstance(object parent)
		{
			return null;
		}

		private readonly ExecuteActivityComplexTypeDescriptor descriptor;

		internal OverrulingDiagnosticFileFieldHandler(ExecuteActivityComplexTypeDescriptor executeActivityComplexTypeDescriptor)
		{
			this.descriptor = executeActivityComplexTypeDescriptor;
		}
	}
}
