namespace SafeMoveConfigurations.Versions._1 {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    public partial class Speed_Supervision {
        
        /// <summary>
        /// Both children are plain elements with no Specified flag, so a null property leaves its
        /// element out of the output, and a missing element reads back as null.
        /// </summary>
        private Flange_Supervision flange_SupervisionField;
        
        private JointSpeed_Supervision jointSpeed_SupervisionField;
        
        /// <remarks/>
        public Flange_Supervision Flange_Supervision {
            get {
                return this.flange_SupervisionField;
            }
            set {
                this.flange_SupervisionField = value;
            }
        }
        
        /// <remarks/>
        public JointSpeed_Supervision JointSpeed_Supervision {
            get {
                return this.jointSpeed_SupervisionField;
            }
            set {
                this.jointSpeed_SupervisionField = value;
            }
        }
    }
    
    /// <remarks/>
    public partial class ZonePos {
        
        /// <summary>
        /// Each point is one Pos or PosRecalc element; all three values are attributes on it.
        /// </summary>
        private int posIDField;
        
        private double pos_XField;
        
        private double pos_YField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int PosID {
            get {
                return this.posIDField;
            }
            set {
                this.posIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double Pos_X {
            get {
                return this.pos_XField;
            }
            set {
                this.pos_XField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double Pos_Y {
            get {
                return this.pos_YField;
            }
            set {
                this.pos_YField = value;
            }
        }
    }
    
    /// <remarks/>
    public partial class Dimension_Z {
        
        /// <summary>
        /// The shown code doesn't check that Pos_Z_lower is at most Pos_Z_upper, so a swapped pair
        /// round-trips as it is.
        /// </summary>
        private double pos_Z_lowerField;
        
        private double pos_Z_upperField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double Pos_Z_lower {
            get {
                return this.pos_Z_lowerField;
            }
            set {
                this.pos_Z_lowerField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double Pos_Z_upper {
            get {
                return this.pos_Z_upperField;
            }
            set {
                this.pos_Z_upperField = value;
            }
        }
    }
    
    /// <remarks/>
    public partial class Range {
        
        /// <summary>
        /// Zone and MZone hold these as repeated Range / MRange elements. Nothing here stops two
        /// entries with the same JointID.
        /// </summary>
        private int jointIDField;
        
        /// <summary>
        /// The shown code doesn't check that LowerLimit is at most UpperLimit, so any order is read
        /// and written as it stands.
        /// </summary>
        private double lowerLimitField;
        
        private double upperLimitField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int JointID {
            get {
                return this.jointIDField;
            }
            set {
                this.jointIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double LowerLimit {
            get {
                return this.lowerLimitField;
            }
            set {
                this.lowerLimitField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double UpperLimit {
            get {
                return this.upperLimitField;
            }
            set {
                this.upperLimitField = value;
            }
        }
    }
    
    /// <remarks/>
    public partial class Vector {
        
        /// <summary>
        /// The same Vector type serves ToolOrient.Vect_X/Vect_Z and MToolOrient.MVect_X/MVect_Z. A
        /// change here changes the XML shape of all four.
        /// </summary>
        private double xField;
        
        private double yField;
        
        private double zField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double X {
            get {
                return this.xField;
            }
            set {
                this.xField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double Y {
            get {
                return this.yField;
            }
            set {
                this.yField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double Z {
            get {
                return this.zField;
            }
            set {
                this.zField = value;
            }
        }
    }
    
    /// <remarks/>
    public partial class ToolOrient {
        
        /// <summary>
        /// Vect_X and Vect_Z become child elements, and Tol_X and Tol_Z become attributes of
        /// ToolOrient. A null vector leaves its element out.
        /// </summary>
        private Vector vect_XField;
        
        private Vector vect_ZField;
        
        private double tol_XField;
        
        private double tol_ZField;
        
        /// <remarks/>
        public Vector Vect_X {
            get {
                return this.vect_XField;
            }
            set {
                this.vect_XField = value;
            }
        }
        
        /// <remarks/>
        public Vector Vect_Z {
            get {
                return this.vect_ZField;
            }
            set {
                this.vect_ZField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double Tol_X {
            get {
                return this.tol_XField;
            }
            set {
                this.tol_XField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double Tol_Z {
            get {
                return this.tol_ZField;
            }
            set {
                this.tol_ZField = value;
            }
        }
    }
    
    /// <remarks/>
    public partial class Zone {
        
        /// <summary>
        /// The member declaration order here sets the order in which child elements are written:
        /// Dimension_Z, ToolOrient, then the flattened Pos, PosRecalc and Range runs.
        /// </summary>
        private Dimension_Z dimension_ZField;
        
        private ToolOrient toolOrientField;
        
        /// <summary>
        /// Because of XmlElement("Pos"), each point is a direct Pos child of Zone, with no wrapping
        /// list element. A null array writes nothing. When none are present on read, the property
        /// stays null rather than becoming an empty array.
        /// </summary>
        private ZonePos[] posField;
        
        /// <summary>
        /// Flattened like Pos, under the element name PosRecalc. Callers must allow for null when
        /// no PosRecalc elements were read.
        /// </summary>
        private ZonePos[] posRecalcField;
        
        /// <summary>
        /// Flattened as repeated Range children. Null when the zone has none.
        /// </summary>
        private Range[] rangeField;
        
        /// <summary>
        /// Strings are reference types, so a null Stop leaves the attribute out. An empty string
        /// still writes Stop="".
        /// </summary>
        private string stopField;
        
        private string brakeEarlyField;
        
        private int zoneIDField;
        
        private bool allowInsideField;
        
        private int input_IDField;
        
        /// <summary>
        /// VertexCount is a separate stored attribute. Nothing in this class keeps it equal to
        /// Pos.Length, so code that edits Pos must update it too.
        /// </summary>
        private int vertexCountField;
        
        /// <summary>
        /// Always written. A zone read without MaxSpeed gets 0.0.
        /// </summary>
        private double maxSpeedField;
        
        /// <summary>
        /// Written only when IncludeElbowSpecified is true. Setting IncludeElbow alone leaves it
        /// out of the output.
        /// </summary>
        private bool includeElbowField;
        
        /// <summary>
        /// XmlSerializer's &lt;Name&gt;Specified pattern: on read it becomes true only if the
        /// IncludeElbow attribute was present, and on write it controls whether the attribute is
        /// emitted.
        /// </summary>
        private bool includeElbowFieldSpecified;
        
        /// <remarks/>
        public Dimension_Z Dimension_Z {
            get {
                return this.dimension_ZField;
            }
            set {
                this.dimension_ZField = value;
            }
        }
        
        /// <remarks/>
        public ToolOrient ToolOrient {
            get {
                return this.toolOrientField;
            }
            set {
                this.toolOrientField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Pos")]
        public ZonePos[] Pos {
            get {
                return this.posField;
            }
            set {
                this.posField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PosRecalc")]
        public ZonePos[] PosRecalc {
            get {
                return this.posRecalcField;
            }
            set {
                this.posRecalcField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Range")]
        public Range[] Range {
            get {
                return this.rangeField;
            }
            set {
                this.rangeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Stop {
            get {
                return this.stopField;
            }
            set {
                this.stopField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string BrakeEarly {
            get {
                return this.brakeEarlyField;
            }
            set {
                this.brakeEarlyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int ZoneID {
            get {
                return this.zoneIDField;
            }
            set {
                this.zoneIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool AllowInside {
            get {
                return this.allowInsideField;
            }
            set {
                this.allowInsideField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int Input_ID {
            get {
                return this.input_IDField;
            }
            set {
                this.input_IDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int VertexCount {
            get {
                return this.vertexCountField;
            }
            set {
                this.vertexCountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double MaxSpeed {
            get {
                return this.maxSpeedField;
            }
            set {
                this.maxSpeedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool IncludeElbow {
            get {
                return this.includeElbowField;
            }
            set {
                this.includeElbowField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncludeElbowSpecified {
            get {
                return this.includeElbowFieldSpecified;
            }
            set {
                this.includeElbowFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    public partial class ToolZone_Supervision {
        
        /// <summary>
        /// Each zone is a direct Zone child, with no wrapper. Null when the file has none.
        /// </summary>
        private Zone[] zoneField;
        
        /// <summary>
        /// The group-level Stop/BrakeEarly sit beside per-zone attributes of the same names. Each
        /// is stored separately, and neither overwrites the other here.
        /// </summary>
        private string stopField;
        
        private string brakeEarlyField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Zone")]
        public Zone[] Zone {
            get {
                return this.zoneField;
            }
            set {
                this.zoneField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Stop {
            get {
                return this.stopField;
            }
            set {
                this.stopField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string BrakeEarly {
            get {
                return this.brakeEarlyField;
            }
            set {
                this.brakeEarlyField = value;
            }
        }
    }
    
    /// <remarks/>
    public partial class JointRange {
        
        /// <summary>
        /// JointRange is like Range but adds AllowInside. The two are separate types, so a change
        /// to one does not carry over to the other.
        /// </summary>
        private int jointIDField;
        
        private double lowerLimitField;
        
        private double upperLimitField;
        
        private bool allowInsideField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int JointID {
            get {
                return this.jointIDField;
            }
            set {
                this.jointIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double LowerLimit {
            get {
                return this.lowerLimitField;
            }
            set {
                this.lowerLimitField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double UpperLimit {
            get {
                return this.upperLimitField;
            }
            set {
                this.upperLimitField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool AllowInside {
            get {
                return this.allowInsideField;
            }
            set {
                this.allowInsideField = value;
            }
        }
    }
    
    /// <remarks/>
    public partial class ToolZoneValueSet {
        
        /// <summary>
        /// Flattened as repeated JointRange children of ValueSet. Null if none.
        /// </summary>
        private JointRange[] jointRangeField;
        
        private int valueSetIDField;
        
        private int input_IDField;
        
        private bool allowInsideField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("JointRange")]
        public JointRange[] JointRange {
            get {
                return this.jointRangeField;
            }
            set {
                this.jointRangeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int ValueSetID {
            get {
                return this.valueSetIDField;
            }
            set {
                this.valueSetIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int Input_ID {
            get {
                return this.input_IDField;
            }
            set {
                this.input_IDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool AllowInside {
            get {
                return this.allowInsideField;
            }
            set {
                this.allowInsideField = value;
            }
        }
    }
    
    /// <remarks/>
    public partial class JointRange_Supervision {
        
        /// <summary>
        /// The array's type is ToolZoneValueSet, but XmlElement("ValueSet") sets the element name,
        /// so renaming the class does not change the XML.
        /// </summary>
        private ToolZoneValueSet[] valueSetField;
        
        private string stopField;
        
        private string brakeEarlyField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ValueSet")]
        public ToolZoneValueSet[] ValueSet {
            get {
                return this.valueSetField;
            }
            set {
                this.valueSetField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Stop {
            get {
                return this.stopField;
            }
            set {
                this.stopField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string BrakeEarly {
            get {
                return this.brakeEarlyField;
            }
            set {
                this.brakeEarlyField = value;
            }
        }
    }
    
    /// <remarks/>
    public partial class Supervision {
        
        /// <summary>
        /// Any null section is left out of the output, and a missing one reads as null. Code
        /// walking this tree must check each level.
        /// </summary>
        private Standstill_Supervision standstill_SupervisionField;
        
        private Speed_Supervision speed_SupervisionField;
        
        private JointRange_Supervision jointRange_SupervisionField;
        
        private ToolZone_Supervision toolZone_SupervisionField;
        
        /// <remarks/>
        public Standstill_Supervision Standstill_Supervision {
            get {
                return this.standstill_SupervisionField;
            }
            set {
                this.standstill_SupervisionField = value;
            }
        }
        
        /// <remarks/>
        public Speed_Supervision Speed_Supervision {
            get {
                return this.speed_SupervisionField;
            }
            set {
                this.speed_SupervisionField = value;
            }
        }
        
        /// <remarks/>
        public JointRange_Supervision JointRange_Supervision {
            get {
                return this.jointRange_SupervisionField;
            }
            set {
                this.jointRange_SupervisionField = value;
            }
        }
        
        /// <remarks/>
        public ToolZone_Supervision ToolZone_Supervision {
            get {
                return this.toolZone_SupervisionField;
            }
            set {
                this.toolZone_SupervisionField = value;
            }
        }
    }
    
    /// <remarks/>
    public partial class MLowspeed {
        
        private int jointIDField;
        
        /// <summary>
        /// Kept as a raw string. No allowed values are enforced here.
        /// </summary>
        private string supervisionField;
        
        private double toleranceField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int JointID {
            get {
                return this.jointIDField;
            }
            set {
                this.jointIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Supervision {
            get {
                return this.supervisionField;
            }
            set {
                this.supervisionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double Tolerance {
            get {
                return this.toleranceField;
            }
            set {
                this.toleranceField = value;
            }
        }
    }
    
    /// <remarks/>
    public partial class MLowspeedSet {
        
        /// <summary>
        /// Flattened as MLowspeed children of MLowspeedSet. The property name and the element name
        /// are the same, so renaming either breaks reading older files.
        /// </summary>
        private MLowspeed[] mLowspeedField;
        
        private int valueSetIDField;
        
        /// <summary>
        /// Output_ID, where the Supervision-side sets use Input_ID. The monitoring classes name the
        /// attribute differently, so the two families can't share one type.
        /// </summary>
        private int output_IDField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("MLowspeed")]
        public MLowspeed[] MLowspeed {
            get {
                return this.mLowspeedField;
            }
            set {
                this.mLowspeedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int ValueSetID {
            get {
                return this.valueSetIDField;
            }
            set {
                this.valueSetIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int Output_ID {
            get {
                return this.output_IDField;
            }
            set {
                this.output_IDField = value;
            }
        }
    }
    
    /// <remarks/>
    public partial class Lowspeed_Monitor {
        
        /// <summary>
        /// Flattened as repeated MLowspeedSet children. Null when none are present.
        /// </summary>
        private MLowspeedSet[] mLowspeedSetField;
        
        /// <summary>
        /// A normal optional string attribute. Null leaves it out, and its value is never read by
        /// the shown code.
        /// </summary>
        private string dummyStringBAZCZXCZField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("MLowspeedSet")]
        public MLowspeedSet[] MLowspeedSet {
            get {
                return this.mLowspeedSetField;
            }
            set {
                this.mLowspeedSetField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string DummyStringBAZCZXCZ {
            get {
                return this.dummyStringBAZCZXCZField;
            }
            set {
                this.dummyStringBAZCZXCZField = value;
            }
        }
    }
    
    /// <remarks/>
    public partial class MZonePos {
        
        /// <summary>
        /// MZonePos has the same shape as ZonePos. It is a separate type so the monitor side can be
        /// changed apart from the supervision side.
        /// </summary>
        private int posIDField;
        
        private double pos_XField;
        
        private double pos_YField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int PosID {
            get {
                return this.posIDField;
            }
            set {
                this.posIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double Pos_X {
            get {
                return this.pos_XField;
            }
            set {
                this.pos_XField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double Pos_Y {
            get {
                return this.pos_YField;
            }
            set {
                this.pos_YField = value;
            }
        }
    }
    
    /// <remarks/>
    public partial class MDimension_Z {
        
        /// <summary>
        /// Mirrors Dimension_Z under the monitor element name MDimension_Z. There is no check that
        /// lower is at most upper here either.
        /// </summary>
        private double pos_Z_lowerField;
        
        private double pos_Z_upperField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double Pos_Z_lower {
            get {
                return this.pos_Z_lowerField;
            }
            set {
                this.pos_Z_lowerField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double Pos_Z_upper {
            get {
                return this.pos_Z_upperField;
            }
            set {
                this.pos_Z_upperField = value;
            }
        }
    }
    
    /// <remarks/>
    public partial class MToolOrient {
        
        /// <summary>
        /// Uses the shared Vector type, under the element names MVect_X and MVect_Z.
        /// </summary>
        private Vector mVect_XField;
        
        private Vector mVect_ZField;
        
        private double tol_XField;
        
        private double tol_ZField;
        
        /// <remarks/>
        public Vector MVect_X {
            get {
                return this.mVect_XField;
            }
            set {
                this.mVect_XField = value;
            }
        }
        
        /// <remarks/>
        public Vector MVect_Z {
            get {
                return this.mVect_ZField;
            }
            set {
                this.mVect_ZField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double Tol_X {
            get {
                return this.tol_XField;
            }
            set {
                this.tol_XField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double Tol_Z {
            get {
                return this.tol_ZField;
            }
            set {
                this.tol_ZField = value;
            }
        }
    }
    
    /// <remarks/>
    public partial class MRange {
        
        /// <summary>
        /// Mirrors Range. Nothing checks for duplicate JointID values or limit order.
        /// </summary>
        private int jointIDField;
        
        private double lowerLimitField;
        
        private double upperLimitField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int JointID {
            get {
                return this.jointIDField;
            }
            set {
                this.jointIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double LowerLimit {
            get {
                return this.lowerLimitField;
            }
            set {
                this.lowerLimitField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double UpperLimit {
            get {
                return this.upperLimitField;
            }
            set {
                this.upperLimitField = value;
            }
        }
    }
    
    /// <remarks/>
    public partial class MZone {
        
        /// <summary>
        /// Write order follows declaration order: MDimension_Z, MToolOrient, then the MPos,
        /// MPosRecalc and MRange runs.
        /// </summary>
        private MDimension_Z mDimension_ZField;
        
        private MToolOrient mToolOrientField;
        
        /// <summary>
        /// Flattened as MPos children, with no wrapper. Null when absent.
        /// </summary>
        private MZonePos[] mPosField;
        
        private MZonePos[] mPosRecalcField;
        
        private MRange[] mRangeField;
        
        private int zoneIDField;
        
        private bool allowInsideField;
        
        private int output_IDField;
        
        /// <summary>
        /// Like Zone.VertexCount, it is not tied to MPos.Length by this code.
        /// </summary>
        private int vertexCountField;
        
        private double maxSpeedField;
        
        /// <summary>
        /// Written only when MinSpeedSpecified is true. Unlike MaxSpeed, an absent MinSpeed can be
        /// told apart from 0.
        /// </summary>
        private double minSpeedField;
        
        /// <summary>
        /// Set true by the reader only if MinSpeed was present. It must be set true by hand before
        /// writing, or MinSpeed is dropped.
        /// </summary>
        private bool minSpeedFieldSpecified;
        
        private bool includeElbowField;
        
        /// <summary>
        /// Same Specified pattern as Zone: it decides whether IncludeElbow is written, and shows
        /// whether it was read.
        /// </summary>
        private bool includeElbowFieldSpecified;
        
        /// <remarks/>
        public MDimension_Z MDimension_Z {
            get {
                return this.mDimension_ZField;
            }
            set {
                this.mDimension_ZField = value;
            }
        }
        
        /// <remarks/>
        public MToolOrient MToolOrient {
            get {
                return this.mToolOrientField;
            }
            set {
                this.mToolOrientField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("MPos")]
        public MZonePos[] MPos {
            get {
                return this.mPosField;
            }
            set {
                this.mPosField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("MPosRecalc")]
        public MZonePos[] MPosRecalc {
            get {
                return this.mPosRecalcField;
            }
            set {
                this.mPosRecalcField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("MRange")]
        public MRange[] MRange {
            get {
                return this.mRangeField;
            }
            set {
                this.mRangeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int ZoneID {
            get {
                return this.zoneIDField;
            }
            set {
                this.zoneIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool AllowInside {
            get {
                return this.allowInsideField;
            }
            set {
                this.allowInsideField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int Output_ID {
            get {
                return this.output_IDField;
            }
            set {
                this.output_IDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int VertexCount {
            get {
                return this.vertexCountField;
            }
            set {
                this.vertexCountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double MaxSpeed {
            get {
                return this.maxSpeedField;
            }
            set {
                this.maxSpeedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double MinSpeed {
            get {
                return this.minSpeedField;
            }
            set {
                this.minSpeedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MinSpeedSpecified {
            get {
                return this.minSpeedFieldSpecified;
            }
            set {
                this.minSpeedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool IncludeElbow {
            get {
                return this.includeElbowField;
            }
            set {
                this.includeElbowField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncludeElbowSpecified {
            get {
                return this.includeElbowFieldSpecified;
            }
            set {
                this.includeElbowFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    public partial class ToolZone_Monitor {
        
        /// <summary>
        /// Flattened as MZone children. Null when none.
        /// </summary>
        private MZone[] mZoneField;
        
        private string dummyStringBAZCZXCZField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("MZone")]
        public MZone[] MZone {
            get {
                return this.mZoneField;
            }
            set {
                this.mZoneField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string DummyStringBAZCZXCZ {
            get {
                return this.dummyStringBAZCZXCZField;
            }
            set {
                this.dummyStringBAZCZXCZField = value;
            }
        }
    }
    
    /// <remarks/>
    public partial class MJointRange {
        
        private int jointIDField;
        
        private double lowerLimitField;
        
        private double upperLimitField;
        
        private bool allowInsideField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int JointID {
            get {
                return this.jointIDField;
            }
            set {
                this.jointIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double LowerLimit {
            get {
                return this.lowerLimitField;
            }
            set {
                this.lowerLimitField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double UpperLimit {
            get {
                return this.upperLimitField;
            }
            set {
                this.upperLimitField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool AllowInside {
            get {
                return this.allowInsideField;
            }
            set {
                this.allowInsideField = value;
            }
        }
    }
    
    /// <remarks/>
    public partial class MValueSet {
        
        /// <summary>
        /// Flattened as MJointRange children of MValueSet. Null if none.
        /// </summary>
        private MJointRange[] mJointRangeField;
        
        private int valueSetIDField;
        
        private int output_IDField;
        
        private bool allowInsideField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("MJointRange")]
        public MJointRange[] MJointRange {
            get {
                return this.mJointRangeField;
            }
            set {
                this.mJointRangeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int ValueSetID {
            get {
                return this.valueSetIDField;
            }
            set {
                this.valueSetIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int Output_ID {
            get {
                return this.output_IDField;
            }
            set {
                this.output_IDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool AllowInside {
            get {
                return this.allowInsideField;
            }
            set {
                this.allowInsideField = value;
            }
        }
    }
    
    /// <remarks/>
    public partial class JointRange_Monitor {
        
        /// <summary>
        /// Flattened as MValueSet children. Null if none.
        /// </summary>
        private MValueSet[] mValueSetField;
        
        private string dummyStringBAZCZXCZField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("MValueSet")]
        public MValueSet[] MValueSet {
            get {
                return this.mValueSetField;
            }
            set {
                this.mValueSetField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string DummyStringBAZCZXCZ {
            get {
                return this.dummyStringBAZCZXCZField;
            }
            set {
                this.dummyStringBAZCZXCZField = value;
            }
        }
    }
    
    /// <remarks/>
    public partial class Monitoring {
        
        /// <summary>
        /// Each monitor section is optional. A null one is left out, and a missing one reads as
        /// null.
        /// </summary>
        private Lowspeed_Monitor lowspeed_MonitorField;
        
        private JointRange_Monitor jointRange_MonitorField;
        
        private ToolZone_Monitor toolZone_MonitorField;
        
        /// <remarks/>
        public Lowspeed_Monitor Lowspeed_Monitor {
            get {
                return this.lowspeed_MonitorField;
            }
            set {
                this.lowspeed_MonitorField = value;
            }
        }
        
        /// <remarks/>
        public JointRange_Monitor JointRange_Monitor {
            get {
                return this.jointRange_MonitorField;
            }
            set {
                this.jointRange_MonitorField = value;
            }
        }
        
        /// <remarks/>
        public ToolZone_Monitor ToolZone_Monitor {
            get {
                return this.toolZone_MonitorField;
            }
            set {
                this.toolZone_MonitorField = value;
            }
        }
    }
    
    /// <remarks/>
    public partial class OSR {
        
        /// <summary>
        /// Holds both a Tolerance and a limit pair. None of them has a Specified flag, so all are
        /// always written, 0 if unset.
        /// </summary>
        private int jointIDField;
        
        private double toleranceField;
        
        private double lowerLimitField;
        
        private double upperLimitField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int JointID {
            get {
                return this.jointIDField;
            }
            set {
                this.jointIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double Tolerance {
            get {
                return this.toleranceField;
            }
            set {
                this.toleranceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double LowerLimit {
            get {
                return this.lowerLimitField;
            }
            set {
                this.lowerLimitField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double UpperLimit {
            get {
                return this.upperLimitField;
            }
            set {
                this.upperLimitField = value;
            }
        }
    }
    
    /// <remarks/>
    public partial class OSR_Definition {
        
        /// <summary>
        /// The property is named OSR, like its element type. XmlElement("OSR") sets the element
        /// name for each entry, which are flattened with no wrapper.
        /// </summary>
        private OSR[] oSRField;
        
        private string dummyStringZXKJVSField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("OSR")]
        public OSR[] OSR {
            get {
                return this.oSRField;
            }
            set {
                this.oSRField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string DummyStringZXKJVS {
            get {
                return this.dummyStringZXKJVSField;
            }
            set {
                this.dummyStringZXKJVSField = value;
            }
        }
    }
    
    /// <remarks/>
    public partial class SyncPosition {
        
        /// <summary>
        /// One joint/value pair per SyncPosition element. Nothing prevents repeated JointID values.
        /// </summary>
        private int jointIDField;
        
        private double jointValueField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int JointID {
            get {
                return this.jointIDField;
            }
            set {
                this.jointIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double JointValue {
            get {
                return this.jointValueField;
            }
            set {
                this.jointValueField = value;
            }
        }
    }
    
    /// <remarks/>
    public partial class BrakeCheckJoint {
        
        private int jointIDField;
        
        /// <summary>
        /// Always written as "true"/"false". A missing attribute reads as false.
        /// </summary>
        private bool deactivateField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int JointID {
            get {
                return this.jointIDField;
            }
            set {
                this.jointIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool Deactivate {
            get {
                return this.deactivateField;
            }
            set {
                this.deactivateField = value;
            }
        }
    }
    
    /// <remarks/>
    public partial class BrakeCheck {
        
        /// <summary>
        /// The array is named Joint in the XML, not BrakeCheckJoint, because XmlElement sets the
        /// name. Null when no Joint elements are present.
        /// </summary>
        private BrakeCheckJoint[] jointField;
        
        /// <summary>
        /// Cycle, PreWarning, MaxSpeed and the other doubles here have no Specified flags, so every
        /// one is always written. Ones missing on read become 0.0.
        /// </summary>
        private double cycleField;
        
        /// <summary>
        /// Always written. A missing attribute reads as false.
        /// </summary>
        private bool warningOnlyField;
        
        private double preWarningField;
        
        private double maxSpeedField;
        
        private double minExpectedControlErrorField;
        
        private double maxAllowedTestTimeField;
        
        private double standstill_Tol_CBCField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Joint")]
        public BrakeCheckJoint[] Joint {
            get {
                return this.jointField;
            }
            set {
                this.jointField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double Cycle {
            get {
                return this.cycleField;
            }
            set {
                this.cycleField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool WarningOnly {
            get {
                return this.warningOnlyField;
            }
            set {
                this.warningOnlyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double PreWarning {
            get {
                return this.preWarningField;
            }
            set {
                this.preWarningField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double MaxSpeed {
            get {
                return this.maxSpeedField;
            }
            set {
                this.maxSpeedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double MinExpectedControlError {
            get {
                return this.minExpectedControlErrorField;
            }
            set {
                this.minExpectedControlErrorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double MaxAllowedTestTime {
            get {
                return this.maxAllowedTestTimeField;
            }
            set {
                this.maxAllowedTestTimeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double Standstill_Tol_CBC {
            get {
                return this.standstill_Tol_CBCField;
            }
            set {
                this.standstill_Tol_CBCField = value;
            }
        }
    }
    
    /// <remarks/>
    public partial class Override {
        
        /// <summary>
        /// Always written as "true"/"false", even on a new instance where it defaults to false.
        /// </summary>
        private bool allowedField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool Allowed {
            get {
                return this.allowedField;
            }
            set {
                this.allowedField = value;
            }
        }
    }
    
    /// <remarks/>
    public partial class SafeBrakeRamp {
        
        /// <summary>
        /// A plain optional string attribute. Null leaves it out.
        /// </summary>
        private string supervisionField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Supervision {
            get {
                return this.supervisionField;
            }
            set {
                this.supervisionField = value;
            }
        }
    }
    
    /// <remarks/>
    public partial class SyncCheck {
        
        /// <summary>
        /// Flattened as SyncPosition children of SyncCheck. Null if none.
        /// </summary>
        private SyncPosition[] syncPositionField;
        
        private double cycleField;
        
        /// <summary>
        /// Written only when PreWarningSpecified is true, unlike BrakeCheck.PreWarning, which is
        /// always written.
        /// </summary>
        private double preWarningField;
        
        /// <summary>
        /// The reader sets this true only if PreWarning was present. Setting PreWarning alone is
        /// not enough for it to be written.
        /// </summary>
        private bool preWarningFieldSpecified;
        
        private bool dualChannelField;
        
        /// <summary>
        /// Written only when SwSynchronizeSpecified is true. When it is left out, SwSynchronize
        /// reads back as false with the flag false.
        /// </summary>
        private bool swSynchronizeField;
        
        /// <summary>
        /// The Specified pair for SwSynchronize. It controls writing, and shows whether the
        /// attribute was read.
        /// </summary>
        private bool swSynchronizeFieldSpecified;
        
        /// <summary>
        /// Always written. A missing attribute reads as 0.0.
        /// </summary>
        private double maxTimeLimitField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SyncPosition")]
        public SyncPosition[] SyncPosition {
            get {
                return this.syncPositionField;
            }
            set {
                this.syncPositionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double Cycle {
            get {
                return this.cycleField;
            }
            set {
                this.cycleField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double PreWarning {
            get {
                return this.preWarningField;
            }
            set {
                this.preWarningField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PreWarningSpecified {
            get {
                return this.preWarningFieldSpecified;
            }
            set {
                this.preWarningFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool DualChannel {
            get {
                return this.dualChannelField;
            }
            set {
                this.dualChannelField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool SwSynchronize {
            get {
                return this.swSynchronizeField;
            }
            set {
                this.swSynchronizeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SwSynchronizeSpecified {
            get {
                return this.swSynchronizeFieldSpecified;
            }
            set {
                this.swSynchronizeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double MaxTimeLimit {
            get {
                return this.maxTimeLimitField;
            }
            set {
                this.maxTimeLimitField = value;
            }
        }
    }
    
    /// <remarks/>
    public partial class SafetyControllerUserData {
        
        /// <summary>
        /// The root of the data model. Each child section is optional in the XML and reads as null
        /// when absent.
        /// </summary>
        private Mechanical_Unit mechanical_UnitField;
        
        private ToolChange toolChangeField;
        
        /// <summary>
        /// Flattened as repeated Flange_Super_Pose children of the root, with no wrapper. Null when
        /// none.
        /// </summary>
        private Flange_Super_Pose[] flange_Super_PoseField;
        
        private Supervision supervisionField;
        
        private Monitoring monitoringField;
        
        private OSR_Definition oSR_DefinitionField;
        
        private SyncCheck syncCheckField;
        
        private BrakeCheck brakeCheckField;
        
        private Override overrideField;
        
        private SafeBrakeRamp safeBrakeRampField;
        
        /// <summary>
        /// The identity strings are plain attributes with no format check. A null one is left out,
        /// so a missing value can't be told from an unset one.
        /// </summary>
        private string pSC_TypeField;
        
        private string pSC_HWVersionField;
        
        private string pSC_ConfigVersionField;
        
        /// <summary>
        /// Date is kept as a raw string. It is not parsed or checked here, so its text is read and
        /// written as it stands.
        /// </summary>
        private string dateField;
        
        private string controllerIDField;
        
        private string userIDField;
        
        /// <summary>
        /// An int, so it is always written, as 0 if never set. Leading zeros in the XML text are
        /// lost once it is parsed into an int.
        /// </summary>
        private int pinField;
        
        /// <remarks/>
        public Mechanical_Unit Mechanical_Unit {
            get {
                return this.mechanical_UnitField;
            }
            set {
                this.mechanical_UnitField = value;
            }
        }
        
        /// <remarks/>
        public ToolChange ToolChange {
            get {
                return this.toolChangeField;
            }
            set {
                this.toolChangeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Flange_Super_Pose")]
        public Flange_Super_Pose[] Flange_Super_Pose {
            get {
                return this.flange_Super_PoseField;
            }
            set {
                this.flange_Super_PoseField = value;
            }
        }
        
        /// <remarks/>
        public Supervision Supervision {
            get {
                return this.supervisionField;
            }
            set {
                this.supervisionField = value;
            }
        }
        
        /// <remarks/>
        public Monitoring Monitoring {
            get {
                return this.monitoringField;
            }
            set {
                this.monitoringField = value;
            }
        }
        
        /// <remarks/>
        public OSR_Definition OSR_Definition {
            get {
                return this.oSR_DefinitionField;
            }
            set {
                this.oSR_DefinitionField = value;
            }
        }
        
        /// <remarks/>
        public SyncCheck SyncCheck {
            get {
                return this.syncCheckField;
            }
            set {
                this.syncCheckField = value;
            }
        }
        
        /// <remarks/>
        public BrakeCheck BrakeCheck {
            get {
                return this.brakeCheckField;
            }
            set {
                this.brakeCheckField = value;
            }
        }
        
        /// <remarks/>
        public Override Override {
            get {
                return this.overrideField;
            }
            set {
                this.overrideField = value;
            }
        }
        
        /// <remarks/>
        public SafeBrakeRamp SafeBrakeRamp {
            get {
                return this.safeBrakeRampField;
            }
            set {
                this.safeBrakeRampField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string PSC_Type {
            get {
                return this.pSC_TypeField;
            }
            set {
                this.pSC_TypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string PSC_HWVersion {
            get {
                return this.pSC_HWVersionField;
            }
            set {
                this.pSC_HWVersionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string PSC_ConfigVersion {
            get {
                return this.pSC_ConfigVersionField;
            }
            set {
                this.pSC_ConfigVersionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Date {
            get {
                return this.dateField;
            }
            set {
                this.dateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ControllerID {
            get {
                return this.controllerIDField;
            }
            set {
                this.controllerIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string UserID {
            get {
                return this.userIDField;
            }
            set {
                this.userIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int Pin {
            get {
                return this.pinField;
            }
            set {
                this.pinField = value;
            }
        }
    }
}
