/*
 * Gives Castor access to the value string of a ModelDataComplexType. getValue reads it during
 * marshalling and setValue writes it during unmarshalling. Errors in setValue are reported as
 * IllegalStateException.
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
	internal sealed class ValueFieldHandler2 : XMLFieldHandler
	{
		
		[LineNumberTable(110)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal ValueFieldHandler2(ModelDataComplexTypeDescriptor mdctd)
		{
			descriptor = mdctd;
		}

		
		[LineNumberTable(new byte[]
		{
			159, 114, 130, 104
		})]
		[Throws(new string[]
		{
			"java.lang.IllegalStateException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object getValue(object @object)
		{
			
			// Returns whatever the getter holds, including null. The cast throws for any object
			// that is not a ModelDataComplexType.
			return ((ModelDataComplexType)@object).getValue();
		}

		
		[LineNumberTable(new byte[]
		{
			159, 112, 98, 104, 223, 5,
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
				// Non-string values fail the cast here, while null is passed through to the setter
				// as null.
				modelDataComplexType.setValue((string)value);
			}
			catch (global::System.Exception ex)
			{
				global::java.lang.Exception ex2 = ByteCodeHelper.MapException<global::java.lang.Exception>(ex, ByteCodeHelper.MapFlags.None);
				if (ex2 != null)
				{
					ex = ex2;
					throw new global::java.lang.IllegalStateException(((global::java.lang.Exception)ex).toString());
				}
				// Reached when the exception maps to no java.lang.Exception; throw keeps the
				// original stack.
				throw;
			}
		}

		
		[LineNumberTable(129)]
		public override object newInstance(object parent)
		{
			
			// No instance is built for this string field, and parent is ignored.
			return null;
		}

		
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private ModelDataComplexTypeDescriptor descriptor;
	}
}
