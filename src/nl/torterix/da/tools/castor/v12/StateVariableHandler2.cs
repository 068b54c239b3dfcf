/*
 * Gets, sets and creates the stateVariable child of an UncertaintyMappingComplexType for Castor
 * binding. getValue returns the current StateVariableComplexType, and setValue assigns one,
 * wrapping failures in IllegalStateException. newInstance creates an empty
 * StateVariableComplexType that can be populated before it is passed to setValue.
 */
using IKVM.Attributes;
using IKVM.Runtime;
using System.Runtime.CompilerServices;
using java.lang;
using nl.torterix.da.tools.castor.v12;
using org.exolab.castor.xml;

namespace nl.torterix.da.tools.castor.v12
{
	[SourceFile("UncertaintyMappingComplexTypeDescriptor.java")]
	[InnerClass((string)null, (Modifiers)0)]
	[Modifiers(Modifiers.Super)]
	internal sealed class StateVariableHandler2 : XMLFieldHandler
	{
		/// <summary>
		/// Descriptor this handler belongs to; only the constructor writes it.
		/// </summary>
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private UncertaintyMappingComplexTypeDescriptor descriptor;

		[LineNumberTable(143)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal StateVariableHandler2(UncertaintyMappingComplexTypeDescriptor umctd)
		{
			descriptor = umctd;
		}

		[LineNumberTable(new byte[]
		{
			159, 106, 162, 104
		})]
		[ThrowsAttribute(new string[]
		{
			"java.lang.IllegalStateException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object getValue(object @object)
		{
			// No try here: a bad cast or a null object surfaces as it is, not as
			// IllegalStateException.
			UncertaintyMappingComplexType uncertaintyMappingComplexType = (UncertaintyMappingComplexType)@object;
			return uncertaintyMappingComplexType.getStateVariable();
		}

		[LineNumberTable(new byte[]
		{
			159, 104, 130, 104, 223, 5,
			3, 98, 146
		})]
		[ThrowsAttribute(new string[]
		{
			"java.lang.IllegalStateException",
			"java.lang.IllegalArgumentException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void setValue(object @object, object value)
		{
			// Failures in either cast or in setStateVariable are caught below; a null value casts
			// without error and clears nothing on its own, it is simply handed to the setter.
			try
			{
				UncertaintyMappingComplexType uncertaintyMappingComplexType = (UncertaintyMappingComplexType)@object;
				uncertaintyMappingComplexType.setStateVariable((StateVariableComplexType)value);
			}
			catch (System.Exception ex)
			{
				// MapException returns null for exceptions that are not java.lang.Exception; those
				// are rethrown unchanged.
				java.lang.Exception ex2 = ByteCodeHelper.MapException<java.lang.Exception>(ex, ByteCodeHelper.MapFlags.None);
				if (ex2 == null)
				{
					throw;
				}
				// Only the mapped exception's toString text is carried into the new exception, not
				// the exception object itself.
				string getMessageResult = java.lang.Throwable.instancehelper_toString(ex2);
				throw new java.lang.IllegalStateException(getMessageResult);
			}
		}

		[LineNumberTable(162)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object newInstance(object parent)
		{
			// A new StateVariableComplexType every call, independent of parent.
			return (object)new StateVariableComplexType();
		}
	}
}
