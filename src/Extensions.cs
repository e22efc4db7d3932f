/*
 * Serializes an XDocument to a byte array by writing it through an XmlWriter into an in-memory
 * stream.
 */
namespace CyviTec.NUnitTfs
{
    using System.IO;
    using System.Xml;
    using System.Xml.Linq;

    internal static class Extensions
    {
        internal static byte[] ToBytes(this XDocument xml)
        {
            using (MemoryStream stream = new MemoryStream())
            {
                using (XmlWriter writer = XmlWriter.Create(stream))
                {
                    xml.WriteTo(writer);
                    // Flushing pushes any buffered output into the stream before ToArray copies
                    // it.
                    writer.Flush();
                    return stream.ToArray();
                }
            }
        }
    }
}
