/*
 * Lets the Castor XML framework read and write the restart options of a DaExecutiveComplexType.
 * getValue returns getRestartOptions(), setValue casts the value to DaRestartOptionsComplexType
 * and passes it to setRestartOptions, and newInstance builds an empty DaRestartOptionsComplexType.
 */
using System;

namespace nl.torterix.da.tools.castor.v12
{
	[global::IKVM.Attributes.InnerClass((string)null, (global::IKVM.Attributes.Modifiers)0)]
	[global::IKVM.Attributes.SourceFile("DaExecutiveComplexTypeDescriptor.java")]
	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Super)]
	internal sealed class RestartOptionsFieldHandler : global::org.exolab.castor.xml.XMLFieldHandler
	{
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private DaExecutiveComplexTypeDescriptor descriptor;
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(402)]
		internal RestartOptionsFieldHandler(DaExecutiveComplexTypeDescriptor dectd)
		{
			this.descriptor = dectd;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]{"java.lang.IllegalStateException"})]
		[global::IKVM.Attributes.LineNumberTable(new byte[]{159, 41, 130, 104})]
		public override object getValue(object @object)
		{
			// A null or wrongly typed target throws straight out of getValue; only setValue
			// converts faults into IllegalStateException.
			DaExecutiveComplexType daExecutiveComplexType = (DaExecutiveComplexType)@object;
			return daExecutiveComplexType.getRestartOptions();
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]{"java.lang.IllegalStateException", "java.lang.IllegalArgumentException"})]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159,
			39,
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
				DaExecutiveComplexType daExecutiveComplexType = (DaExecutiveComplexType)@object;
				// A value of another type makes the cast throw inside the try and is reported as
				// IllegalStateException. A null value passes the cast and reaches
				// setRestartOptions as null.
				daExecutiveComplexType.setRestartOptions((DaRestartOptionsComplexType)value);
			}
			catch (global::System.Exception ex)
			{
				global::java.lang.Exception ex2;
				// A null result from MapException marks a fault that is not a java.lang.Exception;
				// it is rethrown unchanged instead of being wrapped.
				if ((ex2 = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None)) == null)
				{
					throw ;
				}
				global::java.lang.Exception ex3 = ex2;
				global::System.Exception ex4 = ex3;
				string message = global::java.lang.Throwable.instancehelper_toString(ex4);
				// The wrapped exception carries only the toString text of the mapped fault, not
				// the fault itself, so its stack trace is dropped.
				throw new global::java.lang.IllegalStateException(message);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(421)]
		public override object newInstance(object parent)
		{
			// parent is not used; each call yields a fresh, unfilled options object.
			return new DaRestartOptionsComplexType();
		}
	}
}
