/*
 * Four field handlers through which Castor reads and writes the begin, end, spread and
 * spread_is_factor values of a WlUncertaintyValueComplexType. Each getValue boxes the primitive
 * into a java.lang wrapper, or returns null when the value is unset, so the element is left out
 * instead of being written with a default. Each setValue does the reverse: null clears the field
 * through its delete method, anything else is unboxed and stored. A Java exception thrown while
 * setting is rethrown as IllegalStateException. The descriptor constructor creates one handler of
 * each kind and passes itself in.
 */
using System;
namespace nl.torterix.da.tools.castor.v12
{
	using IKVM.Attributes;
	using IKVM.Runtime;
	
	/// <summary>
	/// Handler for the begin element, holding its doubles as java.lang.Double.
	/// </summary>
	[IKVM.Attributes.Modifiers(Modifiers.Super | Modifiers.Synchronized), SourceFile("WlUncertaintyValueComplexTypeDescriptor.java")]
	sealed class BeginFieldHandler : org.exolab.castor.xml.XMLFieldHandler
	{
		/// <summary>
		/// The descriptor that registered this handler, assigned once in the constructor.
		/// </summary>
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		WlUncertaintyValueComplexTypeDescriptor descriptor;
		
		[LineNumberTable(67)]
		internal BeginFieldHandler(WlUncertaintyValueComplexTypeDescriptor wuvctd)
		{
			descriptor = wuvctd;
		}
		
		[LineNumberTable(new byte[]
					 {159, 125, 162, 104, 105, 99}), Throws(new string[] {"java.lang.IllegalStateException"})]
		public override object getValue(System.Object @object)
		{
			// The cast assumes Castor passes a WlUncertaintyValueComplexType; any other object
			// makes it throw, and nothing here catches that.
			var l = (WlUncertaintyValueComplexType) @object;
			// hasBegin tells an unset value apart from a stored 0.0; returning null makes Castor
			// skip the element.
			if (!l.hasBegin())
			{
				return (java.lang.Object) null;
			}
			// Castor handlers exchange objects, so the primitive is boxed, e.g. begin 2.5 comes
			// back as Double(2.5).
			return new java.lang.Double(l.getBegin());
		}
	
		[LineNumberTable(new byte[]
					 {
						 159, 122, 66, 136, 100, 103, 131, 223, 11, 3,
						 98, 146
					 }), Throws(new string[] {"java.lang.IllegalStateException", "java.lang.IllegalArgumentException"})]
		public override void setValue(System.Object @object, System.Object value)
		{
			try
			{
				var l = (WlUncertaintyValueComplexType) @object;
				// Null from the unmarshaller means no value, so deleteBegin clears the field
				// rather than storing 0.
				if (value == (java.lang.Object) null)
				{
					l.deleteBegin();
				}
				else
				{
					// If value is not a java.lang.Double, for instance a String, the cast fails
					// and is handled below.
					l.setBegin(((java.lang.Double) value).doubleValue());
				}
			}
			catch (System.Exception l)
			{
			    // The caught exception is mapped to a java.lang.Exception; a null result means it
			    // is not one, and the bare throw then rethrows the original unchanged.
			    var exception =
			        (java.lang.Exception)
			            ByteCodeHelper.MapException<java.lang.Exception>(l, ByteCodeHelper.MapFlags.None);
			    if (exception == null)
				{
				     throw;
				}
				var l1 = exception;
				// Only the original exception's string form, its class name and message, travels
				// on as the new message.
				var s = java.lang.Throwable.instancehelper_toString(l1);
				throw new java.lang.IllegalStateException(s);
			}
		}
	
		[LineNumberTable(93)]
		public override object newInstance(System.Object parent)
		{
			// Null because the field is a primitive, so there is no child object for Castor to
			// create.
			return null;
		}
	}

	/// <summary>
	/// Handler for the end element, the same pattern as BeginFieldHandler but through hasEnd,
	/// getEnd, setEnd and deleteEnd.
	/// </summary>
	[IKVM.Attributes.Modifiers(Modifiers.Super | Modifiers.Synchronized), SourceFile("WlUncertaintyValueComplexTypeDescriptor.java")]
	sealed class EndFieldHandler : org.exolab.castor.xml.XMLFieldHandler
	{
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		WlUncertaintyValueComplexTypeDescriptor descriptor;

		[LineNumberTable(108)]
		internal EndFieldHandler(WlUncertaintyValueComplexTypeDescriptor wuvctd)
		{
			descriptor = wuvctd;
		}

		[LineNumberTable(new byte[]
					 {159, 114, 66, 104, 105, 99}), Throws(new string[] {"java.lang.IllegalStateException"})]
		public override object getValue(System.Object @object)
		{
			var l = (WlUncertaintyValueComplexType) @object;
			// An unset end yields null, so no end element is written.
			if (!l.hasEnd())
			{
				return (java.lang.Object) null;
			}
			return new java.lang.Double(l.getEnd());
		}
	
		[LineNumberTable(new byte[]
					 {159, 112, 98, 136, 100, 103, 131, 223, 11, 3,
						 98, 146
					 }), Throws(new string[] {"java.lang.IllegalStateException", "java.lang.IllegalArgumentException"})]
		public override void setValue(System.Object @object, System.Object value)
		{
			try
			{
				var l = (WlUncertaintyValueComplexType) @object;
				if (value == (java.lang.Object) null)
				{
					// A null value clears end instead of storing 0.
					l.deleteEnd();
				}
				else
				{
					l.setEnd(((java.lang.Double) value).doubleValue());
				}
			}
			catch (System.Exception l)
			{
                // A non-Java exception is rethrown unchanged, and a Java one becomes
                // IllegalStateException below.
                var exception =
                    (java.lang.Exception)
                        ByteCodeHelper.MapException<java.lang.Exception>(l, ByteCodeHelper.MapFlags.None);
                if (exception == null)
				{
					throw;
				}
                var l1 = exception;
				string s = java.lang.Throwable.instancehelper_toString(l1);
				throw new java.lang.IllegalStateException(s);
			}
		}
	
