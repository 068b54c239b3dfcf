/*
 * Gives Castor read and write access to the Index2 string of a UaMappingIndicesComplexType:
 * getValue casts the target and returns getIndex2, setValue casts target and value and calls
 * setIndex2, and newInstance creates nothing.
 */
using System;
namespace nl.torterix.da.tools.castor.v12 {
[IKVM.Attributes.InnerClass(null, default(IKVM.Attributes.Modifiers))]
[IKVM.Attributes.SourceFile("UaMappingIndicesComplexTypeDescriptor.java")]
[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Super)]
internal sealed class Index2FieldHandler2 : org.exolab.castor.xml.XMLFieldHandler {
[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final |
    IKVM.Attributes.Modifiers.Private)]
private UaMappingIndicesComplexTypeDescriptor descriptor;
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[IKVM.Attributes.LineNumberTable(107)]
internal Index2FieldHandler2(UaMappingIndicesComplexTypeDescriptor umictd) {
this.descriptor = umictd;
}

[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[IKVM.Attributes.Throws(new string[] {
    "java.lang.IllegalStateException"})]
[IKVM.Attributes.LineNumberTable(new byte[] {
    159, 115, 162, 104})]
public override object getValue(object @object) {
// A target of another type throws InvalidCastException here, and getValue lets it propagate.
UaMappingIndicesComplexType target = (UaMappingIndicesComplexType) @object;
return target.getIndex2();
}

[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[IKVM.Attributes.Throws(new string[] {
    "java.lang.IllegalStateException",
    "java.lang.IllegalArgumentException"})]
[IKVM.Attributes.LineNumberTable(new byte[] {
    159, 113, 130, 104, 223, 5, 3, 98,
    146})]
public override void setValue(object @object, object value) {
try {
UaMappingIndicesComplexType target = (UaMappingIndicesComplexType) @object;
// A null value is passed on as null, while a value that is not a string fails this cast and goes
// to the catch block.
target.setIndex2((string) value);
} catch (System.Exception ex) {
java.lang.Exception exception = IKVM.Runtime.ByteCodeHelper.MapException<java.lang.Exception>(ex, IKVM.Runtime.ByteCodeHelper.MapFlags.None);
// The original exception is rethrown as is when mapping yields null; otherwise callers see an
// IllegalStateException whose message is the mapped exception's toString.
if ((object) exception == null) throw;
throw new java.lang.IllegalStateException(java.lang.Throwable.instancehelper_toString(exception));
}
}

[IKVM.Attributes.LineNumberTable(126)]
public override object newInstance(object parent) {
// Returns null whatever the parent.
return null;
}
}
}
