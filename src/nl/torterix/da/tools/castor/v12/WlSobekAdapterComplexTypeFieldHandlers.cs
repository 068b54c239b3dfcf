/*
 * Supplies the Castor XMLFieldHandler objects that the descriptor attaches to individual fields of
 * WlSobekAdapterComplexType. Each handler's getValue casts the target object and returns one
 * property through its getter. Its setValue casts the target and the value and forwards the string
 * to a setter, or, for hisFile, to addHisFile so that repeated elements accumulate. Failures
 * inside setValue are turned into a java.lang.IllegalStateException carrying the text of the
 * original exception. newInstance returns null in each handler, since the values are strings and
 * no child object has to be built.
 */
using System.Runtime.CompilerServices;
using global::IKVM.Attributes;
using global::IKVM.Runtime;
using global::java.lang;
using global::org.exolab.castor.xml;

namespace nl.torterix.da.tools.castor.v12
{
	/// <summary>
	/// Reads and writes the version attribute through getVersion and setVersion.
	/// </summary>
	[SourceFile("WlSobekAdapterComplexTypeDescriptor.java")]
	internal sealed class VersionFieldHandler15 : XMLFieldHandler
	{
		/// <summary>
		/// Owning descriptor, passed in when the descriptor constructor creates this handler.
		/// </summary>
		private readonly WlSobekAdapterComplexTypeDescriptor descriptor;

