/*
 * Connects Castor's XML field-handler contract to the param-state validation rules file setting of
 * a DaModelPiExchangeComplexType, which is a plain string. getValue returns the stored string as
 * is. setValue casts the incoming object to String and stores it, so a null value goes on to the
 * setter rather than being cleared here.
 */
namespace nl.torterix.da.tools.castor.v12;

internal sealed class ParamStateValidationRulesFileHandler : global::org.exolab.castor.xml.XMLFieldHandler
{
	private global::nl.torterix.da.tools.castor.v12.DaModelPiExchangeComplexTypeDescriptor descriptor;

	internal ParamStateValidationRulesFileHandler(global::nl.torterix.da.tools.castor.v12.DaModelPiExchangeComplexTypeDescriptor descriptor)
		: base()
	{
		this.descriptor = descriptor;
	}

	public override global::System.Object getValue(global::System.Object @object)
	{
		global::nl.torterix.da.tools.castor.v12.DaModelPiExchangeComplexType daModelPiExchangeComplexType = (global::nl.torterix.da.tools.castor.v12.DaModelPiExchangeComplexType)@object;
		return daModelPiExchangeComplexType.getParamStateValidationRulesFile();
	}

	public override void setValue(global::System.Object @object, global::System.Object value)
	{
		try
		{
			global::nl.torterix.da.tools.castor.v12.DaModelPiExchangeComplexType daModelPiExchangeComplexType = (global::nl.torterix.da.tools.castor.v12.DaModelPiExchangeComplexType)@object;
			// A non-string value fails the cast. The catch maps that failure to a Java exception
			// and, when mapping succeeds, reports it as IllegalStateException.
			daModelPiExchangeComplexType.setParamStateValidationRulesFile((global::System.String)value);
		}
		catch (global::System.Exception ex)
		{
			global::java.lang.Exception mapped = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
			if (mapped == null)
			{
				throw;
			}
			throw new global::java.lang.IllegalStateException(mapped.toString());
		}
	}

	/// <summary>
	/// String content needs no created object, so null is returned.
	/// </summary>
	public override global::System.Object newInstance(global::System.Object parent)
	{
		return null;
	}
}
