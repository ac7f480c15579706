/*
 * Rewrites the CheckSum attribute of the ConfigurationSeal element in a SafetyConfiguration XML
 * file, in place. WriteNewCheckSum loads the file, asks FindConfigurationSeal for the seal node,
 * sets the attribute and saves over the same path. If there is no seal node, it throws
 * InvalidOperationException before saving, so the file is left as it was. The nested xmlConstants
 * classes hold the element names, attribute names, XPath strings and schema identifiers used
 * against these files.
 */
using System;
using System.Xml;
namespace LockManager
{
    public class ChecksumUpdater
    {
        public static void WriteNewCheckSum(string fileName, string newCheckSum)

        {
            XmlDocument doc = new XmlDocument();
            // Whitespace is preserved so that the saved file keeps its original layout apart from
            // the changed attribute value.
            doc.PreserveWhitespace = true;
            doc.Load(fileName);


            XmlNode xn = FindConfigurationSeal(doc);
            if (xn != null)
            {
                // The attribute indexer returns null when the seal node has no CheckSum attribute,
                // so this assignment throws NullReferenceException instead of adding the
                // attribute.
                xn.Attributes[xmlConstants.xmlConstantsAttributes.attrNameCheckSum].Value = newCheckSum;
                doc.Save(fileName);
            }
            else
            {
                throw new InvalidOperationException("Could not find the ConfigurationSeal node when trying to update Checksum");
            }
        }

        /// <summary>
        /// Searches only the document's top-level children for SafetyConfiguration, then only that
        /// element's direct children for ConfigurationSeal, so deeper matches are missed. Name
        /// comparison is case-sensitive and includes any prefix. When several siblings share a
        /// name, the last one wins. Returns null if either level has no match.
        /// </summary>
        private static XmlNode FindConfigurationSeal(XmlDocument doc)
        {
            XmlNode safetyControllerConfigRoot = null;
            XmlNode configSealNode = null;
            foreach (XmlNode xn in doc.ChildNodes) {
                if (xn.Name.Equals(xmlConstants.xmlConstantsTags.tagNameSafetyConfig)){
                    safetyControllerConfigRoot = xn;
                }
            }
            if (safetyControllerConfigRoot != null)
            {
                foreach (XmlNode xn in safetyControllerConfigRoot.ChildNodes)
                {
                    if (xn.Name.Equals(xmlConstants.xmlConstantsTags.tagNameConfigSealedNode))
                    {
                        configSealNode = xn;
                    }
                }
            }
            return configSealNode;
        }

        public class xmlConstants{

            public class xmlConstantsAttributes{
                public static readonly string attrNameCheckSum = "CheckSum";
                public static readonly string attrName = "name";
                public static readonly string attrSigName = "sig_name";
            }

            public class xmlConstantsTags{
                public static readonly string tagNameConfigSealedNode = "ConfigurationSeal";
                public static readonly string tagNameSafetyConfig = "SafetyConfiguration";
                public static readonly string tagNameSealedSafety = "SealedSafetyConfiguration";
                public static readonly string tagNameCfg = "Cfg";
                public static readonly string tagNameCL_Cfg = "CL_Cfg";
                public static readonly string tagNameSSC = "DriveModuleConfiguration";
            }
            public class xmlConstantsXPath{
                /// <summary>
                /// This path runs from any SafetyConfiguration through its direct ConfigurationSeal
                /// and Cfg children down to Signal elements. The two expressions below match Signal
                /// or operation children anywhere in the document.
                /// </summary>
                public static readonly string xPathSiosSignals = "//SafetyConfiguration/ConfigurationSeal/Cfg/Signal";
                public static readonly string xPathCLSignals = "//Signal";
                public static readonly string xPathCLOperation = "//operation/*";
            }
            public class xmlConstantsSchemas{
                public static readonly string siosNameSpace = "urn:dravevio-robotics-sios-configuration";
                public static readonly string siosSchemaFile = "siosConf.xsd";
                public static readonly string sscNameSpace = "urn:dravevio-robotics-safemove-configuration";
                public static readonly string sscSchemaFile = "SafeMoveConfigurationSchema.xsd";
            }
        }
    }
}
