using System.Xml.Serialization;

namespace SafeMoveConfigurations.Versions._1
{
    /// <remarks/>
    public class StandstillSet
    {

        private Standstill[] standstillField;

        private int valueSetIDField;

        private int input_IDField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Standstill")]
        public Standstill[] Standstill
        {
            get
            {
                return this.standstillField;
            }
            set
            {
                this.standstillField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int ValueSetID
        {
            get
            {
                return this.valueSetIDField;
            }
            set
            {
                this.valueSetIDField = value;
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
