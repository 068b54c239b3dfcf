/*
 * Castor XML field handler for the id string of a DataClusterDefinitionComplexType: getValue reads
 * the bean's id and setValue casts and stores an incoming value. newInstance creates no object for
 * the parent and returns null.
 */
using System;
namespace nl.torterix.da.tools.castor.Mapping {
	sealed class IdFieldHandler2 : global::org.exolab.castor.xml.XMLFieldHandler {
		
	private DataClusterDefinitionComplexTypeDescriptor descriptor;
		
		internal IdFieldHandler2(DataClusterDefinitionComplexTypeDescriptor dcdctd) {
			descriptor = dcdctd;
			return ;
		}

		public override System.Object getValue(System.Object @object) {
			DataClusterDefinitionComplexType dcdctBean = (DataClusterDefinitionComplexType)@object;
			return dcdctBean.getId();
		}

		public override void setValue(System.Object @object, System.Object value) {
			try {
				DataClusterDefinitionComplexType dcdctBean = (DataClusterDefinitionComplexType)@object;
				dcdctBean.setId((string)value);
			}
			catch (global::System.Exception e) {
				// A failed cast or setter error is mapped to its Java exception; if mapping yields
				// null the original is rethrown, else its toString text becomes the
				// IllegalStateException message.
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
