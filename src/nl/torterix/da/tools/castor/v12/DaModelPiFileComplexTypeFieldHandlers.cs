/*
 * Two Castor XML field handlers read and write the name and definition strings of a
 * DaModelPiFileComplexType. Each handler casts the object it is given, then calls the matching
 * getter or setter. A setter failure that maps to a Java exception is rethrown as
 * IllegalStateException. newInstance returns null in both handlers.
 */
using IKVM.Runtime;
using org.exolab.castor.xml;

namespace nl.torterix.da.tools.castor.v12
{
	internal sealed class NameFieldHandler2 : XMLFieldHandler
	{
		private DaModelPiFileComplexTypeDescriptor descriptor;

		internal NameFieldHandler2(DaModelPiFileComplexTypeDescriptor daModelPiFileComplexTypeDescriptor)
		{
			descriptor = daModelPiFileComplexTypeDescriptor;
		}

		public override object getValue(object @object)
		{
			// This cast is outside any try, so an object of another type fails here with the
			// runtime's own cast exception.
			DaModelPiFileComplexType daModelPiFileComplexType = (DaModelPiFileComplexType)@object;
			return daModelPiFileComplexType.getName();
		}

		public override void setValue(object @object, object value)
		{
			try
			{
				DaModelPiFileComplexType daModelPiFileComplexType = (DaModelPiFileComplexType)@object;
				daModelPiFileComplexType.setName((string)value);
			}
			catch (System.Exception ex)
			{
				// The IKVM runtime maps the .NET exception to a java.lang.Exception. A null result
				// means no such mapping exists, so the original exception is rethrown unchanged.
				java.lang.Exception ex2 = ByteCodeHelper.MapException<java.lang.Exception>(ex, ByteCodeHelper.MapFlags.None);
				if (ex2 == null)
				{
					throw;
				}
				// The new exception keeps only the toString text of the mapped exception, not the
				// exception itself as a cause.
				string msg = java.lang.Throwable.instancehelper_toString(ex2);
				throw new java.lang.IllegalStateException(msg);
			}
		}

		public override object newInstance(object parent)
		{
			// This handler never creates an object for the field; it returns null for every
			// parent.
			return null;
		}
	}

	internal sealed class DefinitionFieldHandler2 : XMLFieldHandler
	{
		private DaModelPiFileComplexTypeDescriptor descriptor;

		internal DefinitionFieldHandler2(DaModelPiFileComplexTypeDescriptor daModelPiFileComplexTypeDescriptor)
		{
			descriptor = daModelPiFileComplexTypeDescriptor;
		}

		public override object getValue(object @object)
		{
			DaModelPiFileComplexType daModelPiFileComplexType = (DaModelPiFileComplexType)@object;
			return daModelPiFileComplexType.getDefinition();
		}

		public override void setValue(object @object, object value)
		{
			try
			{
				DaModelPiFileComplexType daModelPiFileComplexType = (DaModelPiFileComplexType)@object;
				daModelPiFileComplexType.setDefinition((string)value);
			}
			catch (System.Exception ex)
			{
				// Uses the same mapping as the name setter: unmapped exceptions rethrow as they
				// are, and mapped ones become IllegalStateException.
				java.lang.Exception ex2 = ByteCodeHelper.MapException<java.lang.Exception>(ex, ByteCodeHelper.MapFlags.None);
				if (ex2 == null)
				{
					throw;
				}
				string msg = java.lang.Throwable.instancehelper_toString(ex2);
				throw new java.lang.IllegalStateException(msg);
			}
		}

		public override object newInstance(object parent)
		{
			return null;
		}
	}
}
