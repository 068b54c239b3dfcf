/*
 * Moves the working directory string between a ValvaDorStochObserverXML and Castor's field
 * handling. getValue reads it through the object's getter, and setValue casts the given value to
 * string and stores it through the setter. A failure while setting is rethrown as
 * IllegalStateException, whose message is the text of the mapped Java exception.
 */
using IKVM.Attributes;
using IKVM.Runtime;
using org.exolab.castor.xml;

namespace org.valvador.core.io.castorgenerated
{
	/// <summary>
	/// Reads and writes the workingDirectory element of ValvaDorStochObserverXML.
	/// </summary>
	internal sealed class ValvaDorStochObserverWorkingDirectoryHandler : XMLFieldHandler
	{
		internal ValvaDorStochObserverXMLDescriptor descriptor;

		internal ValvaDorStochObserverWorkingDirectoryHandler(ValvaDorStochObserverXMLDescriptor descriptor)
			: base()
		{
			this.descriptor = descriptor;
		}

		[Throws(new string[] { "java.lang.IllegalStateException" })]
		public override object getValue(object @object)
		{
			// The cast is outside any try, so an object of another class fails here as a cast
			// error rather than as IllegalStateException.
			ValvaDorStochObserverXML target = (ValvaDorStochObserverXML)@object;
			return target.getWorkingDirectory();
		}

		[Throws(new string[] { "java.lang.IllegalStateException", "java.lang.IllegalArgumentException" })]
		public override void setValue(object @object, object value)
		{
			try
			{
				ValvaDorStochObserverXML target = (ValvaDorStochObserverXML)@object;
				target.setWorkingDirectory((string)value);
			}
			catch (System.Exception caught)
			{
				java.lang.Exception mapped = ByteCodeHelper.MapException<java.lang.Exception>(caught, ByteCodeHelper.MapFlags.None);
				if (mapped == null)
				{
					// A failure that maps to no java.lang.Exception, such as a Java Error, gives
					// null and is rethrown unchanged.
					throw;
				}
				throw new java.lang.IllegalStateException(java.lang.Throwable.instancehelper_toString(mapped));
			}
		}

		public override object newInstance(object parent)
		{
			return null;
		}
	}
}
