/*
 * Castor XMLFieldHandler for the id string of a DataClusterComplexType. getValue returns getId,
 * and setValue casts the value to string and passes it to setId, turning Java Exception failures
 * into IllegalStateException.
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
	internal sealed class DataClusterIdHandler : org.exolab.castor.xml.XMLFieldHandler
	{
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private DataClusterComplexTypeDescriptor descriptor;

		[LineNumberTable(112)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal DataClusterIdHandler(DataClusterComplexTypeDescriptor dcctd)
		{
			descriptor = dcctd;
		}

		[LineNumberTable(new byte[] { 159, 113, 66, 104 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws("java.lang.IllegalStateException")]
		public override object getValue(object @object)
		{
			// This cast is outside any try block, so a wrong object type escapes as a cast error
			// rather than IllegalStateException.
			DataClusterComplexType dataClusterComplexType = (DataClusterComplexType)@object;
			return dataClusterComplexType.getId();
		}

		[LineNumberTable(new byte[] { 159, 112, 162, 104, 223, 5, 3, 98, 146 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws("java.lang.IllegalStateException", "java.lang.IllegalArgumentException")]
		public override void setValue(object @object, object value)
		{
			try
			{
				DataClusterComplexType dataClusterComplexType = (DataClusterComplexType)@object;
				dataClusterComplexType.setId((string)value);
			}
			catch (System.Exception ex)
			{
				// A null result means the caught exception is not a java.lang.Exception (an Error,
				// say), so it is rethrown unchanged.
				Exception ex2 = ByteCodeHelper.MapException<Exception>(ex, ByteCodeHelper.MapFlags.None);
				if ((object)ex2 == null)
				{
					throw;
				}
				Exception ex3 = ex2;
				// The wrapped exception's toString, its class name plus message, becomes the new
				// message; a non-string value thus reports the cast failure.
				string message = Throwable.instancehelper_toString(ex3);
				throw new IllegalStateException(message);
			}
		}

		[LineNumberTable(131)]
		public override object newInstance(object parent)
		{
			// Supplies no new instance for this field.
			return null;
		}
	}
}
