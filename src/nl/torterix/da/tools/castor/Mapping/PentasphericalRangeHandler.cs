/*
 * Lets the Castor XML framework read and write the range float of a
 * CorrelationPentasphericalComplexType. getValue returns null when no range is set and otherwise
 * wraps the float in a java.lang.Float. setValue unwraps a Float and stores it, ignoring null
 * values.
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
	internal sealed class PentasphericalRangeHandler : XMLFieldHandler
	{
		[LineNumberTable(new byte[]
		{
			159, 114, 66, 104,
			105, 99
		}), Throws(new string[]
		{
			"java.lang.IllegalStateException"
		})]
		public override object getValue([In] object @object)
		{
            // This cast sits outside any try block, so a wrong object type throws its cast
            // exception directly instead of an IllegalStateException.
            CorrelationPentasphericalComplexType correlationPentasphericalComplexType = (CorrelationPentasphericalComplexType)@object;
			if (!correlationPentasphericalComplexType.hasRange())
			{
				return null;
			}
			// A range of 10.0, for example, is returned as a Float holding 10.0.
			return new Float(correlationPentasphericalComplexType.getRange());
        }

		[LineNumberTable(new byte[]
		{
			159, 112, 98, 136,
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
					// A value that is not a Float fails here and goes to the catch below.
					correlationPentasphericalComplexType.setRange(((Float)value).floatValue());
				}
			}
			catch (System.Exception ex)
			{
				// Mappable failures are reported as an IllegalStateException whose message is the
				// mapped exception's toString; anything else is rethrown as it was.
				java.lang.Exception e = ByteCodeHelper.MapException<java.lang.Exception>(ex, ByteCodeHelper.MapFlags.None);
				if (e == null)
				{
					throw;
				}
				string message = e.toString();
				throw new IllegalStateException(message);
			}
		}

		[LineNumberTable(132)]
		public override object newInstance(object parent)
		{
			// Returning null means the field gets no object created for it, whatever the parent.
			return null;
		}

		[LineNumberTable(108)]
		internal PentasphericalRangeHandler([In] CorrelationPentasphericalComplexTypeDescriptor descriptor)
		{
			this.descriptor = descriptor;
		}

		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private CorrelationPentasphericalComplexTypeDescriptor descriptor;
	}
}
