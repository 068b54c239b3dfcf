/*
 * Links the ExecuteActivityComplexType child of a ModelComplexType to Castor XML marshalling.
 * Unlike the string-valued handlers, newInstance creates a fresh ExecuteActivityComplexType that
 * can be filled from the nested element. setValue then casts it back and attaches it to the parent
 * model.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using org.exolab.castor.xml;


namespace nl.torterix.da.tools.castor.Mapping
{
	[InnerClass(null, default(Modifiers))]
	[SourceFile("ModelComplexTypeDescriptor.java")]
	[Modifiers(Modifiers.Super)]
	internal sealed class ExecuteActivityFieldHandler : XMLFieldHandler
	{
		
		[LineNumberTable(72)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal ExecuteActivityFieldHandler(ModelComplexTypeDescriptor mctd)
		{
			descriptor = mctd;
		}

		
		[LineNumberTable(new byte[]
		{
			159, 123, 66, 104
		})]
		[Throws(new string[]
		{
			"java.lang.IllegalStateException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object getValue(object @object)
		{
			
			return ((ModelComplexType)@object).getExecuteActivity();
		}

		
		[LineNumberTable(new byte[]
		{
			159, 122, 162, 104, 223, 5,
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
				var modelComplexType = (ModelComplexType)@object;
				// value must be an ExecuteActivityComplexType or null. Any other type fails the
				// cast and follows the catch below.
				modelComplexType.setExecuteActivity((ExecuteActivityComplexType)value);
			}
			catch (global::System.Exception ex)
			{
				global::java.lang.Exception ex2 = ByteCodeHelper.MapException<global::java.lang.Exception>(ex, ByteCodeHelper.MapFlags.None);
				if (ex2 != null)
				{
					ex = ex2;
					// A mapped Java exception is replaced by IllegalStateException with its
					// toString text. An unmapped one is rethrown as is.
					throw new global::java.lang.IllegalStateException(((global::java.lang.Exception)ex).toString());
				}
				throw;
			}
		}

		
		[LineNumberTable(91)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object newInstance(object parent)
		{
			
			// parent is ignored, and every call yields a new, unattached object. The link to the
			// ModelComplexType is only made in setValue.
			return new ExecuteActivityComplexType();
		}

		
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private ModelComplexTypeDescriptor descriptor;
	}
}
