using System.Xml.Serialization;

namespace SafeMoveConfigurations.Versions._1
{
    /// <remarks/>
    public class Single_Baseframe
    {

        private double pos_XField;

        private double pos_YField;

        private double pos_ZField;

        private double orient_U0Field;

        private double orient_U1Field;

        private double orient_U2Field;

        private double orient_U3Field;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double Pos_X
        {
            get
            {
                return this.pos_XField;
            }
            set
            {
                this.pos_XField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double Pos_Y
        {
            get
            {
                return this.pos_YField;
            }
            set
            {
                this.pos_YField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double Pos_Z
        {
            get
            {
                return this.pos_ZField;
            }
            set
            {
                this.pos_ZField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double Orient_U0
        {
            get
            {
                return this.orient_U0Field;
            }
            set
            {
                this.orient_U0Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double Orient_U1
        {
            get
            {
                return this.orient_U1Field;
            }
            set
            {
                this.orient_U1Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double Orient_U2
        {
            get
            {
                return this.orient_U2Field;
            }
            set
            {
                this.orient_U2Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double Orient_U3
        {
            get
            {
                return this.orient_U3Field;
            }
            set
            {
                this.orient_U3Field = value;
            }
        }
    }
}
