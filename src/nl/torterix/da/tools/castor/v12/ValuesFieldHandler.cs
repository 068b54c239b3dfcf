/*
 * Connects the Castor XML framework to the numeric values of DaValidateValueConstantComplexType.
 * getValue casts the target and returns the result of getValue. setValue unboxes a
 * java.lang.Double and hands the number to addValue, and it ignores a null value. If setting fails
 * with a java.lang.Exception, the failure is rethrown as IllegalStateException carrying the
 * exception's text. newInstance returns null.
 */
using System;
namespace nl.torterix.da.tools.castor.v12
{
	[global::IKVM.Attributes.InnerClassAttribute((string)null, 0), global::IKVM.Attributes.SourceFileAttribute("DaValidateValueConstantComplexTypeDescriptor.java"), global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Super)]
	internal sealed class ValuesFieldHandler : global::org.exolab.castor.xml.XMLFieldHandler
	{
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private readonly DaValidateValueConstantComplexTypeDescriptor descriptor;

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTableAttribute((ushort)224)]
		internal ValuesFieldHandler(DaValidateValueConstantComplexTypeDescriptor dvvcctd)
		{
			this.descriptor = dvvcctd;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.ThrowsAttribute(new string[]
		{
			"java.lang.IllegalStateException"
		}), global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
		{
			159,
			85,
			66,
			104
		})]
		public override object getValue(object @object)
		{
			// The cast is outside any try. A wrong target type propagates as is, and a null target
			// fails on the getValue call.
			DaValidateValueConstantComplexType daValidateValueConstantComplexType = (DaValidateValueConstantComplexType)@object;
			return daValidateValueConstantComplexType.getValue();
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.ThrowsAttribute(new string[]
		{
			"java.lang.IllegalStateException",
			"java.lang.IllegalArgumentException"
		}), global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
		{
			159,
			84,
			162,
			136,
			134,
			223,
			11,
			3,
			98,
			146
		})]
		public override void setValue(object @object, object value)
		{
			try
			{
				DaValidateValueConstantComplexType daValidateValueConstantComplexType = (DaValidateValueConstantComplexType)@object;
				// A null value is skipped, so addValue is not called and nothing is thrown.
				if (value != null)
				{
					// For example, a Double holding 2.5 becomes addValue(2.5). A value that is not
					// a java.lang.Double fails this cast inside the try and goes to the catch.
					daValidateValueConstantComplexType.addValue(((global::java.lang.Double)value).doubleValue());
				}
			}
			catch (global::System.Exception ex)
			{
				// This yields null when the caught exception does not map to a
				// java.lang.Exception, and the bare throw below then rethrows it.
				global::java.lang.Exception ex2 = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				if (ex2 != null)
				{
					global::java.lang.Exception ex3 = ex2;
					global::java.lang.Throwable cause = ex3;
					// The new exception takes this text as its message, without linking the caught
					// exception as its cause.
					string string2 = cause.toString();
					throw new global::java.lang.IllegalStateException(string2);
				}
				throw;
			}
		}

		[global::IKVM.Attributes.LineNumberTableAttribute((ushort)246)]
		public override object newInstance(object parent)
		{
			// No element object is created here, and the result is null whatever the parent.
			return null;
		}
	}
}
