using System.Xml.Serialization;

namespace SafeMoveConfigurations.Versions._1
{
    /// <remarks/>
    public class Pos
    {

        private int posIDField;

        private double pos_XField;

        private double pos_YField;

        private double pos_ZField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int PosID
        {
            get
            {
                return this.posIDField;
            }
            set
            {
                this.posIDField = value;
            }
        }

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
    }
}
