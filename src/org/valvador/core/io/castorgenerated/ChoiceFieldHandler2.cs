/*
 * Reads and writes the required choice member of a RegularisationConstantXML object through
 * Castor's XMLFieldHandler methods. RegularisationConstantXMLDescriptor creates this handler and
 * attaches it to its container field for that choice. newInstance gives the caller an empty
 * RegularisationConstantXMLChoice to fill, getValue reads the one stored choice, and setValue
 * casts a filled choice and stores it.
 */
namespace org.valvador.core.io.castorgenerated
{
    using System;

	[global::IKVM.Attributes.InnerClass("org.valvador.core.io.castorgenerated.RegularisationConstantXMLDescriptor", global::IKVM.Attributes.Modifiers.Synthetic)]
	internal sealed class ChoiceFieldHandler2 : global::org.exolab.castor.xml.XMLFieldHandler
	{
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Synthetic)]
		internal global::org.valvador.core.io.castorgenerated.RegularisationConstantXMLDescriptor Owner;

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(149)]
		internal ChoiceFieldHandler2(global::org.valvador.core.io.castorgenerated.RegularisationConstantXMLDescriptor A_1)
		{
			this.Owner = A_1;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 104, 98, 104
		})]
		public override object getValue(object A_1)
		{
			// This cast is outside any try block, so an object that is not a
			// RegularisationConstantXML throws the cast exception directly, not the
			// IllegalStateException that setValue uses.
			global::org.valvador.core.io.castorgenerated.RegularisationConstantXML regularisationConstantXML = (global::org.valvador.core.io.castorgenerated.RegularisationConstantXML)A_1;
			global::org.valvador.core.io.castorgenerated.RegularisationConstantXMLChoice regularisationConstantXMLChoice = regularisationConstantXML.getRegularisationConstantXMLChoice();
			return regularisationConstantXMLChoice;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 102, 66, 104, 223, 5,
			3, 98, 146
		})]
		public override void setValue(object @object, object value)
		{
			try
			{
                // Both casts sit inside the try, so a wrong-typed object or value comes out of
                // this method as IllegalStateException.
                global::org.valvador.core.io.castorgenerated.RegularisationConstantXML regularisationConstantXML = (global::org.valvador.core.io.castorgenerated.RegularisationConstantXML)@object;
                global::org.valvador.core.io.castorgenerated.RegularisationConstantXMLChoice regularisationConstantXMLChoice = (global::org.valvador.core.io.castorgenerated.RegularisationConstantXMLChoice)value;
                regularisationConstantXML.setRegularisationConstantXMLChoice(regularisationConstantXMLChoice);
                return;
			}
			catch (Exception e)
			{
                    // Converts the caught exception to its Java form. A null result means it is
                    // not a java.lang.Exception, and the original is rethrown unchanged.
                    global::java.lang.Exception ex = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
                    if (ex == null)
                        throw;
                    // Only the cause's toString text is kept, as the new exception's message; the
                    // cause object itself is not attached.
                    string message = global::java.lang.Throwable.instancehelper_toString(ex);
                throw new global::java.lang.IllegalStateException(message);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(168)]
		public override object newInstance(object A_1)
		{
			// The argument is ignored, and each call returns a new, separate choice object.
			return new global::org.valvador.core.io.castorgenerated.RegularisationConstantXMLChoice();
		}
	}
}
