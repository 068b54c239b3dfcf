/*
 * Gets and sets the averageSource value of a DaRestartSaveInfoComplexType for Castor XML binding.
 * getValue and setValue both cast the target object, and setValue reports any failure as an
 * IllegalStateException.
 */
using IKVM.Attributes;
using System;
using System.Runtime.CompilerServices;

namespace nl.torterix.da.tools.castor.v12
{
	[Modifiers(Modifiers.Super), SourceFile("DaRestartSaveInfoComplexTypeDescriptor.java")]
	[InnerClass(null, 0)]
	internal sealed class AverageSourceFieldHandler : org.exolab.castor.xml.XMLFieldHandler
	{
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private DaRestartSaveInfoComplexTypeDescriptor descriptor;

		internal AverageSourceFieldHandler(DaRestartSaveInfoComplexTypeDescriptor drsictd)
			: base()
		{
			descriptor = drsictd;
		}

		public override object getValue(object @object)
		{
			// The cast is unchecked and not wrapped, so a target of another type fails here with
			// an invalid cast.
			global::nl.torterix.da.tools.castor.v12.DaRestartSaveInfoComplexType daRestartSaveInfoComplexType = (global::nl.torterix.da.tools.castor.v12.DaRestartSaveInfoComplexType)@object;
			return daRestartSaveInfoComplexType.getAverageSource();
		}

		public override void setValue(object @object, object value)
		{
			try
			{
				global::nl.torterix.da.tools.castor.v12.DaRestartSaveInfoComplexType daRestartSaveInfoComplexType = (global::nl.torterix.da.tools.castor.v12.DaRestartSaveInfoComplexType)@object;
				daRestartSaveInfoComplexType.setAverageSource((global::nl.torterix.da.tools.castor.v12.types.AverageSourceEnumStringType)value);
			}
			catch (global::System.Exception ex)
			{
				// A failed cast or setter error is mapped to its Java form. If that is a
				// java.lang.Exception, only its text goes into the IllegalStateException;
				// otherwise the original is rethrown unchanged.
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
			// No instance is created for this field, so the caller gets null.
			return null;
		}
	}
}
