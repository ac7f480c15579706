using System.Xml.Serialization;

namespace SafeMoveConfigurations.Versions._1
{
    /// <remarks/>
    public class Joint_Limit
    {

        private int jointIDField;

        private double upper_BoundField;

        private double lower_BoundField;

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
        public double Upper_Bound
        {
            get
            {
                return this.upper_BoundField;
            }
            set
            {
                this.upper_BoundField = value;
            }
        }


        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double Lower_Bound
        {
            get
            {
                return this.lower_BoundField;
            }
            set
            {
                this.lower_BoundField = value;
            }
        }
    }
}
