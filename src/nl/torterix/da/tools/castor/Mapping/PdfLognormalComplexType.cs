namespace nl.torterix.da.tools.castor.Mapping
{
	/// <summary>
	/// Class PdfLognormalComplexType: no field of it is bound by any handler, so it carries none.
	/// </summary>
	[global::System.Serializable]
	public class PdfLognormalComplexType : global::java.lang.Object, global::java.io.Serializable.__Interface
	{
		public PdfLognormalComplexType()
		{
		}
	}
}
