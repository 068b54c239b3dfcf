/*
 * Castor XML field handler for the execute activity child of a ModelComplexType, typed as
 * ExecuteActivityComplexType. getValue casts the parent and returns its current child, and
 * setValue casts both parent and value before assigning the child. A failing cast or setter in
 * setValue surfaces as an IllegalStateException holding the failure's text. newInstance supplies a
 * fresh, empty ExecuteActivityComplexType, which can be filled from the XML and then passed to
 * setValue.
 */
namespace nl.torterix.da.tools.castor.v12
{
	[global::IKVM.Attributes.InnerClass(null, 0)]
	[global::IKVM.Attributes.SourceFile("ModelComplexTypeDescriptor.java")]
	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Super)]
	internal sealed class ExecuteActivityFieldHandler : org.exolab.castor.xml.XMLFieldHandler
	{
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private|global::IKVM.Attributes.Modifiers.Final)]
		private ModelComplexTypeDescriptor descriptor;

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(72)]
		internal ExecuteActivityFieldHandler(ModelComplexTypeDescriptor mctd)
		{
			descriptor = mctd;
			}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 123, 66, 104 })]
		[global::IKVM.Attributes.Throws(new string[] { "java.lang.IllegalStateException" })]
		public override global::System.Object getValue(global::System.Object @object)
		{
			// A parent that is not a ModelComplexType makes this cast throw directly, without the
			// wrapping that setValue applies.
			ModelComplexType a = (ModelComplexType) @object;
			return a.getExecuteActivity();
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 122, 162, 104, 223, 5, 3, 98
			, 146 })]
		[global::IKVM.Attributes.Throws(new string[] { "java.lang.IllegalStateException", "java.lang.IllegalArgumentException" })]
		public override void setValue(global::System.Object @object, global::System.Object value)
		{
			try
			{
				ModelComplexType a = (ModelComplexType) @object;
				// A value of any other type fails this cast and ends in the catch below; a null
				// value passes and clears nothing more than the setter itself does.
				a.setExecuteActivity((ExecuteActivityComplexType) value);
			}
			catch (global::System.Exception ex)
			{
				// MapException gives the Java form of the caught exception; a null result means it
				// is not a java.lang.Exception, so it is rethrown as it was.
				global::java.lang.Exception e = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				if (e == null)
				{
					throw;
				}
				string msg = global::java.lang.Throwable.instancehelper_toString((global::System.Exception) e);
				// The new exception carries only the original's toString text, not the original as
				// its cause.
				throw new global::java.lang.IllegalStateException(msg);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(91)]
		public override global::System.Object newInstance(global::System.Object parent)
		{
			// Each call returns a separate new object; the parent argument is not consulted.
			return new ExecuteActivityComplexType();
		}
	}

}
