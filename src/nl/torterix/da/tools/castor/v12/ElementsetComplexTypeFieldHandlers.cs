/*
 * Field handlers that read and write the six child values of an ElementsetComplexType for the
 * descriptor in the companion file. Each getValue casts the object and returns the property, and
 * each setValue casts the object and stores the value. In setValue, any exception that IKVM maps
 * to java.lang.Exception becomes an IllegalStateException that carries only the original's text.
 * The x and y handlers box doubles as java.lang.Double and use null to mean absent. Only the
 * spatial reference handler creates a new object in newInstance.
 */
using java.lang;
using nl.torterix.da.tools.castor.v12.types;
using org.exolab.castor.xml;

namespace nl.torterix.da.tools.castor.v12
{
    /// <summary>
    /// Handles the id element as a plain string, with no conversion here; the whitespace rule comes
    /// from the validator registered on the descriptor.
    /// </summary>
    internal sealed class ElementsetIdFieldHandler : XMLFieldHandler
    {
        private readonly ElementsetComplexTypeDescriptor descriptor;

        internal ElementsetIdFieldHandler(ElementsetComplexTypeDescriptor ectd)
        {
            descriptor = ectd;
        }

        public override object getValue(object @object)
        {
            // Any object that is not an ElementsetComplexType fails this cast, and because
            // getValue has no try block, that error is not wrapped.
            var elementsetComplexType = (ElementsetComplexType)@object;
            return elementsetComplexType.getId();
        }

        public override void setValue(object @object, object value)
        {
            try
            {
                var elementsetComplexType = (ElementsetComplexType)@object;
                elementsetComplexType.setId((string)value);
            }
            catch (System.Exception ex) when (global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None) is global::java.lang.Exception)
            {
                // The filter has already checked that the mapping yields a java.lang.Exception;
                // the exception is mapped again here to get the object to describe.
                var ex2 = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
                var text = global::java.lang.Throwable.instancehelper_toString(ex2);
                // Only the original's toString text is kept, as the message; the original
                // exception is not attached as the cause.
                throw new global::java.lang.IllegalStateException(text);
            }
        }

