/*
 * Exposes the doLogging flag of a DaFilterLoggerComplexType to Castor's XML field handler
 * interface. The flag is read and written as a boxed java.lang.Boolean, so an unset flag travels
 * as null in both directions.
 */
using IKVM.Runtime;
using org.exolab.castor.xml;

#nullable disable

namespace nl.torterix.da.tools.castor.v12
{
	internal sealed class DoLoggingFieldHandler : XMLFieldHandler
	{
		private DaFilterLoggerComplexTypeDescriptor descriptor;

		internal DoLoggingFieldHandler(DaFilterLoggerComplexTypeDescriptor dflctd)
		{
			descriptor = dflctd;
		}

		public override object getValue(object @object)
		{
			DaFilterLoggerComplexType target = (DaFilterLoggerComplexType)@object;
			// An unset flag yields null rather than false, which keeps absence distinct from an
			// explicit false.
			if (!target.hasDoLogging())
			{
				return null;
			}
			return new java.lang.Boolean(target.getDoLogging());
		}

		public override void setValue(object @object, object value)
		{
			try
			{
				DaFilterLoggerComplexType target = (DaFilterLoggerComplexType)@object;
				if (value == null)
				{
					target.deleteDoLogging();
					return;
				}
				target.setDoLogging(((java.lang.Boolean)value).booleanValue());
			}
			catch (System.Exception ex)
			{
				// A failure such as a non-Boolean value is mapped to its Java exception and
				// rethrown as IllegalStateException with that text. A failure with no Java mapping
				// is rethrown unchanged.
				java.lang.Exception mapped = ByteCodeHelper.MapException<java.lang.Exception>(ex, ByteCodeHelper.MapFlags.None);
				if (mapped == null) throw;
				throw new java.lang.IllegalStateException(java.lang.Throwable.instancehelper_toString(mapped));
			}
		}

		public override object newInstance(object parent)
		{
			return null;
		}
	}
}
