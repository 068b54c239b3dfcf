/*
 * Lets Castor's XML binding read and write the uncertainty-module-type member of a
 * WlStochObserverComplexType. getValue reads the member through the object's getter. setValue
 * casts the incoming value to UncertaintyModuleTypeEnumStringType and passes it to the setter.
 * newInstance supplies no object.
 */
using System;

namespace nl.torterix.da.tools.castor.v12
{
	[global::IKVM.Attributes.InnerClass((string)null, 0)]
	[global::IKVM.Attributes.SourceFile("WlStochObserverComplexTypeDescriptor.java")]
	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Super)]
	internal sealed class UncertaintyModuleTypeFieldHandler : org.exolab.castor.xml.XMLFieldHandler
	{
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private WlStochObserverComplexTypeDescriptor descriptor;

		[IKVM.Attributes.LineNumberTable(108)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal UncertaintyModuleTypeFieldHandler(WlStochObserverComplexTypeDescriptor wsoctd)
		{
			descriptor = wsoctd;
		}

		[IKVM.Attributes.Throws(new string[] { "java.lang.IllegalStateException" })]
		[IKVM.Attributes.LineNumberTable(new byte[] {
			159, 114, 66, 104
		})]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override object getValue(object @object)
		{
			// The cast throws if @object is not a WlStochObserverComplexType, and unlike setValue
			// this method does not turn that failure into IllegalStateException.
			WlStochObserverComplexType wlStochObserverComplexType = (WlStochObserverComplexType)@object;
			return wlStochObserverComplexType.getUncertaintyModuleType();
		}

		[IKVM.Attributes.Throws(new string[] { "java.lang.IllegalStateException", "java.lang.IllegalArgumentException" })]
		[IKVM.Attributes.LineNumberTable(new byte[] {
			159, 113, 162, 104, 223, 5,
			3, 98, 146
		})]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override void setValue(object @object, object value)
		{
			try
			{
				// A null value gets through both casts and reaches setUncertaintyModuleType as
				// null.
				WlStochObserverComplexType wlStochObserverComplexType = (WlStochObserverComplexType)@object;
				wlStochObserverComplexType.setUncertaintyModuleType((nl.torterix.da.tools.castor.v12.types.UncertaintyModuleTypeEnumStringType)value);
				return;
			}
			catch (global::System.Exception ex)
			{
				// Any .NET exception from the casts or the setter is mapped to its Java
				// counterpart. When one exists, the caller sees a single IllegalStateException
				// whose message is that exception's toString text, so a value of the wrong type
				// and a failure inside the setter arrive in the same form.
				global::java.lang.Exception ex2 = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				if (ex2 != null)
				{
					java.lang.Exception ex3 = ex2;
					string message = java.lang.Throwable.instancehelper_toString(ex3);
					throw new java.lang.IllegalStateException(message);
				}
				// No Java counterpart was found, so the original exception propagates unchanged.
				throw;
			}
		}

		[IKVM.Attributes.LineNumberTable(127)]
		public override object newInstance(object parent)
		{
			// Returns null whatever the parent is, so this handler never builds the field's value
			// itself.
			return null;
		}
	}
}
