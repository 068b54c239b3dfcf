/*
 * Connects Castor XML binding to the state-file entries of a DaModelFilesComplexType. getValue
 * reads the entries through getStateFile, and setValue hands over one DaModelFileComplexType at a
 * time through addStateFile. newInstance gives Castor an empty entry to fill before it calls
 * setValue. Failures in setValue come back to Castor as IllegalStateException.
 */
using System;
using System.Runtime.CompilerServices;
using java = global::java;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm = global::ikvm;
using System.Runtime.Versioning;
using nl.torterix.da.tools.castor.v12;

namespace nl.torterix.da.tools.castor.v12
{
	[global::IKVM.Attributes.InnerClassAttribute((string)null, default(global::IKVM.Attributes.Modifiers))]
	[global::IKVM.Attributes.SourceFileAttribute("DaModelFilesComplexTypeDescriptor.java")]
	[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Synchronized)]
	internal sealed class StateFileFieldHandler : org.exolab.castor.xml.XMLFieldHandler
	{
        [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Final)]
		private global::nl.torterix.da.tools.castor.v12.DaModelFilesComplexTypeDescriptor descriptor;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable((ushort)72)]
		internal StateFileFieldHandler(global::nl.torterix.da.tools.castor.v12.DaModelFilesComplexTypeDescriptor dmfctd)
		{
			this.descriptor = dmfctd;
		}

 		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.lang.IllegalStateException" })]
		[LineNumberTable(new byte[] {159, 123, 66, 104})]
		public override object getValue(object @object)
		{
			// A cast failure here is not caught, so it reaches the caller unchanged, unlike in
			// setValue.
			global::nl.torterix.da.tools.castor.v12.DaModelFilesComplexType daModelFilesComplexType = (global::nl.torterix.da.tools.castor.v12.DaModelFilesComplexType)@object;
			return daModelFilesComplexType.getStateFile();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.lang.IllegalStateException", "java.lang.IllegalArgumentException" })]
		[LineNumberTable(new byte[] {159, 122, 162, 104, 223, 5, 3, 98, 146})]
		public override void setValue(object @object, object value)
		{
			try
			{
				global::nl.torterix.da.tools.castor.v12.DaModelFilesComplexType daModelFilesComplexType = (global::nl.torterix.da.tools.castor.v12.DaModelFilesComplexType)@object;
                DaModelFileComplexType daModelFileComplexType = (DaModelFileComplexType)value;
				// Goes through addStateFile rather than replacing a value, so each call adds one
				// more state file to the container.
				daModelFilesComplexType.addStateFile(daModelFileComplexType);
				return;
			}
			catch (global::System.Exception exception)
			{
				// Covers cast failures too: a wrong object or value type ends up here.
				global::java.lang.Exception ex = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(exception, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				if (ex == null)
				{
					// No Java mapping for this exception, so the original .NET exception is
					// rethrown as is.
					throw;
				}
				string text = global::java.lang.Throwable.instancehelper_toString(ex);
				// Only the toString text of the mapped exception is carried over, as the message.
				throw new global::java.lang.IllegalStateException(text);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable((ushort)91)]
		public override object newInstance(object parent)
		{
			// The parent argument is ignored, and each call creates a new instance.
			return new global::nl.torterix.da.tools.castor.v12.DaModelFileComplexType();
		}
	}
}
