/*
 * Four Castor field handlers for the id, name, dimensionType and dimension children of a
 * DataShapeComplexType. Each forwards reads and writes to the object's own getters and setters and
 * keeps the descriptor it was built with. setValue converts a mappable failure into an
 * IllegalStateException, while getValue lets a bad cast escape unchanged. Only the dimension
 * handler gives Castor a new child object to fill; the other three return null from newInstance.
 */
namespace nl.torterix.da.tools.castor.v12 {
    using System;
    using java.lang;

    internal sealed class DataShapeComplexIdHandler : org.exolab.castor.xml.XMLFieldHandler {
        private DataShapeComplexTypeDescriptor descriptor;

        internal DataShapeComplexIdHandler(DataShapeComplexTypeDescriptor dsctd){
            this.descriptor = dsctd;
        }

        /// <summary>
        /// Casts without a guard: an object that is not a DataShapeComplexType throws the cast
        /// failure straight to the caller.
        /// </summary>
        public override object getValue(object @object){
            DataShapeComplexType dataShapeComplexType = (DataShapeComplexType)@object;
            return (object)dataShapeComplexType.getId();
        }

        public override void setValue(object @object, object value){
            try {
                DataShapeComplexType dataShapeComplexType = (DataShapeComplexType)@object;
                dataShapeComplexType.setId((string)value);
            } catch (global::System.Exception ___exception) {
                // Maps the caught .NET exception to its java.lang.Exception form. For example, an
                // Integer passed as the id fails the string cast, maps to ClassCastException and
                // is rethrown below as IllegalStateException.
                java.lang.Exception exception = IKVM.Runtime.ByteCodeHelper.MapException<java.lang.Exception>(___exception, IKVM.Runtime.ByteCodeHelper.MapFlags.None);
                // Null means the exception has no java.lang.Exception form, such as a
                // java.lang.Error, so the original is rethrown untouched.
                if (exception == null)
                    throw;
                string message = java.lang.Throwable.instancehelper_toString(exception);
                // Only the text of the original survives; it is not attached as the cause, so its
                // stack trace is lost.
                throw new java.lang.IllegalStateException(message);
            }
        }

        public override object newInstance(object parent){
            // Returns null: a plain string field has no child object to construct.
            return null;
        }
    }

    internal sealed class DataShapeComplexNameHandler : org.exolab.castor.xml.XMLFieldHandler {
        private DataShapeComplexTypeDescriptor descriptor;

        internal DataShapeComplexNameHandler(DataShapeComplexTypeDescriptor dsctd){
            this.descriptor = dsctd;
        }

        public override object getValue(object @object){
            DataShapeComplexType dataShapeComplexType = (DataShapeComplexType)@object;
            return (object)dataShapeComplexType.getName();
        }

        public override void setValue(object @object, object value){
            try {
                DataShapeComplexType dataShapeComplexType = (DataShapeComplexType)@object;
                dataShapeComplexType.setName((string)value);
            } catch (global::System.Exception ___exception) {
                java.lang.Exception exception = IKVM.Runtime.ByteCodeHelper.MapException<java.lang.Exception>(___exception, IKVM.Runtime.ByteCodeHelper.MapFlags.None);
                if (exception == null)
                    throw;
                string message = java.lang.Throwable.instancehelper_toString(exception);
                throw new java.lang.IllegalStateException(message);
            }
        }

        public override object newInstance(object parent){
            return null;
        }
    }

    internal sealed class DataShapeComplexDimensionTypeHandler : org.exolab.castor.xml.XMLFieldHandler {
        private DataShapeComplexTypeDescriptor descriptor;

        internal DataShapeComplexDimensionTypeHandler(DataShapeComplexTypeDescriptor dsctd){
            this.descriptor = dsctd;
        }

        public override object getValue(object @object){
            DataShapeComplexType dataShapeComplexType = (DataShapeComplexType)@object;
            return (object)dataShapeComplexType.getDimensionType();
        }

        public override void setValue(object @object, object value){
            try {
                DataShapeComplexType dataShapeComplexType = (DataShapeComplexType)@object;
                // The value must already be a DataShapeTypeEnumStringType; a plain string here
                // fails the cast and ends as IllegalStateException.
                dataShapeComplexType.setDimensionType((nl.torterix.da.tools.castor.v12.types.DataShapeTypeEnumStringType)value);
            } catch (global::System.Exception ___exception) {
                java.lang.Exception exception = IKVM.Runtime.ByteCodeHelper.MapException<java.lang.Exception>(___exception, IKVM.Runtime.ByteCodeHelper.MapFlags.None);
                if (exception == null)
                    throw;
                string message = java.lang.Throwable.instancehelper_toString(exception);
                throw new java.lang.IllegalStateException(message);
            }
        }

        public override object newInstance(object parent){
            return null;
        }
    }

    internal sealed class DataShapeComplexDimensionHandler : org.exolab.castor.xml.XMLFieldHandler {
        private DataShapeComplexTypeDescriptor descriptor;

        internal DataShapeComplexDimensionHandler(DataShapeComplexTypeDescriptor dsctd){
            this.descriptor = dsctd;
        }

        public override object getValue(object @object){
            DataShapeComplexType dataShapeComplexType = (DataShapeComplexType)@object;
            // Returns a fresh array holding all dimensions, from which Castor writes one element
            // for each.
            return (object)dataShapeComplexType.getDimension();
        }

        public override void setValue(object @object, object value){
            try {
                DataShapeComplexType dataShapeComplexType = (DataShapeComplexType)@object;
                // Appends rather than replaces: each dimension element read calls setValue once,
                // so the list grows in document order; three dimension elements end at indexes 0,
                // 1 and 2.
                dataShapeComplexType.addDimension((DimensionSizeComplexType)value);
            } catch (global::System.Exception ___exception) {
                java.lang.Exception exception = IKVM.Runtime.ByteCodeHelper.MapException<java.lang.Exception>(___exception, IKVM.Runtime.ByteCodeHelper.MapFlags.None);
                if (exception == null)
                    throw;
                string message = java.lang.Throwable.instancehelper_toString(exception);
                throw new java.lang.IllegalStateException(message);
            }
        }

        public override object newInstance(object parent){
            // Gives Castor an empty DimensionSizeComplexType to fill from the nested element
            // before it reaches setValue.
            return new DimensionSizeComplexType();
        }
    }
}
