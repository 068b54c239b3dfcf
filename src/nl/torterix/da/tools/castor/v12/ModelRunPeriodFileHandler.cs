/*
 * Castor field handler that binds the string behind getModelRunPeriodFile and
 * setModelRunPeriodFile on a WlSobekAdapterComplexType. getValue passes the getter's result
 * straight back. setValue casts the value to a string before calling the setter and reports
 * failures as IllegalStateException. newInstance returns null. Beyond its descriptor the handler
 * keeps no state, so getValue and setValue need no set order.
 */
#pragma warning disable 1591

namespace nl.torterix.da.tools.castor.v12
{
	[global::IKVM.Attributes.InnerClassAttribute((string)null, 0)]
	[global::IKVM.Attributes.SourceFileAttribute("WlSobekAdapterComplexTypeDescriptor.java")]
	[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Super)]
	internal sealed class ModelRunPeriodFileHandler : global::org.exolab.castor.xml.XMLFieldHandler
	{
		/// <summary>
		/// Stores the descriptor given to the constructor; readonly, so it is fixed once the
		/// handler is built.
		/// </summary>
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)] private readonly global::nl.torterix.da.tools.castor.v12.WlSobekAdapterComplexTypeDescriptor descriptor;
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(350)]
		internal ModelRunPeriodFileHandler(global::nl.torterix.da.tools.castor.v12.WlSobekAdapterComplexTypeDescriptor wsactd) : 
				base()
		{
			descriptor = wsactd;
			
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.lang.IllegalStateException" })]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 54, 130, 104 })]
		public override object getValue(object @object)
		{
			// There is no type check before this cast. A foreign parent type throws
			// InvalidCastException and a null parent throws NullReferenceException at the getter;
			// neither is converted.
			global::nl.torterix.da.tools.castor.v12.WlSobekAdapterComplexType wlSobekAdapterComplexType = (global::nl.torterix.da.tools.castor.v12.WlSobekAdapterComplexType) @object;
			return wlSobekAdapterComplexType.getModelRunPeriodFile();
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.lang.IllegalStateException", "java.lang.IllegalArgumentException" })]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 52, 98, 104, 223, 5, 3, 98, 146 })]
		public override void setValue(object @object, object value)
		{
			try
			{
				global::nl.torterix.da.tools.castor.v12.WlSobekAdapterComplexType wlSobekAdapterComplexType = (global::nl.torterix.da.tools.castor.v12.WlSobekAdapterComplexType) @object;
				// A null value passes the cast and reaches the setter as null. Any non-string
				// value throws here and the catch below handles it.
				wlSobekAdapterComplexType.setModelRunPeriodFile((global::System.String) value);
				return;
			}
			catch (global::System.Exception ex)
			{
				// Once the Java form is a java.lang.Exception, its toString text is rethrown as
				// the message of an IllegalStateException, so callers see a single exception type
				// but not the original object.
				global::java.lang.Exception ex2 = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				if (ex2 != null)
				{
					global::java.lang.Exception ex3 = ex2;
					global::System.String text = global::java.lang.Throwable.instancehelper_toString((global::System.Exception) ex3);
					throw new global::java.lang.IllegalStateException(text);
				}
				// Exceptions with no java.lang.Exception mapping are rethrown as they are.
				throw;
			}
		}
		
		/// <summary>
		/// Returns null for every parent, meaning no value object is made here; the field is set
		/// only through setValue.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTableAttribute(369)]
		public override object newInstance(object parent)
		{
			
			return null;
		}
	}
}
