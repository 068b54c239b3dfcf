using System;
using System.Runtime.CompilerServices;

namespace nl.torterix.da.tools.castor.v12
{
	/// <summary>
	/// Field handler for the mapping files of a model specification.
	/// </summary>
	internal sealed class MappingFilesFieldHandler : org.exolab.castor.xml.XMLFieldHandler
	{
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private ModelSpecificationComplexTypeDescriptor descriptor;

		[global::IKVM.Attributes.LineNumberTable(72)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal MappingFilesFieldHandler(ModelSpecificationComplexTypeDescriptor msctd)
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
			123,
			66,
			104
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.lang.IllegalStateException" })]
		public override Object getValue(Object _object)
		{
			// This cast is outside any try block, so a non-specification object surfaces as a cast
			// exception, not as an illegal-state error.
			ModelSpecificationComplexType msct = (ModelSpecificationComplexType)_object;
            return msct.getMappingFiles();
		}

		/// <summary>
		/// Method setValue.
		/// </summary>
		/// <param name="_object">a object instance.</param>
		/// <param name="value">a value value.</param>
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159,
			122,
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
                // A null value passes the cast unchanged and is handed to the setter as null.
                msct.setMappingFiles((MappingFilesComplexType)value);
			}
			catch (System.Exception ex)
			{
				// Any failure in the casts or the setter, including a wrong value type, is
				// rethrown as an illegal-state error carrying the original exception's text, so
				// callers never see the raw cast exception here.
				throw new java.lang.IllegalStateException(java.lang.Throwable.instancehelper_toString(ex));
			}
		}

		/// <summary>
		/// Method newInstance.
		/// </summary>
		/// <param name="parent">a parent parent.</param>
		/// <returns>return Object value</returns>
		[global::IKVM.Attributes.LineNumberTable(91)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override Object newInstance(Object parent)
		{
			// The parent is ignored: each call yields a new, empty mapping-files object for the
			// unmarshaller to fill in.
			return new MappingFilesComplexType();
		}
	}
}
