using System.Xml.Serialization;

namespace SafeMoveConfigurations.Versions._1
{
    /// <remarks/>
    public class Robot_Serial_Number
    {

        private string robot_Serial_Number_High_PartField;

        private string robot_Serial_Number_Low_PartField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Robot_Serial_Number_High_Part
        {
            get
            {
                return this.robot_Serial_Number_High_PartField;
            }
            set
            {
                this.robot_Serial_Number_High_PartField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Robot_Serial_Number_Low_Part
        {
            get
            {
                return this.robot_Serial_Number_Low_PartField;
            }
            set
            {
                this.robot_Serial_Number_Low_PartField = value;
            }
        }
    }
}
