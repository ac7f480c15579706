using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.XPath;

namespace SafeMoveConfigurations.Versions._1
{
    /// <remarks/>
    [XmlRoot("Motor")]
    public class Motor
    {
        private static XmlSerializer serializer;
        private List<MotorCalib> motorCalibrations;
        /// <remarks/>
        public Motor()
        {
            motorCalibrations = new List<MotorCalib>();
        }

        /// <remarks/>
        [XmlElement(typeof(MotorCalib), ElementName = "Motor_Calib")]
        public List<MotorCalib> MotorCalibrations
        {
            get { return motorCalibrations; }
        }

        /// <summary>
        /// The indexer takes a one-based joint ID; zero, negative values and values above the count
        /// return null instead of throwing.
        /// </summary>
        public MotorCalib this[int jointID]
        {
            get
            {
                // Guards against a null list, although the constructor always creates one.
                int maxIDs = motorCalibrations == null ? 0 : motorCalibrations.Count;
                if (0 < jointID && jointID <= maxIDs)
                {
                    // IDs start at 1 in the xml file
                    return motorCalibrations[jointID - 1];
                }
                else
                {
                    return null; // invalid ID or outside range
                }
            }
        }
        /// <summary>
        /// The serializer is created lazily on first use and then cached, because building an
        /// XmlSerializer is expensive.
        /// </summary>
        [XmlIgnore]
        protected static XmlSerializer Serializer
        {
            get
            {
                if (serializer == null)
                {
                    serializer = new XmlSerializer(typeof(Motor));
                }
                return serializer;
            }
        }
        public void Serialize(System.IO.Stream stream)
        {
            XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
            // The empty prefix mapping removes the default xsi and xsd namespace declarations from
            // the output.
            ns.Add("", "");
            Serializer.Serialize(stream, this, ns);
        }

        public static Motor Deserialize(System.IO.Stream stream)
        {
            return Serializer.Deserialize(stream) as Motor;
        }


    }
    /// <remarks/>
    public class MotorCalib
    {
        /// <summary>
        /// Valid becomes true only when CalibrationOffset is set, including when deserialization
        /// reads a Cal_Offset attribute.
        /// </summary>
        [XmlIgnore]
        public bool Valid;
        private double calibrationOffset;
        private bool absoluteAccuracyField;
        private int jointIDField;

        /// <remarks/>
        [XmlAttribute("JointID")]
        public int JointID
        {
            get
            {
                return this.jointIDField;
            }
            set
            {
                this.jointIDField = value;
            }
        }

        /// <remarks/>
        [XmlAttribute("Cal_Offset")]
        public double CalibrationOffset
        {
            get
            {
                return calibrationOffset;
            }
            set
            {
                this.calibrationOffset = value;
                // A MotorCalib built with the two-argument constructor stays invalid until an
                // offset is assigned.
                Valid = true;
            }
        }

        /// <remarks/>
        [XmlAttribute("AbsAcc")]
        public bool AbsoluteAccuracy
        {
            get
            {
                return this.absoluteAccuracyField;
            }
            set
            {
                this.absoluteAccuracyField = value;
            }
        }

        /// <remarks/>
        public MotorCalib()
        {
        }
        public MotorCalib(int jointID, bool usesAbsAcc)
        {
            jointIDField = jointID;
            absoluteAccuracyField = usesAbsAcc;
        }
    }
}
