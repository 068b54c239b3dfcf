/*
 * A serializable Java object type with no fields or members beyond its constructor.
 */
namespace nl.torterix.da.tools.castor.v12
{
    [global::System.Serializable()]
    public class FileStringType : global::java.lang.Object, global::java.io.Serializable.__Interface
    {
        public FileStringType()
            : base()
        {
        }
    }
}