		[LineNumberTable(71)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal VersionFieldHandler15(WlSobekAdapterComplexTypeDescriptor descriptor)
		{
			this.descriptor = descriptor;
		}

		/// <summary>
		/// A target that is not a WlSobekAdapterComplexType fails the cast with an
		/// InvalidCastException that is not wrapped, because getValue has no try block.
		/// </summary>
		[LineNumberTable(new byte[] { 159, 124, 162, 104 })]
		[Throws(new string[] { "java.lang.IllegalStateException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object getValue(object @object)
		{
			WlSobekAdapterComplexType wlSobekAdapterComplexType = (WlSobekAdapterComplexType)@object;
			return wlSobekAdapterComplexType.getVersion();
		}

		/// <summary>
		/// A null value passes the string cast and reaches setVersion as null.
		/// </summary>
		[LineNumberTable(new byte[] { 159, 122, 130, 104, 223, 5, 3, 98, 146 })]
		[Throws(new string[] { "java.lang.IllegalStateException", "java.lang.IllegalArgumentException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void setValue(object @object, object value)
		{
			// Both casts are inside the try, so a wrong target type or a non-string value is
			// caught and reported the same way as an exception thrown by the setter.
			try
			{
				WlSobekAdapterComplexType wlSobekAdapterComplexType = (WlSobekAdapterComplexType)@object;
				wlSobekAdapterComplexType.setVersion((string)value);
			}
			catch (global::System.Exception ex)
			{
				// MapException translates the caught exception into its java.lang.Exception form
				// when one exists.
				global::java.lang.Exception mapped = ByteCodeHelper.MapException<global::java.lang.Exception>(ex, ByteCodeHelper.MapFlags.None);
				// When no java.lang.Exception results, the original exception is rethrown
				// unchanged with its stack.
				if (mapped == null)
				{
					throw;
				}
				// Otherwise the failure surfaces as IllegalStateException whose message is the
				// mapped exception's toString, its class name followed by its message; the
				// original is not attached as a cause.
				throw new IllegalStateException(mapped.toString());
			}
		}

		/// <summary>
		/// Returns null: the field holds a string, so Castor has no object to construct for it.
		/// </summary>
		[LineNumberTable(90)]
		public override object newInstance(object parent)
		{
			return null;
		}
	}

	/// <summary>
	/// Handler for the repeated hisFile element.
	/// </summary>
	[SourceFile("WlSobekAdapterComplexTypeDescriptor.java")]
	internal sealed class HisFileFieldHandler : XMLFieldHandler
	{
		private readonly WlSobekAdapterComplexTypeDescriptor descriptor;

		[LineNumberTable(428)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal HisFileFieldHandler(WlSobekAdapterComplexTypeDescriptor descriptor)
		{
			this.descriptor = descriptor;
		}

		[LineNumberTable(new byte[] { 159, 34, 66, 104 })]
		[Throws(new string[] { "java.lang.IllegalStateException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object getValue(object @object)
		{
			WlSobekAdapterComplexType wlSobekAdapterComplexType = (WlSobekAdapterComplexType)@object;
			return wlSobekAdapterComplexType.getHisFile();
		}

		/// <summary>
		/// Called once per hisFile element; unlike the other handlers it calls addHisFile, so each
		/// call adds one entry instead of setting a single value.
		/// </summary>
		[LineNumberTable(new byte[] { 159, 33, 162, 104, 223, 5, 3, 98, 146 })]
		[Throws(new string[] { "java.lang.IllegalStateException", "java.lang.IllegalArgumentException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void setValue(object @object, object value)
		{
			try
			{
				WlSobekAdapterComplexType wlSobekAdapterComplexType = (WlSobekAdapterComplexType)@object;
				wlSobekAdapterComplexType.addHisFile((string)value);
			}
			catch (global::System.Exception ex)
			{
				global::java.lang.Exception mapped = ByteCodeHelper.MapException<global::java.lang.Exception>(ex, ByteCodeHelper.MapFlags.None);
				if (mapped == null)
				{
					throw;
				}
				throw new IllegalStateException(mapped.toString());
			}
		}

		/// <summary>
		/// No object is created; each hisFile value is a string.
		/// </summary>
		[LineNumberTable(447)]
		public override object newInstance(object parent)
		{
			return null;
		}
	}

	/// <summary>
	/// Maps the mapFile element to getMapFile and setMapFile, with the same exception handling as
	/// the version handler.
	/// </summary>
	[SourceFile("WlSobekAdapterComplexTypeDescriptor.java")]
	internal sealed class MapFileFieldHandler : XMLFieldHandler
	{
		private readonly WlSobekAdapterComplexTypeDescriptor descriptor;

		[LineNumberTable(467)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal MapFileFieldHandler(WlSobekAdapterComplexTypeDescriptor descriptor)
		{
			this.descriptor = descriptor;
		}

		[LineNumberTable(new byte[] { 159, 25, 162, 104 })]
		[Throws(new string[] { "java.lang.IllegalStateException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object getValue(object @object)
		{
			WlSobekAdapterComplexType wlSobekAdapterComplexType = (WlSobekAdapterComplexType)@object;
			return wlSobekAdapterComplexType.getMapFile();
		}

		[LineNumberTable(new byte[] { 159, 23, 130, 104, 223, 5, 3, 98, 146 })]
		[Throws(new string[] { "java.lang.IllegalStateException", "java.lang.IllegalArgumentException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void setValue(object @object, object value)
		{
			try
			{
				WlSobekAdapterComplexType wlSobekAdapterComplexType = (WlSobekAdapterComplexType)@object;
				wlSobekAdapterComplexType.setMapFile((string)value);
			}
			catch (global::System.Exception ex)
			{
				global::java.lang.Exception mapped = ByteCodeHelper.MapException<global::java.lang.Exception>(ex, ByteCodeHelper.MapFlags.None);
				if (mapped == null)
				{
					throw;
				}
				throw new IllegalStateException(mapped.toString());
			}
		}

		[LineNumberTable(486)]
		public override object newInstance(object parent)
		{
			return null;
		}
	}

	/// <summary>
	/// Maps the sobekReturnFile element, the last one in the sequence, to getSobekReturnFile and
	/// setSobekReturnFile.
	/// </summary>
	[SourceFile("WlSobekAdapterComplexTypeDescriptor.java")]
	internal sealed class SobekReturnFileFieldHandler : XMLFieldHandler
	{
		private readonly WlSobekAdapterComplexTypeDescriptor descriptor;

		[LineNumberTable(505)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal SobekReturnFileFieldHandler(WlSobekAdapterComplexTypeDescriptor descriptor)
		{
			this.descriptor = descriptor;
		}

		[LineNumberTable(new byte[] { 159, 15, 98, 104 })]
		[Throws(new string[] { "java.lang.IllegalStateException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object getValue(object @object)
		{
			WlSobekAdapterComplexType wlSobekAdapterComplexType = (WlSobekAdapterComplexType)@object;
			return wlSobekAdapterComplexType.getSobekReturnFile();
		}

		/// <summary>
		/// Forwards the string to setSobekReturnFile; any failure, including a failed cast, becomes
		/// an IllegalStateException as in the other handlers.
		/// </summary>
		[LineNumberTable(new byte[] { 159, 13, 66, 104, 223, 5, 3, 98, 146 })]
		[Throws(new string[] { "java.lang.IllegalStateException", "java.lang.IllegalArgumentException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void setValue(object @object, object value)
		{
			try
			{
				WlSobekAdapterComplexType wlSobekAdapterComplexType = (WlSobekAdapterComplexType)@object;
				wlSobekAdapterComplexType.setSobekReturnFile((string)value);
			}
			catch (global::System.Exception ex)
			{
				global::java.lang.Exception mapped = ByteCodeHelper.MapException<global::java.lang.Exception>(ex, ByteCodeHelper.MapFlags.None);
				if (mapped == null)
				{
					throw;
				}
				throw new IllegalStateException(mapped.toString());
			}
		}

		[LineNumberTable(524)]
		public override object newInstance(object parent)
		{
			return null;
		}
	}

	/// <summary>
	/// Maps the description element to getDescription and setDescription.
	/// </summary>
	[SourceFile("WlSobekAdapterComplexTypeDescriptor.java")]
	internal sealed class DescriptionFieldHandler7 : XMLFieldHandler
	{
		private readonly WlSobekAdapterComplexTypeDescriptor descriptor;

		[LineNumberTable(112)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal DescriptionFieldHandler7(WlSobekAdapterComplexTypeDescriptor descriptor)
		{
			this.descriptor = descriptor;
		}

		[LineNumberTable(new byte[] { 159, 113, 66, 104 })]
		[Throws(new string[] { "java.lang.IllegalStateException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object getValue(object @object)
		{
			WlSobekAdapterComplexType wlSobekAdapterComplexType = (WlSobekAdapterComplexType)@object;
			return wlSobekAdapterComplexType.getDescription();
		}

		/// <summary>
		/// Same pattern as the other setters: cast, forward to setDescription, and wrap any mapped
		/// exception in IllegalStateException.
		/// </summary>
		[LineNumberTable(new byte[] { 159, 112, 162, 104, 223, 5, 3, 98, 146 })]
		[Throws(new string[] { "java.lang.IllegalStateException", "java.lang.IllegalArgumentException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void setValue(object @object, object value)
		{
			try
			{
				WlSobekAdapterComplexType wlSobekAdapterComplexType = (WlSobekAdapterComplexType)@object;
				wlSobekAdapterComplexType.setDescription((string)value);
			}
			catch (global::System.Exception ex)
			{
				global::java.lang.Exception mapped = ByteCodeHelper.MapException<global::java.lang.Exception>(ex, ByteCodeHelper.MapFlags.None);
				if (mapped == null)
				{
					throw;
				}
				throw new IllegalStateException(mapped.toString());
			}
		}

		/// <summary>
		/// Returns null like the other handlers, since the description value is a plain string.
		/// </summary>
		[LineNumberTable(131)]
		public override object newInstance(object parent)
		{
			return null;
		}
	}
}
