/*
 * Castor XML field handler for the version string of a DataClusterDefinitionComplexType, built
 * with the same descriptor as its id counterpart. getValue returns the bean's version, setValue
 * casts and writes it, and newInstance returns null.
 */
using System;
namespace nl.torterix.da.tools.castor.Mapping {
    sealed class VersionFieldHandler : global::org.exolab.castor.xml.XMLFieldHandler {
	
	private DataClusterDefinitionComplexTypeDescriptor descriptor;
	
        internal VersionFieldHandler(DataClusterDefinitionComplexTypeDescriptor dcdctd) {
			descriptor = dcdctd;
			return ;
		}

        public override System.Object getValue(System.Object @object) {
			DataClusterDefinitionComplexType dcdctBean = (DataClusterDefinitionComplexType)@object;
			return dcdctBean.getVersion();
		}

        public override void setValue(System.Object @object, System.Object value) {
			try {
				DataClusterDefinitionComplexType dcdctBean = (DataClusterDefinitionComplexType)@object;
				// A null value passes the string cast and reaches setVersion as null. A non-string
				// value or a bean of another type throws here, and the catch below rethrows it as
				// IllegalStateException unless mapping yields null.
				dcdctBean.setVersion((string)value);
			}
			catch (global::System.Exception e) {
				global::java.lang.Exception mappedException = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				if (mappedException == null) {
					throw;
				}
				String msg = global::java.lang.Throwable.instancehelper_toString(mappedException);
				throw new global::java.lang.IllegalStateException(msg);
			}
			return ;
		}

        public override System.Object newInstance(System.Object parent) {
			return null;
		}
	}
}
