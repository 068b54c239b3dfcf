/*
 * Field handlers that the descriptor's constructor registers, one for the version attribute and
 * one for the repeated validationRuleSet elements. When writing XML, getValue reads the member
 * from a DaValidationRuleSetsComplexType; when reading, newInstance supplies an object for the
 * child and setValue then stores or appends it. Both setters turn any failure, such as a wrong
 * argument type, into a java.lang.IllegalStateException carrying the original exception text.
 */
using System;

namespace nl.torterix.da.tools.castor.v12
{
	internal sealed class VersionFieldHandler2 : org.exolab.castor.xml.XMLFieldHandler
	{

		public override object getValue(object obj)
		{
			// The cast throws if obj is not a DaValidationRuleSetsComplexType, and unlike in
			// setValue this exception is not wrapped.
			DaValidationRuleSetsComplexType daValidationRuleSetsComplexType = (DaValidationRuleSetsComplexType)obj;
			return daValidationRuleSetsComplexType.getVersion();
		}

		public override void setValue(object obj, object obj1)
		{
			try
			{
				DaValidationRuleSetsComplexType daValidationRuleSetsComplexType = (DaValidationRuleSetsComplexType)obj;
				daValidationRuleSetsComplexType.setVersion((string)obj1);
			}
			catch (Exception exception)
			{
				string message = exception.ToString();
				throw new java.lang.IllegalStateException(message);
			}
		}

		public override object newInstance(object obj)
		{
			// Returns null because the version is a plain string taken from the attribute text, so
			// there is nothing to construct.
			return null;
		}

		internal VersionFieldHandler2(DaValidationRuleSetsComplexTypeDescriptor daValidationRuleSetsComplexTypeDescriptor)
		{
			descriptor = daValidationRuleSetsComplexTypeDescriptor;
		}

		private readonly DaValidationRuleSetsComplexTypeDescriptor descriptor;
	}


	internal sealed class ValidationRuleSetFieldHandler : org.exolab.castor.xml.XMLFieldHandler
	{

		public override object getValue(object obj)
		{
			DaValidationRuleSetsComplexType daValidationRuleSetsComplexType = (DaValidationRuleSetsComplexType)obj;
			return daValidationRuleSetsComplexType.getValidationRuleSet();
		}

		public override void setValue(object obj, object obj1)
		{
			try
			{
				DaValidationRuleSetsComplexType daValidationRuleSetsComplexType = (DaValidationRuleSetsComplexType)obj;
				// Each call appends one item, so a document with three validationRuleSet elements
				// leads to three setValue calls and three entries.
				daValidationRuleSetsComplexType.addValidationRuleSet((DaValidationRuleSetComplexType)obj1);
			}
			catch (Exception exception)
			{
				string message = exception.ToString();
				throw new java.lang.IllegalStateException(message);
			}
		}

		public override object newInstance(object obj)
		{
			return new DaValidationRuleSetComplexType();
		}

		internal ValidationRuleSetFieldHandler(DaValidationRuleSetsComplexTypeDescriptor daValidationRuleSetsComplexTypeDescriptor)
		{
			descriptor = daValidationRuleSetsComplexTypeDescriptor;
		}

		private readonly DaValidationRuleSetsComplexTypeDescriptor descriptor;
	}
}
