/*
 * Gets and sets the averageState child of a DaRestartSaveInfoComplexType for Castor XML binding.
 * newInstance supplies an empty DaRestartStateComplexType, and setValue stores the child on its
 * parent after casting both.
 */
using IKVM.Attributes;
using System;
using System.Runtime.CompilerServices;

namespace nl.torterix.da.tools.castor.v12
{
	[Modifiers(Modifiers.Super), SourceFile("DaRestartSaveInfoComplexTypeDescriptor.java")]
	[InnerClass(null, 0)]
	internal sealed class AverageStateFieldHandler : org.exolab.castor.xml.XMLFieldHandler
	{
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private DaRestartSaveInfoComplexTypeDescriptor descriptor;

		internal AverageStateFieldHandler(DaRestartSaveInfoComplexTypeDescriptor drsictd)
			: base()
		{
			descriptor = drsictd;
		}

		public override object getValue(object @object)
		{
			// Unchecked cast: a target that is not a DaRestartSaveInfoComplexType throws here,
			// without the wrapping setValue applies.
			global::nl.torterix.da.tools.castor.v12.DaRestartSaveInfoComplexType daRestartSaveInfoComplexType = (global::nl.torterix.da.tools.castor.v12.DaRestartSaveInfoComplexType)@object;
			return daRestartSaveInfoComplexType.getAverageState();
		}

		public override void setValue(object @object, object value)
		{
			try
			{
				global::nl.torterix.da.tools.castor.v12.DaRestartSaveInfoComplexType daRestartSaveInfoComplexType = (global::nl.torterix.da.tools.castor.v12.DaRestartSaveInfoComplexType)@object;
				daRestartSaveInfoComplexType.setAverageState((global::nl.torterix.da.tools.castor.v12.DaRestartStateComplexType)value);
			}
			catch (global::System.Exception ex)
			{
				// Both a wrong-typed value and an exception from the setter land here. A mapped
				// java.lang.Exception is rethrown as IllegalStateException carrying its text, and
				// anything else is rethrown as is.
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
			// Each call returns a new empty state object, giving the unmarshaller something to
			// fill before it is passed to setValue.
			return new global::nl.torterix.da.tools.castor.v12.DaRestartStateComplexType();
		}
	}
}
