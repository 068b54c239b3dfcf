/*
 * Lets the Castor XML framework read and write the string version of a DaExecutiveComplexType.
 * getValue returns getVersion(), setValue casts the value to string and passes it to setVersion,
 * and newInstance returns null.
 */
using System;

namespace nl.torterix.da.tools.castor.v12
{
	[global::IKVM.Attributes.InnerClass((string)null, (global::IKVM.Attributes.Modifiers)0)]
	[global::IKVM.Attributes.SourceFile("DaExecutiveComplexTypeDescriptor.java")]
	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Super)]
	internal sealed class VersionFieldHandler : global::org.exolab.castor.xml.XMLFieldHandler
	{
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private DaExecutiveComplexTypeDescriptor descriptor;
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(71)]
		internal VersionFieldHandler(DaExecutiveComplexTypeDescriptor dectd)
		{
			this.descriptor = dectd;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]{"java.lang.IllegalStateException"})]
		[global::IKVM.Attributes.LineNumberTable(new byte[]{159, 124, 162, 104})]
		public override object getValue(object @object)
		{
			// The cast is not guarded, so a target of another type throws the plain cast exception
			// to the caller.
			DaExecutiveComplexType daExecutiveComplexType = (DaExecutiveComplexType)@object;
			return daExecutiveComplexType.getVersion();
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]{"java.lang.IllegalStateException", "java.lang.IllegalArgumentException"})]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159,
			122,
			130,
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
				// A value that is not a string throws inside the try and surfaces as
				// IllegalStateException; a null value is passed through to setVersion as null.
				daExecutiveComplexType.setVersion((string)value);
			}
			catch (global::System.Exception ex)
			{
				global::java.lang.Exception ex2;
				// Faults that MapException cannot express as java.lang.Exception come back as null
				// and are rethrown without wrapping.
				if ((ex2 = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None)) == null)
				{
					throw ;
				}
				global::java.lang.Exception ex3 = ex2;
				global::System.Exception ex4 = ex3;
				string message = global::java.lang.Throwable.instancehelper_toString(ex4);
				// Only the toString text of the mapped fault is kept; no cause is attached, so its
				// stack trace is lost.
				throw new global::java.lang.IllegalStateException(message);
			}
		}
		
		[global::IKVM.Attributes.LineNumberTable(90)]
		public override object newInstance(object parent)
		{
			// The field holds a plain string, so no object is created and callers receive null.
			return null;
		}
	}
}
