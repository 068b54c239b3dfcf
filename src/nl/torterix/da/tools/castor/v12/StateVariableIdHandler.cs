/*
 * Reads and writes the id string of a StateVariableComplexType for the Castor XML framework
 * through the XMLFieldHandler contract. getValue casts the object and returns getId; setValue
 * casts both object and value, calls setId, and reports any failure as an IllegalStateException.
 * newInstance returns null, so the handler never creates objects.
 */
using System;

namespace nl.torterix.da.tools.castor.v12
{
	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Super)]
	[global::IKVM.Attributes.InnerClass(null, 0)]
	[global::IKVM.Attributes.SourceFile("StateVariableComplexTypeDescriptor.java")]
	sealed class StateVariableIdHandler : org.exolab.castor.xml.XMLFieldHandler
	{
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private StateVariableComplexTypeDescriptor descriptor;

		[global::IKVM.Attributes.LineNumberTable(68)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal StateVariableIdHandler(StateVariableComplexTypeDescriptor svctd)
		{
			this.descriptor = svctd;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 124, 66, 104
		})]
		[global::IKVM.Attributes.Throws("java.lang.IllegalStateException")]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override object getValue(object @object)
		{
			// A wrong object type fails at this unguarded cast with the runtime's cast exception,
			// not with the IllegalStateException that setValue uses.
			StateVariableComplexType stateVariableComplexType = (StateVariableComplexType)@object;
			return stateVariableComplexType.getId();
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 123, 162, 104, 223, 5,
			3, 98, 146
		})]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.lang.IllegalStateException",
			"java.lang.IllegalArgumentException"
		})]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override void setValue(object @object, object value)
		{
			try
			{
				// For example, a value of another type such as a boxed number fails the string
				// cast below and ends up as an IllegalStateException carrying the mapped
				// exception's text.
				StateVariableComplexType stateVariableComplexType = (StateVariableComplexType)@object;
				stateVariableComplexType.setId((string)value);
			}
			catch (System.Exception ex)
			{
				// When the exception has no Java mapping the original is rethrown untouched;
				// otherwise only its toString text survives in the new IllegalStateException.
				java.lang.Exception mapped = global::IKVM.Runtime.ByteCodeHelper.MapException<java.lang.Exception>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				if (mapped == null)
				{
					throw;
				}
				throw new java.lang.IllegalStateException(java.lang.Throwable.instancehelper_toString(mapped));
			}
		}

		[global::IKVM.Attributes.LineNumberTable(87)]
		public override object newInstance(object parent)
		{
			// No object is built for the parent, since the field holds a string assigned through
			// setValue.
			return null;
		}
	}
}
