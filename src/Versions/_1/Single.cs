using System.Xml.Serialization;

namespace SafeMoveConfigurations.Versions._1
{
    /// <remarks/>
    public class Single
    {
        private Joint[] jointField;

        private Single_Baseframe single_BaseframeField;

        private Joint_Limits joint_LimitsField;

        private string singleNameField;

        private string typeField;

        /// <summary>
        /// NoOfAxis is not checked against the length of the Joint array.
        /// </summary>
        private int noOfAxisField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Joint")]
        public Joint[] Joint
        {
            get
            {
                return this.jointField;
            }
            set
            {
                this.jointField = value;
            }
        }

        /// <remarks/>
        public Single_Baseframe Single_Baseframe
        {
            get
            {
                return this.single_BaseframeField;
            }
            set
            {
                this.single_BaseframeField = value;
            }
        }

        /// <remarks/>
        public Joint_Limits Joint_Limits
        {
            get
            {
                return this.joint_LimitsField;
            }
            set
            {
                this.joint_LimitsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string SingleName
        {
            get
            {
                return this.singleNameField;
            }
            set
            {
                this.singleNameField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Type
        {
            get
            {
                return this.typeField;
            }
            set
            {
                this.typeField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int NoOfAxis
        {
            get
            {
                return this.noOfAxisField;
            }
            set
            {
                this.noOfAxisField = value;
            }
        }
    }
}
