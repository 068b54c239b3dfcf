/*
 * Castor XML field handler for the version string of an ObservationDescriptionsComplexType.
 * getValue returns getVersion on the cast target. setValue casts the value to string and passes it
 * to setVersion, so each call overwrites the previous version instead of adding to it. Exceptions
 * raised while setting follow the same path as in ObservationDescriptionFieldHandler: ones that
 * map to Java become IllegalStateException carrying the cause's text, and others are rethrown.
 */
using nl.torterix.da.tools.castor.v12;
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;

#pragma warning disable 1591

namespace nl.torterix.da.tools.castor.v12
{
	[Modifiers(Modifiers.Super)]
	[SourceFile("ObservationDescriptionsComplexTypeDescriptor.java")]
	[InnerClass(null, default(Modifiers))]
	internal sealed class VersionFieldHandler7 : org.exolab.castor.xml.XMLFieldHandler
	{
		
		
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private ObservationDescriptionsComplexTypeDescriptor descriptor;
		
		
		
		[LineNumberTable(71)]
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal VersionFieldHandler7(ObservationDescriptionsComplexTypeDescriptor descriptor)
		{
			this.descriptor = descriptor;
		}
		
		
		[LineNumberTable(new byte[]
		{
			159, 124, 162, 104
		})]
		[Throws(new string[] { "java.lang.IllegalStateException" })]
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public  override object getValue(object target)
		{
			ObservationDescriptionsComplexType observationDescriptionsComplexType = (ObservationDescriptionsComplexType)target;
			return observationDescriptionsComplexType.getVersion();
		}
		
		
		
		[LineNumberTable(new byte[]
		{
			159,
			122,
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
				// A value that is not a string fails this cast, while null passes through to
				// setVersion.
				observationDescriptionsComplexType.setVersion((string)value);
			}
			catch (Exception ex42)
			{
				java.lang.Exception ex = ByteCodeHelper.MapException<java.lang.Exception>(ex42, ByteCodeHelper.MapFlags.None);
				if (ex == null)
				{
					throw;
				}
				throw new java.lang.IllegalStateException(java.lang.Throwable.instancehelper_toString(ex));
			}
		}
		
		
		[LineNumberTable(90)]
		public  override object newInstance(object parent)
		{
			// No object is created for a plain string value, so callers receive null here.
			return null;
		}
	}
}
