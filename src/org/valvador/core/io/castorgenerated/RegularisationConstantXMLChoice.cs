/*
 * Holds the two alternative children Castor binds for a RegularisationConstantXMLChoice: a
 * StandardDeviationAndTransformationXML and a BlackBoxStochModelUncertainParameterXML. The class
 * itself allows both or neither to be set, since each setter leaves the other field untouched.
 * validate and isValid hand the object to Castor's Validator, marshal writes it through
 * Marshaller, and the static unmarshal method reads one from a Reader.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using java.io;
using java.util;
using IKVM.Attributes;
using org.exolab.castor.util;
using org.exolab.castor.xml;
using org.xml.sax;

namespace org.valvador.core.io.castorgenerated
{
    [System.Serializable]
    [Implements(new string[] {"java.io.Serializable"})]
    public class RegularisationConstantXMLChoice : java.lang.Object, java.io.Serializable.__Interface, ISerializable
    {
        // The first alternative, which stays null until setStdDev is called.
        private StandardDeviationAndTransformationXML _stdDev;
        // The second alternative, which stays null until setUncertainItem is called.
        private BlackBoxStochModelUncertainParameterXML _uncertainItem;

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws("org.exolab.castor.xml.ValidationException")]
        [LineNumberTable(new byte[] {159, 99, 66, 103, 106})]
        public virtual void validate()
        {
            // Throws ValidationException when Castor's Validator finds that the object breaks its
            // descriptor's rules.
            Validator validator = new Validator();
            validator.validate((object)this);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {159, 129, 162, 105})]
        public RegularisationConstantXMLChoice()
        {
        }

        [LineNumberTable(73)]
        public virtual StandardDeviationAndTransformationXML getStdDev()
        {
            return this._stdDev;
        }

        [LineNumberTable(87)]
        public virtual BlackBoxStochModelUncertainParameterXML getUncertainItem()
        {
            return this._uncertainItem;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {159, 118, 66, 217, 3, 98, 131})]
        public virtual bool isValid()
        {
            try
            {
                // A ValidationException becomes false; other exceptions propagate to the caller.
                this.validate();
            }
            catch (ValidationException)
            {
                return false;
            }
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws("org.exolab.castor.xml.MarshalException", "org.exolab.castor.xml.ValidationException")]
        [LineNumberTable(new byte[] {159, 114, 98, 106})]
        public virtual void marshal(Writer @out)
        {
            Marshaller.marshal((object)this, @out);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws("java.io.IOException", "org.exolab.castor.xml.MarshalException", "org.exolab.castor.xml.ValidationException")]
        [LineNumberTable(new byte[] {159, 111, 98, 106})]
        public virtual void marshal(ContentHandler handler)
        {
            Marshaller.marshal((object)this, handler);
        }

        [LineNumberTable(new byte[] {159, 108, 130, 104})]
        public virtual void setStdDev(StandardDeviationAndTransformationXML stdDev)
        {
            // Does not clear _uncertainItem, so setting one alternative leaves any earlier value
            // of the other in place.
            this._stdDev = stdDev;
        }

        [LineNumberTable(new byte[] {159, 104, 66, 104})]
        public virtual void setUncertainItem(
          BlackBoxStochModelUncertainParameterXML uncertainItem)
        {
            // Likewise leaves _stdDev as it was.
            this._uncertainItem = uncertainItem;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws("org.exolab.castor.xml.MarshalException", "org.exolab.castor.xml.ValidationException")]
        [LineNumberTable(163)]
        public static RegularisationConstantXMLChoice unmarshalRegularisationConstantXMLChoice(
          Reader reader)
        {
            // Parses the reader's XML into a new instance of this class, throwing MarshalException
            // or ValidationException on failure.
            return (RegularisationConstantXMLChoice)Unmarshaller.unmarshal(ikvm.@internal.ClassLiteral<RegularisationConstantXMLChoice>.Value, reader);
        }

        [System.Security.SecurityCritical]
        [HideFromJava]
        protected virtual void GetObjectData(SerializationInfo p0, StreamingContext p1) => ikvm.@internal.Serialization.writeObject((object)this, p0);

        // Forwards to the virtual method so subclass overrides also serve .NET serialization.
        void ISerializable.GetObjectData(SerializationInfo p0, StreamingContext p1)
        {
            this.GetObjectData(p0, p1);
        }

        [HideFromJava]
        protected RegularisationConstantXMLChoice(SerializationInfo p0, StreamingContext p1)
        {
            ikvm.@internal.Serialization.readObject((object)this, p0);
        }
    }
}
