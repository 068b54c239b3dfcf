/*
 * Declares a serializable marker class and three Castor XML field handlers that read and write the
 * alpha, beta and min float properties of a PdfBetaComplexType. On read, each handler returns null
 * for an unset property; otherwise it boxes the float as a java.lang.Float. On write, it ignores
 * null and unboxes the Float. Failures during a write are rethrown as IllegalStateException.
 */
using System;
using System.Runtime.Serialization;
using System.Security;
using IKVM.Runtime;

namespace nl.torterix.da.tools.castor.Mapping
{
	#region NameStringType

	/// <summary>
	/// Has no fields of its own, and its .NET serialization goes through the IKVM runtime's
	/// writeObject/readObject, so Java serialization rules govern the stored form.
	/// </summary>
	[Serializable]
	public class NameStringType : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		public NameStringType()
			: base()
		{
		}

		[SecurityCritical]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}

		/// <summary>
		/// Forwards to the protected virtual method, so a subclass that overrides it is still used
		/// through the interface.
		/// </summary>
		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			GetObjectData(info, context);
		}

		/// <summary>
		/// Deserialization constructor: readObject fills this instance from the data that
		/// writeObject stored in GetObjectData.
		/// </summary>
		protected NameStringType(SerializationInfo info, StreamingContext context)
		{
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
	}

	#endregion
}

namespace nl.torterix.da.tools.castor.Mapping
{
	#region XMLFieldHandlers

	internal sealed class AlphaFieldHandler : global::org.exolab.castor.xml.XMLFieldHandler
	{
		internal AlphaFieldHandler(PdfBetaComplexTypeDescriptor pbctd)
		  : base()
		{
			descriptor = pbctd;
		}

		/// <summary>
		/// Returns null when hasAlpha is false, which keeps an unset alpha distinct from a stored
		/// 0; an alpha of 0.5 comes back as Float 0.5.
		/// </summary>
		public override object getValue(object @object)
		{
			PdfBetaComplexType pdfBetaComplexType = (PdfBetaComplexType)@object;
			if (!pdfBetaComplexType.hasAlpha()) {
				return null;
			}
			return new global::java.lang.Float(pdfBetaComplexType.getAlpha());
		}

		public override void setValue(object @object, object value)
		{
			try {
				PdfBetaComplexType pdfBetaComplexType = (PdfBetaComplexType)@object;
				// A null value returns early, so the previous alpha and its has-flag stay
				// unchanged.
				if (value == null) {
					return;
				}
				// The value must be a java.lang.Float; any other type fails the cast, and the
				// catch below turns that into an IllegalStateException.
				pdfBetaComplexType.setAlpha(((global::java.lang.Float)value).floatValue());
			}
			catch (global::System.Exception ex) {
				// The .NET exception is mapped to a Java exception; if no mapping results, the
				// original is rethrown unchanged, otherwise it is replaced by an
				// IllegalStateException carrying the mapped exception's toString text.
				global::java.lang.Exception ex2 = ByteCodeHelper.MapException<global::java.lang.Exception>(ex, ByteCodeHelper.MapFlags.None);
				if (ex2 == null) {
					throw;
				}
				string text = global::java.lang.Throwable.instancehelper_toString(ex2);
				throw new global::java.lang.IllegalStateException(text);
			}
		}

		/// <summary>
		/// Returns null because the handled value is a primitive float, so there is no object to
		/// create.
		/// </summary>
		public override object newInstance(object parent)
		{
			return null;
		}

		private readonly PdfBetaComplexTypeDescriptor descriptor;

	}
	
	internal sealed class BetaFieldHandler : global::org.exolab.castor.xml.XMLFieldHandler
	{
		internal BetaFieldHandler(PdfBetaComplexTypeDescriptor pbctd)
		  : base()
		{
			descriptor = pbctd;
		}

		/// <summary>
		/// Same pattern as alpha: null when hasBeta is false, otherwise the beta boxed as a Float.
		/// </summary>
		public override object getValue(object @object)
		{
			PdfBetaComplexType pdfBetaComplexType = (PdfBetaComplexType)@object;
			if (!pdfBetaComplexType.hasBeta()) {
				return null;
			}
			return new global::java.lang.Float(pdfBetaComplexType.getBeta());
		}

		public override void setValue(object @object, object value)
		{
			try {
				PdfBetaComplexType pdfBetaComplexType = (PdfBetaComplexType)@object;
				if (value == null) {
					return;
				}
				pdfBetaComplexType.setBeta(((global::java.lang.Float)value).floatValue());
			}
			catch (global::System.Exception ex) {
				global::java.lang.Exception ex2 = ByteCodeHelper.MapException<global::java.lang.Exception>(ex, ByteCodeHelper.MapFlags.None);
				if (ex2 == null) {
					throw;
				}
				string text = global::java.lang.Throwable.instancehelper_toString(ex2);
				throw new global::java.lang.IllegalStateException(text);
			}
		}

		public override object newInstance(object parent)
		{
			return null;
		}

		private readonly PdfBetaComplexTypeDescriptor descriptor;

	}
	
	internal sealed class MinFieldHandler : global::org.exolab.castor.xml.XMLFieldHandler
	{
		internal MinFieldHandler(PdfBetaComplexTypeDescriptor pbctd)
		  : base()
		{
			descriptor = pbctd;
		}

		/// <summary>
		/// Same pattern again, based on hasMin and getMin.
		/// </summary>
		public override object getValue(object @object)
		{
			PdfBetaComplexType pdfBetaComplexType = (PdfBetaComplexType)@object;
			if (!pdfBetaComplexType.hasMin()) {
				return null;
			}
			return new global::java.lang.Float(pdfBetaComplexType.getMin());
		}

		public override void setValue(object @object, object value)
		{
			try {
				PdfBetaComplexType pdfBetaComplexType = (PdfBetaComplexType)@object;
				if (value == null) {
					return;
				}
				pdfBetaComplexType.setMin(((global::java.lang.Float)value).floatValue());
			}
			catch (global::System.Exception ex) {
				global::java.lang.Exception ex2 = ByteCodeHelper.MapException<global::java.lang.Exception>(ex, ByteCodeHelper.MapFlags.None);
				if (ex2 == null) {
					throw;
				}
				string text = global::java.lang.Throwable.instancehelper_toString(ex2);
				throw new global::java.lang.IllegalStateException(text);
			}
		}

		public override object newInstance(object parent)
		{
			return null;
		}

		private readonly PdfBetaComplexTypeDescriptor descriptor;

	}
	
	#endregion
}
