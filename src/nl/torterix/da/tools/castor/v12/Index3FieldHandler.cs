/*
 * Lets the Castor XML framework read and write the Index3 string property of
 * DaValidateValueConstantComplexType through the standard field-handler calls. getValue casts the
 * target object and returns whatever getIndex3 gives. setValue casts the target and passes the
 * value, cast to string, to setIndex3. If setting fails with a java.lang.Exception, the failure is
 * rethrown as IllegalStateException. newInstance returns null.
 */
using System;
namespace nl.torterix.da.tools.castor.v12
{
	[global::IKVM.Attributes.InnerClassAttribute((string)null, 0), global::IKVM.Attributes.SourceFileAttribute("DaValidateValueConstantComplexTypeDescriptor.java"), global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Super)]
	internal sealed class Index3FieldHandler : global::org.exolab.castor.xml.XMLFieldHandler
	{
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private readonly DaValidateValueConstantComplexTypeDescriptor descriptor;

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTableAttribute((ushort)186)]
		internal Index3FieldHandler(DaValidateValueConstantComplexTypeDescriptor dvvcctd)
		{
			this.descriptor = dvvcctd;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.ThrowsAttribute(new string[]
		{
			"java.lang.IllegalStateException"
		}), global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
		{
			159,
			95,
			130,
			104
		})]
		public override object getValue(object @object)
		{
			// There is no try here, unlike in setValue. A target of the wrong type fails this cast
			// and propagates as is. A null target passes the cast and then fails on the getIndex3
			// call.
			DaValidateValueConstantComplexType daValidateValueConstantComplexType = (DaValidateValueConstantComplexType)@object;
			return daValidateValueConstantComplexType.getIndex3();
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.ThrowsAttribute(new string[]
		{
			"java.lang.IllegalStateException",
			"java.lang.IllegalArgumentException"
		}), global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
		{
			159,
			93,
			98,
			104,
			223,
			5,
			3,
			98,
			146
		})]
		public override void setValue(object @object, object value)
		{
			try
			{
				// Both casts sit inside the try, so a wrong target type or a non-string value
				// reaches the catch below.
				DaValidateValueConstantComplexType daValidateValueConstantComplexType = (DaValidateValueConstantComplexType)@object;
				// A null value casts to a null string and is handed to setIndex3 as null.
				daValidateValueConstantComplexType.setIndex3((string)value);
			}
			catch (global::System.Exception ex)
			{
				// This yields null when the caught exception does not map to a
				// java.lang.Exception.
				global::java.lang.Exception ex2 = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				if (ex2 != null)
				{
					global::java.lang.Exception ex3 = ex2;
					global::java.lang.Throwable cause = ex3;
					// Only the toString text carries over, as the message, and it is not attached
					// as a linked cause.
					string string2 = cause.toString();
					throw new global::java.lang.IllegalStateException(string2);
				}
				// Any other exception leaves unchanged.
				throw;
			}
		}

		[global::IKVM.Attributes.LineNumberTableAttribute((ushort)205)]
		public override object newInstance(object parent)
		{
			// This handler builds no value for the field and returns null for any parent.
			return null;
		}
	}
}
