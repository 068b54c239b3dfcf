/*
 * Lets the Castor XML framework read and fill the environment-variable collection of an
 * EnvironmentVariablesComplexType. getValue returns the collection for writing out, newInstance
 * creates an empty EnvironmentVariableComplexType for a child element, and setValue appends such a
 * child to its parent. A failure while adding is rethrown as an IllegalStateException that carries
 * the cause's text.
 */
namespace nl.torterix.da.tools.castor.Mapping{
using System;
[global::IKVM.Attributes.SourceFile("EnvironmentVariablesComplexTypeDescriptor.java")]
[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Super)]internal sealed class EnvironmentVariablesComplexTypeFieldHandler:org.exolab.castor.xml.XMLFieldHandler{
/// <summary>
/// Set once in the constructor and never reassigned afterwards.
/// </summary>
[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]private nl.torterix.da.tools.castor.Mapping.EnvironmentVariablesComplexTypeDescriptor descriptor;
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTable(72)]
 internal EnvironmentVariablesComplexTypeFieldHandler(EnvironmentVariablesComplexTypeDescriptor evctd) :base(){
descriptor=evctd;}
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.Throws(new string[] { "java.lang.IllegalStateException" })]
[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 123, 66, 104 })]
 public override object getValue(object @object){
// This cast has no catch around it, so a wrong parent type escapes as is, unlike in setValue.
nl.torterix.da.tools.castor.Mapping.EnvironmentVariablesComplexType evct=(nl.torterix.da.tools.castor.Mapping.EnvironmentVariablesComplexType)@object;
return evct.getEnvironmentVariable();
}

[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.Throws(new string[] { "java.lang.IllegalStateException", "java.lang.IllegalArgumentException" })]
[global::IKVM.Attributes.LineNumberTable(new byte[] { 
        159, 122, 162, 104, 223, 5, 3, 98, 
        146
     })]
 public override void setValue(object @object, object value){
try{
nl.torterix.da.tools.castor.Mapping.EnvironmentVariablesComplexType evct=(nl.torterix.da.tools.castor.Mapping.EnvironmentVariablesComplexType)@object;
// Adds rather than replaces, so each call for a repeated element grows the collection by one. A
// wrong type for either argument ends up in the catch below.
evct.addEnvironmentVariable((nl.torterix.da.tools.castor.Mapping.EnvironmentVariableComplexType)value);
}
catch(global::System.Exception exception){
// Maps the .NET exception to its Java form. When no Java form exists (null), the original
// exception is rethrown unchanged.
global::java.lang.Exception mapped=global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(exception,global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
if (mapped == null)
    throw;
global::java.lang.Exception ex=mapped;
{
// Only the cause's string form is kept, so the original exception is not chained as the cause.
string text=global::java.lang.Throwable.instancehelper_toString(ex);
throw new global::java.lang.IllegalStateException(text);}}
}

[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTable(91)]
 public override object newInstance(object parent){
// The parent argument is ignored. Each call returns a fresh, empty child of the type that setValue
// later casts its value to.
return new nl.torterix.da.tools.castor.Mapping.EnvironmentVariableComplexType();
}
}

}
