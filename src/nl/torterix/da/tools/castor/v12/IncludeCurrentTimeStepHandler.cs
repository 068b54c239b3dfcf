/*
 * Adapts the optional boolean include-current-time-step flag of a DaModelPiExchangeComplexType to
 * Castor's XML field-handler contract. Marshalling reads the flag through getValue and
 * unmarshalling writes it through setValue. Absence is shown by null: an unset flag reads as null,
 * and a null value deletes the flag rather than setting false.
 */
namespace nl.torterix.da.tools.castor.v12;

internal sealed class IncludeCurrentTimeStepHandler : global::org.exolab.castor.xml.XMLFieldHandler
{
	private global::nl.torterix.da.tools.castor.v12.DaModelPiExchangeComplexTypeDescriptor descriptor;

	internal IncludeCurrentTimeStepHandler(global::nl.torterix.da.tools.castor.v12.DaModelPiExchangeComplexTypeDescriptor descriptor)
		: base()
	{
		this.descriptor = descriptor;
	}

	public override global::System.Object getValue(global::System.Object @object)
	{
		global::nl.torterix.da.tools.castor.v12.DaModelPiExchangeComplexType daModelPiExchangeComplexType = (global::nl.torterix.da.tools.castor.v12.DaModelPiExchangeComplexType)@object;
		// The has-flag is checked first so that an unset flag yields null rather than whatever the
		// primitive getter returns.
		if (!daModelPiExchangeComplexType.hasIncludeCurrentTimeStepInBoundarySeries())
		{
			return null;
		}
		// The primitive boolean is boxed as java.lang.Boolean because the handler must return an
		// object.
		return new global::java.lang.Boolean(daModelPiExchangeComplexType.getIncludeCurrentTimeStepInBoundarySeries());
	}

	public override void setValue(global::System.Object @object, global::System.Object value)
	{
		try
		{
			global::nl.torterix.da.tools.castor.v12.DaModelPiExchangeComplexType daModelPiExchangeComplexType = (global::nl.torterix.da.tools.castor.v12.DaModelPiExchangeComplexType)@object;
			if (value == null)
			{
				daModelPiExchangeComplexType.deleteIncludeCurrentTimeStepInBoundarySeries();
				return;
			}
			daModelPiExchangeComplexType.setIncludeCurrentTimeStepInBoundarySeries(((global::java.lang.Boolean)value).booleanValue());
		}
		catch (global::System.Exception ex)
		{
			// Any failure, such as a value that is not a java.lang.Boolean, is mapped to a Java
			// exception. If none results, the original exception propagates; otherwise it is
			// rethrown as IllegalStateException with the mapped text.
			global::java.lang.Exception mapped = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
			if (mapped == null)
			{
				throw;
			}
			throw new global::java.lang.IllegalStateException(mapped.toString());
		}
	}

	/// <summary>
	/// This simple value field needs no created object, so null is returned.
	/// </summary>
	public override global::System.Object newInstance(global::System.Object parent)
	{
		return null;
	}
}
