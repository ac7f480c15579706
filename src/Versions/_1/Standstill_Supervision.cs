using System.Xml.Serialization;

namespace SafeMoveConfigurations.Versions._1
{
    /// <remarks/>
    public class Standstill_Supervision
    {

        private StandstillSet[] standstillSetField;

        private string stopField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("StandstillSet")]
        public StandstillSet[] StandstillSet
        {
            get
            {
                return this.standstillSetField;
            }
            set
            {
                this.standstillSetField = value;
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
    }
}
