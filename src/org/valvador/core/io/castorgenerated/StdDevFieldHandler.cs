/*
 * Gets and sets the stdDev child of a StateNoiseArmaModelXML for the XML binding in
 * StateNoiseArmaModelXMLDescriptor, where that element is marked required. When XML is read,
 * newInstance supplies an empty StandardDeviationXML to be filled from the element's content.
 * setValue then stores the finished object on the model.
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
	internal sealed class StdDevFieldHandler : global::org.exolab.castor.xml.XMLFieldHandler
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal StdDevFieldHandler(org.valvador.core.io.castorgenerated.StateNoiseArmaModelXMLDescriptor snamxmld)
		{
			this.descriptor = snamxmld;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.lang.IllegalStateException" })]
		public override global::System.Object getValue(global::System.Object @object)
		{
			org.valvador.core.io.castorgenerated.StateNoiseArmaModelXML snamxml = (org.valvador.core.io.castorgenerated.StateNoiseArmaModelXML)@object;
			// Returns the stored reference, which is null on a model whose stdDev was never set.
			return snamxml.getStdDev();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.lang.IllegalStateException", "java.lang.IllegalArgumentException" })]
		public override void setValue(global::System.Object @object, global::System.Object value)
		{
			try
			{
				org.valvador.core.io.castorgenerated.StateNoiseArmaModelXML snamxml = (org.valvador.core.io.castorgenerated.StateNoiseArmaModelXML)@object;
				// There is no null check here: a null value clears stdDev, which then fails the
				// required-element validation, and a value of another type fails the cast.
				snamxml.setStdDev((org.valvador.core.io.castorgenerated.StandardDeviationXML)value);
			}
			catch (global::System.Exception ex)
			{
				// Failures that map to a java.lang.Exception come back as IllegalStateException
				// with that exception's toString text; failures that map to nothing are rethrown
				// unchanged.
				global::java.lang.Exception exception = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				if (exception == null)
				{
					throw;
				}
				global::java.lang.Exception exception2 = exception;
				throw new global::java.lang.IllegalStateException(exception2.toString());
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override global::System.Object newInstance(global::System.Object parent)
		{
			// Each call returns a new, empty object, so every stdDev element gets its own instance
			// rather than sharing one.
			return new global::org.valvador.core.io.castorgenerated.StandardDeviationXML();
		}

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
		internal StateNoiseArmaModelXMLDescriptor descriptor;
	}
}
