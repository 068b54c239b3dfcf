/*
 * Lets Castor XML binding read and write the version string of an ObservationMappingsComplexType.
 * getValue and setValue cast the target object to that type and call getVersion or setVersion.
 * Like the descriptions handler, setValue turns any mapped Java exception into an
 * IllegalStateException carrying the original's toString text. newInstance returns null, so no
 * object is constructed for this field.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using org.exolab.castor.xml;


namespace nl.torterix.da.tools.castor.v12
{
	[Modifiers(Modifiers.Super)]
	[SourceFile("ObservationMappingsComplexTypeDescriptor.java")]
	[InnerClass(null, 0)]
	internal sealed class VersionFieldHandler8 : XMLFieldHandler
	{
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private ObservationMappingsComplexTypeDescriptor descriptor;

		[LineNumberTable(71)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal VersionFieldHandler8(ObservationMappingsComplexTypeDescriptor omctd)
		{
			descriptor = omctd;
		}

		[Throws(new string[] { "java.lang.IllegalStateException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159, 124, 162, 104
		})]
		public override object getValue(object @object)
		{
			ObservationMappingsComplexType val = (ObservationMappingsComplexType)@object;
			return val.getVersion();
		}

		[Throws(new string[] { "java.lang.IllegalStateException", "java.lang.IllegalArgumentException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159, 122, 130, 104, 223, 5, 3, 98,
			146
		})]
		public override void setValue(object @object, object value)
		{
			try
			{
				ObservationMappingsComplexType val = (ObservationMappingsComplexType)@object;
				// A null value passes through this string cast. A non-string value throws, and the
				// catch below rewraps that as an IllegalStateException.
				val.setVersion((string)value);
				return;
			}
			catch (System.Exception exception)
			{
				// A null mapping means the exception has no Java counterpart, so it is rethrown
				// unchanged.
				java.lang.Exception e = ByteCodeHelper.MapException<java.lang.Exception>(exception, ByteCodeHelper.MapFlags.None);
				if (e == null)
				{
					throw;
				}
				string message = Throwable.instancehelper_toString(e);
				throw new IllegalStateException(message);
			}
		}

		[LineNumberTable(90)]
		public override object newInstance(object parent)
		{
			return null;
		}
	}
}
