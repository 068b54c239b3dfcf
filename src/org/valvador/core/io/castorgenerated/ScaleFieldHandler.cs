/*
 * Reads and writes the optional scale attribute of a RegularisationConstantXML for Castor. It
 * converts between the object's primitive double and a boxed java.lang.Double. Null means "no
 * scale" in both directions: getValue returns null when hasScale reports false, and setValue calls
 * deleteScale when given null.
 */
namespace org.valvador.core.io.castorgenerated
{
    using global::System;

	[global::IKVM.Attributes.InnerClass("org.valvador.core.io.castorgenerated.RegularisationConstantXMLDescriptor", global::IKVM.Attributes.Modifiers.Synthetic)]
	internal sealed class ScaleFieldHandler : global::org.exolab.castor.xml.XMLFieldHandler
	{
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Synthetic)]
		internal global::org.valvador.core.io.castorgenerated.RegularisationConstantXMLDescriptor Owner;

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(70)]
		internal ScaleFieldHandler(global::org.valvador.core.io.castorgenerated.RegularisationConstantXMLDescriptor A_1)
		{
			this.Owner = A_1;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 124, 130, 104, 105, 99
		})]
		public override object getValue(object A_1)
		{
			global::org.valvador.core.io.castorgenerated.RegularisationConstantXML regularisationConstantXML = (global::org.valvador.core.io.castorgenerated.RegularisationConstantXML)A_1;

            // Presence is checked first because a primitive double cannot express absence; null
            // tells the caller there is no scale to write.
            if (!regularisationConstantXML.hasScale())
                return null;
            // Boxes the result as java.lang.Double, the type setValue expects back. For example, a
            // stored scale of 0.25 is returned as Double 0.25.
            global::java.lang.Double double2 = new global::java.lang.Double(regularisationConstantXML.getScale());
			return double2;
		}

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 122, 162, 136, 100, 103, 131, 223, 11, 3,
			98, 146
		})]
		public override void setValue(object @object, object value)
		{
			try
			{
                global::org.valvador.core.io.castorgenerated.RegularisationConstantXML regularisationConstantXML = (global::org.valvador.core.io.castorgenerated.RegularisationConstantXML)@object;
                // Null clears the scale through deleteScale and does not store 0.0.
                if (value == null)
                {
                    regularisationConstantXML.deleteScale();
                    return;
                }
                // Only a java.lang.Double is accepted, and a value of 2.5 leads to setScale(2.5).
                // Any other type fails this cast, and the failure comes out as
                // IllegalStateException.
                double double2 = ((global::java.lang.Double)value).doubleValue();
				regularisationConstantXML.setScale(double2);
				return;
			}
			catch (Exception e)
			{
                // Converts the caught exception to its Java form. A null result means it is not a
                // java.lang.Exception, and the original is rethrown unchanged.
                global::java.lang.Exception ex = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
                if (ex == null)
                    throw;
                string message = global::java.lang.Throwable.instancehelper_toString(ex);
                throw new global::java.lang.IllegalStateException(message);
			}
		}

		[global::IKVM.Attributes.LineNumberTable(96)]
		public override object newInstance(object A_1)
		{
			// Supplies no object, because the scale arrives as a boxed Double through setValue.
			// A_1 is ignored.
			return null;
		}
	}
}
