using System.Xml.Serialization;

namespace SafeMoveConfigurations.Versions._1
{
    /// <remarks/>
    public class JointSpeed_Supervision
    {

        private JointSpeed[] jointSpeedField;

        private string stopField;

        private int input_IDField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("JointSpeed")]
        public JointSpeed[] JointSpeed
        {
            get
            {
                return this.jointSpeedField;
            }
            set
            {
                this.jointSpeedField = value;
            }
        }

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
