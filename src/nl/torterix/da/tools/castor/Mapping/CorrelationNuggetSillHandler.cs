/*
 * Gives the Castor XML framework read and write access to the sill float of a
 * CorrelationNuggetComplexType. The value is boxed as a java.lang.Float on the way out and unboxed
 * on the way in, and an unset sill reads as null.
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
	[Modifiers(Modifiers.Super), SourceFile("CorrelationNuggetComplexTypeDescriptor.java")]
	internal sealed class CorrelationNuggetSillHandler : XMLFieldHandler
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
            CorrelationNuggetComplexType correlationNuggetComplexType = (CorrelationNuggetComplexType)@object;
			// An unset sill returns null rather than 0, so a missing sill stays distinct from a
			// stored zero.
			if (!correlationNuggetComplexType.hasSill())
			{
				return null;
			}
			// A stored sill of 2.5, for example, comes back as a Float holding 2.5.
			return new Float(correlationNuggetComplexType.getSill());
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
            CorrelationNuggetComplexType correlationNuggetComplexType;
			try
			{
				correlationNuggetComplexType = (CorrelationNuggetComplexType)@object;
				// When value is null, nothing is written and the object keeps whatever sill it
				// had.
				if (value != null)
				{
					correlationNuggetComplexType.setSill(((Float)value).floatValue());
				}
			}
			catch (System.Exception ex)
			{
				// A failed cast of either argument lands here. If it maps to a Java exception, it
				// is rethrown as an IllegalStateException carrying that exception's text;
				// otherwise the original is rethrown unchanged.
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
			// This handler never builds a child object: it returns null for any parent.
			return null;
		}

		[LineNumberTable(67)]
		internal CorrelationNuggetSillHandler([In] CorrelationNuggetComplexTypeDescriptor descriptor)
		{
			this.descriptor = descriptor;
		}

		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private CorrelationNuggetComplexTypeDescriptor descriptor;
	}
}
