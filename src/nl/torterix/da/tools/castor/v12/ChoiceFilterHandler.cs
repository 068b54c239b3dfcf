/*
 * Lets the Castor XML framework read and write the filter content of a
 * DaExecutiveComplexTypeChoice through untyped objects. getValue casts the target and returns
 * getFilter(), setValue casts target and value and hands a SubFilterComplexType to addFilter, and
 * newInstance supplies an empty SubFilterComplexType.
 */
using System;

namespace nl.torterix.da.tools.castor.v12
{
	[global::IKVM.Attributes.InnerClass((string)null, (global::IKVM.Attributes.Modifiers)0)]
	[global::IKVM.Attributes.SourceFile("DaExecutiveComplexTypeChoiceDescriptor.java")]
	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Super)]
	internal sealed class ChoiceFilterHandler : global::org.exolab.castor.xml.XMLFieldHandler
	{
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private DaExecutiveComplexTypeChoiceDescriptor descriptor;
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(107)]
		internal ChoiceFilterHandler(DaExecutiveComplexTypeChoiceDescriptor dectcd)
		{
			this.descriptor = dectcd;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]{"java.lang.IllegalStateException"})]
		[global::IKVM.Attributes.LineNumberTable(new byte[]{159, 115, 162, 104})]
		public override object getValue(object @object)
		{
			// This cast sits outside any try, so a target of the wrong type fails with the plain
			// cast exception, not the IllegalStateException that setValue raises.
			DaExecutiveComplexTypeChoice daExecutiveComplexTypeChoice = (DaExecutiveComplexTypeChoice)@object;
			return daExecutiveComplexTypeChoice.getFilter();
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]{"java.lang.IllegalStateException", "java.lang.IllegalArgumentException"})]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159,
			113,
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
				DaExecutiveComplexTypeChoice daExecutiveComplexTypeChoice = (DaExecutiveComplexTypeChoice)@object;
				// Both casts run inside the try, so a wrong target type or a value that is not a
				// SubFilterComplexType ends up in the catch below. A null value passes the cast
				// and reaches addFilter as null.
				daExecutiveComplexTypeChoice.addFilter((SubFilterComplexType)value);
			}
			catch (global::System.Exception ex)
			{
				global::java.lang.Exception ex2;
				// MapException turns the caught exception into its java.lang.Exception form; a
				// null result means it is not one, so it is rethrown unchanged.
				if ((ex2 = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None)) == null)
				{
					throw ;
				}
				global::java.lang.Exception ex3 = ex2;
				global::System.Exception ex4 = ex3;
				// Only the toString text, the class name plus message, is kept; the new exception
				// has no cause attached, so the original stack trace is lost.
				string message = global::java.lang.Throwable.instancehelper_toString(ex4);
				throw new global::java.lang.IllegalStateException(message);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(126)]
		public override object newInstance(object parent)
		{
			// The parent argument is ignored; each call returns a new, unfilled object.
			return new SubFilterComplexType();
		}
	}
}
