/*
 * Bridges Castor's XML field-handler contract to the output-state-file child of a
 * DaModelPiExchangeComplexType. getValue reads the child, setValue assigns it, and newInstance
 * creates an empty DaModelPiFileComplexType for Castor to fill while unmarshalling. The value is
 * passed through as an object reference, with no boxing and no special null case.
 */
namespace nl.torterix.da.tools.castor.v12;

internal sealed class OutputStateFileHandler : global::org.exolab.castor.xml.XMLFieldHandler
{
	private global::nl.torterix.da.tools.castor.v12.DaModelPiExchangeComplexTypeDescriptor descriptor;

	internal OutputStateFileHandler(global::nl.torterix.da.tools.castor.v12.DaModelPiExchangeComplexTypeDescriptor descriptor)
		: base()
	{
		this.descriptor = descriptor;
	}

	public override global::System.Object getValue(global::System.Object @object)
	{
		global::nl.torterix.da.tools.castor.v12.DaModelPiExchangeComplexType daModelPiExchangeComplexType = (global::nl.torterix.da.tools.castor.v12.DaModelPiExchangeComplexType)@object;
		return daModelPiExchangeComplexType.getOutputStateFile();
	}

	public override void setValue(global::System.Object @object, global::System.Object value)
	{
		try
		{
			global::nl.torterix.da.tools.castor.v12.DaModelPiExchangeComplexType daModelPiExchangeComplexType = (global::nl.torterix.da.tools.castor.v12.DaModelPiExchangeComplexType)@object;
			// A value of any other type makes the cast fail, and the catch below turns that into
			// an IllegalStateException.
			daModelPiExchangeComplexType.setOutputStateFile((global::nl.torterix.da.tools.castor.v12.DaModelPiFileComplexType)value);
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
	/// Unlike the string-valued fields, this field is a complex element, so a fresh instance is
	/// returned to receive its content.
	/// </summary>
	public override global::System.Object newInstance(global::System.Object parent)
	{
		return new global::nl.torterix.da.tools.castor.v12.DaModelPiFileComplexType();
	}
}
