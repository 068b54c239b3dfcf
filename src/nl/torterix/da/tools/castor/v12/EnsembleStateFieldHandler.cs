/*
 * Gets and sets the ensembleState child of a DaRestartSaveInfoComplexType for Castor XML binding.
 * newInstance hands out an empty DaEnsembleRestartStateComplexType, and setValue attaches it to
 * the parent after casting.
 */
using IKVM.Attributes;
using System;
using System.Runtime.CompilerServices;

namespace nl.torterix.da.tools.castor.v12
{
	[Modifiers(Modifiers.Super), SourceFile("DaRestartSaveInfoComplexTypeDescriptor.java")]
	[InnerClass(null, 0)]
	internal sealed class EnsembleStateFieldHandler : org.exolab.castor.xml.XMLFieldHandler
	{
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private DaRestartSaveInfoComplexTypeDescriptor descriptor;

		internal EnsembleStateFieldHandler(DaRestartSaveInfoComplexTypeDescriptor drsictd)
			: base()
		{
			descriptor = drsictd;
		}

		public override object getValue(object @object)
		{
			// Unchecked cast: a target of another type raises an invalid cast here, unlike
			// setValue, which wraps its failures.
			global::nl.torterix.da.tools.castor.v12.DaRestartSaveInfoComplexType daRestartSaveInfoComplexType = (global::nl.torterix.da.tools.castor.v12.DaRestartSaveInfoComplexType)@object;
			return daRestartSaveInfoComplexType.getEnsembleState();
		}

		public override void setValue(object @object, object value)
		{
			try
			{
				global::nl.torterix.da.tools.castor.v12.DaRestartSaveInfoComplexType daRestartSaveInfoComplexType = (global::nl.torterix.da.tools.castor.v12.DaRestartSaveInfoComplexType)@object;
				// The value must be a DaEnsembleRestartStateComplexType. Any other type fails the
				// cast and goes to the catch below.
				daRestartSaveInfoComplexType.setEnsembleState((global::nl.torterix.da.tools.castor.v12.DaEnsembleRestartStateComplexType)value);
			}
			catch (global::System.Exception ex)
			{
				// Failures are mapped to Java exceptions. A java.lang.Exception becomes an
				// IllegalStateException holding only its text, and other throwables are rethrown
				// unchanged.
				java.lang.Exception ex2 = IKVM.Runtime.ByteCodeHelper.MapException<java.lang.Exception>(ex, IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				if ((object)ex2 != null)
				{
					java.lang.Exception ex3 = ex2;
					throw new java.lang.IllegalStateException(ex3.ToString());
				}
				throw;
			}
		}

		public override object newInstance(object parent)
		{
			// A new empty ensemble state is returned on every call, so no instance is shared
			// between parents.
			return new global::nl.torterix.da.tools.castor.v12.DaEnsembleRestartStateComplexType();
		}
	}
}
