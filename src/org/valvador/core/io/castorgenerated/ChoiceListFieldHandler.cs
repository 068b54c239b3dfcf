/*
 * Reads and writes the repeating second-choice member of a RegularisationConstantXML for Castor.
 * RegularisationConstantXMLDescriptor marks that field as multivalued, so each parsed item reaches
 * setValue on its own and is added to the object. newInstance creates one empty
 * RegularisationConstantXMLChoice2 for each item to be filled. Errors in setValue are turned into
 * IllegalStateException, while getValue lets cast errors through unchanged.
 */
namespace org.valvador.core.io.castorgenerated
{
    using System;

	[global::IKVM.Attributes.InnerClass("org.valvador.core.io.castorgenerated.RegularisationConstantXMLDescriptor", global::IKVM.Attributes.Modifiers.Synthetic)]
	internal sealed class ChoiceListFieldHandler : global::org.exolab.castor.xml.XMLFieldHandler
	{
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Synthetic)]
		internal global::org.valvador.core.io.castorgenerated.RegularisationConstantXMLDescriptor Owner;

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(186)]
		internal ChoiceListFieldHandler(global::org.valvador.core.io.castorgenerated.RegularisationConstantXMLDescriptor A_1)
		{
			this.Owner = A_1;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 95, 130, 104
		})]
		public override object getValue(object A_1)
		{
			// This cast is not guarded, so a wrong target type throws the cast exception directly.
			global::org.valvador.core.io.castorgenerated.RegularisationConstantXML regularisationConstantXML = (global::org.valvador.core.io.castorgenerated.RegularisationConstantXML)A_1;
			// Reads the whole list as an array, while setValue appends one entry per call.
			global::org.valvador.core.io.castorgenerated.RegularisationConstantXMLChoice2[] regularisationConstantXMLChoice = regularisationConstantXML.getRegularisationConstantXMLChoice2();
			return regularisationConstantXMLChoice;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 93, 98, 104, 223, 5,
			3, 98, 146
		})]
		public override void setValue(object @object, object value)
		{
			try
			{
				// A wrong-typed object or item fails its cast here and is reported as
				// IllegalStateException. This method does not check for duplicates, so passing the
				// same item twice calls add twice.
				global::org.valvador.core.io.castorgenerated.RegularisationConstantXML regularisationConstantXML = (global::org.valvador.core.io.castorgenerated.RegularisationConstantXML)@object;
                global::org.valvador.core.io.castorgenerated.RegularisationConstantXMLChoice2 regularisationConstantXMLChoice2 = (global::org.valvador.core.io.castorgenerated.RegularisationConstantXMLChoice2)value;
                regularisationConstantXML.addRegularisationConstantXMLChoice2(regularisationConstantXMLChoice2);
                return;
			}
			catch (Exception e)
			{
                    // Converts the caught exception to its Java form. A null result means it is
                    // not a java.lang.Exception, and the original is rethrown as is.
                    global::java.lang.Exception ex = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
                    if (ex == null)
                        throw;
                    // The new exception carries only the cause's toString text, not the cause
                    // itself.
                    string message = global::java.lang.Throwable.instancehelper_toString(ex);
                throw new global::java.lang.IllegalStateException(message);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(205)]
		public override object newInstance(object A_1)
		{
			// The argument is ignored, and each call gives a fresh item, so separate list entries
			// never share an object.
			return new global::org.valvador.core.io.castorgenerated.RegularisationConstantXMLChoice2();
		}
	}
}
