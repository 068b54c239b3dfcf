/*
 * Lets Castor read and write the id of a RangeValidationConstraintXML through its getId and setId
 * accessors. getValue and setValue cast the untyped object that Castor passes in. setValue turns
 * any Java-mappable failure, such as a value of the wrong type, into an IllegalStateException.
 */
using IKVM.Attributes;
using IKVM.Runtime;
using org.exolab.castor.xml;

namespace org.valvador.core.io.castorgenerated
{
	/// <summary>
	/// Reads and writes the id attribute of RangeValidationConstraintXML.
	/// </summary>
	internal sealed class IdFieldHandler4 : XMLFieldHandler
	{
		internal RangeValidationConstraintXMLDescriptor descriptor;

		internal IdFieldHandler4(RangeValidationConstraintXMLDescriptor descriptor)
			: base()
		{
			this.descriptor = descriptor;
		}

		[Throws(new string[] { "java.lang.IllegalStateException" })]
		public override object getValue(object @object)
		{
			RangeValidationConstraintXML target = (RangeValidationConstraintXML)@object;
			return target.getId();
		}

		[Throws(new string[] { "java.lang.IllegalStateException", "java.lang.IllegalArgumentException" })]
		public override void setValue(object @object, object value)
		{
			try
			{
				RangeValidationConstraintXML target = (RangeValidationConstraintXML)@object;
				target.setId((string)value);
			}
			catch (System.Exception caught)
			{
				// IKVM maps the .NET exception to its Java form. A null result means it has no
				// java.lang.Exception form, so the original is rethrown untouched.
				java.lang.Exception mapped = ByteCodeHelper.MapException<java.lang.Exception>(caught, ByteCodeHelper.MapFlags.None);
				if (mapped == null)
				{
					throw;
				}
				throw new java.lang.IllegalStateException(java.lang.Throwable.instancehelper_toString(mapped));
			}
		}

		public override object newInstance(object parent)
		{
			// The id is a plain string that setValue assigns directly, so there is no child object
			// to create and null is returned.
			return null;
		}
	}
}
