using System.Xml.Serialization;

namespace SafeMoveConfigurations.Versions._1
{
    /// <remarks/>
    public class Joint_Limits
    {

        private Joint_Limit[] joint_LimitField;

        /// <summary>
        /// This attribute is part of the serialized, and therefore hashed, content.
        /// </summary>
        private string dummyStringXIONGASDField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Joint_Limit")]
        public Joint_Limit[] Joint_Limit
        {
            get
            {
                return this.joint_LimitField;
            }
            set
            {
                this.joint_LimitField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string DummyStringXIONGASD
        {
            get
            {
                return this.dummyStringXIONGASDField;
            }
            set
            {
                this.dummyStringXIONGASDField = value;
            }
        }
    }
}
