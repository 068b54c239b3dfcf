/*
 * Links Castor's XML marshalling to the executable string of a CommandComplexType. Marshalling
 * goes through getValue and unmarshalling through setValue, both casting the target object.
 * getValue does no exception handling. setValue converts a caught exception to its Java form. If
 * there is one, it throws an IllegalStateException with that text; if not, it rethrows the
 * original.
 */
using System;

namespace nl.torterix.da.tools.castor.Mapping
{
	[IKVM.Attributes.InnerClass(null, 0)]
	[IKVM.Attributes.SourceFile("CommandComplexTypeDescriptor.java")]
	[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Super)]
	sealed class ExecutableFieldHandler : org.exolab.castor.xml.XMLFieldHandler
	{
		/// <summary>
		/// Descriptor captured by the constructor and held for the handler's lifetime.
		/// </summary>
		[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Final)]
		private CommandComplexTypeDescriptor descriptor;
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		
		[IKVM.Attributes.LineNumberTable(73)]
		internal ExecutableFieldHandler(CommandComplexTypeDescriptor cctd)
		{
			this.descriptor = cctd;
			return ;
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.Throws(new string[] { "java.lang.IllegalStateException" })]
		
		[IKVM.Attributes.LineNumberTable(new byte[]
			{
				159, 123, 98, 104
			})]
		public override object getValue(object @object)
		{
			// This cast is outside any try, so passing an object that is not a CommandComplexType
			// raises the cast exception directly to the caller.
			CommandComplexType commandComplexType = (CommandComplexType) @object;
			return commandComplexType.getExecutable();
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.Throws(new string[] { "java.lang.IllegalStateException", "java.lang.IllegalArgumentException" })]
		
		[IKVM.Attributes.LineNumberTable(new byte[]
			{
				159, 121, 66, 104, 223, 5, 
				3, 98, 146
			})]
		public override void setValue(object @object, object value)
		{
			// The try covers both casts and the setter call, so every failure here passes through
			// the mapping below; a null value is passed on to setExecutable.
			try
			{
				CommandComplexType commandComplexType = (CommandComplexType) @object;
				commandComplexType.setExecutable((string) value);
			}
			catch (System.Exception exception)
			{
				java.lang.Exception exception2 = IKVM.Runtime.ByteCodeHelper.MapException<java.lang.Exception>(exception, IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				// A null mapping result means no java.lang.Exception form exists, so the original
				// is rethrown unchanged.
				if ((object) exception2 == null)
				{
					throw;
				}
				
				java.lang.Exception exception3 = exception2;
				string message = java.lang.Throwable.instancehelper_toString((System.Exception) exception3);
				// The wrapped message is the mapped exception's Java toString text.
				throw new java.lang.IllegalStateException(message);
			}
		}
		
		[IKVM.Attributes.LineNumberTable(92)]
		public override object newInstance(object parent)
		{
			// No object is created here; the handler returns null.
			return null;
		}
	}
}
