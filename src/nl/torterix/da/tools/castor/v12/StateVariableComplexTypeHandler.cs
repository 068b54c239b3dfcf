/*
 * Lets an XML binding framework's field handler read and write the state part of a
 * StateVariableComplexType. getValue and setValue cast the target object and call its getter or
 * setter, and any Java-mappable exception raised while setting comes back as an
 * IllegalStateException.
 */
using IKVM.Runtime;
using nl.torterix.da.tools.castor.v12.types;
using org.exolab.castor.xml;

namespace nl.torterix.da.tools.castor.v12
{
	internal sealed class StateVariableComplexTypeHandler : XMLFieldHandler
	{
		internal StateVariableComplexTypeHandler(StateVariableComplexTypeDescriptor svctd)
			: base()
		{
			this.descriptor = svctd;
		}

		public override object getValue(object @object)
		{
			StateVariableComplexType stateVariableComplexType = (StateVariableComplexType)@object;
			return stateVariableComplexType.getStatePart();
		}

		public override void setValue(object @object, object value)
		{
			try
			{
				StateVariableComplexType stateVariableComplexType = (StateVariableComplexType)@object;
				// A value of another type fails this cast, and that failure reaches the catch
				// below like any exception from the setter.
				stateVariableComplexType.setStatePart((StatePartEnumStringType)value);
			}
			catch (System.Exception e)
			{
				java.lang.Exception ex = ByteCodeHelper.MapException<java.lang.Exception>(e, ByteCodeHelper.MapFlags.None);
				if (ex == null)
				{
					throw;
				}
				string message = java.lang.Throwable.instancehelper_toString(ex);
				throw new java.lang.IllegalStateException(message);
			}
		}

		public override object newInstance(object parent)
		{
			return null;
		}

		private readonly StateVariableComplexTypeDescriptor descriptor;
	}
}
