/*
 * Lets the Castor XML framework read and write the filter library of a
 * DaExecutiveComplexTypeChoice. getValue returns getFilterlibrary(), setValue passes a
 * ModuleComplexType to setFilterlibrary, and newInstance creates an empty ModuleComplexType.
 */
using System;

namespace nl.torterix.da.tools.castor.v12
{
	[global::IKVM.Attributes.InnerClass((string)null, (global::IKVM.Attributes.Modifiers)0)]
	[global::IKVM.Attributes.SourceFile("DaExecutiveComplexTypeChoiceDescriptor.java")]
	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Super)]
	internal sealed class ChoiceFilterLibraryHandler : global::org.exolab.castor.xml.XMLFieldHandler
	{
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private DaExecutiveComplexTypeChoiceDescriptor descriptor;
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(71)]
		internal ChoiceFilterLibraryHandler(DaExecutiveComplexTypeChoiceDescriptor dectcd)
		{
			this.descriptor = dectcd;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]{"java.lang.IllegalStateException"})]
		[global::IKVM.Attributes.LineNumberTable(new byte[]{159, 124, 162, 104})]
		public override object getValue(object @object)
		{
			// A target that is not a DaExecutiveComplexTypeChoice fails here with the plain cast
			// exception, since nothing in getValue catches it.
			DaExecutiveComplexTypeChoice daExecutiveComplexTypeChoice = (DaExecutiveComplexTypeChoice)@object;
			return daExecutiveComplexTypeChoice.getFilterlibrary();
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
				DaExecutiveComplexTypeChoice daExecutiveComplexTypeChoice = (DaExecutiveComplexTypeChoice)@object;
				// Unlike the filter handler, which adds, this replaces the single library value
				// through a setter. A value of another type throws inside the try and is reported
				// as IllegalStateException; null passes the cast and reaches the setter as null.
				daExecutiveComplexTypeChoice.setFilterlibrary((ModuleComplexType)value);
			}
			catch (global::System.Exception ex)
			{
				global::java.lang.Exception ex2;
				// When MapException returns null, the fault is not a java.lang.Exception and is
				// rethrown as is; any other fault is wrapped below.
				if ((ex2 = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None)) == null)
				{
					throw ;
				}
				global::java.lang.Exception ex3 = ex2;
				global::System.Exception ex4 = ex3;
				string message = global::java.lang.Throwable.instancehelper_toString(ex4);
				// The message comes from toString of the mapped exception, but no cause is
				// attached, so callers lose its stack trace and type.
				throw new global::java.lang.IllegalStateException(message);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(90)]
		public override object newInstance(object parent)
		{
			// A new empty module is returned on every call, whatever parent is.
			return new ModuleComplexType();
		}
	}
}
