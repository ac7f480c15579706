using System.Xml.Serialization;

namespace SafeMoveConfigurations.Versions._1
{
    /// <remarks/>
    public class Joint
    {

        private Transmission transmissionField;

        private Measurement_Channel measurement_ChannelField;

        /// <summary>
        /// The ID and the following numbers are written as attributes, so renaming a property
        /// changes the sealed text and therefore the checksums.
        /// </summary>
        private int jointIDField;

        private int logical_AxisField;

        private double servo_LagField;

        private double servo_DelayField;

        private double min_Soft_DecField;

        private double comm_OffsetField;

        private double standstill_TolField;

        /// <remarks/>
        public Transmission Transmission
        {
            get
            {
                return this.transmissionField;
            }
            set
            {
                this.transmissionField = value;
            }
        }

        /// <remarks/>
        public Measurement_Channel Measurement_Channel
        {
            get
            {
                return this.measurement_ChannelField;
            }
            set
            {
                this.measurement_ChannelField = value;
            }
        }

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
        public int Logical_Axis
        {
            get
            {
                return this.logical_AxisField;
            }
            set
            {
                this.logical_AxisField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double Servo_Lag
        {
            get
            {
                return this.servo_LagField;
            }
            set
            {
                this.servo_LagField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double Servo_Delay
        {
            get
            {
                return this.servo_DelayField;
            }
            set
            {
                this.servo_DelayField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double Min_Soft_Dec
        {
            get
            {
                return this.min_Soft_DecField;
            }
            set
            {
                this.min_Soft_DecField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double Comm_Offset
        {
            get
            {
                return this.comm_OffsetField;
            }
            set
            {
                this.comm_OffsetField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double Standstill_Tol
        {
            get
            {
                return this.standstill_TolField;
            }
            set
            {
                this.standstill_TolField = value;
            }
        }
    }
}
