using System.Xml.Serialization;

namespace SafeMoveConfigurations.Versions._1
{
    /// <remarks/>
    public class Flange_Super_Pose
    {
        private Pos[] posField;

        private string toolIDField;

        private double x_0Field;

        private double y_0Field;

        private double z_0Field;

        private double q_1Field;

        private double q_2Field;

        private double q_3Field;

        private double q_4Field;

        /// <summary>
        /// PosCount is written only when PosCountSpecified is true, and it is not checked against
        /// the Pos array length.
        /// </summary>
        private int posCountField;

        private bool posCountFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Pos")]
        public Pos[] Pos
        {
            get
            {
                return this.posField;
            }
            set
            {
                this.posField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ToolID
        {
            get
            {
                return this.toolIDField;
            }
            set
            {
                this.toolIDField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double x_0
        {
            get
            {
                return this.x_0Field;
            }
            set
            {
                this.x_0Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double y_0
        {
            get
            {
                return this.y_0Field;
            }
            set
            {
                this.y_0Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double z_0
        {
            get
            {
                return this.z_0Field;
            }
            set
            {
                this.z_0Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double q_1
        {
            get
            {
                return this.q_1Field;
            }
            set
            {
                this.q_1Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double q_2
        {
            get
            {
                return this.q_2Field;
            }
            set
            {
                this.q_2Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double q_3
        {
            get
            {
                return this.q_3Field;
            }
            set
            {
                this.q_3Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double q_4
        {
            get
            {
                return this.q_4Field;
            }
            set
            {
                this.q_4Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int PosCount
        {
            get
            {
                return this.posCountField;
            }
            set
            {
                this.posCountField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PosCountSpecified
        {
            get
            {
                return this.posCountFieldSpecified;
            }
            set
            {
                this.posCountFieldSpecified = value;
            }
        }
    }
}
