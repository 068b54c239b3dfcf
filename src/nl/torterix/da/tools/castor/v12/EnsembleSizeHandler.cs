/*
 * Lets Castor read and write the optional int EnsembleSize property of a
 * SequenceManagerPropertiesComplexType. getValue boxes the int into a java.lang.Integer only when
 * hasEnsembleSize is true and otherwise returns null, so an unset size is not marshalled as 0.
 * setValue unboxes a non-null Integer into setEnsembleSize. Exceptions raised there are rethrown
 * as IllegalStateException carrying the original's toString text.
 */
using System;

namespace nl.torterix.da.tools.castor.v12
{
	[global::IKVM.Attributes.InnerClass(null, 0)]
	[global::IKVM.Attributes.SourceFile("SequenceManagerPropertiesComplexTypeDescriptor.java")]
	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Super)]
	internal sealed class EnsembleSizeHandler : global::org.exolab.castor.xml.XMLFieldHandler
	{
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private global::nl.torterix.da.tools.castor.v12.SequenceManagerPropertiesComplexTypeDescriptor descriptor;

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(72)]
		internal EnsembleSizeHandler(global::nl.torterix.da.tools.castor.v12.SequenceManagerPropertiesComplexTypeDescriptor smpctd)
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
			123,
			66,
			104,
			105,
			99
		})]
		public override object getValue(object @object)
		{
			// Because this cast is outside a try block, a wrong argument type surfaces as a plain
			// cast exception here.
			global::nl.torterix.da.tools.castor.v12.SequenceManagerPropertiesComplexType sequenceManagerPropertiesComplexType = (global::nl.torterix.da.tools.castor.v12.SequenceManagerPropertiesComplexType)@object;
			object result;
			// With the has-flag unset, the result is null whatever getEnsembleSize would report.
			if (!sequenceManagerPropertiesComplexType.hasEnsembleSize())
			{
				result = null;
			}
			else
			{
				result = new global::java.lang.@Integer(sequenceManagerPropertiesComplexType.getEnsembleSize());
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
			121,
			98,
			136,
			134,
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
				// A null value is skipped rather than deleted, unlike the boolean handler. Any
				// size set earlier, together with its has-flag, stays as it was.
				if (value != null)
				{
					// A value that is not an Integer fails the cast and is rethrown below as an
					// IllegalStateException.
					sequenceManagerPropertiesComplexType.setEnsembleSize(((global::java.lang.@Integer)value).intValue());
				}
			}
			catch (global::System.Exception thrown)
			{
				global::System.Exception ex;
				// A throwable that does not map to java.lang.Exception, such as a java.lang.Error,
				// gives null here and is rethrown unchanged. Any other exception is wrapped.
				if ((ex = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(thrown, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None)) == null)
				{
					throw;
				}
				global::System.Exception e = ex;
				string value2 = global::java.lang.Throwable.instancehelper_toString(e);
				throw new global::java.lang.IllegalStateException(value2);
			}
		}

		[global::IKVM.Attributes.LineNumberTable(96)]
		public override object newInstance(object parent)
		{
			// An int field has no object to construct, so null is returned.
			return null;
		}
	}
}
