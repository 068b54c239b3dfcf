/*
 * Exposes the optional numeric time zone of a DataClusterComplexType to Castor XML as a
 * java.lang.Double, with null meaning absent. getValue boxes the stored double only when
 * hasTimeZone reports one. setValue does the reverse: null calls deleteTimeZone, and anything else
 * is unboxed and stored with setTimeZone. newInstance creates nothing.
 */
using System;
using java.lang;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using org.exolab.castor.xml;

namespace nl.torterix.da.tools.castor.v12
{
	[SourceFile("DataClusterComplexTypeDescriptor.java")]
	[InnerClass(null, default(Modifiers))]
	[Modifiers(Modifiers.Super)]
	internal sealed class TimeZoneFieldHandler : XMLFieldHandler
	{
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private DataClusterComplexTypeDescriptor descriptor;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(188)]
		internal TimeZoneFieldHandler(DataClusterComplexTypeDescriptor dcctd)
		{
			descriptor = dcctd;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.lang.IllegalStateException" })]
		[LineNumberTable(new byte[] { 159, 94, 66, 104, 105, 99 })]
		public override object getValue(object @object)
        {
            // The cast is outside any try, so a wrong object type throws the cast failure
            // directly.
            DataClusterComplexType dataClusterComplexType = (DataClusterComplexType)@object;
            // Returning null when no zone is set keeps an absent zone apart from a stored value
            // such as 0.0.
            if (!dataClusterComplexType.hasTimeZone())
            {
                return null;
            }
            // The stored double is boxed for Castor. For example, a stored 1.5 is returned as
            // Double(1.5).
            return new java.lang.Double(dataClusterComplexType.getTimeZone());
        }

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.lang.IllegalStateException", "java.lang.IllegalArgumentException" })]
		[LineNumberTable(new byte[] { 159, 92, 98, 136, 100, 103, 131, 223, 11, 3, 98, 146 })]
		public override void setValue(object @object, object value)
        {
            try
            {
                DataClusterComplexType dataClusterComplexType = (DataClusterComplexType)@object;
                // Null is the counterpart of getValue's null: it deletes the zone rather than
                // storing a number. A get-then-set round trip therefore keeps an absent zone
                // absent.
                if (value == null)
                {
                    dataClusterComplexType.deleteTimeZone();
                }
                else
                {
                    // The value must be a java.lang.Double. Anything else, such as a string, fails
                    // the cast and is reported through the catch.
                    dataClusterComplexType.setTimeZone(((java.lang.Double)value).doubleValue());
                }
            }
            catch (System.Exception ex)
            {
                // A mapped Java exception becomes IllegalStateException carrying its toString.
                // When MapException returns null, the original is rethrown.
                java.lang.Exception ex2 = ByteCodeHelper.MapException<java.lang.Exception>(ex, ByteCodeHelper.MapFlags.None);
                if (ex2 == null)
                {
                    throw;
                }
                java.lang.Exception e = ex2;
                string message = Throwable.instancehelper_toString(e);
                throw new IllegalStateException(message);
            }
        }

		[LineNumberTable(214)]
		public override object newInstance(object parent)
		{
			// No object is created for this numeric field, so null is returned on every call.
			return null;
		}
	}
}
