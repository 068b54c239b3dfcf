/*
 * Castor XML field handler that reads and writes the data id string of a ModelDataComplexType
 * while objects are marshalled and unmarshalled. getValue and setValue each cast the given object
 * to ModelDataComplexType and call its getter or setter. setValue turns a failing cast or setter
 * into an IllegalStateException carrying the failure's text. newInstance returns null, so this
 * handler builds no object for the field.
 */
namespace nl.torterix.da.tools.castor.v12
{
	[global::IKVM.Attributes.InnerClass(null, 0)]
	[global::IKVM.Attributes.SourceFile("ModelDataComplexTypeDescriptor.java")]
	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Super)]
	internal sealed class DataIdFieldHandler : org.exolab.castor.xml.XMLFieldHandler
	{
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private|global::IKVM.Attributes.Modifiers.Final)]
		private ModelDataComplexTypeDescriptor descriptor;

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(71)]
		internal DataIdFieldHandler(ModelDataComplexTypeDescriptor mdctd)
		{
			descriptor = mdctd;
			}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 124, 162, 104 })]
		[global::IKVM.Attributes.Throws(new string[] { "java.lang.IllegalStateException" })]
		public override global::System.Object getValue(global::System.Object @object)
		{
			// A wrong object type makes this cast throw directly; unlike in setValue, that
			// exception is not rewrapped.
			ModelDataComplexType a = (ModelDataComplexType) @object;
			return a.getDataId();
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 122, 130, 104, 223, 5, 3, 98
			, 146 })]
		[global::IKVM.Attributes.Throws(new string[] { "java.lang.IllegalStateException", "java.lang.IllegalArgumentException" })]
		public override void setValue(global::System.Object @object, global::System.Object value)
		{
			try
			{
				ModelDataComplexType a = (ModelDataComplexType) @object;
				// A value that is not a string fails this cast and reaches the catch below; a null
				// value passes the cast and goes to setDataId as null.
				a.setDataId((string) value);
			}
			catch (global::System.Exception ex)
			{
				// MapException converts the caught exception to its Java form; a null result means
				// it is not a java.lang.Exception, and it is rethrown unchanged.
				global::java.lang.Exception e = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				if (e == null)
				{
					throw;
				}
				string msg = global::java.lang.Throwable.instancehelper_toString((global::System.Exception) e);
				// Only the toString text of the original is kept; the original is not attached as
				// the cause.
				throw new global::java.lang.IllegalStateException(msg);
			}
		}

		[global::IKVM.Attributes.LineNumberTable(90)]
		public override global::System.Object newInstance(global::System.Object parent)
		{
			// The data id is a plain string assigned through setValue, so there is no child object
			// to create.
			return null;
		}
	}

}
