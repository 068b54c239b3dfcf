/*
 * Connects the modelDirectory string of UaExecutivePropertiesComplexType to Castor's
 * XMLFieldHandler contract so the XML marshaller can read and write it. getValue casts the target
 * object and returns its model directory. setValue casts both the target and the value, then
 * stores the string. It reports mapped Java failures as IllegalStateException. newInstance returns
 * null, so this handler never supplies an object for the field.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using org.exolab.castor.xml;


namespace nl.torterix.da.tools.castor.v12
{
	[InnerClass(null, 0)]
	[SourceFile("UaExecutivePropertiesComplexTypeDescriptor.java")]
	[Modifiers(Modifiers.Super)]
	internal sealed class ModelDirectoryFieldHandler : XMLFieldHandler
	{
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private UaExecutivePropertiesComplexTypeDescriptor descriptor;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(73)]
		internal ModelDirectoryFieldHandler(UaExecutivePropertiesComplexTypeDescriptor descriptor)
		{
			this.descriptor = descriptor;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 159, 123, 98, 104 })]
		[Throws(new string[] { "java.lang.IllegalStateException" })]
		public override object getValue(object @object)
		{
			// getValue has no catch, so a target of another type fails this cast and the error
			// reaches the caller unwrapped.
			UaExecutivePropertiesComplexType target = (UaExecutivePropertiesComplexType)@object;
			return target.getModelDirectory();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 159, 121, 66, 104, 223, 5, 3, 98, 146 })]
		[Throws(new string[] { "java.lang.IllegalStateException", "java.lang.IllegalArgumentException" })]
		public override void setValue(object @object, object value)
		{
			try
			{
				UaExecutivePropertiesComplexType target = (UaExecutivePropertiesComplexType)@object;
				// A null value passes the string cast and is stored as null. A value of another
				// type fails the cast inside the try.
				target.setModelDirectory((string)value);
			}
			catch (System.Exception e)
			{
				java.lang.Exception ex = ByteCodeHelper.MapException<java.lang.Exception>(e, ByteCodeHelper.MapFlags.None);
				// A null result means the caught exception has no java.lang.Exception form, so it
				// is rethrown unchanged. Otherwise its toString text becomes the message of the
				// new IllegalStateException.
				if (ex == null)
				{
					throw;
				}
				string message = java.lang.Throwable.instancehelper_toString(ex);
				throw new java.lang.IllegalStateException(message);
			}
		}

		[LineNumberTable(92)]
		public override object newInstance(object parent)
		{
			return null;
		}
	}
}
