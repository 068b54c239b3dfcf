/*
 * Exposes the run period of a ModelRunInfoComplexType to Castor's XML field handling. When writing
 * XML, Castor reads the period with getValue. When reading XML, newInstance supplies an empty
 * PeriodComplexType for the nested element, which Castor can fill in before handing it to setValue
 * to attach to the parent. Errors while attaching are rewrapped as java.lang.IllegalStateException
 * with the original exception's text.
 */
using System;
namespace nl.torterix.da.tools.castor.Mapping
{
	[global::IKVM.Attributes.InnerClass((string)null, default(global::IKVM.Attributes.Modifiers))]
	[global::IKVM.Attributes.SourceFile("ModelRunInfoComplexTypeDescriptor.java")]
	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Super)]
	internal sealed class RunPeriodFieldHandler : global::org.exolab.castor.xml.XMLFieldHandler
	{

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private ModelRunInfoComplexTypeDescriptor descriptor;

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(109)]
		internal RunPeriodFieldHandler(ModelRunInfoComplexTypeDescriptor mrictd)
		{
			descriptor = mrictd;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.lang.IllegalStateException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 114, 98, 104
		})]
		public override object getValue(object @object)
		{
			// The cast is not guarded, so a wrong parent type surfaces as InvalidCastException
			// rather than IllegalStateException.
			ModelRunInfoComplexType modelRunInfoComplexType = (ModelRunInfoComplexType)@object;
			return modelRunInfoComplexType.getRunPeriod();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.lang.IllegalStateException", "java.lang.IllegalArgumentException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 112, 66, 104, 223, 5,
			3, 98, 146
		})]
		public override void setValue(object @object, object value)
		{
			try
			{
				ModelRunInfoComplexType modelRunInfoComplexType = (ModelRunInfoComplexType)@object;
				// The value must be a PeriodComplexType or null. Any other type fails the cast and
				// is reported as IllegalStateException through the catch.
				modelRunInfoComplexType.setRunPeriod((PeriodComplexType)value);
			}
			catch (System.Exception ex)
			{
				// Maps the .NET exception to a Java one. If the mapping returns nothing, the
				// original exception is rethrown unchanged.
				java.lang.Exception ex2 = global::IKVM.Runtime.ByteCodeHelper.MapException<java.lang.Exception>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				if ((object)ex2 == null)
				{
					throw;
				}
				java.lang.Exception ex3 = ex2;
				string text = java.lang.Throwable.instancehelper_toString(ex3);
				// Only the toString text is kept, which is the class name and message of the
				// mapped exception, so the cause itself is dropped.
				throw new java.lang.IllegalStateException(text);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(128)]
		public override object newInstance(object parent)
		{
			// Each call returns a fresh, empty instance, so two run period elements never share
			// one object. The parent argument is not consulted.
			PeriodComplexType result = new PeriodComplexType();
			return result;
		}
	}
}
