using System.Xml.Serialization;

namespace SafeMoveConfigurations.Versions._1
{
    /// <remarks/>
    public class Flange_Supervision
    {

        private string stopField;

        private double maxSpeedField;

        private int input_IDField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Stop
        {
            get
            {
                return this.stopField;
            }
            set
            {
                this.stopField = value;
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
        public int Input_ID
        {
            get
            {
                return this.input_IDField;
            }
            set
            {
                this.input_IDField = value;
            }
        }
    }
}
