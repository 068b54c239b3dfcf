/*
 * Castor field handlers that read and write the two time-step properties of a
 * ModelRunInfoComplexType during XML marshalling and unmarshalling. Each handler casts the bound
 * object to ModelRunInfoComplexType and calls the matching getter or setter. newInstance gives
 * Castor an empty TimeStepComplexType to fill from the element's content, and setValue then
 * attaches it. Failures in setValue are converted to Java exceptions, so the Java-side framework
 * receives them in the form it expects.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using j = java.lang;

#pragma warning disable 1591

namespace nl.torterix.da.tools.castor.Mapping
{
	internal sealed class ModelRunInfoTimeStepHandler : global::org.exolab.castor.xml.XMLFieldHandler
	{
		private readonly ModelRunInfoComplexTypeDescriptor descriptor;
		
		
		internal ModelRunInfoTimeStepHandler(ModelRunInfoComplexTypeDescriptor descriptor)
		{
			this.descriptor = descriptor;
		}
		
		
		/// <summary>
		/// If Castor passes an object of another type, the cast throws here; unlike in setValue,
		/// that exception is not wrapped.
		/// </summary>
		public override object getValue(object @object)
		{
			ModelRunInfoComplexType target = (ModelRunInfoComplexType)@object;
			return target.getTimeStep();
		}
		
		
		public override void setValue(object @object, object value)
		{
			try
			{
				ModelRunInfoComplexType target = (ModelRunInfoComplexType)@object;
				target.setTimeStep((TimeStepComplexType)value);
			}
			catch (global::System.Exception ex)
			{
				// The .NET exception is mapped to its java.lang form; a failed cast, for example,
				// becomes the message text of the thrown IllegalStateException.
				j.Exception mapped = ByteCodeHelper.MapException<j.Exception>(ex, ByteCodeHelper.MapFlags.None);
				// When the exception has no java.lang.Exception form, the original is rethrown
				// unchanged with its stack trace.
				if (mapped == null)
				{
					throw;
				}
				throw new j.IllegalStateException(mapped.toString());
			}
		}
		
		
		/// <summary>
		/// The parent argument is not used; each call returns a new, empty object.
		/// </summary>
		public override object newInstance(object parent)
		{
			return new TimeStepComplexType();
		}
	}
	
	internal sealed class ModelRunInfoResultTimeStepHandler : global::org.exolab.castor.xml.XMLFieldHandler
	{
		private readonly ModelRunInfoComplexTypeDescriptor descriptor;
		
		
		internal ModelRunInfoResultTimeStepHandler(ModelRunInfoComplexTypeDescriptor descriptor)
		{
			this.descriptor = descriptor;
		}
		
		
		/// <summary>
		/// This uses the same cast-and-read as the time-step handler, but for the result time step.
		/// </summary>
		public override object getValue(object @object)
		{
			ModelRunInfoComplexType target = (ModelRunInfoComplexType)@object;
			return target.getResultTimeStep();
		}
		
		
		public override void setValue(object @object, object value)
		{
			try
			{
				ModelRunInfoComplexType target = (ModelRunInfoComplexType)@object;
				target.setResultTimeStep((TimeStepComplexType)value);
			}
			catch (global::System.Exception ex)
			{
				j.Exception mapped = ByteCodeHelper.MapException<j.Exception>(ex, ByteCodeHelper.MapFlags.None);
				if (mapped == null)
				{
					throw;
				}
				throw new j.IllegalStateException(mapped.toString());
			}
		}
		
		
		public override object newInstance(object parent)
		{
			return new TimeStepComplexType();
		}
	}
}
