// Stand-in for org.xml.sax.Attributes: the SAX2 attribute list that element processors receive.
// The Castor stand-in (stubs/castor/sax.cs) declares the same interface; where both land, keep that one.
namespace org.xml.sax
{
	public interface Attributes
	{
		int getLength();

		string getURI(int index);

		string getLocalName(int index);

		string getQName(int index);

		string getType(int index);

		string getValue(int index);

		int getIndex(string qName);

		string getValue(string qName);
	}
}
