/*
 * Castor XMLFieldHandler for the version string of a DataClusterComplexType. getValue reads
 * getVersion, and setValue casts the incoming value to string and stores it through setVersion,
 * rethrowing failures that map to java.lang.Exception as IllegalStateException.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;

namespace nl.torterix.da.tools.castor.Mapping
{
	[Modifiers(Modifiers.Super)]
	[SourceFile("DataClusterComplexTypeDescriptor.java")]
	[InnerClass(null, 0)]
	internal sealed class DataClusterVersionHandler : org.exolab.castor.xml.XMLFieldHandler
	{
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private DataClusterComplexTypeDescriptor descriptor;

		[LineNumberTable(71)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal DataClusterVersionHandler(DataClusterComplexTypeDescriptor dcctd)
		{
			descriptor = dcctd;
		}

		[LineNumberTable(new byte[] { 159, 124, 162, 104 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws("java.lang.IllegalStateException")]
		public override object getValue(object @object)
		{
			// With no try block here, a null or wrongly typed object fails directly and is not
			// wrapped.
			DataClusterComplexType dataClusterComplexType = (DataClusterComplexType)@object;
			return dataClusterComplexType.getVersion();
		}

		[LineNumberTable(new byte[] { 159, 122, 130, 104, 223, 5, 3, 98, 146 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws("java.lang.IllegalStateException", "java.lang.IllegalArgumentException")]
		public override void setValue(object @object, object value)
		{
			try
			{
				DataClusterComplexType dataClusterComplexType = (DataClusterComplexType)@object;
				dataClusterComplexType.setVersion((string)value);
			}
			catch (System.Exception ex)
			{
				// MapException returns null for throwables outside java.lang.Exception, such as an
				// Error; those rethrow as they are.
				Exception ex2 = ByteCodeHelper.MapException<Exception>(ex, ByteCodeHelper.MapFlags.None);
				if ((object)ex2 == null)
				{
					throw;
				}
				Exception ex3 = ex2;
				// The message is the caught exception's toString; a non-string version value, for
				// example, yields the text of the failed cast.
				string message = Throwable.instancehelper_toString(ex3);
				throw new IllegalStateException(message);
			}
		}

		[LineNumberTable(90)]
		public override object newInstance(object parent)
		{
			// Returns null, so no new value instance is created for the version field.
			return null;
		}
	}
}
