/*
 * Three Castor XML field handlers read and write the key, value and description of a
 * FloatPropertyComplexType. Each getValue casts the given object to FloatPropertyComplexType and
 * returns one property. Each setValue casts the object and writes the property; any failure that
 * maps to a java.lang.Exception is turned into an IllegalStateException carrying the failure's
 * text. The value handler boxes the primitive float as java.lang.Float when reading and unboxes it
 * when writing, using null for a missing value. All three keep the descriptor passed to their
 * constructor and return null from newInstance.
 */
namespace nl.torterix.da.tools.castor.v12 {
    using System.Runtime;
    using System.Runtime.CompilerServices;
    using IKVM.Attributes;
    using IKVM.Runtime;
    using j = global::java;
    
    
    [Modifiers(Modifiers.Super)]
    [InnerClass(null, 0)]
    [SourceFile("FloatPropertyComplexTypeDescriptor.java")]
    internal sealed class FloatPropertyKeyHandler : org.exolab.castor.xml.XMLFieldHandler {
        
        [Modifiers(Modifiers.Private | Modifiers.Final)]
        private FloatPropertyComplexTypeDescriptor _fpctd2;
        
        [LineNumberTable(71)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal FloatPropertyKeyHandler(FloatPropertyComplexTypeDescriptor fpctd) {
            this._fpctd2 = fpctd;
        }

        [LineNumberTable(new byte[] {
                159, 124, 162, 104})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {
                "java.lang.IllegalStateException"})]
        public override object getValue(object @object) {
            // There is no try block here, so if the object is not a FloatPropertyComplexType the
            // failed cast reaches the caller unwrapped, unlike in setValue.
            FloatPropertyComplexType target = ((FloatPropertyComplexType)@object);
            return target.getKey();
        }

        [LineNumberTable(new byte[] {
                159, 122, 130, 104, 223, 5, 3, 98, 146})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {
                "java.lang.IllegalStateException",
                "java.lang.IllegalArgumentException"})]
        public override void setValue(object @object, object value) {
            try {
                FloatPropertyComplexType target = ((FloatPropertyComplexType)@object);
                // A null value casts to a null string and is passed on to setKey; a value that is
                // not a string fails the cast and ends in the catch below.
                target.setKey(((string)value));
                return;
            } catch (System.Exception _x) {
                // With MapFlags.None the caught .NET exception becomes its Java counterpart, or
                // null when it is not a java.lang.Exception, such as a java.lang.Error.
                j.lang.Exception ex = global::IKVM.Runtime.ByteCodeHelper.MapException<j.lang.Exception>(_x, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
                if (ex == null) {
                    // Failures outside java.lang.Exception are rethrown unchanged and keep their
                    // stack trace.
                    throw;
                }
                else {
                    // The cause is not chained; only its toString text, the class name plus
                    // message, survives in the new exception.
                    throw new j.lang.IllegalStateException(j.lang.Throwable.instancehelper_toString(ex));
                }
            }
        }

        [LineNumberTable(90)]
        public override object newInstance(object parent) {
            // Returns null for any parent, so this handler never creates an instance.
            return null;
        }
    }
    
    [Modifiers(Modifiers.Super)]
    [InnerClass(null, 0)]
    [SourceFile("FloatPropertyComplexTypeDescriptor.java")]
    internal sealed class FloatPropertyValueHandler : org.exolab.castor.xml.XMLFieldHandler {
        
        [Modifiers(Modifiers.Private | Modifiers.Final)]
        private FloatPropertyComplexTypeDescriptor _fpctd2;
        
        [LineNumberTable(108)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal FloatPropertyValueHandler(FloatPropertyComplexTypeDescriptor fpctd) {
            this._fpctd2 = fpctd;
        }

        [LineNumberTable(new byte[] {
                159, 114, 66, 104, 105, 99})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {
                "java.lang.IllegalStateException"})]
        public override object getValue(object @object) {
            FloatPropertyComplexType target = ((FloatPropertyComplexType)@object);
            // An unset value reads as null rather than 0, so a stored 0.0 stays distinct from no
            // value.
            if (!target.hasValue()) {
                return null;
            }
            // Boxes the primitive float, so 1.5f comes back as a java.lang.Float holding 1.5.
            return new j.lang.Float(target.getValue());
        }

        [LineNumberTable(new byte[] {
                159, 112, 98, 136, 134, 223, 11, 3, 98, 146})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {
                "java.lang.IllegalStateException",
                "java.lang.IllegalArgumentException"})]
        public override void setValue(object @object, object value) {
            try {
                FloatPropertyComplexType target = ((FloatPropertyComplexType)@object);
                // A null value is skipped: setValue on the target is not called and it keeps
                // whatever it held.
                if (value != null) {
                    // Only a java.lang.Float passes this cast; a Double or a String fails it and
                    // comes out of the catch below as an IllegalStateException.
                    target.setValue(((j.lang.@Float)value).floatValue());
                }
                return;
            } catch (System.Exception _x) {
                // This is the same mapping as in the key handler: Java exceptions become
                // IllegalStateException and all others are rethrown.
                j.lang.Exception ex = global::IKVM.Runtime.ByteCodeHelper.MapException<j.lang.Exception>(_x, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
                if (ex == null) {
                    throw;
                }
                else {
                    throw new j.lang.IllegalStateException(j.lang.Throwable.instancehelper_toString(ex));
                }
            }
        }

        [LineNumberTable(132)]
        public override object newInstance(object parent) {
            return null;
        }
    }
    
    [Modifiers(Modifiers.Super)]
    [InnerClass(null, 0)]
    [SourceFile("FloatPropertyComplexTypeDescriptor.java")]
    internal sealed class FloatPropertyDescriptionHandler : org.exolab.castor.xml.XMLFieldHandler {
        
        [Modifiers(Modifiers.Private | Modifiers.Final)]
        private FloatPropertyComplexTypeDescriptor _fpctd2;
        
        [LineNumberTable(152)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal FloatPropertyDescriptionHandler(FloatPropertyComplexTypeDescriptor fpctd) {
            this._fpctd2 = fpctd;
        }

        [LineNumberTable(new byte[] {
                159, 103, 66, 104})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {
                "java.lang.IllegalStateException"})]
        public override object getValue(object @object) {
            FloatPropertyComplexType target = ((FloatPropertyComplexType)@object);
            // Returns the description exactly as stored, including null.
            return target.getDescription();
        }

        [LineNumberTable(new byte[] {
                159, 102, 162, 104, 223, 5, 3, 98, 146})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {
                "java.lang.IllegalStateException",
                "java.lang.IllegalArgumentException"})]
        public override void setValue(object @object, object value) {
            try {
                FloatPropertyComplexType target = ((FloatPropertyComplexType)@object);
                // As with the key, null passes through and a value that is not a string fails the
                // cast.
                target.setDescription(((string)value));
                return;
            } catch (System.Exception _x) {
                j.lang.Exception ex = global::IKVM.Runtime.ByteCodeHelper.MapException<j.lang.Exception>(_x, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
                if (ex == null) {
                    throw;
                }
                else {
                    throw new j.lang.IllegalStateException(j.lang.Throwable.instancehelper_toString(ex));
                }
            }
        }

        [LineNumberTable(171)]
        public override object newInstance(object parent) {
            return null;
        }
    }
}
