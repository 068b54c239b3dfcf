/*
 * Lets Castor read and write the FilterPeriod child object of a
 * SequenceManagerPropertiesComplexType. newInstance supplies an empty PeriodComplexType for Castor
 * to fill, setValue stores whatever object it is given, and getValue returns the stored reference
 * as is. Because the property is a reference, no has-flag or boxing is involved. Exceptions raised
 * inside setValue are rethrown as IllegalStateException.
 */
using System;

namespace nl.torterix.da.tools.castor.v12
{
	[global::IKVM.Attributes.InnerClass(null, 0)]
	[global::IKVM.Attributes.SourceFile("SequenceManagerPropertiesComplexTypeDescriptor.java")]
	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Super)]
	internal sealed class FilterPeriodHandler : global::org.exolab.castor.xml.XMLFieldHandler
	{
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private global::nl.torterix.da.tools.castor.v12.SequenceManagerPropertiesComplexTypeDescriptor descriptor;

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(116)]
		internal FilterPeriodHandler(global::nl.torterix.da.tools.castor.v12.SequenceManagerPropertiesComplexTypeDescriptor smpctd)
		{
			this.descriptor = smpctd;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.lang.IllegalStateException"
		})]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159,
			112,
			66,
			104
		})]
		public override object getValue(object @object)
		{
			// The cast is not guarded, so a wrong argument type throws the cast exception directly
			// instead of an IllegalStateException.
			global::nl.torterix.da.tools.castor.v12.SequenceManagerPropertiesComplexType sequenceManagerPropertiesComplexType = (global::nl.torterix.da.tools.castor.v12.SequenceManagerPropertiesComplexType)@object;
			return sequenceManagerPropertiesComplexType.getFilterPeriod();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.lang.IllegalStateException",
			"java.lang.IllegalArgumentException"
		})]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159,
			111,
			162,
			104,
			223,
			5,
			3,
			98,
			146
		})]
		public override void setValue(object @object, object value)
		{
			try
			{
				global::nl.torterix.da.tools.castor.v12.SequenceManagerPropertiesComplexType sequenceManagerPropertiesComplexType = (global::nl.torterix.da.tools.castor.v12.SequenceManagerPropertiesComplexType)@object;
				// A null value passes the cast and reaches setFilterPeriod unchanged. A
				// non-PeriodComplexType value fails the cast and is wrapped below.
				sequenceManagerPropertiesComplexType.setFilterPeriod((global::nl.torterix.da.tools.castor.v12.@PeriodComplexType)value);
			}
			catch (global::System.Exception thrown)
			{
				global::System.Exception ex;
				// null from MapException marks a throwable outside java.lang.Exception, which is
				// rethrown untouched. Every other exception becomes an IllegalStateException built
				// from its toString text.
				if ((ex = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(thrown, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None)) == null)
				{
					throw;
				}
				global::System.Exception e = ex;
				string value2 = global::java.lang.Throwable.instancehelper_toString(e);
				throw new global::java.lang.IllegalStateException(value2);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(135)]
		public override object newInstance(object parent)
		{
			// Each call creates a new, empty instance, so separate elements never share one
			// object.
			return new global::nl.torterix.da.tools.castor.v12.@PeriodComplexType();
		}
	}
}
