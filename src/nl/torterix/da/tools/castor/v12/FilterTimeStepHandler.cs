/*
 * Lets Castor read and write the FilterTimeStep child object of a
 * SequenceManagerPropertiesComplexType. The shape is the same as the handler for the uncertainty
 * time step, but with a different getter and setter: newInstance gives Castor an empty
 * TimeStepComplexType to populate, setValue hands the object to setFilterTimeStep, and getValue
 * returns the stored reference unchanged. Exceptions raised while setting are rethrown as
 * IllegalStateException.
 */
using System;

namespace nl.torterix.da.tools.castor.v12
{
	[global::IKVM.Attributes.InnerClass(null, 0)]
	[global::IKVM.Attributes.SourceFile("SequenceManagerPropertiesComplexTypeDescriptor.java")]
	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Super)]
	internal sealed class FilterTimeStepHandler : global::org.exolab.castor.xml.XMLFieldHandler
	{
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private global::nl.torterix.da.tools.castor.v12.SequenceManagerPropertiesComplexTypeDescriptor descriptor;

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(150)]
		internal FilterTimeStepHandler(global::nl.torterix.da.tools.castor.v12.SequenceManagerPropertiesComplexTypeDescriptor smpctd)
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
			104,
			130,
			104
		})]
		public override object getValue(object @object)
		{
			// An argument of the wrong type fails this unguarded cast with the raw cast exception.
			global::nl.torterix.da.tools.castor.v12.SequenceManagerPropertiesComplexType sequenceManagerPropertiesComplexType = (global::nl.torterix.da.tools.castor.v12.SequenceManagerPropertiesComplexType)@object;
			// A null result means no filter time step is set, so no has-check is needed before
			// returning.
			return sequenceManagerPropertiesComplexType.getFilterTimeStep();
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
			102,
			98,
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
				// A null value is passed through to the setter as is. A value of any type other
				// than TimeStepComplexType fails the cast and is wrapped below.
				sequenceManagerPropertiesComplexType.setFilterTimeStep((global::nl.torterix.da.tools.castor.v12.@TimeStepComplexType)value);
			}
			catch (global::System.Exception thrown)
			{
				global::System.Exception ex;
				// When mapping yields null, the throwable is not a java.lang.Exception and is
				// rethrown unchanged. Otherwise its toString text becomes the message of a new
				// IllegalStateException.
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
		[global::IKVM.Attributes.LineNumberTable(169)]
		public override object newInstance(object parent)
		{
			// Each call returns a new TimeStepComplexType, so two unmarshalled elements do not
			// share an instance.
			return new global::nl.torterix.da.tools.castor.v12.@TimeStepComplexType();
		}
	}
}
