/*
 * Lets Castor XML binding create, assign and read the model child of a UaToolsConfigComplexType:
 * newInstance builds an empty ModelSpecificationComplexType, setValue attaches it to the parent,
 * and getValue returns whatever the parent holds.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;

namespace nl.torterix.da.tools.castor.v12
{
	[Modifiers(Modifiers.Super), SourceFile("UaToolsConfigComplexTypeDescriptor.java"), InnerClass(null, 0)]
	internal sealed class ModelFieldHandler2 : org.exolab.castor.xml.XMLFieldHandler
	{
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private UaToolsConfigComplexTypeDescriptor descriptor;
		
		[LineNumberTable(72), MethodImpl(MethodImplOptions.NoInlining)]
		internal ModelFieldHandler2(UaToolsConfigComplexTypeDescriptor utcctd)
		{
			this.descriptor = utcctd;
		}

		[LineNumberTable(new byte[] { 159, 123, 66, 104 }), Throws(new string[] { "java.lang.IllegalStateException" }), MethodImpl(MethodImplOptions.NoInlining)]
		public override object getValue(object @object)
		{
			// A parent of any other type fails this cast, and nothing here catches that exception.
			UaToolsConfigComplexType uaToolsConfigComplexType = (UaToolsConfigComplexType)@object;
			return uaToolsConfigComplexType.getModel();
		}

		[LineNumberTable(new byte[] { 159, 122, 162, 104, 223, 5, 3, 98, 146 }), Throws(new string[] { "java.lang.IllegalStateException", "java.lang.IllegalArgumentException" }), MethodImpl(MethodImplOptions.NoInlining)]
		public override void setValue(object @object, object value)
		{
			try
			{
				UaToolsConfigComplexType uaToolsConfigComplexType = (UaToolsConfigComplexType)@object;
				// Both casts sit inside the try, so a wrong parent or a value of another type
				// reaches the catch; a null value passes the cast and is handed to setModel.
				uaToolsConfigComplexType.setModel((ModelSpecificationComplexType)value);
			}
			catch (Exception ex)
			{
				// A failure is mapped to its Java form and rethrown as IllegalStateException
				// carrying that form's toString text; when mapping yields null, the original
				// exception is rethrown unchanged.
				java.lang.Exception ex2 = ByteCodeHelper.MapException<java.lang.Exception>(ex, ByteCodeHelper.MapFlags.None);
				if (ex2 == null)
				{
					throw;
				}
				string message = ex2.toString();
				throw new java.lang.IllegalStateException(message);
			}
		}

		[LineNumberTable(91), MethodImpl(MethodImplOptions.NoInlining)]
		public override object newInstance(object parent)
		{
			// The parent argument is ignored; every call returns a new, separate instance.
			return new ModelSpecificationComplexType();
		}
	}
}
