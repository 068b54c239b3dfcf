/*
 * Three Castor field handlers read and write the optional mean, standard deviation and factor flag
 * of a PdfNormalComplexType while XML is marshalled or unmarshalled. Each getValue asks the
 * matching has-check first and returns null when the member is unset; otherwise it boxes the
 * primitive into a Java wrapper object. Each setValue unboxes the incoming wrapper into the typed
 * setter. Any Java exception raised there is rethrown as an IllegalStateException that carries
 * only the original exception's text. The handlers differ on a null value: mean and stdv ignore
 * it, while the factor flag is deleted.
 */
#region
#pragma warning disable 1591,0162,1717
namespace nl.torterix.da.tools.castor.Mapping
{
	/// <summary>
	/// Handler for the float mean member; it keeps the descriptor it is built with in the field
	/// below.
	/// </summary>
	[global::IKVM.Attributes.SourceFile("PdfNormalComplexTypeDescriptor.java")]
	[global::IKVM.Attributes.InnerClass(null, 0)]
	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Super)]
	internal sealed class MeanFieldHandler : global::org.exolab.castor.xml.XMLFieldHandler
	{
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)] 
		private global::nl.torterix.da.tools.castor.Mapping.PdfNormalComplexTypeDescriptor descriptor;

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(67)]
		internal MeanFieldHandler(global::nl.torterix.da.tools.castor.Mapping.PdfNormalComplexTypeDescriptor pnctd)
		{
            this.descriptor = pnctd;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
														"java.lang.IllegalStateException"
													})]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 125, 162, 104, 105, 99 })]
		public override object getValue(object @object) 
		{
			// The cast is outside any try block, so an object of another type fails here and is
			// not rewrapped as IllegalStateException.
			nl.torterix.da.tools.castor.Mapping.PdfNormalComplexType complex = (nl.torterix.da.tools.castor.Mapping.PdfNormalComplexType) @object;
			// Returning null for an unset mean lets the marshaller treat it as absent instead of
			// writing whatever float getMean would give.
			if (!complex.hasMean()) {
				return null;
			}
			// Castor handles objects, so the float is boxed; a stored 2.5f comes back as a
			// java.lang.Float holding 2.5.
			return new java.lang.Float(complex.getMean());
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
														"java.lang.IllegalStateException",
														"java.lang.IllegalArgumentException"
													})]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 122, 66, 136, 134, 223, 11, 3, 98, 146 })]
		public override void setValue(object @object, object value) 
		{
			global::java.lang.Exception ex;
			// Both casts happen inside the try, so passing, for example, a java.lang.Double as
			// value is caught below and surfaces as IllegalStateException.
			try {
				nl.torterix.da.tools.castor.Mapping.PdfNormalComplexType complex = (nl.torterix.da.tools.castor.Mapping.PdfNormalComplexType) @object;
				// A null value is ignored, so a mean that was set before stays as it was.
				if (value != null) {
					complex.setMean(((java.lang.Float) value).floatValue());
					return;
				}
				return;
			}
			catch (global::System.Exception e) {
				// MapException turns the caught .NET exception into its Java counterpart; a null
				// result sends the original exception on unchanged.
				ex = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				if (ex == null) {
					throw;
				}
			}
			// Only the message text of the caught exception is kept; it is not attached as a
			// cause.
			string message = global::java.lang.Throwable.instancehelper_toString(ex);
			throw new global::java.lang.IllegalStateException(message);
		}
		
		[global::IKVM.Attributes.LineNumberTable(91)]
		public override object newInstance(object parent) 
		{
			// A float member has no child object to construct, so null is returned.
			return null;
		}
    }

	/// <summary>
	/// Handler for the float stdv member; it has the same shape as the mean handler above.
	/// </summary>
	[global::IKVM.Attributes.SourceFile("PdfNormalComplexTypeDescriptor.java")]
	[global::IKVM.Attributes.InnerClass(null, 0)]
	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Super)]
	internal sealed class StdvFieldHandler : global::org.exolab.castor.xml.XMLFieldHandler
	{
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)] 
		private global::nl.torterix.da.tools.castor.Mapping.PdfNormalComplexTypeDescriptor descriptor;

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(108)]
		internal StdvFieldHandler(global::nl.torterix.da.tools.castor.Mapping.PdfNormalComplexTypeDescriptor pnctd)
		{
            this.descriptor = pnctd;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
														"java.lang.IllegalStateException"
													})]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 114, 66, 104, 105, 99 })]
		public override object getValue(object @object) 
		{
			nl.torterix.da.tools.castor.Mapping.PdfNormalComplexType complex = (nl.torterix.da.tools.castor.Mapping.PdfNormalComplexType) @object;
			// An unset stdv is reported as null, so it is left out rather than written as a
			// number.
			if (!complex.hasStdv()) {
				return null;
			}
			return new java.lang.Float(complex.getStdv());
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
														"java.lang.IllegalStateException",
														"java.lang.IllegalArgumentException"
													})]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 112, 98, 136, 134, 223, 11, 3, 98, 146 })]
		public override void setValue(object @object, object value) 
		{
			global::java.lang.Exception ex;
			try {
				nl.torterix.da.tools.castor.Mapping.PdfNormalComplexType complex = (nl.torterix.da.tools.castor.Mapping.PdfNormalComplexType) @object;
				// As with mean, a null value leaves the stored stdv untouched, and a non-Float
				// value fails the cast and becomes IllegalStateException.
				if (value != null) {
					complex.setStdv(((java.lang.Float) value).floatValue());
					return;
				}
				return;
			}
			catch (global::System.Exception e) {
				// A null mapping result sends the original exception on unchanged; any other
				// result is wrapped below.
				ex = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				if (ex == null) {
					throw;
				}
			}
			string message = global::java.lang.Throwable.instancehelper_toString(ex);
			throw new global::java.lang.IllegalStateException(message);
		}
		
		[global::IKVM.Attributes.LineNumberTable(132)]
		public override object newInstance(object parent) 
		{
			// A float member has no child object to construct.
			return null;
		}
    }
	
	/// <summary>
	/// Handler for the boolean stdvIsFactor member. Unlike the two float handlers, it treats a null
	/// value as a request to clear the member.
	/// </summary>
	[global::IKVM.Attributes.SourceFile("PdfNormalComplexTypeDescriptor.java")]
	[global::IKVM.Attributes.InnerClass(null, 0)]
	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Super)]
	internal sealed class StdvIsFactorFieldHandler : global::org.exolab.castor.xml.XMLFieldHandler
	{
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)] 
		private global::nl.torterix.da.tools.castor.Mapping.PdfNormalComplexTypeDescriptor descriptor;

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(149)]
		internal StdvIsFactorFieldHandler(global::nl.torterix.da.tools.castor.Mapping.PdfNormalComplexTypeDescriptor pnctd)
		{
            this.descriptor = pnctd;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
														"java.lang.IllegalStateException"
													})]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 104, 98, 104, 105, 99 })]
		public override object getValue(object @object) 
		{
			nl.torterix.da.tools.castor.Mapping.PdfNormalComplexType complex = (nl.torterix.da.tools.castor.Mapping.PdfNormalComplexType) @object;
			// An unset flag yields null rather than false, so "unset" and "false" stay distinct
			// when marshalling.
			if (!complex.hasStdvIsFactor()) {
				return null;
			}
			// The flag is boxed into a java.lang.Boolean, so a stored true comes back as Boolean
			// true.
			return new java.lang.Boolean(complex.getStdvIsFactor());
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
														"java.lang.IllegalStateException",
														"java.lang.IllegalArgumentException"
													})]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 102, 130, 136, 100, 103, 131, 223, 11, 3, 98, 146 })]
		public override void setValue(object @object, object value) 
		{
			global::java.lang.Exception ex;
			try {
				nl.torterix.da.tools.castor.Mapping.PdfNormalComplexType complex = (nl.torterix.da.tools.castor.Mapping.PdfNormalComplexType) @object;
				if (value != null) {
					// A non-Boolean value fails this cast inside the try and is rethrown as
					// IllegalStateException.
					complex.setStdvIsFactor(((java.lang.Boolean) value).booleanValue());
					return;
				} else {
					// Here a null value removes the flag through deleteStdvIsFactor instead of
					// keeping the previous value, as the mean and stdv handlers do.
					complex.deleteStdvIsFactor();
					return;
				}
			}
			catch (global::System.Exception e) {
				ex = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				if (ex == null) {
					throw;
				}
			}
			// The new IllegalStateException gets the caught exception's toString text as its
			// message.
			string message = global::java.lang.Throwable.instancehelper_toString(ex);
			throw new global::java.lang.IllegalStateException(message);
		}
		
		[global::IKVM.Attributes.LineNumberTable(175)]
		public override object newInstance(object parent) 
		{
			// A boolean member has no child object to construct.
			return null;
		}
    }
}
#pragma warning restore 1591,0162,1717
#endregion
