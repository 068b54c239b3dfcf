/*
 * Reads and writes the uncertainItem branch of a RegularisationConstantXMLChoice for Castor.
 * RegularisationConstantXMLChoiceDescriptor creates this handler for its uncertainItem field.
 * getValue reads the branch, setValue stores a BlackBoxStochModelUncertainParameterXML in it, and
 * newInstance supplies an empty parameter object for the caller to fill.
 */
namespace org.valvador.core.io.castorgenerated
{
    using global::System;

	[global::IKVM.Attributes.InnerClass("org.valvador.core.io.castorgenerated.RegularisationConstantXMLChoiceDescriptor", global::IKVM.Attributes.Modifiers.Synthetic)]
	internal sealed class ChoiceUncertainItemHandler : global::org.exolab.castor.xml.XMLFieldHandler
	{
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Synthetic)]
		internal global::org.valvador.core.io.castorgenerated.RegularisationConstantXMLChoiceDescriptor Owner;

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(107)]
		internal ChoiceUncertainItemHandler(global::org.valvador.core.io.castorgenerated.RegularisationConstantXMLChoiceDescriptor A_1)
		{
			this.Owner = A_1;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 115, 162, 104 })]
		public override object getValue(object A_1)
		{
			// The target is the nested choice object, not the outer RegularisationConstantXML. The
			// cast is outside any try, so a wrong type throws directly.
			global::org.valvador.core.io.castorgenerated.RegularisationConstantXMLChoice regularisationConstantXMLChoice = (global::org.valvador.core.io.castorgenerated.RegularisationConstantXMLChoice)A_1;
			return regularisationConstantXMLChoice.getUncertainItem();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 113, 130, 104, 223, 5,
			3, 98, 146
		})]
		public override void setValue(object @object, object value)
		{
			try
			{
                // Both casts are inside the try, so passing the wrong object or value type ends in
                // IllegalStateException.
                global::org.valvador.core.io.castorgenerated.RegularisationConstantXMLChoice regularisationConstantXMLChoice = (global::org.valvador.core.io.castorgenerated.RegularisationConstantXMLChoice)@object;
                BlackBoxStochModelUncertainParameterXML blackBoxStochModelUncertainParameterXML = (BlackBoxStochModelUncertainParameterXML)value;
                regularisationConstantXMLChoice.setUncertainItem(blackBoxStochModelUncertainParameterXML);
                return;
			}
			catch (Exception e)
			{
                // Converts to the Java exception form. A null result means it is not a
                // java.lang.Exception, and the original exception is rethrown unchanged.
                global::java.lang.Exception e2 = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
                if (e2 == null)
                    throw;
                // Only the cause's toString text goes into the new exception; the cause object is
                // dropped.
                string message = global::java.lang.Throwable.instancehelper_toString(e2);
                throw new global::java.lang.IllegalStateException(message);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(126)]
		public override object newInstance(object A_1)
		{
			// The argument is ignored, and every call returns a new empty parameter object.
			return new global::org.valvador.core.io.castorgenerated.BlackBoxStochModelUncertainParameterXML();
		}
	}
}
