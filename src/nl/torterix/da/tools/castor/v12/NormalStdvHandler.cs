/*
 * Reads and writes the optional stdv of a UaMonteCarloNormalComplexType for Castor's XML field
 * handling. getValue boxes the stdv into a java.lang.Float, or returns null when hasStdv is false.
 * setValue sends a non-null Float to setStdv and returns without changes for null. Exceptions
 * raised inside setValue are rethrown as IllegalStateException built from the caught exception's
 * text.
 */
#pragma warning disable 1591

namespace nl.torterix.da.tools.castor.v12
{
	[global::IKVM.Attributes.InnerClass(null, 0)]
	[global::IKVM.Attributes.SourceFile("UaMonteCarloNormalComplexTypeDescriptor.java")]
	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Super)]
	internal sealed class NormalStdvHandler : global::org.exolab.castor.xml.XMLFieldHandler
	{
		
		/// <summary>
		/// Holds the descriptor passed in at construction, set once.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private readonly global::nl.torterix.da.tools.castor.v12.UaMonteCarloNormalComplexTypeDescriptor descriptor;
		
		[global::IKVM.Attributes.LineNumberTable(108)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal NormalStdvHandler(global::nl.torterix.da.tools.castor.v12.UaMonteCarloNormalComplexTypeDescriptor paramUaMonteCarloNormalComplexTypeDescriptor) : 
			base()

		{
			this.descriptor = paramUaMonteCarloNormalComplexTypeDescriptor;
		}
		
		/// <summary>
		/// Null is returned when hasStdv is false, so an absent stdv is not mistaken for 0. For
		/// example, if getStdv returns 2.0f, the caller gets a Float holding 2.0. A wrong parent
		/// type throws its cast failure directly, since nothing here catches it.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 114, 66, 104, 105, 99 })]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.lang.IllegalStateException" })]
		public override object getValue(object obj)
		{
			object localObject = obj;
			nl.torterix.da.tools.castor.v12.UaMonteCarloNormalComplexType localUaMonteCarloNormalComplexType = (nl.torterix.da.tools.castor.v12.UaMonteCarloNormalComplexType)localObject;
			if (!localUaMonteCarloNormalComplexType.hasStdv())
			{
				localObject = null;
			}
			else
			{
				localObject = new java.lang.Float(localUaMonteCarloNormalComplexType.getStdv());
			}
			return localObject;
		}
		
		/// <summary>
		/// The parent is cast first, so a bad parent fails even when value is null. A null value
		/// then returns without calling setStdv or any delete method, so the object keeps its
		/// current stdv. A non-null value must be a java.lang.Float.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 112, 98, 136, 134, 223, 11, 3, 98, 146 })]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.lang.IllegalStateException", "java.lang.IllegalArgumentException" })]
		public override void setValue(object obj, object value)
		{
			global::java.lang.Exception localException1;
			try
			{
				object localObject1 = obj;
				nl.torterix.da.tools.castor.v12.UaMonteCarloNormalComplexType localUaMonteCarloNormalComplexType = (nl.torterix.da.tools.castor.v12.UaMonteCarloNormalComplexType)localObject1;
				object localObject2 = value;
				if (localObject2 == null)
				{
					return;
				}
				java.lang.Float localFloat = (java.lang.Float)localObject2;
				float f = localFloat.floatValue();
				localUaMonteCarloNormalComplexType.setStdv(f);
				return;
			}
			catch (global::System.Exception ex)
			{
				// Converts the .NET exception into a java.lang.Exception. A null result means it
				// does not map to one, and the original is rethrown unchanged.
				global::java.lang.Exception localException2 = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				if (localException2 == null)
				{
					throw;
				}
				localException1 = localException2;
			}
			global::java.lang.Exception localException3 = localException1;
			// The IllegalStateException message is the caught exception's toString text; the
			// original exception itself is not attached as a cause.
			string str = global::java.lang.Throwable.instancehelper_toString((global::System.Exception)localException3);
			throw new global::java.lang.IllegalStateException(str);
		}
		
		/// <summary>
		/// Returns null for any parent, so Castor receives no new instance for the stdv field.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(132)]
		public override object newInstance(object obj)
		{
			return null;
		}
	}
}

#pragma warning restore 1591
