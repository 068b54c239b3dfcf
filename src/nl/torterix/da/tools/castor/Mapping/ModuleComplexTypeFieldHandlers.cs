/*
 * Castor field handlers that bind the working directory and execute activity of a
 * ModuleComplexType to XML. getValue and setValue cast the bound object to ModuleComplexType and
 * call the matching accessor. setValue turns any failure into a Java IllegalStateException, or
 * rethrows the original when it has no java.lang.Exception form. The two handlers differ in
 * newInstance: the string field needs no object built in advance, while the execute activity gets
 * an empty ExecuteActivityComplexType for Castor to fill before setValue stores it.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using j = java.lang;

#pragma warning disable 1591

namespace nl.torterix.da.tools.castor.Mapping
{
	internal sealed class ModuleWorkingDirectoryHandler : global::org.exolab.castor.xml.XMLFieldHandler
	{
		private readonly ModuleComplexTypeDescriptor descriptor;
		
		
		internal ModuleWorkingDirectoryHandler(ModuleComplexTypeDescriptor descriptor)
		{
			this.descriptor = descriptor;
		}
		
		
		public override object getValue(object @object)
		{
			ModuleComplexType target = (ModuleComplexType)@object;
			return target.getWorkingDirectory();
		}
		
		
		public override void setValue(object @object, object value)
		{
			try
			{
				ModuleComplexType target = (ModuleComplexType)@object;
				// The value must already be a string; any other type fails the cast and is handled
				// by the catch below.
				target.setWorkingDirectory((string)value);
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
			// A string has nothing to construct in advance, so null is returned instead of an
			// object.
			return null;
		}
	}
	
	internal sealed class ModuleExecuteActivityHandler : global::org.exolab.castor.xml.XMLFieldHandler
	{
		private readonly ModuleComplexTypeDescriptor descriptor;
		
		
		internal ModuleExecuteActivityHandler(ModuleComplexTypeDescriptor descriptor)
		{
			this.descriptor = descriptor;
		}
		
		
		public override object getValue(object @object)
		{
			ModuleComplexType target = (ModuleComplexType)@object;
			return target.getExecuteActivity();
		}
		
		
		public override void setValue(object @object, object value)
		{
			try
			{
				ModuleComplexType target = (ModuleComplexType)@object;
				// A value of another type fails the cast and is reported as an
				// IllegalStateException, as in the working-directory handler.
				target.setExecuteActivity((ExecuteActivityComplexType)value);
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
			return new ExecuteActivityComplexType();
		}
	}
}
