using System;
using System.Collections.Generic;
using System.IO;

namespace SafeMoveConfigurations
{
    public static class ConfigurationComparer
    {
        /// <summary>
        /// Compares two seals line by line, ignoring case, after serializing both without date, PIN
        /// and checksums.
        /// </summary>
        public static bool AreEqual(ISeal x, ISeal y)
        {
            using (MemoryStream msX = new MemoryStream())
            {
                x.SerializeWithoutDynamicElements(msX);
                using (MemoryStream msY = new MemoryStream())
                {
                    y.SerializeWithoutDynamicElements(msY);
                    string[] linesX = ReadAllLines(msX);
                    string[] linesY = ReadAllLines(msY);
                    // A different line count means a different structure, so no further comparison
                    // is needed.
                    if (linesX.Length != linesY.Length)
                    {
                        return false;
                    }
                    for (long i = 0; i < linesX.Length; i++)
                    {

                        string lineX = linesX[i];
                        string lineY = linesY[i];
                        // The comparison ignores case, so values that differ only in letter case
                        // are reported as equal.
                        if (!lineX.Equals(lineY, StringComparison.InvariantCultureIgnoreCase))
                        {
                            return false;
                        }
                    }
                }
            }
            return true;
        }

        /// <summary>
        /// The reader is left undisposed on purpose, because disposing it would close the caller's
        /// memory stream.
        /// </summary>
        private static string[] ReadAllLines(Stream stream)
        {
            List<string> lines = new List<string>();
            string newLine = "";
            stream.Position = 0;
            StreamReader reader = new StreamReader(stream);
            while ((newLine = reader.ReadLine()) != null)
            {
                lines.Add(newLine);
            }
            return lines.ToArray();
        }
    }
}
