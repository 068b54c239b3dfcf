/*
 * Reads and writes the data id string of a ModelDataComplexType for Castor XML binding. Castor
 * calls getValue while marshalling and setValue while unmarshalling, and newInstance supplies no
 * object for this field.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using org.exolab.castor.xml;


namespace nl.torterix.da.tools.castor.Mapping
{
	
	[InnerClass(null, default(Modifiers))]
	[SourceFile("ModelDataComplexTypeDescriptor.java")]
	[Modifiers(Modifiers.Super)]
	internal sealed class DataIdFieldHandler : XMLFieldHandler
	{
		
		[LineNumberTable(71)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal DataIdFieldHandler(ModelDataComplexTypeDescriptor mdctd)
		{
			descriptor = mdctd;
		}

		
		[LineNumberTable(new byte[]
		{
			159, 124, 162, 104
		})]
		[Throws(new string[]
		{
			"java.lang.IllegalStateException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object getValue(object @object)
		{
			
			// The argument must be a ModelDataComplexType. A null or other object fails here and
			// is not wrapped, unlike in setValue.
			return ((ModelDataComplexType)@object).getDataId();
		}

		
		[LineNumberTable(new byte[]
		{
			159, 122, 130, 104, 223, 5,
			3, 98, 146
		})]
		[Throws(new string[]
		{
			"java.lang.IllegalStateException",
			"java.lang.IllegalArgumentException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void setValue(object @object, object value)
		{
			try
			{
				var modelDataComplexType = (ModelDataComplexType)@object;
				// A null value passes the string cast and reaches the setter as null. A non-string
				// value fails the cast inside the try.
				modelDataComplexType.setDataId((string)value);
			}
			catch (global::System.Exception ex)
			{
				global::java.lang.Exception ex2 = ByteCodeHelper.MapException<global::java.lang.Exception>(ex, ByteCodeHelper.MapFlags.None);
				// Mapped Java exceptions are rethrown as IllegalStateException, which carries only
				// the original's toString text. Anything unmapped is rethrown unchanged.
				if (ex2 != null)
				{
					ex = ex2;
					throw new global::java.lang.IllegalStateException(((global::java.lang.Exception)ex).toString());
				}
				throw;
			}
		}

		
		[LineNumberTable(90)]
		public override object newInstance(object parent)
		{
			
			return null;
		}

		
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private ModelDataComplexTypeDescriptor descriptor;
	}
}
