using System.Xml.Serialization;

namespace SafeMoveConfigurations.Versions._1
{
    /// <remarks/>
    public class Mechanical_Unit
    {

        private Robot robotField;

        private Single[] singleField;

        /// <remarks/>
        public Robot Robot
        {
            get
            {
                return this.robotField;
            }
            set
            {
                this.robotField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Single")]
        public Single[] Single
        {
            get
            {
                return this.singleField;
            }
            set
            {
                this.singleField = value;
            }
        }
    }
}
