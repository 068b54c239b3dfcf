/*
 * Provides the two Castor field handlers that the descriptor registers, so XML binding can read
 * and write UaResultSelectionComplexType through its ordinary accessors. The version handler maps
 * the "version" attribute string to getVersion and setVersion. The list handler returns the whole
 * result collection on read, but adds one UaResultComplexType per setValue call and supplies a
 * fresh empty instance for each element through newInstance. Failures during a set are rethrown as
 * IllegalStateException carrying the original exception's text.
 */
using System;

namespace nl.torterix.da.tools.castor.v12
{
	/**
	 * Field handler for the 'version' attribute of UaResultSelectionComplexType.
	 */
	internal sealed class UaResultVersionFieldHandler : org.exolab.castor.xml.XMLFieldHandler
	{
		private readonly UaResultSelectionComplexTypeDescriptor descriptor;

		internal UaResultVersionFieldHandler(UaResultSelectionComplexTypeDescriptor descriptor)
		{
			this.descriptor = descriptor;
		}

		public override System.Object getValue(System.Object @object)
		{
			// A non-UaResultSelectionComplexType argument fails here with an InvalidCastException,
			// which this method does not catch.
			UaResultSelectionComplexType target = (UaResultSelectionComplexType) @object;
			return target.getVersion();
		}

		public override void setValue(System.Object @object, System.Object value)
		{
			try {
				UaResultSelectionComplexType target = (UaResultSelectionComplexType) @object;
				target.setVersion((System.String) value);
			}
			catch (System.Exception ex) {
				// Only ex.ToString() is passed on, so the exception type and message survive as
				// text but the original exception is not attached as a cause.
				throw new java.lang.IllegalStateException(ex.ToString());
			}
		}

		public override System.Object newInstance(System.Object parent)
		{
			// Null because a string attribute has no object to construct.
			return null;
		}
	}

	/**
	 * Field handler for the 'result' elements of UaResultSelectionComplexType.
	 */
	internal sealed class UaResultListFieldHandler : org.exolab.castor.xml.XMLFieldHandler
	{
		private readonly UaResultSelectionComplexTypeDescriptor descriptor;

		internal UaResultListFieldHandler(UaResultSelectionComplexTypeDescriptor descriptor)
		{
			this.descriptor = descriptor;
		}

		public override System.Object getValue(System.Object @object)
		{
			UaResultSelectionComplexType target = (UaResultSelectionComplexType) @object;
			return target.getResult();
		}

		public override void setValue(System.Object @object, System.Object value)
		{
			try {
				UaResultSelectionComplexType target = (UaResultSelectionComplexType) @object;
				// This appends instead of replacing, so passing the same value twice adds two
				// entries.
				target.addResult((UaResultComplexType) value);
			}
			catch (System.Exception ex) {
				throw new java.lang.IllegalStateException(ex.ToString());
			}
		}

		public override System.Object newInstance(System.Object parent)
		{
			// Each call returns a new, empty UaResultComplexType, so parsed results never share an
			// instance.
			return new UaResultComplexType();
		}
	}
}
