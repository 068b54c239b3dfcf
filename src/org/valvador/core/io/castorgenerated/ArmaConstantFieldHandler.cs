/*
 * Reads and writes the repeated armaConstant values of a StateNoiseArmaModelXML for the XML
 * binding set up in StateNoiseArmaModelXMLDescriptor. Reading returns the whole list as a double
 * array. Writing appends one value per call, so each armaConstant element met while reading XML
 * grows the list by one.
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
	internal sealed class ArmaConstantFieldHandler : global::org.exolab.castor.xml.XMLFieldHandler
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal ArmaConstantFieldHandler(org.valvador.core.io.castorgenerated.StateNoiseArmaModelXMLDescriptor snamxmld)
		{
			this.descriptor = snamxmld;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.lang.IllegalStateException" })]
		public override global::System.Object getValue(global::System.Object @object)
		{
			// The array comes from getArmaConstant(), so each call gets a new copy and changing it
			// leaves the stored list untouched; an empty list gives a zero-length array.
			org.valvador.core.io.castorgenerated.StateNoiseArmaModelXML snamxml = (org.valvador.core.io.castorgenerated.StateNoiseArmaModelXML)@object;
			return snamxml.getArmaConstant();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.lang.IllegalStateException", "java.lang.IllegalArgumentException" })]
		public override void setValue(global::System.Object @object, global::System.Object value)
		{
			try
			{
				org.valvador.core.io.castorgenerated.StateNoiseArmaModelXML snamxml = (org.valvador.core.io.castorgenerated.StateNoiseArmaModelXML)@object;
				// A null value is skipped rather than added, so the list never gains a null entry;
				// any other value must be a java.lang.Double or the cast fails.
				if (value != null)
				{
					snamxml.addArmaConstant(((global::java.lang.Double)value).doubleValue());
				}
			}
			catch (global::System.Exception ex)
			{
				// A failure that maps to a java.lang.Exception, such as a bad cast, is rethrown as
				// IllegalStateException carrying that exception's toString text; a failure that
				// maps to nothing is rethrown unchanged.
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
