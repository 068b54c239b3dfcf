/*
 * Lets Castor read and write the includeOutput flag of a DaFilterLoggerComplexType as a nullable
 * java.lang.Boolean. A cleared flag maps to null and a set flag maps to its boxed value.
 */
using IKVM.Runtime;
using org.exolab.castor.xml;

#nullable disable

namespace nl.torterix.da.tools.castor.v12
{
	internal sealed class IncludeOutputFieldHandler : XMLFieldHandler
	{
		private DaFilterLoggerComplexTypeDescriptor descriptor;

		internal IncludeOutputFieldHandler(DaFilterLoggerComplexTypeDescriptor dflctd)
		{
			descriptor = dflctd;
		}

		public override object getValue(object @object)
		{
			DaFilterLoggerComplexType target = (DaFilterLoggerComplexType)@object;
			if (!target.hasIncludeOutput())
			{
				return null;
			}
			return new java.lang.Boolean(target.getIncludeOutput());
		}

		public override void setValue(object @object, object value)
		{
			try
			{
				// The cast sits inside the try, so a wrong target type is also rewrapped by the
				// catch below. In getValue the same cast is unguarded and fails directly.
				DaFilterLoggerComplexType target = (DaFilterLoggerComplexType)@object;
				if (value == null)
				{
					target.deleteIncludeOutput();
					return;
				}
				// A value of any type other than java.lang.Boolean fails this cast and is handled
				// by the catch.
				target.setIncludeOutput(((java.lang.Boolean)value).booleanValue());
			}
			catch (System.Exception ex)
			{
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
