/*
 * Connects Castor's XML binding to the result-writer list of ValvaDorResultWritersXML. The
 * descriptor's constructor creates one handler and attaches it to the multivalued resultWriter
 * field. When unmarshalling, Castor gets a blank item from newInstance, fills it from the element
 * content, and passes it to setValue, which appends it. When marshalling, Castor reads all items
 * back through getValue.
 */
using System.Runtime;
using System.Runtime.CompilerServices;
using System.Security;
using ikvm.lang;
using ikvm.runtime;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using org.exolab.castor.xml;
using Exception = System.Exception;

namespace org.valvador.core.io.castorgenerated
{
	[SourceFile("ValvaDorResultWritersXMLDescriptor.java")]
	[EnclosingMethod("org.valvador.core.io.castorgenerated.ValvaDorResultWritersXMLDescriptor", "<init>", "()V")]
	internal sealed class ResultWriterFieldHandler : XMLFieldHandler
	{
		/// <summary>
		/// The descriptor that created this handler and owns the field descriptor the handler
		/// serves.
		/// </summary>
		internal ValvaDorResultWritersXMLDescriptor Descriptor;

		[LineNumberTable(72)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal ResultWriterFieldHandler(ValvaDorResultWritersXMLDescriptor descriptor)
		{
			this.Descriptor = descriptor;
		}

		[LineNumberTable(new byte[]
		{
			159,
			123,
			66,
			104
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.lang.IllegalStateException"
		})]
		public override object getValue(object @object)
		{
			// The cast fails for any other parent type. The result is a new array copy, not the
			// live list.
			ValvaDorResultWritersXML odrwxml = (ValvaDorResultWritersXML) @object;
			return odrwxml.getResultWriter();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159,
			122,
			162,
			104,
			223,
			5,
			3,
			98,
			146
		})]
		[Throws(new string[]
		{
			"java.lang.IllegalStateException",
			"java.lang.IllegalArgumentException"
		})]
		public override void setValue(object @object, object value)
		{
			try
			{
				ValvaDorResultWritersXML odrwxml = (ValvaDorResultWritersXML) @object;
				odrwxml.addResultWriter((ValvaDorResultWriterXML) value);
			}
			catch (Exception eo)
			{
				// Converts the caught .NET exception into its Java form. A null result means it
				// has no java.lang.Exception counterpart, so it is rethrown unchanged. Otherwise a
				// bad cast or list failure is reported as IllegalStateException, carrying the
				// original's toString text.
				java.lang.Exception ex = ByteCodeHelper.MapException<java.lang.Exception>(eo, ByteCodeHelper.MapFlags.None);
				if (ex == null)
				{
					throw;
				}
				string message = Throwable.instancehelper_toString(ex);
				throw new IllegalStateException(message);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(91)]
		public override object newInstance(object parent)
		{
			// Returns a new, empty item each time; its fields are filled from the XML before
			// setValue receives it.
			return new ValvaDorResultWriterXML();
		}
	}
}
