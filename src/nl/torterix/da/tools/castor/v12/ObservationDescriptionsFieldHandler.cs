/*
 * Lets Castor XML binding read and write the observation-descriptions child of an
 * ObservationMappingsComplexType. getValue and setValue cast the target object to that type and
 * call its getter or setter. setValue also casts the incoming value to
 * ObsDescriptionsRefComplexType and reports any failure as an IllegalStateException. newInstance
 * gives the binding a new, empty ObsDescriptionsRefComplexType to populate.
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
	internal sealed class ObservationDescriptionsFieldHandler : XMLFieldHandler
	{
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private ObservationMappingsComplexTypeDescriptor descriptor;

		[LineNumberTable(111)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal ObservationDescriptionsFieldHandler(ObservationMappingsComplexTypeDescriptor omctd)
		{
			descriptor = omctd;
		}

		[Throws(new string[] { "java.lang.IllegalStateException" })]
		[LineNumberTable(new byte[]
		{
			159, 114, 162, 104
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object getValue(object @object)
		{
			// An object of any other type makes this cast throw, and the exception propagates
			// unchanged because getValue has no catch.
			ObservationMappingsComplexType val = (ObservationMappingsComplexType)@object;
			return val.getObservationDescriptions();
		}

		[Throws(new string[] { "java.lang.IllegalStateException", "java.lang.IllegalArgumentException" })]
		[LineNumberTable(new byte[]
		{
			159, 112, 130, 104, 223, 5, 3, 98,
			146
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void setValue(object @object, object value)
		{
			try
			{
				ObservationMappingsComplexType val = (ObservationMappingsComplexType)@object;
				val.setObservationDescriptions((ObsDescriptionsRefComplexType)value);
				return;
			}
			catch (System.Exception exception)
			{
				// The .NET exception is mapped to its Java equivalent. A null result means it has
				// no Java form, so it is rethrown as is.
				java.lang.Exception e = ByteCodeHelper.MapException<java.lang.Exception>(exception, ByteCodeHelper.MapFlags.None);
				if (e == null)
				{
					throw;
				}
				// toString gives the exception's class name plus its message, so the original type
				// survives only as text. The cause is not chained.
				string message = Throwable.instancehelper_toString(e);
				throw new IllegalStateException(message);
			}
		}

		[LineNumberTable(130)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object newInstance(object parent)
		{
			// The parent argument is ignored, and each call returns a separate new object.
			return new ObsDescriptionsRefComplexType();
		}
	}
}
