/*
 * Reads and writes the id string attribute of a RegularisationConstantXML for Castor.
 * RegularisationConstantXMLDescriptor registers this handler on the id field, which it also marks
 * immutable and checks with a StringValidator that preserves whitespace. getValue and setValue
 * pass the string through without changing it.
 */
namespace org.valvador.core.io.castorgenerated
{
    using global::System;

	[global::IKVM.Attributes.InnerClass("org.valvador.core.io.castorgenerated.RegularisationConstantXMLDescriptor", global::IKVM.Attributes.Modifiers.Synthetic)]
	internal sealed class IdFieldHandler5 : global::org.exolab.castor.xml.XMLFieldHandler
	{
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Synthetic)]
		internal global::org.valvador.core.io.castorgenerated.RegularisationConstantXMLDescriptor Owner;

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(112)]
		internal IdFieldHandler5(global::org.valvador.core.io.castorgenerated.RegularisationConstantXMLDescriptor A_1)
		{
			this.Owner = A_1;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 113, 66, 104
		})]
		public override object getValue(object A_1)
		{
			// This cast is outside any try, so a wrong target type throws the cast exception
			// directly.
			global::org.valvador.core.io.castorgenerated.RegularisationConstantXML regularisationConstantXML = (global::org.valvador.core.io.castorgenerated.RegularisationConstantXML)A_1;
			string string2 = regularisationConstantXML.getId();
			return string2;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 112, 162, 104, 223, 5,
			3, 98, 146
		})]
		public override void setValue(object @object, object value)
		{
			try
			{
                global::org.valvador.core.io.castorgenerated.RegularisationConstantXML regularisationConstantXML = (global::org.valvador.core.io.castorgenerated.RegularisationConstantXML)@object;
                // A value that is not a string fails this cast and is reported as
                // IllegalStateException. A null value passes the cast and reaches setId unchanged.
                string string2 = (string)value;
                regularisationConstantXML.setId(string2);
                return;
			}
			catch (Exception e)
			{
                // Converts the caught exception to its Java form. A null result means it is not a
                // java.lang.Exception, and the original is rethrown.
                global::java.lang.Exception ex = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
                if (ex == null)
                    throw;
                string message = global::java.lang.Throwable.instancehelper_toString(ex);
                throw new global::java.lang.IllegalStateException(message);
			}
		}

		[global::IKVM.Attributes.LineNumberTable(131)]
		public override object newInstance(object A_1)
		{
			// Supplies no object, because the id arrives as a finished string through setValue.
			// A_1 is ignored.
			return null;
		}
	}
}
