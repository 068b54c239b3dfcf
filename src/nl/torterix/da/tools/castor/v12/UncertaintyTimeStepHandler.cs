/*
 * Lets Castor read and write the UncertaintyTimeStep child object of a
 * SequenceManagerPropertiesComplexType. It uses the same TimeStepComplexType as the filter time
 * step handler but calls the uncertainty getter and setter. newInstance produces an empty object
 * for Castor to populate, setValue stores the object it receives, and getValue returns the stored
 * reference, where null means not set. Exceptions raised while setting are rethrown as
 * IllegalStateException.
 */
using System;

namespace nl.torterix.da.tools.castor.v12
{
	[global::IKVM.Attributes.InnerClass(null, 0)]
	[global::IKVM.Attributes.SourceFile("SequenceManagerPropertiesComplexTypeDescriptor.java")]
	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Super)]
	internal sealed class UncertaintyTimeStepHandler : global::org.exolab.castor.xml.XMLFieldHandler
	{
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private global::nl.torterix.da.tools.castor.v12.SequenceManagerPropertiesComplexTypeDescriptor descriptor;

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(186)]
		internal UncertaintyTimeStepHandler(global::nl.torterix.da.tools.castor.v12.SequenceManagerPropertiesComplexTypeDescriptor smpctd)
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
			95,
			130,
			104
		})]
		public override object getValue(object @object)
		{
			// The cast is outside a try block, so a wrong argument type is reported as a cast
			// exception, not as an IllegalStateException.
			global::nl.torterix.da.tools.castor.v12.SequenceManagerPropertiesComplexType sequenceManagerPropertiesComplexType = (global::nl.torterix.da.tools.castor.v12.SequenceManagerPropertiesComplexType)@object;
			return sequenceManagerPropertiesComplexType.getUncertaintyTimeStep();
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
			93,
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
				// A null value reaches setUncertaintyTimeStep unchanged. Any type other than
				// TimeStepComplexType fails the cast and is wrapped below.
				sequenceManagerPropertiesComplexType.setUncertaintyTimeStep((global::nl.torterix.da.tools.castor.v12.@TimeStepComplexType)value);
			}
			catch (global::System.Exception thrown)
			{
				global::System.Exception ex;
				// A throwable that does not map to java.lang.Exception, such as a java.lang.Error,
				// is rethrown as is. Any other exception is replaced by an IllegalStateException
				// whose message is its toString text.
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
		[global::IKVM.Attributes.LineNumberTable(205)]
		public override object newInstance(object parent)
		{
			// A new, empty instance is created per call, so separate elements never share one
			// object.
			return new global::nl.torterix.da.tools.castor.v12.@TimeStepComplexType();
		}
	}
}
