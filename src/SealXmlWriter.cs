using System.IO;
using System.Xml;

namespace SafeMoveConfigurations
{
    /// <summary>
    /// Indented output puts each element on its own line, which the line-based seal hashing in
    /// MD5ChecksumCalculator relies on.
    /// </summary>
    public class SealXmlWriter : XmlTextWriter
    {
        public SealXmlWriter(Stream stream) : base ( new StreamWriter(stream)) // we need the base set to have it as part of the hash
        {
            this.Formatting = Formatting.Indented;
        }

        public override void WriteStartDocument()
        {
           // empty, we dont want the <?xml tag in the seal
        }
    }
}
