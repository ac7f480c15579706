using System.Xml.Serialization;

namespace SafeMoveConfigurations.Versions._1
{
    /// <remarks/>
    public class Measurement_Channel
    {

        private int measurement_NodeField;

        private int measurement_LinkField;

        private int board_PositionField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int Measurement_Node
        {
            get
            {
                return this.measurement_NodeField;
            }
            set
            {
                this.measurement_NodeField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int Measurement_Link
        {
            get
            {
                return this.measurement_LinkField;
            }
            set
            {
                this.measurement_LinkField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int Board_Position
        {
            get
            {
                return this.board_PositionField;
            }
            set
            {
                this.board_PositionField = value;
            }
        }
    }
}
