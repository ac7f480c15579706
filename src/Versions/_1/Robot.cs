using System.Xml.Serialization;

namespace SafeMoveConfigurations.Versions._1
{
    /// <remarks/>
    public class Robot
    {

        private Robot_Baseframe robot_BaseframeField;

        private Robot_ElbowOffset robot_ElbowOffsetField;

        private Robot_Serial_Number robot_Serial_NumberField;

        private Joint_Limits joint_LimitsField;

        private string mechanical_Unit_NameField;

        /// <summary>
        /// NoOfAxis is not checked against the number of joint limits.
        /// </summary>
        private int noOfAxisField;

        private double startSpdOffsetField;

        /// <remarks/>
        public Robot_Baseframe Robot_Baseframe
        {
            get
            {
                return this.robot_BaseframeField;
            }
            set
            {
                this.robot_BaseframeField = value;
            }
        }

        /// <remarks/>
        public Robot_ElbowOffset Robot_ElbowOffset
        {
            get
            {
                return this.robot_ElbowOffsetField;
            }
            set
            {
                this.robot_ElbowOffsetField = value;
            }
        }

        /// <remarks/>
        public Robot_Serial_Number Robot_Serial_Number
        {
            get
            {
                return this.robot_Serial_NumberField;
            }
            set
            {
                this.robot_Serial_NumberField = value;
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
        public string Mechanical_Unit_Name
        {
            get
            {
                return this.mechanical_Unit_NameField;
            }
            set
            {
                this.mechanical_Unit_NameField = value;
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

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double StartSpdOffset
        {
            get
            {
                return this.startSpdOffsetField;
            }
            set
            {
                this.startSpdOffsetField = value;
            }
        }
    }
}