		[LineNumberTable(134)]
		public override object newInstance(System.Object parent)
		{
			return null;
		}
	}
	
	/// <summary>
	/// Handler for the spread element, the same pattern through hasSpread, getSpread, setSpread and
	/// deleteSpread.
	/// </summary>
	[IKVM.Attributes.Modifiers(Modifiers.Super | Modifiers.Synchronized), SourceFile("WlUncertaintyValueComplexTypeDescriptor.java")]
	sealed class SpreadFieldHandler : org.exolab.castor.xml.XMLFieldHandler
	{
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		WlUncertaintyValueComplexTypeDescriptor descriptor;

		[LineNumberTable(149)]
		internal SpreadFieldHandler(WlUncertaintyValueComplexTypeDescriptor wuvctd)
		{
			descriptor = wuvctd;
		}

		[LineNumberTable(new byte[]
					 {159, 104, 98, 104, 105, 99}), Throws(new string[] {"java.lang.IllegalStateException"})]
		public override object getValue(System.Object @object)
		{
			var l = (WlUncertaintyValueComplexType) @object;
			if (!l.hasSpread())
			{
				return (java.lang.Object) null;
			}
			// A stored spread such as 0.1 is returned as Double(0.1).
			return new java.lang.Double(l.getSpread());
		}
	
		[LineNumberTable(new byte[]
					 {159, 102, 130, 136, 100, 103, 131, 223, 11, 3,
						 98, 146
					 }), Throws(new string[] {"java.lang.IllegalStateException", "java.lang.IllegalArgumentException"})]
		public override void setValue(System.Object @object, System.Object value)
		{
			try
			{
				var l = (WlUncertaintyValueComplexType) @object;
				if (value == (java.lang.Object) null)
				{
					l.deleteSpread();
				}
				else
				{
					// value must be a java.lang.Double; otherwise the cast fails and ends up as
					// IllegalStateException.
					l.setSpread(((java.lang.Double) value).doubleValue());
				}
			}
			catch (System.Exception l)
			{
                var exception =
                    (java.lang.Exception)
                        ByteCodeHelper.MapException<java.lang.Exception>(l, ByteCodeHelper.MapFlags.None);
                if (exception == null)
				{
					throw;
				}
                var l1 = exception;
				var s = java.lang.Throwable.instancehelper_toString(l1);
				throw new java.lang.IllegalStateException(s);
			}
		}
	
		[LineNumberTable(175)]
		public override object newInstance(System.Object parent)
		{
			return null;
		}
	}

	/// <summary>
	/// Handler for the spread_is_factor element; unlike the other three it boxes a bool into
	/// java.lang.Boolean.
	/// </summary>
	[IKVM.Attributes.Modifiers(Modifiers.Super | Modifiers.Synchronized), SourceFile("WlUncertaintyValueComplexTypeDescriptor.java")]
	sealed class SpreadIsFactorFieldHandler : org.exolab.castor.xml.XMLFieldHandler
	{
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		WlUncertaintyValueComplexTypeDescriptor descriptor;

		[LineNumberTable(190)]
		internal SpreadIsFactorFieldHandler(WlUncertaintyValueComplexTypeDescriptor wuvctd)
		{
			descriptor = wuvctd;
		}

		[LineNumberTable(new byte[]
					 {
						 159, 94, 130, 104, 105, 99
					 }), Throws(new string[] {"java.lang.IllegalStateException"})]
		public override object getValue(System.Object @object)
		{
			var l = (WlUncertaintyValueComplexType) @object;
			// An unset flag returns null rather than false, so the element is omitted instead of
			// being written as false.
			if (!l.hasSpread_is_factor())
			{
				return (java.lang.Object) null;
			}
			return new java.lang.Boolean(l.getSpread_is_factor());
		}

		[LineNumberTable(new byte[]
					 {159, 92, 162, 136, 100, 103, 131, 223, 11, 3,
						 98, 146
					 }), Throws(new string[] {"java.lang.IllegalStateException", "java.lang.IllegalArgumentException"})]
		public override void setValue(System.Object @object, System.Object value)
		{
			try
			{
				var l = (WlUncertaintyValueComplexType) @object;
				if (value == (java.lang.Object) null)
				{
					// Null clears the flag so that hasSpread_is_factor reports it unset again.
					l.deleteSpread_is_factor();
				}
				else
				{
					// value must be a java.lang.Boolean; a Double or String makes the cast fail,
					// and that becomes IllegalStateException below.
					l.setSpread_is_factor(((java.lang.Boolean) value).booleanValue());
				}
			}
			catch (System.Exception l)
			{
                var exception =
                    (java.lang.Exception)
                        ByteCodeHelper.MapException<java.lang.Exception>(l, ByteCodeHelper.MapFlags.None);
                if (exception == null)
				{
					throw;
				}
                var l1 = exception;
				var s = java.lang.Throwable.instancehelper_toString(l1);
				throw new java.lang.IllegalStateException(s);
			}
		}
	
		[LineNumberTable(216)]
		public override object newInstance(System.Object parent)
		{
			// Null, since a boolean field has no child object to create.
			return null;
		}
	}
}
