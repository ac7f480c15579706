using System.Xml.Serialization;

namespace SafeMoveConfigurations.Versions._1
{
    /// <remarks/>
    public class ToolChange
    {

        private int input_IDField;

        private bool input_IDFieldSpecified;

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

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Input_IDSpecified
        {
            get
            {
                return this.input_IDFieldSpecified;
            }
            set
            {
                this.input_IDFieldSpecified = value;
            }
        }
    }
}
