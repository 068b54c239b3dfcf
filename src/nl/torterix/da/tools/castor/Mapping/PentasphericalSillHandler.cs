/*
 * Gives the Castor XML framework access to the sill float of a
 * CorrelationPentasphericalComplexType, converting between the primitive and a java.lang.Float.
 * Reads yield null when the sill is unset, writes skip null values, and conversion failures during
 * a write surface as IllegalStateException.
 */
using System;
using System.Runtime.CompilerServices;

using IKVM.Attributes;

using IKVM.Runtime;

using java.lang;

using org.exolab.castor.xml;




#pragma warning disable 108, 1591

namespace nl.torterix.da.tools.castor.Mapping
{
	[Modifiers(Modifiers.Super), SourceFile("CorrelationPentasphericalComplexTypeDescriptor.java")]
	internal sealed class PentasphericalSillHandler : XMLFieldHandler
	{
		[LineNumberTable(new byte[]
		{
			159, 125, 162, 104,
			105, 99
		}), Throws(new string[]
		{
			"java.lang.IllegalStateException"
		})]
		public override object getValue([In] object @object)
		{
            // A non-matching object throws from this cast unwrapped, since getValue has no catch.
            CorrelationPentasphericalComplexType correlationPentasphericalComplexType = (CorrelationPentasphericalComplexType)@object;
			if (!correlationPentasphericalComplexType.hasSill())
			{
				// Null marks an absent sill, keeping it apart from a stored value of 0.
				return null;
			}
			return new Float(correlationPentasphericalComplexType.getSill());
        }

		[LineNumberTable(new byte[]
		{
			159, 122, 66, 136,
			134, 223, 11, 3,
			98, 146
		}), Throws(new string[]
		{
			"java.lang.IllegalStateException",
			"java.lang.IllegalArgumentException"
		})]
		public override void setValue(object @object, object value)
		{
            CorrelationPentasphericalComplexType correlationPentasphericalComplexType;
			try
			{
				correlationPentasphericalComplexType = (CorrelationPentasphericalComplexType)@object;
				if (value != null)
				{
					// A value such as a Float holding 0.75 is unboxed and stored as 0.75; any
					// other value type throws a cast exception.
					correlationPentasphericalComplexType.setSill(((Float)value).floatValue());
				}
			}
			catch (System.Exception ex)
			{
				// When the exception maps to a Java exception, its text becomes the message of a
				// new IllegalStateException; an unmappable one is rethrown unchanged.
				java.lang.Exception e = ByteCodeHelper.MapException<java.lang.Exception>(ex, ByteCodeHelper.MapFlags.None);
				if (e == null)
				{
					throw;
				}
				string message = e.toString();
				throw new IllegalStateException(message);
			}
		}

		[LineNumberTable(91)]
		public override object newInstance(object parent)
		{
			// No instance is ever produced for this field; every call returns null.
			return null;
		}

		[LineNumberTable(67)]
		internal PentasphericalSillHandler([In] CorrelationPentasphericalComplexTypeDescriptor descriptor)
		{
			this.descriptor = descriptor;
		}

		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private CorrelationPentasphericalComplexTypeDescriptor descriptor;
	}
}
