// Stand-in for org.exolab.castor.mapping: the marker types that the generated descriptors name.
namespace org.exolab.castor.mapping
{
	/// <summary>Access mode of a class; the descriptors only hand back null.</summary>
	public class AccessMode : java.lang.Object
	{
	}

	/// <summary>Describes a class; XMLClassDescriptorImpl implements it.</summary>
	public interface ClassDescriptor
	{
	}

	/// <summary>Describes one field; XMLFieldDescriptor extends it.</summary>
	public interface FieldDescriptor
	{
	}
}

namespace org.exolab.castor
{
	/// <summary>Present so that the namespace, imported by some files, exists.</summary>
	internal static class NamespaceMarker { }
}
