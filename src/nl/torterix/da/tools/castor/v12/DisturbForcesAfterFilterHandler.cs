/*
 * Lets Castor's XML mapping read and write the optional boolean DisturbForcesAfterFilter property
 * of a SequenceManagerPropertiesComplexType. getValue boxes the primitive into a
 * java.lang.Boolean, or returns null when the has-flag is unset, so an absent value is not written
 * out as false. setValue unboxes the incoming Boolean, and a null value deletes the property.
 * Exceptions raised inside setValue are rethrown as IllegalStateException.
 */
using System;

namespace nl.torterix.da.tools.castor.v12
{
	[global::IKVM.Attributes.InnerClass(null, 0)]
	[global::IKVM.Attributes.SourceFile("SequenceManagerPropertiesComplexTypeDescriptor.java")]
	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Super)]
	internal sealed class DisturbForcesAfterFilterHandler : global::org.exolab.castor.xml.XMLFieldHandler
	{
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private global::nl.torterix.da.tools.castor.v12.SequenceManagerPropertiesComplexTypeDescriptor descriptor;

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(220)]
		internal DisturbForcesAfterFilterHandler(global::nl.torterix.da.tools.castor.v12.SequenceManagerPropertiesComplexTypeDescriptor smpctd)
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
			86,
			66,
			104,
			105,
			99
		})]
		public override object getValue(object @object)
		{
			// This cast sits outside any try block, so an argument of the wrong type throws the
			// raw cast exception rather than an IllegalStateException.
			global::nl.torterix.da.tools.castor.v12.SequenceManagerPropertiesComplexType sequenceManagerPropertiesComplexType = (global::nl.torterix.da.tools.castor.v12.SequenceManagerPropertiesComplexType)@object;
			object result;
			// The has-flag is checked first because the getter returns a primitive boolean. The
			// getter alone cannot tell an unset property from one set to false.
			if (!sequenceManagerPropertiesComplexType.hasDisturbForcesAfterFilter())
			{
				result = null;
			}
			else
			{
				result = new global::java.lang.@Boolean(sequenceManagerPropertiesComplexType.getDisturbForcesAfterFilter());
			}
			return result;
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
			84,
			98,
			136,
			100,
			103,
			131,
			223,
			11,
			3,
			98,
			146
		})]
		public override void setValue(object @object, object value)
		{
			try
			{
				global::nl.torterix.da.tools.castor.v12.SequenceManagerPropertiesComplexType sequenceManagerPropertiesComplexType = (global::nl.torterix.da.tools.castor.v12.SequenceManagerPropertiesComplexType)@object;
				// A null value does not store false. deleteDisturbForcesAfterFilter resets the
				// property, so a later getValue returns null.
				if (value == null)
				{
					sequenceManagerPropertiesComplexType.deleteDisturbForcesAfterFilter();
				}
				else
				{
					// A value that is not a java.lang.Boolean fails this cast, and the catch below
					// turns that failure into an IllegalStateException.
					sequenceManagerPropertiesComplexType.setDisturbForcesAfterFilter(((global::java.lang.@Boolean)value).booleanValue());
				}
			}
			catch (global::System.Exception thrown)
			{
				global::System.Exception ex;
				// MapException returns null for a throwable that does not map to
				// java.lang.Exception, such as a java.lang.Error, and that throwable is rethrown
				// unchanged. Any other exception becomes an IllegalStateException whose message is
				// the caught exception's toString text.
				if ((ex = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(thrown, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None)) == null)
				{
					throw;
				}
				global::System.Exception e = ex;
				string value2 = global::java.lang.Throwable.instancehelper_toString(e);
				throw new global::java.lang.IllegalStateException(value2);
			}
		}

		[global::IKVM.Attributes.LineNumberTable(246)]
		public override object newInstance(object parent)
		{
			// A primitive boolean has no object to construct, so null is returned. The value only
			// reaches the target through setValue.
			return null;
		}
	}
}
