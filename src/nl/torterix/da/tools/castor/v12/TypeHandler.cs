/*
 * Gets and sets the type of an ObservationMappingComplexType, held as a MappingTypeEnumStringType,
 * for Castor XML binding. getValue returns getType, and setValue casts the value and passes it to
 * setType. newInstance creates nothing for this field and returns null.
 */
namespace nl.torterix.da.tools.castor.v12
{
    using System.Runtime.CompilerServices;
    using IKVM.Attributes;
    using IKVM.Runtime;
    using java.lang;
    using nl.torterix.da.tools.castor.v12.types;
    using org.exolab.castor.xml;

    internal sealed class TypeHandler : XMLFieldHandler
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal TypeHandler(ObservationMappingComplexTypeDescriptor omctd)
        {
            descriptor = omctd;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override object getValue(object @object)
        {
            // An unsuitable parent raises InvalidCastException here rather than the
            // IllegalStateException that setValue uses.
            ObservationMappingComplexType omct = (ObservationMappingComplexType)@object;
            MappingTypeEnumStringType id = omct.getType();
            return id;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void setValue(object @object, object value)
        {
            try
            {
                ObservationMappingComplexType omct = (ObservationMappingComplexType)@object;
                omct.setType((MappingTypeEnumStringType)value);
            }
            catch (global::System.Exception ex)
            {
                // A value of any other type, such as a plain string, fails the cast and is
                // rethrown here as IllegalStateException with the original exception's text. A
                // null value passes through to setType.
                throw new IllegalStateException(Throwable.instancehelper_toString(ex));
            }
        }

        public override object newInstance(object parent)
        {
            // No MappingTypeEnumStringType is built here, so every call returns null regardless of
            // parent.
            return null;
        }

        private readonly ObservationMappingComplexTypeDescriptor descriptor;
    }
}