        public override object newInstance(object parent)
        {
            // Returns null because no child object is created for a string field.
            return null;
        }
    }

    /// <summary>
    /// Handles the description element, stored as a string just as the id handler stores id.
    /// </summary>
    internal sealed class ElementsetDescriptionFieldHandler : XMLFieldHandler
    {
        private readonly ElementsetComplexTypeDescriptor descriptor;

        internal ElementsetDescriptionFieldHandler(ElementsetComplexTypeDescriptor ectd)
        {
            descriptor = ectd;
        }

        public override object getValue(object @object)
        {
            var elementsetComplexType = (ElementsetComplexType)@object;
            return elementsetComplexType.getDescription();
        }

        public override void setValue(object @object, object value)
        {
            try
            {
                var elementsetComplexType = (ElementsetComplexType)@object;
                // A value that is not a string fails this cast and surfaces as an
                // IllegalStateException from the catch below.
                elementsetComplexType.setDescription((string)value);
            }
            catch (System.Exception ex) when (global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None) is global::java.lang.Exception)
            {
                var ex2 = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
                var text = global::java.lang.Throwable.instancehelper_toString(ex2);
                throw new global::java.lang.IllegalStateException(text);
            }
        }

        public override object newInstance(object parent)
        {
            return null;
        }
    }

    internal sealed class ElementsetElementTypeFieldHandler : XMLFieldHandler
    {
        private readonly ElementsetComplexTypeDescriptor descriptor;

        internal ElementsetElementTypeFieldHandler(ElementsetComplexTypeDescriptor ectd)
        {
            descriptor = ectd;
        }

        public override object getValue(object @object)
        {
            var elementsetComplexType = (ElementsetComplexType)@object;
            // Returns the enum object itself; its text form is produced by the EnumFieldHandler
            // that wraps this handler on the descriptor.
            return elementsetComplexType.getElementType();
        }

        public override void setValue(object @object, object value)
        {
            try
            {
                var elementsetComplexType = (ElementsetComplexType)@object;
                // The wrapping EnumFieldHandler is expected to have converted the text already; if
                // a raw string arrives, this cast fails and the catch rethrows it as an
                // IllegalStateException.
                elementsetComplexType.setElementType((ElementTypeEnumStringType)value);
            }
            catch (System.Exception ex) when (global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None) is global::java.lang.Exception)
            {
                var ex2 = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
                var text = global::java.lang.Throwable.instancehelper_toString(ex2);
                throw new global::java.lang.IllegalStateException(text);
            }
        }

        public override object newInstance(object parent)
        {
            return null;
        }
    }

    /// <summary>
    /// Handles xCoordinate, which the object tracks as set or unset separately from the double
    /// itself, so absent and 0.0 are different states.
    /// </summary>
    internal sealed class ElementsetXCoordinateFieldHandler : XMLFieldHandler
    {
        private readonly ElementsetComplexTypeDescriptor descriptor;

        internal ElementsetXCoordinateFieldHandler(ElementsetComplexTypeDescriptor ectd)
        {
            descriptor = ectd;
        }

        public override object getValue(object @object)
        {
            var elementsetComplexType = (ElementsetComplexType)@object;
            // When hasXCoordinate is false the result is null rather than 0.0; for example, a
            // stored 12.5 comes back as a java.lang.Double holding 12.5.
            var result = !elementsetComplexType.hasXCoordinate() ? null : new global::java.lang.Double(elementsetComplexType.getXCoordinate());
            return result;
        }

        public override void setValue(object @object, object value)
        {
            try
            {
                var elementsetComplexType = (ElementsetComplexType)@object;
                // Null clears the coordinate through deleteXCoordinate instead of storing 0.0,
                // which matches the null that getValue returns when hasXCoordinate is false.
                if (value == null)
                {
                    elementsetComplexType.deleteXCoordinate();
                    return;
                }
                // The value must be a java.lang.Double; any other boxed type fails the cast and is
                // rethrown as an IllegalStateException.
                var value2 = (global::java.lang.Double)value;
                var xcoordinate = value2.doubleValue();
                elementsetComplexType.setXCoordinate(xcoordinate);
            }
            catch (System.Exception ex) when (global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None) is global::java.lang.Exception)
            {
                var ex2 = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
                var text = global::java.lang.Throwable.instancehelper_toString(ex2);
                throw new global::java.lang.IllegalStateException(text);
            }
        }

        public override object newInstance(object parent)
        {
            return null;
        }
    }

    internal sealed class ElementsetYCoordinateFieldHandler : XMLFieldHandler
    {
        private readonly ElementsetComplexTypeDescriptor descriptor;

        internal ElementsetYCoordinateFieldHandler(ElementsetComplexTypeDescriptor ectd)
        {
            descriptor = ectd;
        }

        public override object getValue(object @object)
        {
            var elementsetComplexType = (ElementsetComplexType)@object;
            // Works like the x handler: null when hasYCoordinate is false, otherwise the stored
            // double boxed.
            var result = !elementsetComplexType.hasYCoordinate() ? null : new global::java.lang.Double(elementsetComplexType.getYCoordinate());
            return result;
        }

        public override void setValue(object @object, object value)
        {
            try
            {
                var elementsetComplexType = (ElementsetComplexType)@object;
                // Null removes the y coordinate through deleteYCoordinate, so a later getValue
                // returns null again.
                if (value == null)
                {
                    elementsetComplexType.deleteYCoordinate();
                    return;
                }
                var value2 = (global::java.lang.Double)value;
                var ycoordinate = value2.doubleValue();
                elementsetComplexType.setYCoordinate(ycoordinate);
            }
            catch (System.Exception ex) when (global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None) is global::java.lang.Exception)
            {
                var ex2 = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
                var text = global::java.lang.Throwable.instancehelper_toString(ex2);
                throw new global::java.lang.IllegalStateException(text);
            }
        }

        public override object newInstance(object parent)
        {
            return null;
        }
    }

    /// <summary>
    /// Handles the nested spatialReference element, whose value is an object rather than text.
    /// </summary>
    internal sealed class ElementsetSpatialReferenceFieldHandler : XMLFieldHandler
    {
        private readonly ElementsetComplexTypeDescriptor descriptor;

        internal ElementsetSpatialReferenceFieldHandler(ElementsetComplexTypeDescriptor ectd)
        {
            descriptor = ectd;
        }

        public override object getValue(object @object)
        {
            var elementsetComplexType = (ElementsetComplexType)@object;
            return elementsetComplexType.getSpatialReference();
        }

        public override void setValue(object @object, object value)
        {
            try
            {
                var elementsetComplexType = (ElementsetComplexType)@object;
                // Replaces the whole spatial reference; a null value is stored as null, with no
                // separate delete call.
                elementsetComplexType.setSpatialReference((SpatialReferenceComplexType)value);
            }
            catch (System.Exception ex) when (global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None) is global::java.lang.Exception)
            {
                var ex2 = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
                var text = global::java.lang.Throwable.instancehelper_toString(ex2);
                throw new global::java.lang.IllegalStateException(text);
            }
        }

        public override object newInstance(object parent)
        {
            // This is the only handler that creates a child, returning a new, empty
            // SpatialReferenceComplexType on each call so Castor can fill it from the nested
            // spatialReference element.
            return new SpatialReferenceComplexType();
        }
    }
}
