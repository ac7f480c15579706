using System.Xml.Serialization;

namespace SafeMoveConfigurations.Versions._1
{
    /// <remarks/>
    public class Standstill
    {

        private int jointIDField;

        private string supervisionField;

        private double toleranceField;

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

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double Tolerance
        {
            get
            {
                return this.toleranceField;
            }
            set
            {
                this.toleranceField = value;
            }
        }
    }
}
