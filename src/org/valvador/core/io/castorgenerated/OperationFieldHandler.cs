/*
 * Gets and sets the operation attribute of a StateNoiseArmaModelXML while reading and writing XML.
 * StateNoiseArmaModelXMLDescriptor builds one of these and wraps it in an EnumFieldHandler for
 * NoiseOperationTypesXML. That wrapper converts between the attribute text and the enumeration, so
 * this handler only stores and returns NoiseOperationTypesXML values.
 */
using System;
using ikvm.runtime;
using java.lang;
using org.exolab.castor.xml;
using org.valvador.core.io.castorgenerated.types;
using Exception = global::System.Exception;
using String = global::System.String;

namespace org.valvador.core.io.castorgenerated
{
	[global::IKVM.Attributes.SourceFile("StateNoiseArmaModelXMLDescriptor.java")]
	[global::IKVM.Attributes.InnerClass(null, default(global::IKVM.Attributes.Modifiers))]
	[global::IKVM.Attributes.EnclosingMethod("org.valvador.core.io.castorgenerated.StateNoiseArmaModelXMLDescriptor", "<init>", "()V")]
	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Super)]
	internal sealed class OperationFieldHandler : global::org.exolab.castor.xml.XMLFieldHandler
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal OperationFieldHandler(org.valvador.core.io.castorgenerated.StateNoiseArmaModelXMLDescriptor snamxmld)
		{
			this.descriptor = snamxmld;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.lang.IllegalStateException" })]
		public override global::System.Object getValue(global::System.Object @object)
		{
			// Returns the stored value as is, which is "add" for a newly built model unless
			// setOperation has changed it.
			org.valvador.core.io.castorgenerated.StateNoiseArmaModelXML snamxml = (org.valvador.core.io.castorgenerated.StateNoiseArmaModelXML)@object;
			return snamxml.getOperation();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.lang.IllegalStateException", "java.lang.IllegalArgumentException" })]
		public override void setValue(global::System.Object @object, global::System.Object value)
		{
			try
			{
				org.valvador.core.io.castorgenerated.StateNoiseArmaModelXML snamxml = (org.valvador.core.io.castorgenerated.StateNoiseArmaModelXML)@object;
				// Unlike the armaConstant handler, there is no null check here: a null value is
				// stored and clears the operation, and a value of another type fails the cast.
				snamxml.setOperation((org.valvador.core.io.castorgenerated.types.NoiseOperationTypesXML)value);
			}
			catch (global::System.Exception ex)
			{
				// Failures that map to a java.lang.Exception become an IllegalStateException with
				// that exception's toString text; others are rethrown unchanged, the same rule the
				// other field handlers follow.
				global::java.lang.Exception exception = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				if (exception == null)
				{
					throw;
				}
				global::java.lang.Exception exception2 = exception;
				throw new global::java.lang.IllegalStateException(exception2.toString());
			}
		}

		public override global::System.Object newInstance(global::System.Object parent)
		{
			return null;
		}

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
		internal StateNoiseArmaModelXMLDescriptor descriptor;
	}
}
