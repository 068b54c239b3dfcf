using System;
using System.Runtime.CompilerServices;

namespace nl.torterix.da.tools.castor.v12
{
	/// <summary>
	/// Field handler for the model run info of a model specification.
	/// </summary>
	internal sealed class ModelRunInfoFieldHandler : org.exolab.castor.xml.XMLFieldHandler
	{
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private ModelSpecificationComplexTypeDescriptor descriptor;

		[global::IKVM.Attributes.LineNumberTable(108)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal ModelRunInfoFieldHandler(ModelSpecificationComplexTypeDescriptor msctd)
		{
			descriptor = msctd;
		}

		/// <summary>
		/// Method getValue.
		/// </summary>
		/// <param name="_object">a object instance.</param>
		/// <returns>return Object value</returns>
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159,
			114,
			66,
			104
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.lang.IllegalStateException" })]
		public override Object getValue(Object _object)
		{
			// Unlike in setValue, a failed cast here is not wrapped and propagates as is.
			ModelSpecificationComplexType msct = (ModelSpecificationComplexType)_object;
			return msct.getModelRunInfo();
		}

		/// <summary>
		/// Method setValue.
		/// </summary>
		/// <param name="_object">a object instance.</param>
		/// <param name="value">a value value.</param>
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159,
			113,
			162,
			104,
			223,
			5,
			3,
			98,
			146
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.lang.IllegalStateException", "java.lang.IllegalArgumentException" })]
		public override void setValue(Object _object, Object value)
		{
			try
			{
				ModelSpecificationComplexType msct = (ModelSpecificationComplexType)_object;
				// A null value casts without error and is passed on, so it is stored as given.
				msct.setModelRunInfo((ModelRunInfoComplexType)value);
			}
			catch (System.Exception ex)
			{
				// Wrapping every exception means a value of the wrong type is reported as an
				// illegal-state error with the cause's text, even though the method also declares
				// an illegal-argument error.
				throw new java.lang.IllegalStateException(java.lang.Throwable.instancehelper_toString(ex));
			}
		}

		/// <summary>
		/// Method newInstance.
		/// </summary>
		/// <param name="parent">a parent parent.</param>
		/// <returns>return Object value</returns>
		[global::IKVM.Attributes.LineNumberTable(127)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override Object newInstance(Object parent)
		{
			// Always returns a new, empty run-info object, whatever the parent.
			return new ModelRunInfoComplexType();
		}
	}
}
