/*
 * Contract for writing a seal to a stream, either whole or without its dynamic elements.
 */
using System.IO;

namespace SafeMoveConfigurations
{
    public interface ISeal    {
        void SerializeAsIs(Stream stream);
        void SerializeWithoutDynamicElements(Stream stream);
    }
}
