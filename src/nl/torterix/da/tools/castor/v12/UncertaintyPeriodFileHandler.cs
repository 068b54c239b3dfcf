/*
 * Exposes the uncertainty period file setting of a DaModelPiExchangeComplexType, which is a
 * string, to Castor's XML field-handler contract. Reads return the stored string unchanged, and
 * writes cast the incoming object to String before storing it.
 */
namespace nl.torterix.da.tools.castor.v12;

internal sealed class UncertaintyPeriodFileHandler : global::org.exolab.castor.xml.XMLFieldHandler
{
	private global::nl.torterix.da.tools.castor.v12.DaModelPiExchangeComplexTypeDescriptor descriptor;

	internal UncertaintyPeriodFileHandler(global::nl.torterix.da.tools.castor.v12.DaModelPiExchangeComplexTypeDescriptor descriptor)
		: base()
	{
		this.descriptor = descriptor;
	}

	public override global::System.Object getValue(global::System.Object @object)
	{
		global::nl.torterix.da.tools.castor.v12.DaModelPiExchangeComplexType daModelPiExchangeComplexType = (global::nl.torterix.da.tools.castor.v12.DaModelPiExchangeComplexType)@object;
		return daModelPiExchangeComplexType.getUncertaintyPeriodFile();
	}

	public override void setValue(global::System.Object @object, global::System.Object value)
	{
		try
		{
			global::nl.torterix.da.tools.castor.v12.DaModelPiExchangeComplexType daModelPiExchangeComplexType = (global::nl.torterix.da.tools.castor.v12.DaModelPiExchangeComplexType)@object;
			// A null value passes the cast, so null reaches the setter directly.
			daModelPiExchangeComplexType.setUncertaintyPeriodFile((global::System.String)value);
		}
		catch (global::System.Exception ex)
		{
			// Exceptions that map to a Java exception become IllegalStateException carrying its
			// text; any other exception is rethrown with its stack intact.
			global::java.lang.Exception mapped = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
			if (mapped == null)
			{
				throw;
			}
			throw new global::java.lang.IllegalStateException(mapped.toString());
		}
	}

	/// <summary>
	/// No child object is created for a string field, so null is returned.
	/// </summary>
	public override global::System.Object newInstance(global::System.Object parent)
	{
		return null;
	}
}
