/*
 * Castor field handlers that let the XML framework read and write two parts of a
 * DaModelRunComplexType: the single stateExchange child and the repeated startUpActivity children.
 * When reading XML, Castor calls newInstance to create the child object, fills it, and then hands
 * it to setValue to attach to the parent. When writing XML, it calls getValue. Both setValue
 * methods turn a Java exception into an IllegalStateException. Each handler keeps the descriptor
 * that created it.
 */
namespace nl.torterix.da.tools.castor.v12
{
	/// <summary>
	/// Handler for the single stateExchange child of DaModelRunComplexType.
	/// </summary>
	[global::IKVM.Attributes.SourceFileAttribute("DaModelRunComplexTypeDescriptor.java")]
	[global::IKVM.Attributes.InnerClassAttribute(null, default(global::IKVM.Attributes.Modifiers))]
	[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Super)]
	internal sealed class ModelRunStateExchangeHandler : global::org.exolab.castor.xml.XMLFieldHandler
	{
		/// <summary>
		/// Set once by the constructor to the registering descriptor.
		/// </summary>
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private DaModelRunComplexTypeDescriptor descriptor;
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute((ushort)72)]
		internal ModelRunStateExchangeHandler(DaModelRunComplexTypeDescriptor dmrctd)
			 : base()
		{
			descriptor = dmrctd;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.lang.IllegalStateException" })]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 123, 66, 104 })]
		public override object getValue(object @object)
			 
		{
			// No try block here, so a parent of the wrong type fails with a cast error that goes
			// straight to the caller.
			DaModelRunComplexType dmrct = (DaModelRunComplexType)@object;
			return (object)dmrct.getStateExchange();
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.lang.IllegalStateException", "java.lang.IllegalArgumentException" })]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 122, 162, 104, 223, 5, 3, 98, 146 })]
		public override void setValue(object @object, object value)
			 
		{
			try
			{
				DaModelRunComplexType dmrct = (DaModelRunComplexType)@object;
				// Calls a setter rather than an add method, matching the descriptor, which leaves
				// stateExchange single-valued.
				dmrct.setStateExchange((DaModelPiExchangeComplexType)value);
			}
			catch (global::System.Exception ex)
			{
				global::java.lang.Exception e;
				// MapException gives the Java view of the caught exception, or null if it is not a
				// java.lang.Exception. When it maps, only its toString text (class name and
				// message) goes into the new IllegalStateException; for example, a value of the
				// wrong type ends up as an IllegalStateException whose message names the cast
				// exception.
				if ((e = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None)) != null)
				{
					string message = global::java.lang.Throwable.instancehelper_toString((global::System.Exception)e);
					throw new global::java.lang.IllegalStateException(message);
				}

				// Throwables that do not map to java.lang.Exception are rethrown unchanged.
				throw;
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute((ushort)91)]
		public override object newInstance(object parent)
			 
		{
			// Ignores the parent and returns an empty object; Castor fills it from the element
			// before calling setValue.
			return (object)new DaModelPiExchangeComplexType();
		}
	}
	/// <summary>
	/// Handler for the repeated startUpActivity children of DaModelRunComplexType.
	/// </summary>
	[global::IKVM.Attributes.SourceFileAttribute("DaModelRunComplexTypeDescriptor.java")]
	[global::IKVM.Attributes.InnerClassAttribute(null, default(global::IKVM.Attributes.Modifiers))]
	[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Super)]
	internal sealed class ModelRunStartUpActivityHandler : global::org.exolab.castor.xml.XMLFieldHandler
	{
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private DaModelRunComplexTypeDescriptor descriptor;
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute((ushort)108)]
		internal ModelRunStartUpActivityHandler(DaModelRunComplexTypeDescriptor dmrctd)
			 : base()
		{
			descriptor = dmrctd;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.lang.IllegalStateException" })]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 114, 66, 104 })]
		public override object getValue(object @object)
			 
		{
			DaModelRunComplexType dmrct = (DaModelRunComplexType)@object;
			// Returns the whole result of getStartUpActivity, while setValue below receives one
			// item per call.
			return (object)dmrct.getStartUpActivity();
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.lang.IllegalStateException", "java.lang.IllegalArgumentException" })]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 113, 162, 104, 223, 5, 3, 98, 146 })]
		public override void setValue(object @object, object value)
			 
		{
			try
			{
				DaModelRunComplexType dmrct = (DaModelRunComplexType)@object;
				// Appends rather than replaces, so three startUpActivity elements lead to three
				// addStartUpActivity calls in document order.
				dmrct.addStartUpActivity((ExecuteActivityComplexType)value);
			}
			catch (global::System.Exception ex)
			{
				global::java.lang.Exception e;
				// Same wrapping as the stateExchange handler: a mapped Java exception becomes an
				// IllegalStateException carrying its toString text.
				if ((e = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None)) != null)
				{
					string message = global::java.lang.Throwable.instancehelper_toString((global::System.Exception)e);
					throw new global::java.lang.IllegalStateException(message);
				}

				// Anything not mapped to java.lang.Exception passes through as is.
				throw;
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute((ushort)127)]
		public override object newInstance(object parent)
			 
		{
			// Creates the same ExecuteActivityComplexType that the descriptor registered for
			// startUpActivity.
			return (object)new ExecuteActivityComplexType();
		}
	}
}
