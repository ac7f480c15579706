using System;
using System.IO;
using System.Linq;
using System.Security.Cryptography;
using System.Text;

namespace SafeMoveConfigurations
{
    /// <summary>
    /// Computes MD5 checksums over a serialized seal, either over the text between the seal tags or
    /// over the whole output, rendered as hex or as space-separated decimal bytes.
    /// </summary>
    public static class MD5ChecksumCalculator
    {
        /// <summary>
        /// Hashes from the opening tag line through the closing tag line, with the closing line
        /// trimmed and written without a trailing line feed, so the result covers the complete
        /// element including both tags.
        /// </summary>
        public static string GenerateSealCheckSumNGACSafety(ISeal seal, bool hashAsHex, string firstIncludingTag = "Seal")
        {
            using (MemoryStream ms = new MemoryStream())
            {
                seal.SerializeAsIs(ms);
                ms.Seek(0, SeekOrigin.Begin);
                using (MemoryStream ms2 = new MemoryStream())
                {
                    StreamReader reader = new StreamReader(ms);
                    StreamWriter writer = new StreamWriter(ms2);
                    String newLine = "";
                    //ignore the lines from the beginning to the line which will be included too 
                    do
                    {
                        newLine = reader.ReadLine();
                        if (newLine != null)
                        {
                            // Only leading whitespace is trimmed here, so indentation before the
                            // tag does not stop the match while trailing text stays part of the
                            // hashed line.
                            newLine = newLine.TrimStart();
                        }
                    } while (newLine != null && !newLine.StartsWith("<" + firstIncludingTag, StringComparison.CurrentCultureIgnoreCase));

                    {
                        //write the line with <Seal
                        writer.WriteLine(newLine);
                    }
                    //round, when </Seal is found
                    while ((newLine = reader.ReadLine()) != null)
                    {
                        // The closing tag is searched anywhere in the line, so a line holding
                        // other text before the closing tag also ends the section.
                        if (newLine.IndexOf("</" + firstIncludingTag + ">", 0, StringComparison.CurrentCultureIgnoreCase) < 0)
                        {
                            writer.WriteLine(newLine);
                        }
                        else
                        {
                            //not line feed => write last line without line feed
                            writer.Write(newLine.TrimEnd());
                            break;
                        }
                    }
                    // Flush is required before hashing because StreamWriter buffers, and an
                    // unflushed writer would leave the memory stream short or empty.
                    writer.Flush();
                    ms2.Seek(0, SeekOrigin.Begin);
                    return CreateMD5HashFromStream(ms2, hashAsHex);
                }
            }
        }

        /// <summary>
        /// Hashes only the lines strictly between the opening and closing seal tags; both tag lines
        /// are excluded and every kept line ends in a line feed.
        /// </summary>
        public static string GenerateSealCheckSum(ISeal seal, bool hashAsHex, string sealTagName = "Seal")
        {
            using (MemoryStream ms = new MemoryStream())
            {
                seal.SerializeAsIs(ms);
                ms.Seek(0, SeekOrigin.Begin);
                using (MemoryStream ms2 = new MemoryStream())
                {
                    StreamReader reader = new StreamReader(ms);
                    StreamWriter writer = new StreamWriter(ms2);
                    String newLine = "";
                    // If the opening tag is never found, the reader reaches the end and the hash
                    // is taken over an empty stream.
                    do
                    {
                        newLine = reader.ReadLine();
                        if (newLine != null)
                        {
                            newLine = newLine.Trim();
                        }
                    } while (newLine != null && !newLine.StartsWith("<" + sealTagName, StringComparison.CurrentCultureIgnoreCase));

                    while ((newLine = reader.ReadLine()) != null)
                    {
                        // Stops at the first line holding the closing tag, so any text after it,
                        // including trailing whitespace, is never hashed.
                        if (newLine.IndexOf("</" + sealTagName + ">", 0, StringComparison.CurrentCultureIgnoreCase) >= 0)
                        {
                            break;
                        }
                        writer.WriteLine(newLine);
                    }
                    writer.Flush();
                    ms2.Seek(0, SeekOrigin.Begin);
                    return CreateMD5HashFromStream(ms2, hashAsHex);
                }
            }
        }

        /// <summary>
        /// Hashes the entire serialized output as written, so any change in formatting, indentation
        /// or attribute order changes this value.
        /// </summary>
        public static string GenerateSealReadBack(ISeal seal, bool hashAsHex)
        {
            using (MemoryStream ms = new MemoryStream())
            {
                seal.SerializeAsIs(ms);
                ms.Seek(0, SeekOrigin.Begin);
                return CreateMD5HashFromStream(ms, hashAsHex);
            }
        }
        /// <summary>
        /// Rewinds first so the whole stream is read whatever its current position; disposing the
        /// reader also closes the stream.
        /// </summary>
        public static string StreamToString(Stream stream)
        {
            stream.Position = 0;
            using (StreamReader reader = new StreamReader(stream, Encoding.UTF8))
            {
                return reader.ReadToEnd();
            }
        }


        // Only expsed for Unit-Testing
        public static string test_CreateMD5HashFromStream(Stream stream)
        {
            return CreateMD5HashFromStream(stream, false);
        }
        /// <summary>
        /// Reads the whole stream from position zero and rewinds it afterwards, so callers may
        /// reuse the stream.
        /// </summary>
        private static string CreateMD5HashFromStream(Stream stream, bool hashAsHex)
        {
            stream.Position = 0;
            byte[] buffer = new byte[stream.Length];
            for (int i = 0; i < stream.Length; i++)
            {
                buffer[i] = (byte)stream.ReadByte();
            }
            stream.Position = 0;
            return CreateMD5HashFromByteArray(buffer, hashAsHex);
        }

        // Only expsed for Unit-Testing
        public static string test_CreateMD5HashFromByteArray(Byte[] buffer)
        {
            return CreateMD5HashFromByteArray(buffer, false);
        }
        private static string CreateMD5HashFromByteArray(Byte[] buffer, bool hashAsHex)
        {
            MD5CryptoServiceProvider md5Provider = new MD5CryptoServiceProvider();
            byte[] byteHash = md5Provider.ComputeHash(buffer);
            string md5HashStr = string.Empty;
            if (hashAsHex)
            {
                // Hex output strips the dashes that BitConverter inserts, giving 32 uppercase hex
                // digits.
                md5HashStr = BitConverter.ToString(byteHash).Replace("-", "");
            }
            else
            {
                //E.g.: 169 147 199 9 0 78 130 206 110 95 71 10 96 107 145 45 
                md5HashStr = string.Join(" ", byteHash);
            }
            return md5HashStr;
        }
    }
}
