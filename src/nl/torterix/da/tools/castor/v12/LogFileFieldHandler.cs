/*
 * Lets Castor XML binding read and write the log file string of a DaFilterLoggerComplexType by
 * casting the bound object; setValue turns Java-mapped failures into IllegalStateException.
 */
using IKVM.Runtime;

using org.exolab.castor.xml;
using java.lang;


namespace nl.torterix.da.tools.castor.v12
{
	/// <summary>
	/// Handler class for setting and getting logFile from DaFilterLoggerComplexType
	/// </summary>
	internal sealed class LogFileFieldHandler : XMLFieldHandler
	{
		private readonly DaFilterLoggerComplexTypeDescriptor descriptor;
		
		internal LogFileFieldHandler(DaFilterLoggerComplexTypeDescriptor dflctd)
		{
			descriptor = dflctd;
		}

		public override object getValue(object @object)
		{
			DaFilterLoggerComplexType val = (DaFilterLoggerComplexType)@object;
			return val.getLogFile();
		}

		public override void setValue(object @object, object value)
		{
			try
			{
				DaFilterLoggerComplexType val = (DaFilterLoggerComplexType)@object;
				val.setLogFile((string)value);
			}
			catch (System.Exception ex)
			{
				// A failed cast or a throw from setLogFile is mapped to its Java exception type;
				// null means no java.lang.Exception form exists, so the original is rethrown.
				java.lang.Exception mapped = ByteCodeHelper.MapException<java.lang.Exception>(ex, ByteCodeHelper.MapFlags.None);
				if (mapped == null)
				{
					throw;
				}
				throw new IllegalStateException(Throwable.instancehelper_toString(mapped));
			}
		}

		public override object newInstance(object parent)
		{
			// No new object is supplied for this field.
			return null;
		}
	}
}
