using System.Xml.Serialization;

namespace SafeMoveConfigurations.Versions._1
{
    /// <remarks/>
    public class Transmission
    {

        private double transm_JointField;

        private bool rotating_MoveField;

        private double delayField;

        private double decelField;

        private bool sBRDeactivateField;

        private double startSpdOffsetField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double Transm_Joint
        {
            get
            {
                return this.transm_JointField;
            }
            set
            {
                this.transm_JointField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool Rotating_Move
        {
            get
            {
                return this.rotating_MoveField;
            }
            set
            {
                this.rotating_MoveField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double Delay
        {
            get
            {
                return this.delayField;
            }
            set
            {
                this.delayField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double Decel
        {
            get
            {
                return this.decelField;
            }
            set
            {
                this.decelField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool SBRDeactivate
        {
            get
            {
                return this.sBRDeactivateField;
            }
            set
            {
                this.sBRDeactivateField = value;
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
