using System.Xml;
using System.Xml.Serialization;

namespace SafeMoveConfigurations.Versions._1
{
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute("Seal")]
    public class Seal : ISeal
    {
        private static XmlSerializer serializer;

        private SafetyControllerUserData safetyControllerUserDataField;

        private string checkSumField = "";

        private string checkSumReadBackField = "";

        protected static XmlSerializer Serializer
        {
            get
            {
                if (serializer == null)
                {
                    serializer = new XmlSerializer(typeof(Seal));
                }
                return serializer;
            }

        }

        // Serialize without Checksum calculation
        public void SerializeAsIs(System.IO.Stream stream)
        {
            XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
            ns.Add("", "");
            // SealXmlWriter does not write the XML start document tag (<?xml version="1.0"? > at the beginning).
            // We need that the checksum is computed by a <Seal..> .. </Seal> block without an xml start document tag.
            Serializer.Serialize(new SealXmlWriter(stream), this, ns);
        }
        /// <summary>
        /// The two checksums are computed in order, because the read-back hash covers the full
        /// output, which includes CheckSum.
        /// </summary>
        public void Serialize(System.IO.Stream stream)
        {
            // The checksum is calculated on the bases of the serialized Seal.
            // Checksum and CheckSumReadBack properties need to be written into the xml
            // We must first calculate the Checksum on the first section of the serialized data
            this.CheckSum = MD5ChecksumCalculator.GenerateSealCheckSum(this, false, "Seal");
            // Then calculate the CheckSumReadBack value on the data section
            this.CheckSumReadBack = MD5ChecksumCalculator.GenerateSealReadBack(this, false);
            // The checksum attributes written here are the ones just computed.
            SerializeAsIs(stream);
        }

        public static Seal Deserialize(System.IO.Stream stream)
        {
            return (Seal)Serializer.Deserialize(new XmlTextReader(stream));
        }

        /// <summary>
        /// Clears date, PIN and both checksums during serialization, then restores them in finally,
        /// so the seal is left unchanged even when serialization throws.
        /// </summary>
        public void SerializeWithoutDynamicElements(System.IO.Stream stream)
        {
            string checkSumBackUp = CheckSum;
            string checkSumReadBackBackUp = CheckSumReadBack;
            // SafetyControllerUserData must not be null here, or this line throws before any value
            // is cleared.
            string dateBackup = SafetyControllerUserData.Date;
            int pinBackup = SafetyControllerUserData.Pin;

            // Clear properties with Dynamic data
            CheckSum = string.Empty;
            CheckSumReadBack = string.Empty;
            SafetyControllerUserData.Date = string.Empty;
            SafetyControllerUserData.Pin = 0;

            try
            {
                SerializeAsIs(stream);
            }
            finally
            {
                CheckSum = checkSumBackUp;
                CheckSumReadBack = checkSumReadBackBackUp;
                SafetyControllerUserData.Date = dateBackup;
                SafetyControllerUserData.Pin = pinBackup;
            }
        }

        /// <remarks/>
        public SafetyControllerUserData SafetyControllerUserData
        {
            get
            {
                return this.safetyControllerUserDataField;
            }
            set
            {
                this.safetyControllerUserDataField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string CheckSum
        {
            get
            {
                return this.checkSumField;
            }
            set
            {
                this.checkSumField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string CheckSumReadBack
        {
            get
            {
                return this.checkSumReadBackField;
            }
            set
            {
                this.checkSumReadBackField = value;
            }
        }
    }
}
