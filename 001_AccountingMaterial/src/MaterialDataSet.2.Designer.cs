namespace AccountingMaterial {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("MaterialDataSet")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class MaterialDataSet : global::System.Data.DataSet {
        
        private INVENTORYDataTable tableINVENTORY;
        
        private INVENTORYPRODUCTDataTable tableINVENTORYPRODUCT;
        
        private SVOISTVAPRODUCTDataTable tableSVOISTVAPRODUCT;
        
        private USERSDataTable tableUSERS;
        
        private TASKSDataTable tableTASKS;
        
        private TEMPLATEDataTable tableTEMPLATE;
        
        private TEMPLATEPERDataTable tableTEMPLATEPER;
        
        private TEMPLATEPRODUCTDataTable tableTEMPLATEPRODUCT;
        
        private TEMPLATEWORKDataTable tableTEMPLATEWORK;
        
        private ORGDataTable tableORG;
        
        private PODRAZDDataTable tablePODRAZD;
        
        private TYPEDataTable tableTYPE;
        
        private TYPE_FLTDataTable tableTYPE_FLT;
        
        private TYPE_FLTDataTable tableTYPE_FLT1;
        
        private ORG_FLTDataTable tableORG_FLT;
        
        private WORKDataTable tableWORK;
        
        private MATERIALDataTable tableMATERIAL;
        
        private COLORDataTable tableCOLOR;
        
        private PRODUCTDataTable tablePRODUCT;
        
        private EDIZMDataTable tableEDIZM;
        
        private KONTRACTDataTable tableKONTRACT;
        
        private KONTRACT_FLTDataTable tableKONTRACT_FLT;
        
        private KONTRACT_FLTDataTable tableKONTRACT_FLT1;
        
        private PRIHODDataTable tablePRIHOD;
        
        private PRIHODPRODUCTDataTable tablePRIHODPRODUCT;
        
        private POSTAVSHIKDataTable tablePOSTAVSHIK;
        
        private POSTAVSHIK_FLTDataTable tablePOSTAVSHIK_FLT;
        
        private ORDERDataTable tableORDER;
        
        private ORDERPERDataTable tableORDERPER;
        
        private RASHODDataTable tableRASHOD;
        
        private RASHODPRODUCTDataTable tableRASHODPRODUCT;
        
        private RASHODWORKDataTable tableRASHODWORK;
        
        private CLIENTDataTable tableCLIENT;
        
        private CLIENT_FLTDataTable tableCLIENT_FLT;
        
        private PODRAZD_FLTDataTable tablePODRAZD_FLT;
        
        private SETTINGSDataTable tableSETTINGS;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "11.0.0.0")]
        public MaterialDataSet() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler1;
            base.Relations.CollectionChanged += schemaChangedHandler1;
            this.EndInit();
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "11.0.0.0")]
        public INVENTORYDataTable INVENTORY {
            get {
                return this.tableINVENTORY;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "11.0.0.0")]
        public INVENTORYPRODUCTDataTable INVENTORYPRODUCT {
            get {
                return this.tableINVENTORYPRODUCT;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "11.0.0.0")]
        public SVOISTVAPRODUCTDataTable SVOISTVAPRODUCT {
            get {
                return this.tableSVOISTVAPRODUCT;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "11.0.0.0")]
        public USERSDataTable USERS {
            get {
                return this.tableUSERS;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "11.0.0.0")]
        public TASKSDataTable TASKS {
            get {
                return this.tableTASKS;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "11.0.0.0")]
        public TEMPLATEDataTable TEMPLATE {
            get {
                return this.tableTEMPLATE;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "11.0.0.0")]
        public TEMPLATEPERDataTable TEMPLATEPER {
            get {
                return this.tableTEMPLATEPER;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "11.0.0.0")]
        public TEMPLATEPRODUCTDataTable TEMPLATEPRODUCT {
            get {
                return this.tableTEMPLATEPRODUCT;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "11.0.0.0")]
        public TEMPLATEWORKDataTable TEMPLATEWORK {
            get {
                return this.tableTEMPLATEWORK;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "11.0.0.0")]
        public ORGDataTable ORG {
            get {
                return this.tableORG;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "11.0.0.0")]
        public PODRAZDDataTable PODRAZD {
            get {
                return this.tablePODRAZD;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "11.0.0.0")]
        public TYPEDataTable TYPE {
            get {
                return this.tableTYPE;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "11.0.0.0")]
        public TYPE_FLTDataTable TYPE_FLT {
            get {
                return this.tableTYPE_FLT;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "11.0.0.0")]
        public TYPE_FLTDataTable TYPE_FLT1 {
            get {
                return this.tableTYPE_FLT1;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "11.0.0.0")]
        public ORG_FLTDataTable ORG_FLT {
            get {
                return this.tableORG_FLT;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "11.0.0.0")]
        public WORKDataTable WORK {
            get {
                return this.tableWORK;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "11.0.0.0")]
        public MATERIALDataTable MATERIAL {
            get {
                return this.tableMATERIAL;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "11.0.0.0")]
        public COLORDataTable COLOR {
            get {
                return this.tableCOLOR;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "11.0.0.0")]
        public PRODUCTDataTable PRODUCT {
            get {
                return this.tablePRODUCT;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "11.0.0.0")]
        public EDIZMDataTable EDIZM {
            get {
                return this.tableEDIZM;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "11.0.0.0")]
        public KONTRACTDataTable KONTRACT {
            get {
                return this.tableKONTRACT;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "11.0.0.0")]
        public KONTRACT_FLTDataTable KONTRACT_FLT {
            get {
                return this.tableKONTRACT_FLT;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "11.0.0.0")]
        public KONTRACT_FLTDataTable KONTRACT_FLT1 {
            get {
                return this.tableKONTRACT_FLT1;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "11.0.0.0")]
        public PRIHODDataTable PRIHOD {
            get {
                return this.tablePRIHOD;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "11.0.0.0")]
        public PRIHODPRODUCTDataTable PRIHODPRODUCT {
            get {
                return this.tablePRIHODPRODUCT;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "11.0.0.0")]
        public POSTAVSHIKDataTable POSTAVSHIK {
            get {
                return this.tablePOSTAVSHIK;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "11.0.0.0")]
        public POSTAVSHIK_FLTDataTable POSTAVSHIK_FLT {
            get {
                return this.tablePOSTAVSHIK_FLT;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "11.0.0.0")]
        public ORDERDataTable ORDER {
            get {
                return this.tableORDER;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "11.0.0.0")]
        public ORDERPERDataTable ORDERPER {
            get {
                return this.tableORDERPER;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "11.0.0.0")]
        public RASHODDataTable RASHOD {
            get {
                return this.tableRASHOD;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "11.0.0.0")]
        public RASHODPRODUCTDataTable RASHODPRODUCT {
            get {
                return this.tableRASHODPRODUCT;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "11.0.0.0")]
        public RASHODWORKDataTable RASHODWORK {
            get {
                return this.tableRASHODWORK;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "11.0.0.0")]
        public CLIENTDataTable CLIENT {
            get {
                return this.tableCLIENT;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "11.0.0.0")]
        public CLIENT_FLTDataTable CLIENT_FLT {
            get {
                return this.tableCLIENT_FLT;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "11.0.0.0")]
        public PODRAZD_FLTDataTable PODRAZD_FLT {
            get {
                return this.tablePODRAZD_FLT;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "11.0.0.0")]
        public SETTINGSDataTable SETTINGS {
            get {
                return this.tableSETTINGS;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "11.0.0.0")]
        protected override void InitializeDerivedDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "11.0.0.0")]
        public override global::System.Data.DataSet Clone() {
            MaterialDataSet cln = ((MaterialDataSet)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "11.0.0.0")]
        protected override bool ShouldSerializeTables() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "11.0.0.0")]
        protected override bool ShouldSerializeRelations() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "11.0.0.0")]
        protected override void ReadXmlSerializable(global::System.Xml.XmlReader reader) {
            if ((this.DetermineSchemaSerializationMode(reader) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                this.Reset();
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                ds.ReadXml(reader);
                if ((ds.Tables["PRIHOD"] != null)) {
                    base.Tables.Add(new PRIHODDataTable(ds.Tables["PRIHOD"]));
                }
                if ((ds.Tables["CLIENT"] != null)) {
                    base.Tables.Add(new CLIENTDataTable(ds.Tables["CLIENT"]));
                }
                if ((ds.Tables["CLIENT_FLT"] != null)) {
                    base.Tables.Add(new CLIENT_FLTDataTable(ds.Tables["CLIENT_FLT"]));
                }
                if ((ds.Tables["COLOR"] != null)) {
                    base.Tables.Add(new COLORDataTable(ds.Tables["COLOR"]));
                }
                if ((ds.Tables["EDIZM"] != null)) {
                    base.Tables.Add(new EDIZMDataTable(ds.Tables["EDIZM"]));
                }
                if ((ds.Tables["INVENTORY"] != null)) {
                    base.Tables.Add(new INVENTORYDataTable(ds.Tables["INVENTORY"]));
                }
                if ((ds.Tables["INVENTORYPRODUCT"] != null)) {
                    base.Tables.Add(new INVENTORYPRODUCTDataTable(ds.Tables["INVENTORYPRODUCT"]));
                }
                if ((ds.Tables["KONTRACT"] != null)) {
                    base.Tables.Add(new KONTRACTDataTable(ds.Tables["KONTRACT"]));
                }
                if ((ds.Tables["KONTRACT_FLT"] != null)) {
                    base.Tables.Add(new KONTRACT_FLTDataTable(ds.Tables["KONTRACT_FLT"]));
                }
                if ((ds.Tables["KONTRACTPRODUCT"] != null)) {
                    base.Tables.Add(new KONTRACTPRODUCTDataTable(ds.Tables["KONTRACTPRODUCT"]));
                }
                if ((ds.Tables["MATERIAL"] != null)) {
                    base.Tables.Add(new MATERIALDataTable(ds.Tables["MATERIAL"]));
                }
                if ((ds.Tables["ORDER"] != null)) {
                    base.Tables.Add(new ORDERDataTable(ds.Tables["ORDER"]));
                }
                if ((ds.Tables["ORDERPER"] != null)) {
                    base.Tables.Add(new ORDERPERDataTable(ds.Tables["ORDERPER"]));
                }
                if ((ds.Tables["ORG"] != null)) {
                    base.Tables.Add(new ORGDataTable(ds.Tables["ORG"]));
                }
                if ((ds.Tables["ORG_FLT"] != null)) {
                    base.Tables.Add(new ORG_FLTDataTable(ds.Tables["ORG_FLT"]));
                }
                if ((ds.Tables["PODRAZD"] != null)) {
                    base.Tables.Add(new PODRAZDDataTable(ds.Tables["PODRAZD"]));
                }
                if ((ds.Tables["PODRAZD_FLT"] != null)) {
                    base.Tables.Add(new PODRAZD_FLTDataTable(ds.Tables["PODRAZD_FLT"]));
                }
                if ((ds.Tables["POSTAVSHIK"] != null)) {
                    base.Tables.Add(new POSTAVSHIKDataTable(ds.Tables["POSTAVSHIK"]));
                }
                if ((ds.Tables["POSTAVSHIK_FLT"] != null)) {
                    base.Tables.Add(new POSTAVSHIK_FLTDataTable(ds.Tables["POSTAVSHIK_FLT"]));
                }
                if ((ds.Tables["PRIHODPRODUCT"] != null)) {
                    base.Tables.Add(new PRIHODPRODUCTDataTable(ds.Tables["PRIHODPRODUCT"]));
                }
                if ((ds.Tables["PRODUCT"] != null)) {
                    base.Tables.Add(new PRODUCTDataTable(ds.Tables["PRODUCT"]));
                }
                if ((ds.Tables["RASHOD"] != null)) {
                    base.Tables.Add(new RASHODDataTable(ds.Tables["RASHOD"]));
                }
                if ((ds.Tables["RASHODPRODUCT"] != null)) {
                    base.Tables.Add(new RASHODPRODUCTDataTable(ds.Tables["RASHODPRODUCT"]));
                }
                if ((ds.Tables["RASHODWORK"] != null)) {
                    base.Tables.Add(new RASHODWORKDataTable(ds.Tables["RASHODWORK"]));
                }
                if ((ds.Tables["SETTINGS"] != null)) {
                    base.Tables.Add(new SETTINGSDataTable(ds.Tables["SETTINGS"]));
                }
                if ((ds.Tables["SVOISTVAPRODUCT"] != null)) {
                    base.Tables.Add(new SVOISTVAPRODUCTDataTable(ds.Tables["SVOISTVAPRODUCT"]));
                }
                if ((ds.Tables["TASKS"] != null)) {
                    base.Tables.Add(new TASKSDataTable(ds.Tables["TASKS"]));
                }
                if ((ds.Tables["TEMPLATE"] != null)) {
                    base.Tables.Add(new TEMPLATEDataTable(ds.Tables["TEMPLATE"]));
                }
                if ((ds.Tables["TEMPLATEPER"] != null)) {
                    base.Tables.Add(new TEMPLATEPERDataTable(ds.Tables["TEMPLATEPER"]));
                }
                if ((ds.Tables["TEMPLATEPRODUCT"] != null)) {
                    base.Tables.Add(new TEMPLATEPRODUCTDataTable(ds.Tables["TEMPLATEPRODUCT"]));
                }
                if ((ds.Tables["TEMPLATEWORK"] != null)) {
                    base.Tables.Add(new TEMPLATEWORKDataTable(ds.Tables["TEMPLATEWORK"]));
                }
                if ((ds.Tables["TYPE"] != null)) {
                    base.Tables.Add(new TYPEDataTable(ds.Tables["TYPE"]));
                }
                if ((ds.Tables["TYPE_FLT"] != null)) {
                    base.Tables.Add(new TYPE_FLTDataTable(ds.Tables["TYPE_FLT"]));
                }
                if ((ds.Tables["TYPE_FLT1"] != null)) {
                    base.Tables.Add(new TYPE_FLTDataTable(ds.Tables["TYPE_FLT1"]));
                }
                if ((ds.Tables["USERS"] != null)) {
                    base.Tables.Add(new USERSDataTable(ds.Tables["USERS"]));
                }
                if ((ds.Tables["WORK"] != null)) {
                    base.Tables.Add(new WORKDataTable(ds.Tables["WORK"]));
                }
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                this.Merge(ds, false, global::System.Data.MissingSchemaAction.Add);
                this.InitVars();
            }
            else {
                this.ReadXml(reader);
                this.InitVars();
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "11.0.0.0")]
        protected override global::System.Xml.Schema.XmlSchema GetSchemaSerializable() {
            global::System.IO.MemoryStream stream = new global::System.IO.MemoryStream();
            this.WriteXmlSchema(new global::System.Xml.XmlTextWriter(stream, null));
            stream.Position = 0;
            return global::System.Xml.Schema.XmlSchema.Read(new global::System.Xml.XmlTextReader(stream), null);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "11.0.0.0")]
        internal void InitVars() {
            this.tableINVENTORY = ((INVENTORYDataTable)(base.Tables["INVENTORY"]));
            this.tableINVENTORYPRODUCT = ((INVENTORYPRODUCTDataTable)(base.Tables["INVENTORYPRODUCT"]));
            this.tableSVOISTVAPRODUCT = ((SVOISTVAPRODUCTDataTable)(base.Tables["SVOISTVAPRODUCT"]));
            this.tableUSERS = ((USERSDataTable)(base.Tables["USERS"]));
            this.tableTASKS = ((TASKSDataTable)(base.Tables["TASKS"]));
            this.tableTEMPLATE = ((TEMPLATEDataTable)(base.Tables["TEMPLATE"]));
            this.tableTEMPLATEPER = ((TEMPLATEPERDataTable)(base.Tables["TEMPLATEPER"]));
            this.tableTEMPLATEPRODUCT = ((TEMPLATEPRODUCTDataTable)(base.Tables["TEMPLATEPRODUCT"]));
            this.tableTEMPLATEWORK = ((TEMPLATEWORKDataTable)(base.Tables["TEMPLATEWORK"]));
            this.tableORG = ((ORGDataTable)(base.Tables["ORG"]));
            this.tablePODRAZD = ((PODRAZDDataTable)(base.Tables["PODRAZD"]));
            this.tableTYPE = ((TYPEDataTable)(base.Tables["TYPE"]));
            this.tableTYPE_FLT = ((TYPE_FLTDataTable)(base.Tables["TYPE_FLT"]));
            this.tableTYPE_FLT1 = ((TYPE_FLTDataTable)(base.Tables["TYPE_FLT1"]));
            this.tableORG_FLT = ((ORG_FLTDataTable)(base.Tables["ORG_FLT"]));
            this.tableWORK = ((WORKDataTable)(base.Tables["WORK"]));
            this.tableMATERIAL = ((MATERIALDataTable)(base.Tables["MATERIAL"]));
            this.tableCOLOR = ((COLORDataTable)(base.Tables["COLOR"]));
            this.tablePRODUCT = ((PRODUCTDataTable)(base.Tables["PRODUCT"]));
            this.tableEDIZM = ((EDIZMDataTable)(base.Tables["EDIZM"]));
            this.tableKONTRACT = ((KONTRACTDataTable)(base.Tables["KONTRACT"]));
            this.tableKONTRACT_FLT = ((KONTRACT_FLTDataTable)(base.Tables["KONTRACT_FLT"]));
            this.tableKONTRACT_FLT1 = ((KONTRACT_FLTDataTable)(base.Tables["KONTRACT_FLT1"]));
            this.tablePRIHOD = ((PRIHODDataTable)(base.Tables["PRIHOD"]));
            this.tablePRIHODPRODUCT = ((PRIHODPRODUCTDataTable)(base.Tables["PRIHODPRODUCT"]));
            this.tablePOSTAVSHIK = ((POSTAVSHIKDataTable)(base.Tables["POSTAVSHIK"]));
            this.tablePOSTAVSHIK_FLT = ((POSTAVSHIK_FLTDataTable)(base.Tables["POSTAVSHIK_FLT"]));
            this.tableORDER = ((ORDERDataTable)(base.Tables["ORDER"]));
            this.tableORDERPER = ((ORDERPERDataTable)(base.Tables["ORDERPER"]));
            this.tableRASHOD = ((RASHODDataTable)(base.Tables["RASHOD"]));
            this.tableRASHODPRODUCT = ((RASHODPRODUCTDataTable)(base.Tables["RASHODPRODUCT"]));
            this.tableRASHODWORK = ((RASHODWORKDataTable)(base.Tables["RASHODWORK"]));
            this.tableCLIENT = ((CLIENTDataTable)(base.Tables["CLIENT"]));
            this.tableCLIENT_FLT = ((CLIENT_FLTDataTable)(base.Tables["CLIENT_FLT"]));
            this.tablePODRAZD_FLT = ((PODRAZD_FLTDataTable)(base.Tables["PODRAZD_FLT"]));
            this.tableSETTINGS = ((SETTINGSDataTable)(base.Tables["SETTINGS"]));
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "11.0.0.0")]
        private void InitClass() {
            this.DataSetName = "MaterialDataSet";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/MaterialDataSet.xsd";
            this.Locale = new global::System.Globalization.CultureInfo("ru-RU");
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "11.0.0.0")]
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "11.0.0.0")]
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedDataSetSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            MaterialDataSet ds = new MaterialDataSet();
            global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
            global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
            xs.Add(ds.GetSchemaSerializable());
            global::System.Xml.Schema.XmlSchemaAny any = new global::System.Xml.Schema.XmlSchemaAny();
            any.Namespace = ds.Namespace;
            sequence.Items.Add(any);
            type.Particle = sequence;
            return type;
        }
    }
}
