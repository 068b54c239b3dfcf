/*
 * Field handlers that let Castor read and write SelectedVariablesComplexType members by casting
 * the untyped target and calling its accessors. When reading XML, the version handler sets a
 * string directly. The variable handler creates a fresh SelectedVariableComplexType for each child
 * element through newInstance, then appends it with setValue.
 */
namespace nl.torterix.da.tools.castor.v12{
	internal sealed class SelectedVariablesVersionHandler:org.exolab.castor.xml.XMLFieldHandler{
		private readonly SelectedVariablesComplexTypeDescriptor descriptor;

		internal SelectedVariablesVersionHandler(SelectedVariablesComplexTypeDescriptor descriptor)
		 {
			this.descriptor = descriptor;
		}

		public override object getValue(object @object)
		 {
			SelectedVariablesComplexType target = (SelectedVariablesComplexType) @object;
			return target.getVersion();
		}

		public override void setValue(object @object,object value)
		 {
			try
			 {
				SelectedVariablesComplexType target = (SelectedVariablesComplexType) @object;
				target.setVersion((string) value);
			}
			catch (System.Exception ex)
			 {
				// Java Errors are rethrown unchanged. Any other failure, such as a bad cast,
				// becomes an IllegalStateException carrying only the mapped exception's text, not
				// the exception as a cause.
				java.lang.Throwable mapped = ikvm.runtime.Util.mapException(ex);
				if (!(mapped is java.lang.Exception)) throw;
				throw new java.lang.IllegalStateException(mapped.toString());
			}
		}

		public override object newInstance(object parent)
		 {
			return null;
		}
	}

	internal sealed class SelectedVariablesVariableHandler:org.exolab.castor.xml.XMLFieldHandler{
		private readonly SelectedVariablesComplexTypeDescriptor descriptor;

		internal SelectedVariablesVariableHandler(SelectedVariablesComplexTypeDescriptor descriptor)
		 {
			this.descriptor = descriptor;
		}

		public override object getValue(object @object)
		 {
			SelectedVariablesComplexType target = (SelectedVariablesComplexType) @object;
			return target.getVariable();
		}

		public override void setValue(object @object,object value)
		 {
			try
			 {
				SelectedVariablesComplexType target = (SelectedVariablesComplexType) @object;
				// This adds rather than replaces, so each variable element read appends one entry.
				target.addVariable((SelectedVariableComplexType) value);
			}
			catch (System.Exception ex)
			 {
				java.lang.Throwable mapped = ikvm.runtime.Util.mapException(ex);
				if (!(mapped is java.lang.Exception)) throw;
				throw new java.lang.IllegalStateException(mapped.toString());
			}
		}

		public override object newInstance(object parent)
		 {
			return new SelectedVariableComplexType();
		}
	}
}
