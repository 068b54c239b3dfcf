/*
 * Castor XML field handler that reads and fills the observation-description entries of an
 * ObservationDescriptionsComplexType. getValue returns whatever getObservationDescription gives
 * back. newInstance creates an empty ObservationDescriptionComplexType for the caller to populate.
 * setValue casts both arguments and appends the value to the target. Any failure in setValue that
 * maps to a Java exception, such as a bad cast, surfaces as an IllegalStateException carrying the
 * cause's text.
 */
using IKVM.Runtime;
using nl.torterix.da.tools.castor.v12;
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;

#pragma warning disable 1591

namespace nl.torterix.da.tools.castor.v12
{
	[Modifiers(Modifiers.Super)]
	[SourceFile("ObservationDescriptionsComplexTypeDescriptor.java")]
	[InnerClass(null, default(Modifiers))]
	internal sealed class ObservationDescriptionFieldHandler : org.exolab.castor.xml.XMLFieldHandler
	{
		
		
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private ObservationDescriptionsComplexTypeDescriptor descriptor;
		
		
		
		[LineNumberTable(111)]
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal ObservationDescriptionFieldHandler(ObservationDescriptionsComplexTypeDescriptor descriptor)
		{
			this.descriptor = descriptor;
		}
		
		
		[LineNumberTable(new byte[]
		{
			159, 114, 162, 104
		})]
		[Throws(new string[] { "java.lang.IllegalStateException" })]
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public  override object getValue(object target)
		{
			ObservationDescriptionsComplexType observationDescriptionsComplexType = (ObservationDescriptionsComplexType)target;
			return observationDescriptionsComplexType.getObservationDescription();
		}
		
		
		
		[LineNumberTable(new byte[]
		{
			159,
			112,
			130,
			104,
			223,
			5,
			3,
			98,
			146
		})]
		[Throws(new string[] { "java.lang.IllegalStateException", "java.lang.IllegalArgumentException" })]
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public  override void setValue(object target, object value)
		{
			try
			{
				ObservationDescriptionsComplexType observationDescriptionsComplexType = (ObservationDescriptionsComplexType)target;
				// This appends instead of replacing, so calling it once per child element builds
				// up the whole list.
				observationDescriptionsComplexType.addObservationDescription((ObservationDescriptionComplexType)value);
			}
			catch (Exception ex42)
			{
				// This converts the caught exception to its Java form. A null result means it is
				// not a java.lang.Exception, so the original is rethrown unchanged.
				java.lang.Exception ex = ByteCodeHelper.MapException<java.lang.Exception>(ex42, ByteCodeHelper.MapFlags.None);
				if (ex == null)
				{
					throw;
				}
				throw new java.lang.IllegalStateException(java.lang.Throwable.instancehelper_toString(ex));
			}
		}
		
		
		
		[LineNumberTable(130)]
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public  override object newInstance(object parent)
		{
			return new ObservationDescriptionComplexType();
		}
	}
}
