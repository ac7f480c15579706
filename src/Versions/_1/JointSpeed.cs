using System.Xml.Serialization;

namespace SafeMoveConfigurations.Versions._1
{
    /// <remarks/>
    public class JointSpeed
    {
        private int jointIDField;

        private double maxSpeedField;

        private string supervisionField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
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
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double MaxSpeed
        {
            get
            {
                return this.maxSpeedField;
            }
            set
            {
                this.maxSpeedField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Supervision
        {
            get
            {
                return this.supervisionField;
            }
            set
            {
                this.supervisionField = value;
            }
        }
    }
}
