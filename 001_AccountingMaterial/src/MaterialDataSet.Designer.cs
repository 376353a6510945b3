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
        
        private ORG_FLTDataTable tableORG_FLT;
        
        private WORKDataTable tableWORK;
        
        private MATERIALDataTable tableMATERIAL;
        
        private COLORDataTable tableCOLOR;
        
        private PRODUCTDataTable tablePRODUCT;
        
        private EDIZMDataTable tableEDIZM;
        
        private KONTRACTDataTable tableKONTRACT;
        
        private KONTRACT_FLTDataTable tableKONTRACT_FLT;
        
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
        
        private KONTRACTPRODUCTDataTable tableKONTRACTPRODUCT;
        
        private SALDODataTable tableSALDO;
        
        private CHARTDataTable tableCHART;
        
        private CHARTDATEDataTable tableCHARTDATE;
        
        private global::System.Data.DataRelation relationFK_INVENTORYPRODUCT_INVENTORY;
        
        private global::System.Data.DataRelation relationFK_KONTRACTPRODUCT_KONTRACT;
        
        private global::System.Data.DataRelation relationFK_KONTRACT_ORG;
        
        private global::System.Data.DataRelation relationFK_KONTRACT_POSTAVSHIK;
        
        private global::System.Data.DataRelation relationFK_PRIHOD_ORG;
        
        private global::System.Data.DataRelation relationFK_PRIHOD_POSTAVSHIK;
        
        private global::System.Data.DataRelation relationFK_PRIHOD_KONTRACT;
        
        private global::System.Data.DataRelation relationFK_INVENTORY_ORG;
        
        private global::System.Data.DataRelation relationFK_PRIHODPRODUCT_PRIHOD;
        
        private global::System.Data.DataRelation relationFK_EDIZM_SVOISTVAPRODUCT;
        
        private global::System.Data.DataRelation relationFK_PRODUCT_SVOISTVAPRODUCT;
        
        private global::System.Data.DataRelation relationFK_MATERIAL_SVOISTVAPRODUCT;
        
        private global::System.Data.DataRelation relationFK_COLOR_SVOISTVAPRODUCT;
        
        private global::System.Data.DataRelation relationFK_ORDER_CLIENT;
        
        private global::System.Data.DataRelation relationFK_ORDER_ORG;
        
        private global::System.Data.DataRelation relationFK_ORDER_PODRAZD;
        
        private global::System.Data.DataRelation relationFK_ORDERPER_ORG;
        
        private global::System.Data.DataRelation relationFK_ORDERPER_PODRAZD;
        
        private global::System.Data.DataRelation relationFK_RASHOD_TYPE;
        
        private global::System.Data.DataRelation relationFK_RASHOD_ORDER;
        
        private global::System.Data.DataRelation relationFK_RASHODPRODUCT_RASHOD;
        
        private global::System.Data.DataRelation relationFK_TEMPLATE_PODRAZD;
        
        private global::System.Data.DataRelation relationFK_TEMPLATEPER_TYPE;
        
        private global::System.Data.DataRelation relationFK_TEMPLATEPER_ORDERPER;
        
        private global::System.Data.DataRelation relationFK_TEMPLATEPRODUCT_TEMPLATE;
        
        private global::System.Data.DataRelation relationFK_TEMPLATEWORK_WORK;
        
        private global::System.Data.DataRelation relationFK_TEMPLATEWORK_TEMPLATES;
        
        private global::System.Data.DataRelation relationFK_RASHODWORK_WORK;
        
        private global::System.Data.DataRelation relationFK_RASHODWORK_RASHOD;
        
        private global::System.Data.DataRelation relationFK_INVENTORY_USERS;
        
        private global::System.Data.DataRelation relationFK_INVENTORYPRODUCT_SVOISTVAPRODUCT;
        
        private global::System.Data.DataRelation relationFK_KONTRACT_USERS;
        
        private global::System.Data.DataRelation relationFK_KONTRACTPRODUCT_SVOISTVAPRODUCT;
        
        private global::System.Data.DataRelation relationFK_PRIHOD_USERS;
        
        private global::System.Data.DataRelation relationFK_PRIHODPRODUCT_SVOISTVAPRODUCT;
        
        private global::System.Data.DataRelation relationFK_ORDER_USERS;
        
        private global::System.Data.DataRelation relationFK_TASKS_USERS;
        
        private global::System.Data.DataRelation relationFK_RASHOD_TEMPLATE;
        
        private global::System.Data.DataRelation relationFK_TEMPLATEPER_TEMPLATE;
        
        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
        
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
        public ORG_FLTDataTable ORG_FLT {
            get {
                return this.tableORG_FLT;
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
        public CLIENTDataTable CLIENT {
            get {
                return this.tableCLIENT;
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
        public KONTRACTPRODUCTDataTable KONTRACTPRODUCT {
            get {
                return this.tableKONTRACTPRODUCT;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "11.0.0.0")]
        public SALDODataTable SALDO {
            get {
                return this.tableSALDO;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "11.0.0.0")]
        public CHARTDataTable CHART {
            get {
                return this.tableCHART;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        private void InitClass() {
            this.DataSetName = "MaterialDataSet";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/MaterialDataSet.xsd";
            this.Locale = new global::System.Globalization.CultureInfo("ru-RU");
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableEDIZM = new EDIZMDataTable();
            base.Tables.Add(this.tableEDIZM);
            this.tableINVENTORY = new INVENTORYDataTable();
            base.Tables.Add(this.tableINVENTORY);
            this.tableINVENTORYPRODUCT = new INVENTORYPRODUCTDataTable();
            base.Tables.Add(this.tableINVENTORYPRODUCT);
            this.tableKONTRACT = new KONTRACTDataTable();
            base.Tables.Add(this.tableKONTRACT);
            this.tableKONTRACTPRODUCT = new KONTRACTPRODUCTDataTable();
            base.Tables.Add(this.tableKONTRACTPRODUCT);
            this.tableORG = new ORGDataTable();
            base.Tables.Add(this.tableORG);
            this.tablePODRAZD = new PODRAZDDataTable();
            base.Tables.Add(this.tablePODRAZD);
            this.tablePOSTAVSHIK = new POSTAVSHIKDataTable();
            base.Tables.Add(this.tablePOSTAVSHIK);
            this.tableTYPE = new TYPEDataTable();
            base.Tables.Add(this.tableTYPE);
            this.tablePRIHOD = new PRIHODDataTable();
            base.Tables.Add(this.tablePRIHOD);
            this.tablePRIHODPRODUCT = new PRIHODPRODUCTDataTable();
            base.Tables.Add(this.tablePRIHODPRODUCT);
            this.tablePRODUCT = new PRODUCTDataTable();
            base.Tables.Add(this.tablePRODUCT);
            this.tableSVOISTVAPRODUCT = new SVOISTVAPRODUCTDataTable();
            base.Tables.Add(this.tableSVOISTVAPRODUCT);
            this.tableUSERS = new USERSDataTable();
            base.Tables.Add(this.tableUSERS);
            this.tableSALDO = new SALDODataTable();
            base.Tables.Add(this.tableSALDO);
            this.tableCHART = new CHARTDataTable();
            base.Tables.Add(this.tableCHART);
            this.tableORG_FLT = new ORG_FLTDataTable();
            base.Tables.Add(this.tableORG_FLT);
            this.tablePODRAZD_FLT = new PODRAZD_FLTDataTable();
            base.Tables.Add(this.tablePODRAZD_FLT);
            this.tablePOSTAVSHIK_FLT = new POSTAVSHIK_FLTDataTable();
            base.Tables.Add(this.tablePOSTAVSHIK_FLT);
            this.tableKONTRACT_FLT = new KONTRACT_FLTDataTable();
            base.Tables.Add(this.tableKONTRACT_FLT);
            this.tableCLIENT = new CLIENTDataTable();
            base.Tables.Add(this.tableCLIENT);
            this.tableORDER = new ORDERDataTable();
            base.Tables.Add(this.tableORDER);
            this.tableORDERPER = new ORDERPERDataTable();
            base.Tables.Add(this.tableORDERPER);
            this.tableRASHOD = new RASHODDataTable();
            base.Tables.Add(this.tableRASHOD);
            this.tableRASHODPRODUCT = new RASHODPRODUCTDataTable();
            base.Tables.Add(this.tableRASHODPRODUCT);
            this.tableTASKS = new TASKSDataTable();
            base.Tables.Add(this.tableTASKS);
            this.tableTEMPLATE = new TEMPLATEDataTable();
            base.Tables.Add(this.tableTEMPLATE);
            this.tableTEMPLATEPER = new TEMPLATEPERDataTable();
            base.Tables.Add(this.tableTEMPLATEPER);
            this.tableTEMPLATEPRODUCT = new TEMPLATEPRODUCTDataTable();
            base.Tables.Add(this.tableTEMPLATEPRODUCT);
            this.tableCLIENT_FLT = new CLIENT_FLTDataTable();
            base.Tables.Add(this.tableCLIENT_FLT);
            this.tableCHARTDATE = new CHARTDATEDataTable();
            base.Tables.Add(this.tableCHARTDATE);
            this.tableTEMPLATEWORK = new TEMPLATEWORKDataTable();
            base.Tables.Add(this.tableTEMPLATEWORK);
            this.tableWORK = new WORKDataTable();
            base.Tables.Add(this.tableWORK);
            this.tableRASHODWORK = new RASHODWORKDataTable();
            base.Tables.Add(this.tableRASHODWORK);
            this.tableTYPE_FLT = new TYPE_FLTDataTable();
            base.Tables.Add(this.tableTYPE_FLT);
            this.tableCOLOR = new global::AccountingMaterial.MaterialDataSet.COLORDataTable();
            base.Tables.Add(this.tableCOLOR);
            this.tableMATERIAL = new global::AccountingMaterial.MaterialDataSet.MATERIALDataTable();
            base.Tables.Add(this.tableMATERIAL);
            this.tableSETTINGS = new global::AccountingMaterial.MaterialDataSet.SETTINGSDataTable();
            base.Tables.Add(this.tableSETTINGS);
            this.relationFK_INVENTORY_ORG = new global::System.Data.DataRelation("FK_INVENTORY_ORG", new global::System.Data.DataColumn[] {
                        this.tableORG.ORG_IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableINVENTORY.ORG_IDColumn}, false);
            this.relationFK_INVENTORY_ORG.Nested = true;
            this.tableINVENTORY.Constraints.Add(new global::System.Data.ForeignKeyConstraint("FK_INVENTORY_ORG", new global::System.Data.DataColumn[] {
                            this.tableORG.ORG_IDColumn}, new global::System.Data.DataColumn[] {
                            this.tableINVENTORY.ORG_IDColumn}) { AcceptRejectRule = global::System.Data.AcceptRejectRule.None, DeleteRule = global::System.Data.Rule.Cascade, UpdateRule = global::System.Data.Rule.Cascade });
            this.relationFK_INVENTORYPRODUCT_INVENTORY = new global::System.Data.DataRelation("FK_INVENTORYPRODUCT_INVENTORY", new global::System.Data.DataColumn[] {
                        this.tableINVENTORY.INVENTORY_IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableINVENTORYPRODUCT.INVENTORY_IDColumn}, false);
            this.tableINVENTORYPRODUCT.Constraints.Add(new global::System.Data.ForeignKeyConstraint("FK_INVENTORYPRODUCT_INVENTORY", new global::System.Data.DataColumn[] {
                            this.tableINVENTORY.INVENTORY_IDColumn}, new global::System.Data.DataColumn[] {
                            this.tableINVENTORYPRODUCT.INVENTORY_IDColumn}) { AcceptRejectRule = global::System.Data.AcceptRejectRule.None, DeleteRule = global::System.Data.Rule.Cascade, UpdateRule = global::System.Data.Rule.Cascade });
            this.relationFK_KONTRACT_ORG = new global::System.Data.DataRelation("FK_KONTRACT_ORG", new global::System.Data.DataColumn[] {
                        this.tableORG.ORG_IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableKONTRACT.ORG_IDColumn}, false);
            this.relationFK_KONTRACT_ORG.Nested = true;
            this.tableKONTRACT.Constraints.Add(new global::System.Data.ForeignKeyConstraint("FK_KONTRACT_ORG", new global::System.Data.DataColumn[] {
                            this.tableORG.ORG_IDColumn}, new global::System.Data.DataColumn[] {
                            this.tableKONTRACT.ORG_IDColumn}) { AcceptRejectRule = global::System.Data.AcceptRejectRule.None, DeleteRule = global::System.Data.Rule.Cascade, UpdateRule = global::System.Data.Rule.Cascade });
            this.relationFK_KONTRACT_POSTAVSHIK = new global::System.Data.DataRelation("FK_KONTRACT_POSTAVSHIK", new global::System.Data.DataColumn[] {
                        this.tablePOSTAVSHIK.POSTAVSHIK_IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableKONTRACT.POSTAVSHIK_IDColumn}, false);
            this.tableKONTRACT.Constraints.Add(new global::System.Data.ForeignKeyConstraint("FK_KONTRACT_POSTAVSHIK", new global::System.Data.DataColumn[] {
                            this.tablePOSTAVSHIK.POSTAVSHIK_IDColumn}, new global::System.Data.DataColumn[] {
                            this.tableKONTRACT.POSTAVSHIK_IDColumn}) { AcceptRejectRule = global::System.Data.AcceptRejectRule.None, DeleteRule = global::System.Data.Rule.Cascade, UpdateRule = global::System.Data.Rule.Cascade });
            this.relationFK_KONTRACTPRODUCT_KONTRACT = new global::System.Data.DataRelation("FK_KONTRACTPRODUCT_KONTRACT", new global::System.Data.DataColumn[] {
                        this.tableKONTRACT.KONTRACT_IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableKONTRACTPRODUCT.KONTRACT_IDColumn}, false);
            this.tableKONTRACTPRODUCT.Constraints.Add(new global::System.Data.ForeignKeyConstraint("FK_KONTRACTPRODUCT_KONTRACT", new global::System.Data.DataColumn[] {
                            this.tableKONTRACT.KONTRACT_IDColumn}, new global::System.Data.DataColumn[] {
                            this.tableKONTRACTPRODUCT.KONTRACT_IDColumn}) { AcceptRejectRule = global::System.Data.AcceptRejectRule.None, DeleteRule = global::System.Data.Rule.Cascade, UpdateRule = global::System.Data.Rule.Cascade });
            this.relationFK_PRIHOD_ORG = new global::System.Data.DataRelation("FK_PRIHOD_ORG", new global::System.Data.DataColumn[] {
                        this.tableORG.ORG_IDColumn}, new global::System.Data.DataColumn[] {
                        this.tablePRIHOD.ORG_IDColumn}, false);
            this.relationFK_PRIHOD_ORG.Nested = true;
            this.tablePRIHOD.Constraints.Add(new global::System.Data.ForeignKeyConstraint("FK_PRIHOD_ORG", new global::System.Data.DataColumn[] {
                            this.tableORG.ORG_IDColumn}, new global::System.Data.DataColumn[] {
                            this.tablePRIHOD.ORG_IDColumn}) { AcceptRejectRule = global::System.Data.AcceptRejectRule.None, DeleteRule = global::System.Data.Rule.Cascade, UpdateRule = global::System.Data.Rule.Cascade });
            this.relationFK_PRIHOD_POSTAVSHIK = new global::System.Data.DataRelation("FK_PRIHOD_POSTAVSHIK", new global::System.Data.DataColumn[] {
                        this.tablePOSTAVSHIK.POSTAVSHIK_IDColumn}, new global::System.Data.DataColumn[] {
                        this.tablePRIHOD.POSTAVSHIK_IDColumn}, false);
            this.tablePRIHOD.Constraints.Add(new global::System.Data.ForeignKeyConstraint("FK_PRIHOD_POSTAVSHIK", new global::System.Data.DataColumn[] {
                            this.tablePOSTAVSHIK.POSTAVSHIK_IDColumn}, new global::System.Data.DataColumn[] {
                            this.tablePRIHOD.POSTAVSHIK_IDColumn}) { AcceptRejectRule = global::System.Data.AcceptRejectRule.None, DeleteRule = global::System.Data.Rule.None, UpdateRule = global::System.Data.Rule.None });
            this.relationFK_PRIHOD_KONTRACT = new global::System.Data.DataRelation("FK_PRIHOD_KONTRACT", new global::System.Data.DataColumn[] {
                        this.tableKONTRACT.KONTRACT_IDColumn}, new global::System.Data.DataColumn[] {
                        this.tablePRIHOD.KONTRACT_IDColumn}, false);
            this.tablePRIHOD.Constraints.Add(new global::System.Data.ForeignKeyConstraint("FK_PRIHOD_KONTRACT", new global::System.Data.DataColumn[] {
                            this.tableKONTRACT.KONTRACT_IDColumn}, new global::System.Data.DataColumn[] {
                            this.tablePRIHOD.KONTRACT_IDColumn}) { AcceptRejectRule = global::System.Data.AcceptRejectRule.None, DeleteRule = global::System.Data.Rule.Cascade, UpdateRule = global::System.Data.Rule.Cascade });
            this.relationFK_PRIHODPRODUCT_PRIHOD = new global::System.Data.DataRelation("FK_PRIHODPRODUCT_PRIHOD", new global::System.Data.DataColumn[] {
                        this.tablePRIHOD.PRIHOD_IDColumn}, new global::System.Data.DataColumn[] {
                        this.tablePRIHODPRODUCT.PRIHOD_IDColumn}, false);
            this.tablePRIHODPRODUCT.Constraints.Add(new global::System.Data.ForeignKeyConstraint("FK_PRIHODPRODUCT_PRIHOD", new global::System.Data.DataColumn[] {
                            this.tablePRIHOD.PRIHOD_IDColumn}, new global::System.Data.DataColumn[] {
                            this.tablePRIHODPRODUCT.PRIHOD_IDColumn}) { AcceptRejectRule = global::System.Data.AcceptRejectRule.None, DeleteRule = global::System.Data.Rule.Cascade, UpdateRule = global::System.Data.Rule.Cascade });
            this.relationFK_EDIZM_SVOISTVAPRODUCT = new global::System.Data.DataRelation("FK_EDIZM_SVOISTVAPRODUCT", new global::System.Data.DataColumn[] {
                        this.tableEDIZM.EDIZM_IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableSVOISTVAPRODUCT.EDIZM_IDColumn}, false);
            this.tableSVOISTVAPRODUCT.Constraints.Add(new global::System.Data.ForeignKeyConstraint("FK_EDIZM_SVOISTVAPRODUCT", new global::System.Data.DataColumn[] {
                            this.tableEDIZM.EDIZM_IDColumn}, new global::System.Data.DataColumn[] {
                            this.tableSVOISTVAPRODUCT.EDIZM_IDColumn}) { AcceptRejectRule = global::System.Data.AcceptRejectRule.None, DeleteRule = global::System.Data.Rule.Cascade, UpdateRule = global::System.Data.Rule.Cascade });
            this.relationFK_PRODUCT_SVOISTVAPRODUCT = new global::System.Data.DataRelation("FK_PRODUCT_SVOISTVAPRODUCT", new global::System.Data.DataColumn[] {
                        this.tablePRODUCT.PRODUCT_IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableSVOISTVAPRODUCT.PRODUCT_IDColumn}, false);
            this.tableSVOISTVAPRODUCT.Constraints.Add(new global::System.Data.ForeignKeyConstraint("FK_PRODUCT_SVOISTVAPRODUCT", new global::System.Data.DataColumn[] {
                            this.tablePRODUCT.PRODUCT_IDColumn}, new global::System.Data.DataColumn[] {
                            this.tableSVOISTVAPRODUCT.PRODUCT_IDColumn}) { AcceptRejectRule = global::System.Data.AcceptRejectRule.None, DeleteRule = global::System.Data.Rule.Cascade, UpdateRule = global::System.Data.Rule.Cascade });
            this.relationFK_MATERIAL_SVOISTVAPRODUCT = new global::System.Data.DataRelation("FK_MATERIAL_SVOISTVAPRODUCT", new global::System.Data.DataColumn[] {
                        this.tableMATERIAL.MATERIAL_IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableSVOISTVAPRODUCT.MATERIAL_IDColumn}, false);
            this.tableSVOISTVAPRODUCT.Constraints.Add(new global::System.Data.ForeignKeyConstraint("FK_MATERIAL_SVOISTVAPRODUCT", new global::System.Data.DataColumn[] {
                            this.tableMATERIAL.MATERIAL_IDColumn}, new global::System.Data.DataColumn[] {
                            this.tableSVOISTVAPRODUCT.MATERIAL_IDColumn}) { AcceptRejectRule = global::System.Data.AcceptRejectRule.None, DeleteRule = global::System.Data.Rule.Cascade, UpdateRule = global::System.Data.Rule.Cascade });
            this.relationFK_COLOR_SVOISTVAPRODUCT = new global::System.Data.DataRelation("FK_COLOR_SVOISTVAPRODUCT", new global::System.Data.DataColumn[] {
                        this.tableCOLOR.COLOR_IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableSVOISTVAPRODUCT.COLOR_IDColumn}, false);
            this.tableSVOISTVAPRODUCT.Constraints.Add(new global::System.Data.ForeignKeyConstraint("FK_COLOR_SVOISTVAPRODUCT", new global::System.Data.DataColumn[] {
                            this.tableCOLOR.COLOR_IDColumn}, new global::System.Data.DataColumn[] {
                            this.tableSVOISTVAPRODUCT.COLOR_IDColumn}) { AcceptRejectRule = global::System.Data.AcceptRejectRule.None, DeleteRule = global::System.Data.Rule.Cascade, UpdateRule = global::System.Data.Rule.Cascade });
            this.relationFK_ORDER_CLIENT = new global::System.Data.DataRelation("FK_ORDER_CLIENT", new global::System.Data.DataColumn[] {
                        this.tableCLIENT.CLIENT_IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableORDER.CLIENT_IDColumn}, false);
            this.tableORDER.Constraints.Add(new global::System.Data.ForeignKeyConstraint("FK_ORDER_CLIENT", new global::System.Data.DataColumn[] {
                            this.tableCLIENT.CLIENT_IDColumn}, new global::System.Data.DataColumn[] {
                            this.tableORDER.CLIENT_IDColumn}) { AcceptRejectRule = global::System.Data.AcceptRejectRule.None, DeleteRule = global::System.Data.Rule.Cascade, UpdateRule = global::System.Data.Rule.Cascade });
            this.relationFK_ORDER_ORG = new global::System.Data.DataRelation("FK_ORDER_ORG", new global::System.Data.DataColumn[] {
                        this.tableORG.ORG_IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableORDER.ORG_IDColumn}, false);
            this.tableORDER.Constraints.Add(new global::System.Data.ForeignKeyConstraint("FK_ORDER_ORG", new global::System.Data.DataColumn[] {
                            this.tableORG.ORG_IDColumn}, new global::System.Data.DataColumn[] {
                            this.tableORDER.ORG_IDColumn}) { AcceptRejectRule = global::System.Data.AcceptRejectRule.None, DeleteRule = global::System.Data.Rule.Cascade, UpdateRule = global::System.Data.Rule.Cascade });
            this.relationFK_ORDER_PODRAZD = new global::System.Data.DataRelation("FK_ORDER_PODRAZD", new global::System.Data.DataColumn[] {
                        this.tablePODRAZD.PODRAZD_IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableORDER.PODRAZD_IDColumn}, false);
            this.tableORDER.Constraints.Add(new global::System.Data.ForeignKeyConstraint("FK_ORDER_PODRAZD", new global::System.Data.DataColumn[] {
                            this.tablePODRAZD.PODRAZD_IDColumn}, new global::System.Data.DataColumn[] {
                            this.tableORDER.PODRAZD_IDColumn}) { AcceptRejectRule = global::System.Data.AcceptRejectRule.None, DeleteRule = global::System.Data.Rule.Cascade, UpdateRule = global::System.Data.Rule.Cascade });
            this.relationFK_ORDERPER_ORG = new global::System.Data.DataRelation("FK_ORDERPER_ORG", new global::System.Data.DataColumn[] {
                        this.tableORG.ORG_IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableORDERPER.ORG_IDColumn}, false);
            this.tableORDERPER.Constraints.Add(new global::System.Data.ForeignKeyConstraint("FK_ORDERPER_ORG", new global::System.Data.DataColumn[] {
                            this.tableORG.ORG_IDColumn}, new global::System.Data.DataColumn[] {
                            this.tableORDERPER.ORG_IDColumn}) { AcceptRejectRule = global::System.Data.AcceptRejectRule.None, DeleteRule = global::System.Data.Rule.Cascade, UpdateRule = global::System.Data.Rule.Cascade });
            this.relationFK_ORDERPER_PODRAZD = new global::System.Data.DataRelation("FK_ORDERPER_PODRAZD", new global::System.Data.DataColumn[] {
                        this.tablePODRAZD.PODRAZD_IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableORDERPER.PODRAZD_IDColumn}, false);
            this.tableORDERPER.Constraints.Add(new global::System.Data.ForeignKeyConstraint("FK_ORDERPER_PODRAZD", new global::System.Data.DataColumn[] {
                            this.tablePODRAZD.PODRAZD_IDColumn}, new global::System.Data.DataColumn[] {
                            this.tableORDERPER.PODRAZD_IDColumn}) { AcceptRejectRule = global::System.Data.AcceptRejectRule.None, DeleteRule = global::System.Data.Rule.Cascade, UpdateRule = global::System.Data.Rule.Cascade });
            this.relationFK_RASHOD_TYPE = new global::System.Data.DataRelation("FK_RASHOD_TYPE", new global::System.Data.DataColumn[] {
                        this.tableTYPE.TYPE_IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableRASHOD.TYPE_IDColumn}, false);
            this.tableRASHOD.Constraints.Add(new global::System.Data.ForeignKeyConstraint("FK_RASHOD_TYPE", new global::System.Data.DataColumn[] {
                            this.tableTYPE.TYPE_IDColumn}, new global::System.Data.DataColumn[] {
                            this.tableRASHOD.TYPE_IDColumn}) { AcceptRejectRule = global::System.Data.AcceptRejectRule.None, DeleteRule = global::System.Data.Rule.Cascade, UpdateRule = global::System.Data.Rule.Cascade });
            this.relationFK_RASHOD_ORDER = new global::System.Data.DataRelation("FK_RASHOD_ORDER", new global::System.Data.DataColumn[] {
                        this.tableORDER.ORDER_IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableRASHOD.ORDER_IDColumn}, false);
            this.tableRASHOD.Constraints.Add(new global::System.Data.ForeignKeyConstraint("FK_RASHOD_ORDER", new global::System.Data.DataColumn[] {
                            this.tableORDER.ORDER_IDColumn}, new global::System.Data.DataColumn[] {
                            this.tableRASHOD.ORDER_IDColumn}) { AcceptRejectRule = global::System.Data.AcceptRejectRule.None, DeleteRule = global::System.Data.Rule.Cascade, UpdateRule = global::System.Data.Rule.Cascade });
            this.relationFK_RASHODPRODUCT_RASHOD = new global::System.Data.DataRelation("FK_RASHODPRODUCT_RASHOD", new global::System.Data.DataColumn[] {
                        this.tableRASHOD.RASHOD_IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableRASHODPRODUCT.RASHOD_IDColumn}, false);
            this.tableRASHODPRODUCT.Constraints.Add(new global::System.Data.ForeignKeyConstraint("FK_RASHODPRODUCT_RASHOD", new global::System.Data.DataColumn[] {
                            this.tableRASHOD.RASHOD_IDColumn}, new global::System.Data.DataColumn[] {
                            this.tableRASHODPRODUCT.RASHOD_IDColumn}) { AcceptRejectRule = global::System.Data.AcceptRejectRule.None, DeleteRule = global::System.Data.Rule.Cascade, UpdateRule = global::System.Data.Rule.Cascade });
            this.relationFK_TEMPLATE_PODRAZD = new global::System.Data.DataRelation("FK_TEMPLATE_PODRAZD", new global::System.Data.DataColumn[] {
                        this.tablePODRAZD.PODRAZD_IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableTEMPLATE.PODRAZD_IDColumn}, false);
            this.tableTEMPLATE.Constraints.Add(new global::System.Data.ForeignKeyConstraint("FK_TEMPLATE_PODRAZD", new global::System.Data.DataColumn[] {
                            this.tablePODRAZD.PODRAZD_IDColumn}, new global::System.Data.DataColumn[] {
                            this.tableTEMPLATE.PODRAZD_IDColumn}) { AcceptRejectRule = global::System.Data.AcceptRejectRule.None, DeleteRule = global::System.Data.Rule.Cascade, UpdateRule = global::System.Data.Rule.Cascade });
            this.relationFK_TEMPLATEPER_TYPE = new global::System.Data.DataRelation("FK_TEMPLATEPER_TYPE", new global::System.Data.DataColumn[] {
                        this.tableTYPE.TYPE_IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableTEMPLATEPER.TYPE_IDColumn}, false);
            this.tableTEMPLATEPER.Constraints.Add(new global::System.Data.ForeignKeyConstraint("FK_TEMPLATEPER_TYPE", new global::System.Data.DataColumn[] {
                            this.tableTYPE.TYPE_IDColumn}, new global::System.Data.DataColumn[] {
                            this.tableTEMPLATEPER.TYPE_IDColumn}) { AcceptRejectRule = global::System.Data.AcceptRejectRule.None, DeleteRule = global::System.Data.Rule.Cascade, UpdateRule = global::System.Data.Rule.Cascade });
            this.relationFK_TEMPLATEPER_ORDERPER = new global::System.Data.DataRelation("FK_TEMPLATEPER_ORDERPER", new global::System.Data.DataColumn[] {
                        this.tableORDERPER.ORDERPER_IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableTEMPLATEPER.ORDERPER_IDColumn}, false);
            this.tableTEMPLATEPER.Constraints.Add(new global::System.Data.ForeignKeyConstraint("FK_TEMPLATEPER_ORDERPER", new global::System.Data.DataColumn[] {
                            this.tableORDERPER.ORDERPER_IDColumn}, new global::System.Data.DataColumn[] {
                            this.tableTEMPLATEPER.ORDERPER_IDColumn}) { AcceptRejectRule = global::System.Data.AcceptRejectRule.None, DeleteRule = global::System.Data.Rule.Cascade, UpdateRule = global::System.Data.Rule.Cascade });
            this.relationFK_TEMPLATEPRODUCT_TEMPLATE = new global::System.Data.DataRelation("FK_TEMPLATEPRODUCT_TEMPLATE", new global::System.Data.DataColumn[] {
                        this.tableTEMPLATE.TEMPLATE_IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableTEMPLATEPRODUCT.TEMPLATE_IDColumn}, false);
            this.tableTEMPLATEPRODUCT.Constraints.Add(new global::System.Data.ForeignKeyConstraint("FK_TEMPLATE_TEMPLATEPRODUCT", new global::System.Data.DataColumn[] {
                            this.tableTEMPLATE.TEMPLATE_IDColumn}, new global::System.Data.DataColumn[] {
                            this.tableTEMPLATEPRODUCT.TEMPLATE_IDColumn}) { AcceptRejectRule = global::System.Data.AcceptRejectRule.None, DeleteRule = global::System.Data.Rule.Cascade, UpdateRule = global::System.Data.Rule.Cascade });
            this.relationFK_TEMPLATEWORK_WORK = new global::System.Data.DataRelation("FK_TEMPLATEWORK_WORK", new global::System.Data.DataColumn[] {
                        this.tableWORK.WORK_IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableTEMPLATEWORK.WORK_IDColumn}, false);
            this.tableTEMPLATEWORK.Constraints.Add(new global::System.Data.ForeignKeyConstraint("FK_TEMPLATEWORK_WORK", new global::System.Data.DataColumn[] {
                            this.tableWORK.WORK_IDColumn}, new global::System.Data.DataColumn[] {
                            this.tableTEMPLATEWORK.WORK_IDColumn}) { AcceptRejectRule = global::System.Data.AcceptRejectRule.None, DeleteRule = global::System.Data.Rule.Cascade, UpdateRule = global::System.Data.Rule.Cascade });
            this.relationFK_TEMPLATEWORK_TEMPLATES = new global::System.Data.DataRelation("FK_TEMPLATEWORK_TEMPLATES", new global::System.Data.DataColumn[] {
                        this.tableTEMPLATE.TEMPLATE_IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableTEMPLATEWORK.TEMPLATE_IDColumn}, false);
            this.tableTEMPLATEWORK.Constraints.Add(new global::System.Data.ForeignKeyConstraint("FK_TEMPLATEWORK_TEMPLATES", new global::System.Data.DataColumn[] {
                            this.tableTEMPLATE.TEMPLATE_IDColumn}, new global::System.Data.DataColumn[] {
                            this.tableTEMPLATEWORK.TEMPLATE_IDColumn}) { AcceptRejectRule = global::System.Data.AcceptRejectRule.None, DeleteRule = global::System.Data.Rule.Cascade, UpdateRule = global::System.Data.Rule.Cascade });
            this.relationFK_RASHODWORK_WORK = new global::System.Data.DataRelation("FK_RASHODWORK_WORK", new global::System.Data.DataColumn[] {
                        this.tableWORK.WORK_IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableRASHODWORK.WORK_IDColumn}, false);
            this.tableRASHODWORK.Constraints.Add(new global::System.Data.ForeignKeyConstraint("FK_RASHODWORK_WORK", new global::System.Data.DataColumn[] {
                            this.tableWORK.WORK_IDColumn}, new global::System.Data.DataColumn[] {
                            this.tableRASHODWORK.WORK_IDColumn}) { AcceptRejectRule = global::System.Data.AcceptRejectRule.None, DeleteRule = global::System.Data.Rule.Cascade, UpdateRule = global::System.Data.Rule.Cascade });
            this.relationFK_RASHODWORK_RASHOD = new global::System.Data.DataRelation("FK_RASHODWORK_RASHOD", new global::System.Data.DataColumn[] {
                        this.tableRASHOD.RASHOD_IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableRASHODWORK.RASHOD_IDColumn}, false);
            this.tableRASHODWORK.Constraints.Add(new global::System.Data.ForeignKeyConstraint("FK_RASHODWORK_RASHOD", new global::System.Data.DataColumn[] {
                            this.tableRASHOD.RASHOD_IDColumn}, new global::System.Data.DataColumn[] {
                            this.tableRASHODWORK.RASHOD_IDColumn}) { AcceptRejectRule = global::System.Data.AcceptRejectRule.None, DeleteRule = global::System.Data.Rule.Cascade, UpdateRule = global::System.Data.Rule.Cascade });
            this.relationFK_INVENTORY_USERS = new global::System.Data.DataRelation("FK_INVENTORY_USERS", new global::System.Data.DataColumn[] {
                        this.tableUSERS.USER_IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableINVENTORY.USER_IDColumn}, false);
            this.relationFK_INVENTORYPRODUCT_SVOISTVAPRODUCT = new global::System.Data.DataRelation("FK_INVENTORYPRODUCT_SVOISTVAPRODUCT", new global::System.Data.DataColumn[] {
                        this.tableSVOISTVAPRODUCT.SVOISTVAPRODUCT_IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableINVENTORYPRODUCT.SVOISTVAPRODUCT_IDColumn}, false);
            this.relationFK_KONTRACT_USERS = new global::System.Data.DataRelation("FK_KONTRACT_USERS", new global::System.Data.DataColumn[] {
                        this.tableUSERS.USER_IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableKONTRACT.USER_IDColumn}, false);
            this.relationFK_KONTRACTPRODUCT_SVOISTVAPRODUCT = new global::System.Data.DataRelation("FK_KONTRACTPRODUCT_SVOISTVAPRODUCT", new global::System.Data.DataColumn[] {
                        this.tableSVOISTVAPRODUCT.SVOISTVAPRODUCT_IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableKONTRACTPRODUCT.SVOISTVAPRODUCT_IDColumn}, false);
            this.relationFK_PRIHOD_USERS = new global::System.Data.DataRelation("FK_PRIHOD_USERS", new global::System.Data.DataColumn[] {
                        this.tableUSERS.USER_IDColumn}, new global::System.Data.DataColumn[] {
                        this.tablePRIHOD.USER_IDColumn}, false);
            this.relationFK_PRIHODPRODUCT_SVOISTVAPRODUCT = new global::System.Data.DataRelation("FK_PRIHODPRODUCT_SVOISTVAPRODUCT", new global::System.Data.DataColumn[] {
                        this.tableSVOISTVAPRODUCT.SVOISTVAPRODUCT_IDColumn}, new global::System.Data.DataColumn[] {
                        this.tablePRIHODPRODUCT.SVOISTVAPRODUCT_IDColumn}, false);
            this.relationFK_ORDER_USERS = new global::System.Data.DataRelation("FK_ORDER_USERS", new global::System.Data.DataColumn[] {
                        this.tableUSERS.USER_IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableORDER.USER_IDColumn}, false);
            this.relationFK_TASKS_USERS = new global::System.Data.DataRelation("FK_TASKS_USERS", new global::System.Data.DataColumn[] {
                        this.tableUSERS.USER_IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableTASKS.USER_IDColumn}, false);
            this.relationFK_RASHOD_TEMPLATE = new global::System.Data.DataRelation("FK_RASHOD_TEMPLATE", new global::System.Data.DataColumn[] {
                        this.tableTEMPLATE.TEMPLATE_IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableRASHOD.TEMPLATE_IDColumn}, false);
            this.relationFK_TEMPLATEPER_TEMPLATE = new global::System.Data.DataRelation("FK_TEMPLATEPER_TEMPLATE", new global::System.Data.DataColumn[] {
                        this.tableTEMPLATE.TEMPLATE_IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableTEMPLATEPER.TEMPLATE_IDColumn}, false);
            this.Relations.Add(this.relationFK_INVENTORYPRODUCT_INVENTORY);
            this.Relations.Add(this.relationFK_KONTRACTPRODUCT_KONTRACT);
            this.Relations.Add(this.relationFK_KONTRACT_ORG);
            this.Relations.Add(this.relationFK_KONTRACT_POSTAVSHIK);
            this.Relations.Add(this.relationFK_PRIHOD_ORG);
            this.Relations.Add(this.relationFK_PRIHOD_POSTAVSHIK);
            this.Relations.Add(this.relationFK_PRIHOD_KONTRACT);
            this.Relations.Add(this.relationFK_INVENTORY_ORG);
            this.Relations.Add(this.relationFK_PRIHODPRODUCT_PRIHOD);
            this.Relations.Add(this.relationFK_EDIZM_SVOISTVAPRODUCT);
            this.Relations.Add(this.relationFK_PRODUCT_SVOISTVAPRODUCT);
            this.Relations.Add(this.relationFK_MATERIAL_SVOISTVAPRODUCT);
            this.Relations.Add(this.relationFK_COLOR_SVOISTVAPRODUCT);
            this.Relations.Add(this.relationFK_ORDER_CLIENT);
            this.Relations.Add(this.relationFK_ORDER_ORG);
            this.Relations.Add(this.relationFK_ORDER_PODRAZD);
            this.Relations.Add(this.relationFK_ORDERPER_ORG);
            this.Relations.Add(this.relationFK_ORDERPER_PODRAZD);
            this.Relations.Add(this.relationFK_RASHOD_TYPE);
            this.Relations.Add(this.relationFK_RASHOD_ORDER);
            this.Relations.Add(this.relationFK_RASHODPRODUCT_RASHOD);
            this.Relations.Add(this.relationFK_TEMPLATE_PODRAZD);
            this.Relations.Add(this.relationFK_TEMPLATEPER_TYPE);
            this.Relations.Add(this.relationFK_TEMPLATEPER_ORDERPER);
            this.Relations.Add(this.relationFK_TEMPLATEPRODUCT_TEMPLATE);
            this.Relations.Add(this.relationFK_TEMPLATEWORK_WORK);
            this.Relations.Add(this.relationFK_TEMPLATEWORK_TEMPLATES);
            this.Relations.Add(this.relationFK_RASHODWORK_WORK);
            this.Relations.Add(this.relationFK_RASHODWORK_RASHOD);
            this.Relations.Add(this.relationFK_INVENTORY_USERS);
            this.Relations.Add(this.relationFK_INVENTORYPRODUCT_SVOISTVAPRODUCT);
            this.Relations.Add(this.relationFK_KONTRACT_USERS);
            this.Relations.Add(this.relationFK_KONTRACTPRODUCT_SVOISTVAPRODUCT);
            this.Relations.Add(this.relationFK_PRIHOD_USERS);
            this.Relations.Add(this.relationFK_PRIHODPRODUCT_SVOISTVAPRODUCT);
            this.Relations.Add(this.relationFK_ORDER_USERS);
            this.Relations.Add(this.relationFK_TASKS_USERS);
            this.Relations.Add(this.relationFK_RASHOD_TEMPLATE);
            this.Relations.Add(this.relationFK_TEMPLATEPER_TEMPLATE);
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

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class EDIZMDataTable : global::System.Data.TypedTableBase<EDIZMRow> {

            private global::System.Data.DataColumn columnEDIZM_ID;

            private global::System.Data.DataColumn columnTITLE;

            private global::System.Data.DataColumn columnOKR;

            public EDIZMDataTable() {
                this.TableName = "EDIZM";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal EDIZMDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            public global::System.Data.DataColumn EDIZM_IDColumn {
                get {
                    return this.columnEDIZM_ID;
                }
            }

            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public EDIZMRow this[int index] {
                get {
                    return ((EDIZMRow)(this.Rows[index]));
                }
            }

            public void AddEDIZMRow(EDIZMRow row) {
                this.Rows.Add(row);
            }

            public override global::System.Data.DataTable Clone() {
                EDIZMDataTable cln = ((EDIZMDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new EDIZMDataTable();
            }

            internal void InitVars() {
                this.columnEDIZM_ID = base.Columns["EDIZM_ID"];
                this.columnTITLE = base.Columns["TITLE"];
                this.columnOKR = base.Columns["OKR"];
            }

            private void InitClass() {
                this.columnEDIZM_ID = new global::System.Data.DataColumn("EDIZM_ID", typeof(int));
                base.Columns.Add(this.columnEDIZM_ID);
                this.columnTITLE = new global::System.Data.DataColumn("TITLE", typeof(string));
                base.Columns.Add(this.columnTITLE);
                this.columnOKR = new global::System.Data.DataColumn("OKR", typeof(int));
                base.Columns.Add(this.columnOKR);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnEDIZM_ID}, true));
                this.columnEDIZM_ID.AutoIncrement = true;
                this.columnEDIZM_ID.AutoIncrementSeed = -1;
                this.columnEDIZM_ID.AutoIncrementStep = -1;
            }

            public EDIZMRow NewEDIZMRow() {
                return ((EDIZMRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new EDIZMRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(EDIZMRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class INVENTORYDataTable : global::System.Data.TypedTableBase<INVENTORYRow> {

            private global::System.Data.DataColumn columnINVENTORY_ID;

            private global::System.Data.DataColumn columnDT;

            private global::System.Data.DataColumn columnORG_ID;

            private global::System.Data.DataColumn columnNUMINV;

            private global::System.Data.DataColumn columnUSER_ID;

            private global::System.Data.DataColumn columnDT_CHANGE;

            private global::System.Data.DataColumn columnDT_IMPORT;

            public INVENTORYDataTable() {
                this.TableName = "INVENTORY";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal INVENTORYDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            public global::System.Data.DataColumn INVENTORY_IDColumn {
                get {
                    return this.columnINVENTORY_ID;
                }
            }

            public global::System.Data.DataColumn ORG_IDColumn {
                get {
                    return this.columnORG_ID;
                }
            }

            public global::System.Data.DataColumn USER_IDColumn {
                get {
                    return this.columnUSER_ID;
                }
            }

            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public INVENTORYRow this[int index] {
                get {
                    return ((INVENTORYRow)(this.Rows[index]));
                }
            }

            public void AddINVENTORYRow(INVENTORYRow row) {
                this.Rows.Add(row);
            }

            public override global::System.Data.DataTable Clone() {
                INVENTORYDataTable cln = ((INVENTORYDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new INVENTORYDataTable();
            }

            internal void InitVars() {
                this.columnINVENTORY_ID = base.Columns["INVENTORY_ID"];
                this.columnDT = base.Columns["DT"];
                this.columnORG_ID = base.Columns["ORG_ID"];
                this.columnNUMINV = base.Columns["NUMINV"];
                this.columnUSER_ID = base.Columns["USER_ID"];
                this.columnDT_CHANGE = base.Columns["DT_CHANGE"];
                this.columnDT_IMPORT = base.Columns["DT_IMPORT"];
            }

            private void InitClass() {
                this.columnINVENTORY_ID = new global::System.Data.DataColumn("INVENTORY_ID", typeof(int));
                base.Columns.Add(this.columnINVENTORY_ID);
                this.columnDT = new global::System.Data.DataColumn("DT", typeof(global::System.DateTime));
                base.Columns.Add(this.columnDT);
                this.columnORG_ID = new global::System.Data.DataColumn("ORG_ID", typeof(int));
                base.Columns.Add(this.columnORG_ID);
                this.columnNUMINV = new global::System.Data.DataColumn("NUMINV", typeof(string));
                base.Columns.Add(this.columnNUMINV);
                this.columnUSER_ID = new global::System.Data.DataColumn("USER_ID", typeof(int));
                base.Columns.Add(this.columnUSER_ID);
                this.columnDT_CHANGE = new global::System.Data.DataColumn("DT_CHANGE", typeof(global::System.DateTime));
                base.Columns.Add(this.columnDT_CHANGE);
                this.columnDT_IMPORT = new global::System.Data.DataColumn("DT_IMPORT", typeof(global::System.DateTime));
                base.Columns.Add(this.columnDT_IMPORT);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnINVENTORY_ID}, true));
                this.columnINVENTORY_ID.AutoIncrement = true;
                this.columnINVENTORY_ID.AutoIncrementSeed = -1;
                this.columnINVENTORY_ID.AutoIncrementStep = -1;
            }

            public INVENTORYRow NewINVENTORYRow() {
                return ((INVENTORYRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new INVENTORYRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(INVENTORYRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class INVENTORYPRODUCTDataTable : global::System.Data.TypedTableBase<INVENTORYPRODUCTRow> {

            private global::System.Data.DataColumn columnINVENTORYPRODUCT_ID;

            private global::System.Data.DataColumn columnINVENTORY_ID;

            private global::System.Data.DataColumn columnSVOISTVAPRODUCT_ID;

            private global::System.Data.DataColumn columnKOL;

            private global::System.Data.DataColumn columnCEN;

            private global::System.Data.DataColumn columnSUMMA;

            public INVENTORYPRODUCTDataTable() {
                this.TableName = "INVENTORYPRODUCT";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal INVENTORYPRODUCTDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            public global::System.Data.DataColumn INVENTORY_IDColumn {
                get {
                    return this.columnINVENTORY_ID;
                }
            }

            public global::System.Data.DataColumn SVOISTVAPRODUCT_IDColumn {
                get {
                    return this.columnSVOISTVAPRODUCT_ID;
                }
            }

            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public INVENTORYPRODUCTRow this[int index] {
                get {
                    return ((INVENTORYPRODUCTRow)(this.Rows[index]));
                }
            }

            public void AddINVENTORYPRODUCTRow(INVENTORYPRODUCTRow row) {
                this.Rows.Add(row);
            }

            public override global::System.Data.DataTable Clone() {
                INVENTORYPRODUCTDataTable cln = ((INVENTORYPRODUCTDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new INVENTORYPRODUCTDataTable();
            }

            internal void InitVars() {
                this.columnINVENTORYPRODUCT_ID = base.Columns["INVENTORYPRODUCT_ID"];
                this.columnINVENTORY_ID = base.Columns["INVENTORY_ID"];
                this.columnSVOISTVAPRODUCT_ID = base.Columns["SVOISTVAPRODUCT_ID"];
                this.columnKOL = base.Columns["KOL"];
                this.columnCEN = base.Columns["CEN"];
                this.columnSUMMA = base.Columns["SUMMA"];
            }

            private void InitClass() {
                this.columnINVENTORYPRODUCT_ID = new global::System.Data.DataColumn("INVENTORYPRODUCT_ID", typeof(int));
                base.Columns.Add(this.columnINVENTORYPRODUCT_ID);
                this.columnINVENTORY_ID = new global::System.Data.DataColumn("INVENTORY_ID", typeof(int));
                base.Columns.Add(this.columnINVENTORY_ID);
                this.columnSVOISTVAPRODUCT_ID = new global::System.Data.DataColumn("SVOISTVAPRODUCT_ID", typeof(int));
                base.Columns.Add(this.columnSVOISTVAPRODUCT_ID);
                this.columnKOL = new global::System.Data.DataColumn("KOL", typeof(decimal));
                base.Columns.Add(this.columnKOL);
                this.columnCEN = new global::System.Data.DataColumn("CEN", typeof(decimal));
                base.Columns.Add(this.columnCEN);
                this.columnSUMMA = new global::System.Data.DataColumn("SUMMA", typeof(decimal));
                base.Columns.Add(this.columnSUMMA);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnINVENTORYPRODUCT_ID}, true));
                this.columnINVENTORYPRODUCT_ID.AutoIncrement = true;
                this.columnINVENTORYPRODUCT_ID.AutoIncrementSeed = -1;
                this.columnINVENTORYPRODUCT_ID.AutoIncrementStep = -1;
            }

            public INVENTORYPRODUCTRow NewINVENTORYPRODUCTRow() {
                return ((INVENTORYPRODUCTRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new INVENTORYPRODUCTRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(INVENTORYPRODUCTRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class KONTRACTDataTable : global::System.Data.TypedTableBase<KONTRACTRow> {

            private global::System.Data.DataColumn columnKONTRACT_ID;

            private global::System.Data.DataColumn columnDT;

            private global::System.Data.DataColumn columnORG_ID;

            private global::System.Data.DataColumn columnPOSTAVSHIK_ID;

            private global::System.Data.DataColumn columnNUMKONTR;

            private global::System.Data.DataColumn columnSUMMA;

            private global::System.Data.DataColumn columnUSER_ID;

            private global::System.Data.DataColumn columnDT_CHANGE;

            private global::System.Data.DataColumn columnDT_IMPORT;

            private global::System.Data.DataColumn columnTITLE;

            private global::System.Data.DataColumn columnPROCENT;

            public KONTRACTDataTable() {
                this.TableName = "KONTRACT";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal KONTRACTDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            public global::System.Data.DataColumn KONTRACT_IDColumn {
                get {
                    return this.columnKONTRACT_ID;
                }
            }

            public global::System.Data.DataColumn ORG_IDColumn {
                get {
                    return this.columnORG_ID;
                }
            }

            public global::System.Data.DataColumn POSTAVSHIK_IDColumn {
                get {
                    return this.columnPOSTAVSHIK_ID;
                }
            }

            public global::System.Data.DataColumn USER_IDColumn {
                get {
                    return this.columnUSER_ID;
                }
            }

            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public KONTRACTRow this[int index] {
                get {
                    return ((KONTRACTRow)(this.Rows[index]));
                }
            }

            public void AddKONTRACTRow(KONTRACTRow row) {
                this.Rows.Add(row);
            }

            public override global::System.Data.DataTable Clone() {
                KONTRACTDataTable cln = ((KONTRACTDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new KONTRACTDataTable();
            }

            internal void InitVars() {
                this.columnKONTRACT_ID = base.Columns["KONTRACT_ID"];
                this.columnDT = base.Columns["DT"];
                this.columnORG_ID = base.Columns["ORG_ID"];
                this.columnPOSTAVSHIK_ID = base.Columns["POSTAVSHIK_ID"];
                this.columnNUMKONTR = base.Columns["NUMKONTR"];
                this.columnSUMMA = base.Columns["SUMMA"];
                this.columnUSER_ID = base.Columns["USER_ID"];
                this.columnDT_CHANGE = base.Columns["DT_CHANGE"];
                this.columnDT_IMPORT = base.Columns["DT_IMPORT"];
                this.columnTITLE = base.Columns["TITLE"];
                this.columnPROCENT = base.Columns["PROCENT"];
            }

            private void InitClass() {
                this.columnKONTRACT_ID = new global::System.Data.DataColumn("KONTRACT_ID", typeof(int));
                base.Columns.Add(this.columnKONTRACT_ID);
                this.columnDT = new global::System.Data.DataColumn("DT", typeof(global::System.DateTime));
                base.Columns.Add(this.columnDT);
                this.columnORG_ID = new global::System.Data.DataColumn("ORG_ID", typeof(int));
                base.Columns.Add(this.columnORG_ID);
                this.columnPOSTAVSHIK_ID = new global::System.Data.DataColumn("POSTAVSHIK_ID", typeof(int));
                base.Columns.Add(this.columnPOSTAVSHIK_ID);
                this.columnNUMKONTR = new global::System.Data.DataColumn("NUMKONTR", typeof(string));
                base.Columns.Add(this.columnNUMKONTR);
                this.columnSUMMA = new global::System.Data.DataColumn("SUMMA", typeof(decimal));
                base.Columns.Add(this.columnSUMMA);
                this.columnUSER_ID = new global::System.Data.DataColumn("USER_ID", typeof(int));
                base.Columns.Add(this.columnUSER_ID);
                this.columnDT_CHANGE = new global::System.Data.DataColumn("DT_CHANGE", typeof(global::System.DateTime));
                base.Columns.Add(this.columnDT_CHANGE);
                this.columnDT_IMPORT = new global::System.Data.DataColumn("DT_IMPORT", typeof(global::System.DateTime));
                base.Columns.Add(this.columnDT_IMPORT);
                this.columnTITLE = new global::System.Data.DataColumn("TITLE", typeof(string));
                base.Columns.Add(this.columnTITLE);
                this.columnPROCENT = new global::System.Data.DataColumn("PROCENT", typeof(decimal));
                base.Columns.Add(this.columnPROCENT);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnKONTRACT_ID}, true));
                this.columnKONTRACT_ID.AutoIncrement = true;
                this.columnKONTRACT_ID.AutoIncrementSeed = -1;
                this.columnKONTRACT_ID.AutoIncrementStep = -1;
            }

            public KONTRACTRow NewKONTRACTRow() {
                return ((KONTRACTRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new KONTRACTRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(KONTRACTRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class KONTRACTPRODUCTDataTable : global::System.Data.TypedTableBase<KONTRACTPRODUCTRow> {

            private global::System.Data.DataColumn columnKONTRACTPRODUCT_ID;

            private global::System.Data.DataColumn columnKONTRACT_ID;

            private global::System.Data.DataColumn columnSVOISTVAPRODUCT_ID;

            private global::System.Data.DataColumn columnKOL;

            private global::System.Data.DataColumn columnCEN;

            private global::System.Data.DataColumn columnSUMMA;

            public KONTRACTPRODUCTDataTable() {
                this.TableName = "KONTRACTPRODUCT";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal KONTRACTPRODUCTDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            public global::System.Data.DataColumn KONTRACT_IDColumn {
                get {
                    return this.columnKONTRACT_ID;
                }
            }

            public global::System.Data.DataColumn SVOISTVAPRODUCT_IDColumn {
                get {
                    return this.columnSVOISTVAPRODUCT_ID;
                }
            }

            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public KONTRACTPRODUCTRow this[int index] {
                get {
                    return ((KONTRACTPRODUCTRow)(this.Rows[index]));
                }
            }

            public void AddKONTRACTPRODUCTRow(KONTRACTPRODUCTRow row) {
                this.Rows.Add(row);
            }

            public override global::System.Data.DataTable Clone() {
                KONTRACTPRODUCTDataTable cln = ((KONTRACTPRODUCTDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new KONTRACTPRODUCTDataTable();
            }

            internal void InitVars() {
                this.columnKONTRACTPRODUCT_ID = base.Columns["KONTRACTPRODUCT_ID"];
                this.columnKONTRACT_ID = base.Columns["KONTRACT_ID"];
                this.columnSVOISTVAPRODUCT_ID = base.Columns["SVOISTVAPRODUCT_ID"];
                this.columnKOL = base.Columns["KOL"];
                this.columnCEN = base.Columns["CEN"];
                this.columnSUMMA = base.Columns["SUMMA"];
            }

            private void InitClass() {
                this.columnKONTRACTPRODUCT_ID = new global::System.Data.DataColumn("KONTRACTPRODUCT_ID", typeof(int));
                base.Columns.Add(this.columnKONTRACTPRODUCT_ID);
                this.columnKONTRACT_ID = new global::System.Data.DataColumn("KONTRACT_ID", typeof(int));
                base.Columns.Add(this.columnKONTRACT_ID);
                this.columnSVOISTVAPRODUCT_ID = new global::System.Data.DataColumn("SVOISTVAPRODUCT_ID", typeof(int));
                base.Columns.Add(this.columnSVOISTVAPRODUCT_ID);
                this.columnKOL = new global::System.Data.DataColumn("KOL", typeof(decimal));
                base.Columns.Add(this.columnKOL);
                this.columnCEN = new global::System.Data.DataColumn("CEN", typeof(decimal));
                base.Columns.Add(this.columnCEN);
                this.columnSUMMA = new global::System.Data.DataColumn("SUMMA", typeof(decimal));
                base.Columns.Add(this.columnSUMMA);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnKONTRACTPRODUCT_ID}, true));
                this.columnKONTRACTPRODUCT_ID.AutoIncrement = true;
                this.columnKONTRACTPRODUCT_ID.AutoIncrementSeed = -1;
                this.columnKONTRACTPRODUCT_ID.AutoIncrementStep = -1;
                this.columnCEN.DefaultValue = ((decimal)(0m));
                this.columnSUMMA.DefaultValue = ((decimal)(0m));
            }

            public KONTRACTPRODUCTRow NewKONTRACTPRODUCTRow() {
                return ((KONTRACTPRODUCTRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new KONTRACTPRODUCTRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(KONTRACTPRODUCTRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class ORGDataTable : global::System.Data.TypedTableBase<ORGRow> {

            private global::System.Data.DataColumn columnORG_ID;

            private global::System.Data.DataColumn columnTITLE;

            private global::System.Data.DataColumn columnADRES;

            private global::System.Data.DataColumn columnPHONE;

            public ORGDataTable() {
                this.TableName = "ORG";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal ORGDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            public global::System.Data.DataColumn ORG_IDColumn {
                get {
                    return this.columnORG_ID;
                }
            }

            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public ORGRow this[int index] {
                get {
                    return ((ORGRow)(this.Rows[index]));
                }
            }

            public void AddORGRow(ORGRow row) {
                this.Rows.Add(row);
            }

            public override global::System.Data.DataTable Clone() {
                ORGDataTable cln = ((ORGDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new ORGDataTable();
            }

            internal void InitVars() {
                this.columnORG_ID = base.Columns["ORG_ID"];
                this.columnTITLE = base.Columns["TITLE"];
                this.columnADRES = base.Columns["ADRES"];
                this.columnPHONE = base.Columns["PHONE"];
            }

            private void InitClass() {
                this.columnORG_ID = new global::System.Data.DataColumn("ORG_ID", typeof(int));
                base.Columns.Add(this.columnORG_ID);
                this.columnTITLE = new global::System.Data.DataColumn("TITLE", typeof(string));
                base.Columns.Add(this.columnTITLE);
                this.columnADRES = new global::System.Data.DataColumn("ADRES", typeof(string));
                base.Columns.Add(this.columnADRES);
                this.columnPHONE = new global::System.Data.DataColumn("PHONE", typeof(string));
                base.Columns.Add(this.columnPHONE);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnORG_ID}, true));
                this.columnORG_ID.AutoIncrement = true;
                this.columnORG_ID.AutoIncrementSeed = -1;
                this.columnORG_ID.AutoIncrementStep = -1;
            }

            public ORGRow NewORGRow() {
                return ((ORGRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ORGRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(ORGRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class PODRAZDDataTable : global::System.Data.TypedTableBase<PODRAZDRow> {

            private global::System.Data.DataColumn columnPODRAZD_ID;

            private global::System.Data.DataColumn columnTITLE;

            public PODRAZDDataTable() {
                this.TableName = "PODRAZD";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal PODRAZDDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            public global::System.Data.DataColumn PODRAZD_IDColumn {
                get {
                    return this.columnPODRAZD_ID;
                }
            }

            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public PODRAZDRow this[int index] {
                get {
                    return ((PODRAZDRow)(this.Rows[index]));
                }
            }

            public void AddPODRAZDRow(PODRAZDRow row) {
                this.Rows.Add(row);
            }

            public override global::System.Data.DataTable Clone() {
                PODRAZDDataTable cln = ((PODRAZDDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new PODRAZDDataTable();
            }

            internal void InitVars() {
                this.columnPODRAZD_ID = base.Columns["PODRAZD_ID"];
                this.columnTITLE = base.Columns["TITLE"];
            }

            private void InitClass() {
                this.columnPODRAZD_ID = new global::System.Data.DataColumn("PODRAZD_ID", typeof(int));
                base.Columns.Add(this.columnPODRAZD_ID);
                this.columnTITLE = new global::System.Data.DataColumn("TITLE", typeof(string));
                base.Columns.Add(this.columnTITLE);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnPODRAZD_ID}, true));
                this.columnPODRAZD_ID.AutoIncrement = true;
                this.columnPODRAZD_ID.AutoIncrementSeed = -1;
                this.columnPODRAZD_ID.AutoIncrementStep = -1;
            }

            public PODRAZDRow NewPODRAZDRow() {
                return ((PODRAZDRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new PODRAZDRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(PODRAZDRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class POSTAVSHIKDataTable : global::System.Data.TypedTableBase<POSTAVSHIKRow> {

            private global::System.Data.DataColumn columnPOSTAVSHIK_ID;

            private global::System.Data.DataColumn columnTITLE;

            private global::System.Data.DataColumn columnADRES;

            private global::System.Data.DataColumn columnPHONE;

            public POSTAVSHIKDataTable() {
                this.TableName = "POSTAVSHIK";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal POSTAVSHIKDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            public global::System.Data.DataColumn POSTAVSHIK_IDColumn {
                get {
                    return this.columnPOSTAVSHIK_ID;
                }
            }

            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public POSTAVSHIKRow this[int index] {
                get {
                    return ((POSTAVSHIKRow)(this.Rows[index]));
                }
            }

            public void AddPOSTAVSHIKRow(POSTAVSHIKRow row) {
                this.Rows.Add(row);
            }

            public override global::System.Data.DataTable Clone() {
                POSTAVSHIKDataTable cln = ((POSTAVSHIKDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new POSTAVSHIKDataTable();
            }

            internal void InitVars() {
                this.columnPOSTAVSHIK_ID = base.Columns["POSTAVSHIK_ID"];
                this.columnTITLE = base.Columns["TITLE"];
                this.columnADRES = base.Columns["ADRES"];
                this.columnPHONE = base.Columns["PHONE"];
            }

            private void InitClass() {
                this.columnPOSTAVSHIK_ID = new global::System.Data.DataColumn("POSTAVSHIK_ID", typeof(int));
                base.Columns.Add(this.columnPOSTAVSHIK_ID);
                this.columnTITLE = new global::System.Data.DataColumn("TITLE", typeof(string));
                base.Columns.Add(this.columnTITLE);
                this.columnADRES = new global::System.Data.DataColumn("ADRES", typeof(string));
                base.Columns.Add(this.columnADRES);
                this.columnPHONE = new global::System.Data.DataColumn("PHONE", typeof(string));
                base.Columns.Add(this.columnPHONE);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnPOSTAVSHIK_ID}, true));
                this.columnPOSTAVSHIK_ID.AutoIncrement = true;
                this.columnPOSTAVSHIK_ID.AutoIncrementSeed = -1;
                this.columnPOSTAVSHIK_ID.AutoIncrementStep = -1;
            }

            public POSTAVSHIKRow NewPOSTAVSHIKRow() {
                return ((POSTAVSHIKRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new POSTAVSHIKRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(POSTAVSHIKRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class TYPEDataTable : global::System.Data.TypedTableBase<TYPERow> {

            private global::System.Data.DataColumn columnTYPE_ID;

            private global::System.Data.DataColumn columnTITLE;

            public TYPEDataTable() {
                this.TableName = "TYPE";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal TYPEDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            public global::System.Data.DataColumn TYPE_IDColumn {
                get {
                    return this.columnTYPE_ID;
                }
            }

            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public TYPERow this[int index] {
                get {
                    return ((TYPERow)(this.Rows[index]));
                }
            }

            public void AddTYPERow(TYPERow row) {
                this.Rows.Add(row);
            }

            public override global::System.Data.DataTable Clone() {
                TYPEDataTable cln = ((TYPEDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new TYPEDataTable();
            }

            internal void InitVars() {
                this.columnTYPE_ID = base.Columns["TYPE_ID"];
                this.columnTITLE = base.Columns["TITLE"];
            }

            private void InitClass() {
                this.columnTYPE_ID = new global::System.Data.DataColumn("TYPE_ID", typeof(int));
                base.Columns.Add(this.columnTYPE_ID);
                this.columnTITLE = new global::System.Data.DataColumn("TITLE", typeof(string));
                base.Columns.Add(this.columnTITLE);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnTYPE_ID}, true));
                this.columnTYPE_ID.AutoIncrement = true;
                this.columnTYPE_ID.AutoIncrementSeed = -1;
                this.columnTYPE_ID.AutoIncrementStep = -1;
            }

            public TYPERow NewTYPERow() {
                return ((TYPERow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TYPERow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(TYPERow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class PRIHODDataTable : global::System.Data.TypedTableBase<PRIHODRow> {

            private global::System.Data.DataColumn columnPRIHOD_ID;

            private global::System.Data.DataColumn columnDT;

            private global::System.Data.DataColumn columnORG_ID;

            private global::System.Data.DataColumn columnPOSTAVSHIK_ID;

            private global::System.Data.DataColumn columnNUMNAKL;

            private global::System.Data.DataColumn columnSUMMA;

            private global::System.Data.DataColumn columnKONTRACT_ID;

            private global::System.Data.DataColumn columnUSER_ID;

            private global::System.Data.DataColumn columnDT_CHANGE;

            private global::System.Data.DataColumn columnDT_IMPORT;

            public PRIHODDataTable() {
                this.TableName = "PRIHOD";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal PRIHODDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            public global::System.Data.DataColumn PRIHOD_IDColumn {
                get {
                    return this.columnPRIHOD_ID;
                }
            }

            public global::System.Data.DataColumn ORG_IDColumn {
                get {
                    return this.columnORG_ID;
                }
            }

            public global::System.Data.DataColumn POSTAVSHIK_IDColumn {
                get {
                    return this.columnPOSTAVSHIK_ID;
                }
            }

            public global::System.Data.DataColumn KONTRACT_IDColumn {
                get {
                    return this.columnKONTRACT_ID;
                }
            }

            public global::System.Data.DataColumn USER_IDColumn {
                get {
                    return this.columnUSER_ID;
                }
            }

            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public PRIHODRow this[int index] {
                get {
                    return ((PRIHODRow)(this.Rows[index]));
                }
            }

            public void AddPRIHODRow(PRIHODRow row) {
                this.Rows.Add(row);
            }

            public override global::System.Data.DataTable Clone() {
                PRIHODDataTable cln = ((PRIHODDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new PRIHODDataTable();
            }

            internal void InitVars() {
                this.columnPRIHOD_ID = base.Columns["PRIHOD_ID"];
                this.columnDT = base.Columns["DT"];
                this.columnORG_ID = base.Columns["ORG_ID"];
                this.columnPOSTAVSHIK_ID = base.Columns["POSTAVSHIK_ID"];
                this.columnNUMNAKL = base.Columns["NUMNAKL"];
                this.columnSUMMA = base.Columns["SUMMA"];
                this.columnKONTRACT_ID = base.Columns["KONTRACT_ID"];
                this.columnUSER_ID = base.Columns["USER_ID"];
                this.columnDT_CHANGE = base.Columns["DT_CHANGE"];
                this.columnDT_IMPORT = base.Columns["DT_IMPORT"];
            }

            private void InitClass() {
                this.columnPRIHOD_ID = new global::System.Data.DataColumn("PRIHOD_ID", typeof(int));
                base.Columns.Add(this.columnPRIHOD_ID);
                this.columnDT = new global::System.Data.DataColumn("DT", typeof(global::System.DateTime));
                base.Columns.Add(this.columnDT);
                this.columnORG_ID = new global::System.Data.DataColumn("ORG_ID", typeof(int));
                base.Columns.Add(this.columnORG_ID);
                this.columnPOSTAVSHIK_ID = new global::System.Data.DataColumn("POSTAVSHIK_ID", typeof(int));
                base.Columns.Add(this.columnPOSTAVSHIK_ID);
                this.columnNUMNAKL = new global::System.Data.DataColumn("NUMNAKL", typeof(string));
                base.Columns.Add(this.columnNUMNAKL);
                this.columnSUMMA = new global::System.Data.DataColumn("SUMMA", typeof(decimal));
                base.Columns.Add(this.columnSUMMA);
                this.columnKONTRACT_ID = new global::System.Data.DataColumn("KONTRACT_ID", typeof(int));
                base.Columns.Add(this.columnKONTRACT_ID);
                this.columnUSER_ID = new global::System.Data.DataColumn("USER_ID", typeof(int));
                base.Columns.Add(this.columnUSER_ID);
                this.columnDT_CHANGE = new global::System.Data.DataColumn("DT_CHANGE", typeof(global::System.DateTime));
                base.Columns.Add(this.columnDT_CHANGE);
                this.columnDT_IMPORT = new global::System.Data.DataColumn("DT_IMPORT", typeof(global::System.DateTime));
                base.Columns.Add(this.columnDT_IMPORT);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnPRIHOD_ID}, true));
                this.columnPRIHOD_ID.AutoIncrement = true;
                this.columnPRIHOD_ID.AutoIncrementSeed = -1;
                this.columnPRIHOD_ID.AutoIncrementStep = -1;
            }

            public PRIHODRow NewPRIHODRow() {
                return ((PRIHODRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new PRIHODRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(PRIHODRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class PRIHODPRODUCTDataTable : global::System.Data.TypedTableBase<PRIHODPRODUCTRow> {

            private global::System.Data.DataColumn columnPRIHODPRODUCT_ID;

            private global::System.Data.DataColumn columnPRIHOD_ID;

            private global::System.Data.DataColumn columnSVOISTVAPRODUCT_ID;

            private global::System.Data.DataColumn columnKOL;

            private global::System.Data.DataColumn columnCEN;

            private global::System.Data.DataColumn columnSUMMA;

            public PRIHODPRODUCTDataTable() {
                this.TableName = "PRIHODPRODUCT";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal PRIHODPRODUCTDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            public global::System.Data.DataColumn PRIHOD_IDColumn {
                get {
                    return this.columnPRIHOD_ID;
                }
            }

            public global::System.Data.DataColumn SVOISTVAPRODUCT_IDColumn {
                get {
                    return this.columnSVOISTVAPRODUCT_ID;
                }
            }

            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public PRIHODPRODUCTRow this[int index] {
                get {
                    return ((PRIHODPRODUCTRow)(this.Rows[index]));
                }
            }

            public void AddPRIHODPRODUCTRow(PRIHODPRODUCTRow row) {
                this.Rows.Add(row);
            }

            public override global::System.Data.DataTable Clone() {
                PRIHODPRODUCTDataTable cln = ((PRIHODPRODUCTDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new PRIHODPRODUCTDataTable();
            }

            internal void InitVars() {
                this.columnPRIHODPRODUCT_ID = base.Columns["PRIHODPRODUCT_ID"];
                this.columnPRIHOD_ID = base.Columns["PRIHOD_ID"];
                this.columnSVOISTVAPRODUCT_ID = base.Columns["SVOISTVAPRODUCT_ID"];
                this.columnKOL = base.Columns["KOL"];
                this.columnCEN = base.Columns["CEN"];
                this.columnSUMMA = base.Columns["SUMMA"];
            }

            private void InitClass() {
                this.columnPRIHODPRODUCT_ID = new global::System.Data.DataColumn("PRIHODPRODUCT_ID", typeof(int));
                base.Columns.Add(this.columnPRIHODPRODUCT_ID);
                this.columnPRIHOD_ID = new global::System.Data.DataColumn("PRIHOD_ID", typeof(int));
                base.Columns.Add(this.columnPRIHOD_ID);
                this.columnSVOISTVAPRODUCT_ID = new global::System.Data.DataColumn("SVOISTVAPRODUCT_ID", typeof(int));
                base.Columns.Add(this.columnSVOISTVAPRODUCT_ID);
                this.columnKOL = new global::System.Data.DataColumn("KOL", typeof(decimal));
                base.Columns.Add(this.columnKOL);
                this.columnCEN = new global::System.Data.DataColumn("CEN", typeof(decimal));
                base.Columns.Add(this.columnCEN);
                this.columnSUMMA = new global::System.Data.DataColumn("SUMMA", typeof(decimal));
                base.Columns.Add(this.columnSUMMA);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnPRIHODPRODUCT_ID}, true));
                this.columnPRIHODPRODUCT_ID.AutoIncrement = true;
                this.columnPRIHODPRODUCT_ID.AutoIncrementSeed = -1;
                this.columnPRIHODPRODUCT_ID.AutoIncrementStep = -1;
                this.columnCEN.DefaultValue = ((decimal)(0m));
                this.columnSUMMA.DefaultValue = ((decimal)(0m));
            }

            public PRIHODPRODUCTRow NewPRIHODPRODUCTRow() {
                return ((PRIHODPRODUCTRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new PRIHODPRODUCTRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(PRIHODPRODUCTRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class PRODUCTDataTable : global::System.Data.TypedTableBase<PRODUCTRow> {

            private global::System.Data.DataColumn columnPRODUCT_ID;

            private global::System.Data.DataColumn columnTITLE;

            private global::System.Data.DataColumn columnKOD;

            public PRODUCTDataTable() {
                this.TableName = "PRODUCT";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal PRODUCTDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            public global::System.Data.DataColumn PRODUCT_IDColumn {
                get {
                    return this.columnPRODUCT_ID;
                }
            }

            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public PRODUCTRow this[int index] {
                get {
                    return ((PRODUCTRow)(this.Rows[index]));
                }
            }

            public void AddPRODUCTRow(PRODUCTRow row) {
                this.Rows.Add(row);
            }

            public override global::System.Data.DataTable Clone() {
                PRODUCTDataTable cln = ((PRODUCTDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new PRODUCTDataTable();
            }

            internal void InitVars() {
                this.columnPRODUCT_ID = base.Columns["PRODUCT_ID"];
                this.columnTITLE = base.Columns["TITLE"];
                this.columnKOD = base.Columns["KOD"];
            }

            private void InitClass() {
                this.columnPRODUCT_ID = new global::System.Data.DataColumn("PRODUCT_ID", typeof(int));
                base.Columns.Add(this.columnPRODUCT_ID);
                this.columnTITLE = new global::System.Data.DataColumn("TITLE", typeof(string));
                base.Columns.Add(this.columnTITLE);
                this.columnKOD = new global::System.Data.DataColumn("KOD", typeof(string));
                base.Columns.Add(this.columnKOD);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnPRODUCT_ID}, true));
                this.columnPRODUCT_ID.AutoIncrement = true;
                this.columnPRODUCT_ID.AutoIncrementSeed = -1;
                this.columnPRODUCT_ID.AutoIncrementStep = -1;
            }

            public PRODUCTRow NewPRODUCTRow() {
                return ((PRODUCTRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new PRODUCTRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(PRODUCTRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class SVOISTVAPRODUCTDataTable : global::System.Data.TypedTableBase<SVOISTVAPRODUCTRow> {

            private global::System.Data.DataColumn columnSVOISTVAPRODUCT_ID;

            private global::System.Data.DataColumn columnPRODUCT_ID;

            private global::System.Data.DataColumn columnMATERIAL_ID;

            private global::System.Data.DataColumn columnCOLOR_ID;

            private global::System.Data.DataColumn columnEDIZM_ID;

            private global::System.Data.DataColumn columnCEN;

            private global::System.Data.DataColumn columnOTHOD;

            private global::System.Data.DataColumn columnTITLE;

            private global::System.Data.DataColumn columnKOL;

            private global::System.Data.DataColumn columnSUMMA;

            public SVOISTVAPRODUCTDataTable() {
                this.TableName = "SVOISTVAPRODUCT";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal SVOISTVAPRODUCTDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            public global::System.Data.DataColumn SVOISTVAPRODUCT_IDColumn {
                get {
                    return this.columnSVOISTVAPRODUCT_ID;
                }
            }

            public global::System.Data.DataColumn PRODUCT_IDColumn {
                get {
                    return this.columnPRODUCT_ID;
                }
            }

            public global::System.Data.DataColumn MATERIAL_IDColumn {
                get {
                    return this.columnMATERIAL_ID;
                }
            }

            public global::System.Data.DataColumn COLOR_IDColumn {
                get {
                    return this.columnCOLOR_ID;
                }
            }

            public global::System.Data.DataColumn EDIZM_IDColumn {
                get {
                    return this.columnEDIZM_ID;
                }
            }

            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public SVOISTVAPRODUCTRow this[int index] {
                get {
                    return ((SVOISTVAPRODUCTRow)(this.Rows[index]));
                }
            }

            public void AddSVOISTVAPRODUCTRow(SVOISTVAPRODUCTRow row) {
                this.Rows.Add(row);
            }

            public override global::System.Data.DataTable Clone() {
                SVOISTVAPRODUCTDataTable cln = ((SVOISTVAPRODUCTDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new SVOISTVAPRODUCTDataTable();
            }

            internal void InitVars() {
                this.columnSVOISTVAPRODUCT_ID = base.Columns["SVOISTVAPRODUCT_ID"];
                this.columnPRODUCT_ID = base.Columns["PRODUCT_ID"];
                this.columnMATERIAL_ID = base.Columns["MATERIAL_ID"];
                this.columnCOLOR_ID = base.Columns["COLOR_ID"];
                this.columnEDIZM_ID = base.Columns["EDIZM_ID"];
                this.columnCEN = base.Columns["CEN"];
                this.columnOTHOD = base.Columns["OTHOD"];
                this.columnTITLE = base.Columns["TITLE"];
                this.columnKOL = base.Columns["KOL"];
                this.columnSUMMA = base.Columns["SUMMA"];
            }

            private void InitClass() {
                this.columnSVOISTVAPRODUCT_ID = new global::System.Data.DataColumn("SVOISTVAPRODUCT_ID", typeof(int));
                base.Columns.Add(this.columnSVOISTVAPRODUCT_ID);
                this.columnPRODUCT_ID = new global::System.Data.DataColumn("PRODUCT_ID", typeof(int));
                base.Columns.Add(this.columnPRODUCT_ID);
                this.columnMATERIAL_ID = new global::System.Data.DataColumn("MATERIAL_ID", typeof(int));
                base.Columns.Add(this.columnMATERIAL_ID);
                this.columnCOLOR_ID = new global::System.Data.DataColumn("COLOR_ID", typeof(int));
                base.Columns.Add(this.columnCOLOR_ID);
                this.columnEDIZM_ID = new global::System.Data.DataColumn("EDIZM_ID", typeof(int));
                base.Columns.Add(this.columnEDIZM_ID);
                this.columnCEN = new global::System.Data.DataColumn("CEN", typeof(decimal));
                base.Columns.Add(this.columnCEN);
                this.columnOTHOD = new global::System.Data.DataColumn("OTHOD", typeof(decimal));
                base.Columns.Add(this.columnOTHOD);
                this.columnTITLE = new global::System.Data.DataColumn("TITLE", typeof(string));
                base.Columns.Add(this.columnTITLE);
                this.columnKOL = new global::System.Data.DataColumn("KOL", typeof(decimal));
                base.Columns.Add(this.columnKOL);
                this.columnSUMMA = new global::System.Data.DataColumn("SUMMA", typeof(decimal));
                base.Columns.Add(this.columnSUMMA);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnSVOISTVAPRODUCT_ID}, true));
                this.columnSVOISTVAPRODUCT_ID.AutoIncrement = true;
                this.columnSVOISTVAPRODUCT_ID.AutoIncrementSeed = -1;
                this.columnSVOISTVAPRODUCT_ID.AutoIncrementStep = -1;
                this.columnTITLE.ReadOnly = true;
                this.columnKOL.ReadOnly = true;
                this.columnSUMMA.ReadOnly = true;
            }

            public SVOISTVAPRODUCTRow NewSVOISTVAPRODUCTRow() {
                return ((SVOISTVAPRODUCTRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new SVOISTVAPRODUCTRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(SVOISTVAPRODUCTRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class USERSDataTable : global::System.Data.TypedTableBase<USERSRow> {

            private global::System.Data.DataColumn columnUSER_ID;

            private global::System.Data.DataColumn columnTITLE;

            private global::System.Data.DataColumn columnLOGIN;

            private global::System.Data.DataColumn columnPASSWORD;

            private global::System.Data.DataColumn columnEMAIL;

            public USERSDataTable() {
                this.TableName = "USERS";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal USERSDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            public global::System.Data.DataColumn USER_IDColumn {
                get {
                    return this.columnUSER_ID;
                }
            }

            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public USERSRow this[int index] {
                get {
                    return ((USERSRow)(this.Rows[index]));
                }
            }

            public void AddUSERSRow(USERSRow row) {
                this.Rows.Add(row);
            }

            public override global::System.Data.DataTable Clone() {
                USERSDataTable cln = ((USERSDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new USERSDataTable();
            }

            internal void InitVars() {
                this.columnUSER_ID = base.Columns["USER_ID"];
                this.columnTITLE = base.Columns["TITLE"];
                this.columnLOGIN = base.Columns["LOGIN"];
                this.columnPASSWORD = base.Columns["PASSWORD"];
                this.columnEMAIL = base.Columns["EMAIL"];
            }

            private void InitClass() {
                this.columnUSER_ID = new global::System.Data.DataColumn("USER_ID", typeof(int));
                base.Columns.Add(this.columnUSER_ID);
                this.columnTITLE = new global::System.Data.DataColumn("TITLE", typeof(string));
                base.Columns.Add(this.columnTITLE);
                this.columnLOGIN = new global::System.Data.DataColumn("LOGIN", typeof(string));
                base.Columns.Add(this.columnLOGIN);
                this.columnPASSWORD = new global::System.Data.DataColumn("PASSWORD", typeof(string));
                base.Columns.Add(this.columnPASSWORD);
                this.columnEMAIL = new global::System.Data.DataColumn("EMAIL", typeof(string));
                base.Columns.Add(this.columnEMAIL);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnUSER_ID}, true));
                this.columnUSER_ID.AutoIncrement = true;
                this.columnUSER_ID.AutoIncrementSeed = -1;
                this.columnUSER_ID.AutoIncrementStep = -1;
            }

            public USERSRow NewUSERSRow() {
                return ((USERSRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new USERSRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(USERSRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class SALDODataTable : global::System.Data.TypedTableBase<SALDORow> {

            private global::System.Data.DataColumn columnSVOISTVAPRODUCT_ID;

            private global::System.Data.DataColumn columnTITLE;

            private global::System.Data.DataColumn columnKOD;

            private global::System.Data.DataColumn columnCEN;

            private global::System.Data.DataColumn columnSALDO;

            private global::System.Data.DataColumn columnKOL_IN;

            private global::System.Data.DataColumn columnKOL_OUT;

            private global::System.Data.DataColumn columnSUMMA;

            private global::System.Data.DataColumn columnDT;

            public SALDODataTable() {
                this.TableName = "SALDO";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal SALDODataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public SALDORow this[int index] {
                get {
                    return ((SALDORow)(this.Rows[index]));
                }
            }

            public void AddSALDORow(SALDORow row) {
                this.Rows.Add(row);
            }

            public override global::System.Data.DataTable Clone() {
                SALDODataTable cln = ((SALDODataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new SALDODataTable();
            }

            internal void InitVars() {
                this.columnSVOISTVAPRODUCT_ID = base.Columns["SVOISTVAPRODUCT_ID"];
                this.columnTITLE = base.Columns["TITLE"];
                this.columnKOD = base.Columns["KOD"];
                this.columnCEN = base.Columns["CEN"];
                this.columnSALDO = base.Columns["SALDO"];
                this.columnKOL_IN = base.Columns["KOL_IN"];
                this.columnKOL_OUT = base.Columns["KOL_OUT"];
                this.columnSUMMA = base.Columns["SUMMA"];
                this.columnDT = base.Columns["DT"];
            }

            private void InitClass() {
                this.columnSVOISTVAPRODUCT_ID = new global::System.Data.DataColumn("SVOISTVAPRODUCT_ID", typeof(int));
                base.Columns.Add(this.columnSVOISTVAPRODUCT_ID);
                this.columnTITLE = new global::System.Data.DataColumn("TITLE", typeof(string));
                base.Columns.Add(this.columnTITLE);
                this.columnKOD = new global::System.Data.DataColumn("KOD", typeof(string));
                base.Columns.Add(this.columnKOD);
                this.columnCEN = new global::System.Data.DataColumn("CEN", typeof(decimal));
                base.Columns.Add(this.columnCEN);
                this.columnSALDO = new global::System.Data.DataColumn("SALDO", typeof(decimal));
                base.Columns.Add(this.columnSALDO);
                this.columnKOL_IN = new global::System.Data.DataColumn("KOL_IN", typeof(decimal));
                base.Columns.Add(this.columnKOL_IN);
                this.columnKOL_OUT = new global::System.Data.DataColumn("KOL_OUT", typeof(decimal));
                base.Columns.Add(this.columnKOL_OUT);
                this.columnSUMMA = new global::System.Data.DataColumn("SUMMA", typeof(decimal));
                base.Columns.Add(this.columnSUMMA);
                this.columnDT = new global::System.Data.DataColumn("DT", typeof(global::System.DateTime));
                base.Columns.Add(this.columnDT);
            }

            public SALDORow NewSALDORow() {
                return ((SALDORow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new SALDORow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(SALDORow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class CHARTDataTable : global::System.Data.TypedTableBase<CHARTRow> {

            private global::System.Data.DataColumn columnTITLE;

            private global::System.Data.DataColumn columnSUMMA;

            private global::System.Data.DataColumn columnKOL;

            public CHARTDataTable() {
                this.TableName = "CHART";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal CHARTDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public CHARTRow this[int index] {
                get {
                    return ((CHARTRow)(this.Rows[index]));
                }
            }

            public void AddCHARTRow(CHARTRow row) {
                this.Rows.Add(row);
            }

            public override global::System.Data.DataTable Clone() {
                CHARTDataTable cln = ((CHARTDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new CHARTDataTable();
            }

            internal void InitVars() {
                this.columnTITLE = base.Columns["TITLE"];
                this.columnSUMMA = base.Columns["SUMMA"];
                this.columnKOL = base.Columns["KOL"];
            }

            private void InitClass() {
                this.columnTITLE = new global::System.Data.DataColumn("TITLE", typeof(string));
                base.Columns.Add(this.columnTITLE);
                this.columnSUMMA = new global::System.Data.DataColumn("SUMMA", typeof(decimal));
                base.Columns.Add(this.columnSUMMA);
                this.columnKOL = new global::System.Data.DataColumn("KOL", typeof(decimal));
                base.Columns.Add(this.columnKOL);
            }

            public CHARTRow NewCHARTRow() {
                return ((CHARTRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new CHARTRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(CHARTRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class ORG_FLTDataTable : global::System.Data.TypedTableBase<ORG_FLTRow> {

            private global::System.Data.DataColumn columnORG_ID;

            private global::System.Data.DataColumn columnTITLE;

            public ORG_FLTDataTable() {
                this.TableName = "ORG_FLT";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal ORG_FLTDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public ORG_FLTRow this[int index] {
                get {
                    return ((ORG_FLTRow)(this.Rows[index]));
                }
            }

            public void AddORG_FLTRow(ORG_FLTRow row) {
                this.Rows.Add(row);
            }

            public override global::System.Data.DataTable Clone() {
                ORG_FLTDataTable cln = ((ORG_FLTDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new ORG_FLTDataTable();
            }

            internal void InitVars() {
                this.columnORG_ID = base.Columns["ORG_ID"];
                this.columnTITLE = base.Columns["TITLE"];
            }

            private void InitClass() {
                this.columnORG_ID = new global::System.Data.DataColumn("ORG_ID", typeof(int));
                base.Columns.Add(this.columnORG_ID);
                this.columnTITLE = new global::System.Data.DataColumn("TITLE", typeof(string));
                base.Columns.Add(this.columnTITLE);
            }

            public ORG_FLTRow NewORG_FLTRow() {
                return ((ORG_FLTRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ORG_FLTRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(ORG_FLTRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class PODRAZD_FLTDataTable : global::System.Data.TypedTableBase<PODRAZD_FLTRow> {

            private global::System.Data.DataColumn columnPODRAZD_ID;

            private global::System.Data.DataColumn columnTITLE;

            public PODRAZD_FLTDataTable() {
                this.TableName = "PODRAZD_FLT";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal PODRAZD_FLTDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public PODRAZD_FLTRow this[int index] {
                get {
                    return ((PODRAZD_FLTRow)(this.Rows[index]));
                }
            }

            public void AddPODRAZD_FLTRow(PODRAZD_FLTRow row) {
                this.Rows.Add(row);
            }

            public override global::System.Data.DataTable Clone() {
                PODRAZD_FLTDataTable cln = ((PODRAZD_FLTDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new PODRAZD_FLTDataTable();
            }

            internal void InitVars() {
                this.columnPODRAZD_ID = base.Columns["PODRAZD_ID"];
                this.columnTITLE = base.Columns["TITLE"];
            }

            private void InitClass() {
                this.columnPODRAZD_ID = new global::System.Data.DataColumn("PODRAZD_ID", typeof(int));
                base.Columns.Add(this.columnPODRAZD_ID);
                this.columnTITLE = new global::System.Data.DataColumn("TITLE", typeof(string));
                base.Columns.Add(this.columnTITLE);
            }

            public PODRAZD_FLTRow NewPODRAZD_FLTRow() {
                return ((PODRAZD_FLTRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new PODRAZD_FLTRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(PODRAZD_FLTRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class POSTAVSHIK_FLTDataTable : global::System.Data.TypedTableBase<POSTAVSHIK_FLTRow> {

            private global::System.Data.DataColumn columnPOSTAVSHIK_ID;

            private global::System.Data.DataColumn columnTITLE;

            public POSTAVSHIK_FLTDataTable() {
                this.TableName = "POSTAVSHIK_FLT";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal POSTAVSHIK_FLTDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public POSTAVSHIK_FLTRow this[int index] {
                get {
                    return ((POSTAVSHIK_FLTRow)(this.Rows[index]));
                }
            }

            public void AddPOSTAVSHIK_FLTRow(POSTAVSHIK_FLTRow row) {
                this.Rows.Add(row);
            }

            public override global::System.Data.DataTable Clone() {
                POSTAVSHIK_FLTDataTable cln = ((POSTAVSHIK_FLTDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new POSTAVSHIK_FLTDataTable();
            }

            internal void InitVars() {
                this.columnPOSTAVSHIK_ID = base.Columns["POSTAVSHIK_ID"];
                this.columnTITLE = base.Columns["TITLE"];
            }

            private void InitClass() {
                this.columnPOSTAVSHIK_ID = new global::System.Data.DataColumn("POSTAVSHIK_ID", typeof(int));
                base.Columns.Add(this.columnPOSTAVSHIK_ID);
                this.columnTITLE = new global::System.Data.DataColumn("TITLE", typeof(string));
                base.Columns.Add(this.columnTITLE);
            }

            public POSTAVSHIK_FLTRow NewPOSTAVSHIK_FLTRow() {
                return ((POSTAVSHIK_FLTRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new POSTAVSHIK_FLTRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(POSTAVSHIK_FLTRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class KONTRACT_FLTDataTable : global::System.Data.TypedTableBase<KONTRACT_FLTRow> {

            private global::System.Data.DataColumn columnKONTRACT_ID;

            private global::System.Data.DataColumn columnNUMKONTR;

            private global::System.Data.DataColumn columnTITLE;

            public KONTRACT_FLTDataTable() {
                this.TableName = "KONTRACT_FLT";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal KONTRACT_FLTDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public KONTRACT_FLTRow this[int index] {
                get {
                    return ((KONTRACT_FLTRow)(this.Rows[index]));
                }
            }

            public void AddKONTRACT_FLTRow(KONTRACT_FLTRow row) {
                this.Rows.Add(row);
            }

            public override global::System.Data.DataTable Clone() {
                KONTRACT_FLTDataTable cln = ((KONTRACT_FLTDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new KONTRACT_FLTDataTable();
            }

            internal void InitVars() {
                this.columnKONTRACT_ID = base.Columns["KONTRACT_ID"];
                this.columnNUMKONTR = base.Columns["NUMKONTR"];
                this.columnTITLE = base.Columns["TITLE"];
            }

            private void InitClass() {
                this.columnKONTRACT_ID = new global::System.Data.DataColumn("KONTRACT_ID", typeof(int));
                base.Columns.Add(this.columnKONTRACT_ID);
                this.columnNUMKONTR = new global::System.Data.DataColumn("NUMKONTR", typeof(string));
                base.Columns.Add(this.columnNUMKONTR);
                this.columnTITLE = new global::System.Data.DataColumn("TITLE", typeof(string));
                base.Columns.Add(this.columnTITLE);
            }

            public KONTRACT_FLTRow NewKONTRACT_FLTRow() {
                return ((KONTRACT_FLTRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new KONTRACT_FLTRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(KONTRACT_FLTRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class CLIENTDataTable : global::System.Data.TypedTableBase<CLIENTRow> {

            private global::System.Data.DataColumn columnCLIENT_ID;

            private global::System.Data.DataColumn columnTITLE;

            private global::System.Data.DataColumn columnADRES;

            private global::System.Data.DataColumn columnPHONE;

            public CLIENTDataTable() {
                this.TableName = "CLIENT";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal CLIENTDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            public global::System.Data.DataColumn CLIENT_IDColumn {
                get {
                    return this.columnCLIENT_ID;
                }
            }

            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public CLIENTRow this[int index] {
                get {
                    return ((CLIENTRow)(this.Rows[index]));
                }
            }

            public void AddCLIENTRow(CLIENTRow row) {
                this.Rows.Add(row);
            }

            public override global::System.Data.DataTable Clone() {
                CLIENTDataTable cln = ((CLIENTDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new CLIENTDataTable();
            }

            internal void InitVars() {
                this.columnCLIENT_ID = base.Columns["CLIENT_ID"];
                this.columnTITLE = base.Columns["TITLE"];
                this.columnADRES = base.Columns["ADRES"];
                this.columnPHONE = base.Columns["PHONE"];
            }

            private void InitClass() {
                this.columnCLIENT_ID = new global::System.Data.DataColumn("CLIENT_ID", typeof(int));
                base.Columns.Add(this.columnCLIENT_ID);
                this.columnTITLE = new global::System.Data.DataColumn("TITLE", typeof(string));
                base.Columns.Add(this.columnTITLE);
                this.columnADRES = new global::System.Data.DataColumn("ADRES", typeof(string));
                base.Columns.Add(this.columnADRES);
                this.columnPHONE = new global::System.Data.DataColumn("PHONE", typeof(string));
                base.Columns.Add(this.columnPHONE);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnCLIENT_ID}, true));
                this.columnCLIENT_ID.AutoIncrement = true;
                this.columnCLIENT_ID.AutoIncrementSeed = -1;
                this.columnCLIENT_ID.AutoIncrementStep = -1;
            }

            public CLIENTRow NewCLIENTRow() {
                return ((CLIENTRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new CLIENTRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(CLIENTRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class ORDERDataTable : global::System.Data.TypedTableBase<ORDERRow> {

            private global::System.Data.DataColumn columnORDER_ID;

            private global::System.Data.DataColumn columnDT;

            private global::System.Data.DataColumn columnORG_ID;

            private global::System.Data.DataColumn columnCLIENT_ID;

            private global::System.Data.DataColumn columnPODRAZD_ID;

            private global::System.Data.DataColumn columnDT_CLOSE;

            private global::System.Data.DataColumn columnSUMMA;

            private global::System.Data.DataColumn columnUSER_ID;

            private global::System.Data.DataColumn columnDT_CHANGE;

            private global::System.Data.DataColumn columnCOMMENT;

            private global::System.Data.DataColumn columnDT_IMPORT;

            public ORDERDataTable() {
                this.TableName = "ORDER";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal ORDERDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            public global::System.Data.DataColumn ORDER_IDColumn {
                get {
                    return this.columnORDER_ID;
                }
            }

            public global::System.Data.DataColumn DTColumn {
                get {
                    return this.columnDT;
                }
            }

            public global::System.Data.DataColumn ORG_IDColumn {
                get {
                    return this.columnORG_ID;
                }
            }

            public global::System.Data.DataColumn CLIENT_IDColumn {
                get {
                    return this.columnCLIENT_ID;
                }
            }

            public global::System.Data.DataColumn PODRAZD_IDColumn {
                get {
                    return this.columnPODRAZD_ID;
                }
            }

            public global::System.Data.DataColumn DT_CLOSEColumn {
                get {
                    return this.columnDT_CLOSE;
                }
            }

            public global::System.Data.DataColumn SUMMAColumn {
                get {
                    return this.columnSUMMA;
                }
            }

            public global::System.Data.DataColumn USER_IDColumn {
                get {
                    return this.columnUSER_ID;
                }
            }

            public global::System.Data.DataColumn DT_CHANGEColumn {
                get {
                    return this.columnDT_CHANGE;
                }
            }

            public global::System.Data.DataColumn COMMENTColumn {
                get {
                    return this.columnCOMMENT;
                }
            }

            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public ORDERRow this[int index] {
                get {
                    return ((ORDERRow)(this.Rows[index]));
                }
            }

            public void AddORDERRow(ORDERRow row) {
                this.Rows.Add(row);
            }

            public override global::System.Data.DataTable Clone() {
                ORDERDataTable cln = ((ORDERDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new ORDERDataTable();
            }

            internal void InitVars() {
                this.columnORDER_ID = base.Columns["ORDER_ID"];
                this.columnDT = base.Columns["DT"];
                this.columnORG_ID = base.Columns["ORG_ID"];
                this.columnCLIENT_ID = base.Columns["CLIENT_ID"];
                this.columnPODRAZD_ID = base.Columns["PODRAZD_ID"];
                this.columnDT_CLOSE = base.Columns["DT_CLOSE"];
                this.columnSUMMA = base.Columns["SUMMA"];
                this.columnUSER_ID = base.Columns["USER_ID"];
                this.columnDT_CHANGE = base.Columns["DT_CHANGE"];
                this.columnCOMMENT = base.Columns["COMMENT"];
                this.columnDT_IMPORT = base.Columns["DT_IMPORT"];
            }

            private void InitClass() {
                this.columnORDER_ID = new global::System.Data.DataColumn("ORDER_ID", typeof(int));
                base.Columns.Add(this.columnORDER_ID);
                this.columnDT = new global::System.Data.DataColumn("DT", typeof(global::System.DateTime));
                base.Columns.Add(this.columnDT);
                this.columnORG_ID = new global::System.Data.DataColumn("ORG_ID", typeof(int));
                base.Columns.Add(this.columnORG_ID);
                this.columnCLIENT_ID = new global::System.Data.DataColumn("CLIENT_ID", typeof(int));
                base.Columns.Add(this.columnCLIENT_ID);
                this.columnPODRAZD_ID = new global::System.Data.DataColumn("PODRAZD_ID", typeof(int));
                base.Columns.Add(this.columnPODRAZD_ID);
                this.columnDT_CLOSE = new global::System.Data.DataColumn("DT_CLOSE", typeof(global::System.DateTime));
                base.Columns.Add(this.columnDT_CLOSE);
                this.columnSUMMA = new global::System.Data.DataColumn("SUMMA", typeof(decimal));
                base.Columns.Add(this.columnSUMMA);
                this.columnUSER_ID = new global::System.Data.DataColumn("USER_ID", typeof(int));
                base.Columns.Add(this.columnUSER_ID);
                this.columnDT_CHANGE = new global::System.Data.DataColumn("DT_CHANGE", typeof(global::System.DateTime));
                base.Columns.Add(this.columnDT_CHANGE);
                this.columnCOMMENT = new global::System.Data.DataColumn("COMMENT", typeof(string));
                base.Columns.Add(this.columnCOMMENT);
                this.columnDT_IMPORT = new global::System.Data.DataColumn("DT_IMPORT", typeof(global::System.DateTime));
                base.Columns.Add(this.columnDT_IMPORT);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnORDER_ID}, true));
                this.columnORDER_ID.AutoIncrement = true;
                this.columnORDER_ID.AutoIncrementSeed = -1;
                this.columnORDER_ID.AutoIncrementStep = -1;
            }

            public ORDERRow NewORDERRow() {
                return ((ORDERRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ORDERRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(ORDERRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class ORDERPERDataTable : global::System.Data.TypedTableBase<ORDERPERRow> {

            private global::System.Data.DataColumn columnORDERPER_ID;

            private global::System.Data.DataColumn columnTITLE;

            private global::System.Data.DataColumn columnORG_ID;

            private global::System.Data.DataColumn columnPODRAZD_ID;

            public ORDERPERDataTable() {
                this.TableName = "ORDERPER";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal ORDERPERDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            public global::System.Data.DataColumn ORDERPER_IDColumn {
                get {
                    return this.columnORDERPER_ID;
                }
            }

            public global::System.Data.DataColumn TITLEColumn {
                get {
                    return this.columnTITLE;
                }
            }

            public global::System.Data.DataColumn ORG_IDColumn {
                get {
                    return this.columnORG_ID;
                }
            }

            public global::System.Data.DataColumn PODRAZD_IDColumn {
                get {
                    return this.columnPODRAZD_ID;
                }
            }

            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public ORDERPERRow this[int index] {
                get {
                    return ((ORDERPERRow)(this.Rows[index]));
                }
            }

            public void AddORDERPERRow(ORDERPERRow row) {
                this.Rows.Add(row);
            }

            public override global::System.Data.DataTable Clone() {
                ORDERPERDataTable cln = ((ORDERPERDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new ORDERPERDataTable();
            }

            internal void InitVars() {
                this.columnORDERPER_ID = base.Columns["ORDERPER_ID"];
                this.columnTITLE = base.Columns["TITLE"];
                this.columnORG_ID = base.Columns["ORG_ID"];
                this.columnPODRAZD_ID = base.Columns["PODRAZD_ID"];
            }

            private void InitClass() {
                this.columnORDERPER_ID = new global::System.Data.DataColumn("ORDERPER_ID", typeof(int));
                base.Columns.Add(this.columnORDERPER_ID);
                this.columnTITLE = new global::System.Data.DataColumn("TITLE", typeof(string));
                base.Columns.Add(this.columnTITLE);
                this.columnORG_ID = new global::System.Data.DataColumn("ORG_ID", typeof(int));
                base.Columns.Add(this.columnORG_ID);
                this.columnPODRAZD_ID = new global::System.Data.DataColumn("PODRAZD_ID", typeof(int));
                base.Columns.Add(this.columnPODRAZD_ID);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnORDERPER_ID}, true));
                this.columnORDERPER_ID.AutoIncrement = true;
                this.columnORDERPER_ID.AutoIncrementSeed = -1;
                this.columnORDERPER_ID.AutoIncrementStep = -1;
            }

            public ORDERPERRow NewORDERPERRow() {
                return ((ORDERPERRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ORDERPERRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(ORDERPERRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class RASHODDataTable : global::System.Data.TypedTableBase<RASHODRow> {

            private global::System.Data.DataColumn columnRASHOD_ID;

            private global::System.Data.DataColumn columnORDER_ID;

            private global::System.Data.DataColumn columnTYPE_ID;

            private global::System.Data.DataColumn columnTEMPLATE_ID;

            private global::System.Data.DataColumn columnCOUNT;

            private global::System.Data.DataColumn columnNOMER;

            private global::System.Data.DataColumn columnNUM;

            public RASHODDataTable() {
                this.TableName = "RASHOD";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal RASHODDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            public global::System.Data.DataColumn RASHOD_IDColumn {
                get {
                    return this.columnRASHOD_ID;
                }
            }

            public global::System.Data.DataColumn ORDER_IDColumn {
                get {
                    return this.columnORDER_ID;
                }
            }

            public global::System.Data.DataColumn TYPE_IDColumn {
                get {
                    return this.columnTYPE_ID;
                }
            }

            public global::System.Data.DataColumn TEMPLATE_IDColumn {
                get {
                    return this.columnTEMPLATE_ID;
                }
            }

            public global::System.Data.DataColumn COUNTColumn {
                get {
                    return this.columnCOUNT;
                }
            }

            public global::System.Data.DataColumn NOMERColumn {
                get {
                    return this.columnNOMER;
                }
            }

            public global::System.Data.DataColumn NUMColumn {
                get {
                    return this.columnNUM;
                }
            }

            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public RASHODRow this[int index] {
                get {
                    return ((RASHODRow)(this.Rows[index]));
                }
            }

            public void AddRASHODRow(RASHODRow row) {
                this.Rows.Add(row);
            }

            public override global::System.Data.DataTable Clone() {
                RASHODDataTable cln = ((RASHODDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new RASHODDataTable();
            }

            internal void InitVars() {
                this.columnRASHOD_ID = base.Columns["RASHOD_ID"];
                this.columnORDER_ID = base.Columns["ORDER_ID"];
                this.columnTYPE_ID = base.Columns["TYPE_ID"];
                this.columnTEMPLATE_ID = base.Columns["TEMPLATE_ID"];
                this.columnCOUNT = base.Columns["COUNT"];
                this.columnNOMER = base.Columns["NOMER"];
                this.columnNUM = base.Columns["NUM"];
            }

            private void InitClass() {
                this.columnRASHOD_ID = new global::System.Data.DataColumn("RASHOD_ID", typeof(int));
                base.Columns.Add(this.columnRASHOD_ID);
                this.columnORDER_ID = new global::System.Data.DataColumn("ORDER_ID", typeof(int));
                base.Columns.Add(this.columnORDER_ID);
                this.columnTYPE_ID = new global::System.Data.DataColumn("TYPE_ID", typeof(int));
                base.Columns.Add(this.columnTYPE_ID);
                this.columnTEMPLATE_ID = new global::System.Data.DataColumn("TEMPLATE_ID", typeof(int));
                base.Columns.Add(this.columnTEMPLATE_ID);
                this.columnCOUNT = new global::System.Data.DataColumn("COUNT", typeof(int));
                base.Columns.Add(this.columnCOUNT);
                this.columnNOMER = new global::System.Data.DataColumn("NOMER", typeof(int));
                base.Columns.Add(this.columnNOMER);
                this.columnNUM = new global::System.Data.DataColumn("NUM", typeof(string));
                base.Columns.Add(this.columnNUM);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnRASHOD_ID}, true));
                this.columnRASHOD_ID.AutoIncrement = true;
                this.columnRASHOD_ID.AutoIncrementSeed = -1;
                this.columnRASHOD_ID.AutoIncrementStep = -1;
            }

            public RASHODRow NewRASHODRow() {
                return ((RASHODRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new RASHODRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(RASHODRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class RASHODPRODUCTDataTable : global::System.Data.TypedTableBase<RASHODPRODUCTRow> {

            private global::System.Data.DataColumn columnRASHODPRODUCT_ID;

            private global::System.Data.DataColumn columnRASHOD_ID;

            private global::System.Data.DataColumn columnSVOISTVAPRODUCT_ID;

            private global::System.Data.DataColumn columnKOL;

            private global::System.Data.DataColumn columnKOLF;

            public RASHODPRODUCTDataTable() {
                this.TableName = "RASHODPRODUCT";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal RASHODPRODUCTDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            public global::System.Data.DataColumn RASHOD_IDColumn {
                get {
                    return this.columnRASHOD_ID;
                }
            }

            public global::System.Data.DataColumn SVOISTVAPRODUCT_IDColumn {
                get {
                    return this.columnSVOISTVAPRODUCT_ID;
                }
            }

            public global::System.Data.DataColumn KOLColumn {
                get {
                    return this.columnKOL;
                }
            }

            public global::System.Data.DataColumn KOLFColumn {
                get {
                    return this.columnKOLF;
                }
            }

            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public RASHODPRODUCTRow this[int index] {
                get {
                    return ((RASHODPRODUCTRow)(this.Rows[index]));
                }
            }

            public void AddRASHODPRODUCTRow(RASHODPRODUCTRow row) {
                this.Rows.Add(row);
            }

            public override global::System.Data.DataTable Clone() {
                RASHODPRODUCTDataTable cln = ((RASHODPRODUCTDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new RASHODPRODUCTDataTable();
            }

            internal void InitVars() {
                this.columnRASHODPRODUCT_ID = base.Columns["RASHODPRODUCT_ID"];
                this.columnRASHOD_ID = base.Columns["RASHOD_ID"];
                this.columnSVOISTVAPRODUCT_ID = base.Columns["SVOISTVAPRODUCT_ID"];
                this.columnKOL = base.Columns["KOL"];
                this.columnKOLF = base.Columns["KOLF"];
            }

            private void InitClass() {
                this.columnRASHODPRODUCT_ID = new global::System.Data.DataColumn("RASHODPRODUCT_ID", typeof(int));
                base.Columns.Add(this.columnRASHODPRODUCT_ID);
                this.columnRASHOD_ID = new global::System.Data.DataColumn("RASHOD_ID", typeof(int));
                base.Columns.Add(this.columnRASHOD_ID);
                this.columnSVOISTVAPRODUCT_ID = new global::System.Data.DataColumn("SVOISTVAPRODUCT_ID", typeof(int));
                base.Columns.Add(this.columnSVOISTVAPRODUCT_ID);
                this.columnKOL = new global::System.Data.DataColumn("KOL", typeof(decimal));
                base.Columns.Add(this.columnKOL);
                this.columnKOLF = new global::System.Data.DataColumn("KOLF", typeof(decimal));
                base.Columns.Add(this.columnKOLF);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnRASHODPRODUCT_ID}, true));
                this.columnRASHODPRODUCT_ID.AutoIncrement = true;
                this.columnRASHODPRODUCT_ID.AutoIncrementSeed = -1;
                this.columnRASHODPRODUCT_ID.AutoIncrementStep = -1;
            }

            public RASHODPRODUCTRow NewRASHODPRODUCTRow() {
                return ((RASHODPRODUCTRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new RASHODPRODUCTRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(RASHODPRODUCTRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class TASKSDataTable : global::System.Data.TypedTableBase<TASKSRow> {

            private global::System.Data.DataColumn columnTASK_ID;

            private global::System.Data.DataColumn columnDATE_BEG;

            private global::System.Data.DataColumn columnDATE_END;

            private global::System.Data.DataColumn columnCOMMENT;

            private global::System.Data.DataColumn columnUSER_ID;

            private global::System.Data.DataColumn columnIMPORT_ID;

            private global::System.Data.DataColumn columnALARM;

            private global::System.Data.DataColumn columnIS_MAIL;

            public TASKSDataTable() {
                this.TableName = "TASKS";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal TASKSDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            public global::System.Data.DataColumn USER_IDColumn {
                get {
                    return this.columnUSER_ID;
                }
            }

            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public TASKSRow this[int index] {
                get {
                    return ((TASKSRow)(this.Rows[index]));
                }
            }

            public void AddTASKSRow(TASKSRow row) {
                this.Rows.Add(row);
            }

            public override global::System.Data.DataTable Clone() {
                TASKSDataTable cln = ((TASKSDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new TASKSDataTable();
            }

            internal void InitVars() {
                this.columnTASK_ID = base.Columns["TASK_ID"];
                this.columnDATE_BEG = base.Columns["DATE_BEG"];
                this.columnDATE_END = base.Columns["DATE_END"];
                this.columnCOMMENT = base.Columns["COMMENT"];
                this.columnUSER_ID = base.Columns["USER_ID"];
                this.columnIMPORT_ID = base.Columns["IMPORT_ID"];
                this.columnALARM = base.Columns["ALARM"];
                this.columnIS_MAIL = base.Columns["IS_MAIL"];
            }

            private void InitClass() {
                this.columnTASK_ID = new global::System.Data.DataColumn("TASK_ID", typeof(int));
                base.Columns.Add(this.columnTASK_ID);
                this.columnDATE_BEG = new global::System.Data.DataColumn("DATE_BEG", typeof(global::System.DateTime));
                base.Columns.Add(this.columnDATE_BEG);
                this.columnDATE_END = new global::System.Data.DataColumn("DATE_END", typeof(global::System.DateTime));
                base.Columns.Add(this.columnDATE_END);
                this.columnCOMMENT = new global::System.Data.DataColumn("COMMENT", typeof(string));
                base.Columns.Add(this.columnCOMMENT);
                this.columnUSER_ID = new global::System.Data.DataColumn("USER_ID", typeof(int));
                base.Columns.Add(this.columnUSER_ID);
                this.columnIMPORT_ID = new global::System.Data.DataColumn("IMPORT_ID", typeof(string));
                base.Columns.Add(this.columnIMPORT_ID);
                this.columnALARM = new global::System.Data.DataColumn("ALARM", typeof(int));
                base.Columns.Add(this.columnALARM);
                this.columnIS_MAIL = new global::System.Data.DataColumn("IS_MAIL", typeof(bool));
                base.Columns.Add(this.columnIS_MAIL);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnTASK_ID}, true));
                this.columnTASK_ID.AutoIncrement = true;
                this.columnTASK_ID.AutoIncrementSeed = -1;
                this.columnTASK_ID.AutoIncrementStep = -1;
            }

            public TASKSRow NewTASKSRow() {
                return ((TASKSRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TASKSRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(TASKSRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class TEMPLATEDataTable : global::System.Data.TypedTableBase<TEMPLATERow> {

            private global::System.Data.DataColumn columnTEMPLATE_ID;

            private global::System.Data.DataColumn columnTITLE;

            private global::System.Data.DataColumn columnPODRAZD_ID;

            private global::System.Data.DataColumn columnNUM;

            private global::System.Data.DataColumn columnTEHKARTA;

            public TEMPLATEDataTable() {
                this.TableName = "TEMPLATE";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal TEMPLATEDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            public global::System.Data.DataColumn TEMPLATE_IDColumn {
                get {
                    return this.columnTEMPLATE_ID;
                }
            }

            public global::System.Data.DataColumn TITLEColumn {
                get {
                    return this.columnTITLE;
                }
            }

            public global::System.Data.DataColumn PODRAZD_IDColumn {
                get {
                    return this.columnPODRAZD_ID;
                }
            }

            public global::System.Data.DataColumn NUMColumn {
                get {
                    return this.columnNUM;
                }
            }

            public global::System.Data.DataColumn TEHKARTAColumn {
                get {
                    return this.columnTEHKARTA;
                }
            }

            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public TEMPLATERow this[int index] {
                get {
                    return ((TEMPLATERow)(this.Rows[index]));
                }
            }

            public void AddTEMPLATERow(TEMPLATERow row) {
                this.Rows.Add(row);
            }

            public override global::System.Data.DataTable Clone() {
                TEMPLATEDataTable cln = ((TEMPLATEDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new TEMPLATEDataTable();
            }

            internal void InitVars() {
                this.columnTEMPLATE_ID = base.Columns["TEMPLATE_ID"];
                this.columnTITLE = base.Columns["TITLE"];
                this.columnPODRAZD_ID = base.Columns["PODRAZD_ID"];
                this.columnNUM = base.Columns["NUM"];
                this.columnTEHKARTA = base.Columns["TEHKARTA"];
            }

            private void InitClass() {
                this.columnTEMPLATE_ID = new global::System.Data.DataColumn("TEMPLATE_ID", typeof(int));
                base.Columns.Add(this.columnTEMPLATE_ID);
                this.columnTITLE = new global::System.Data.DataColumn("TITLE", typeof(string));
                base.Columns.Add(this.columnTITLE);
                this.columnPODRAZD_ID = new global::System.Data.DataColumn("PODRAZD_ID", typeof(int));
                base.Columns.Add(this.columnPODRAZD_ID);
                this.columnNUM = new global::System.Data.DataColumn("NUM", typeof(string));
                base.Columns.Add(this.columnNUM);
                this.columnTEHKARTA = new global::System.Data.DataColumn("TEHKARTA", typeof(string));
                base.Columns.Add(this.columnTEHKARTA);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnTEMPLATE_ID}, true));
                this.columnTEMPLATE_ID.AutoIncrement = true;
                this.columnTEMPLATE_ID.AutoIncrementSeed = -1;
                this.columnTEMPLATE_ID.AutoIncrementStep = -1;
            }

            public TEMPLATERow NewTEMPLATERow() {
                return ((TEMPLATERow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TEMPLATERow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(TEMPLATERow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class TEMPLATEPERDataTable : global::System.Data.TypedTableBase<TEMPLATEPERRow> {

            private global::System.Data.DataColumn columnTEMPLATEPER_ID;

            private global::System.Data.DataColumn columnORDERPER_ID;

            private global::System.Data.DataColumn columnTYPE_ID;

            private global::System.Data.DataColumn columnTEMPLATE_ID;

            private global::System.Data.DataColumn columnCOUNT;

            private global::System.Data.DataColumn columnNUM;

            private global::System.Data.DataColumn columnNOMER;

            public TEMPLATEPERDataTable() {
                this.TableName = "TEMPLATEPER";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal TEMPLATEPERDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            public global::System.Data.DataColumn ORDERPER_IDColumn {
                get {
                    return this.columnORDERPER_ID;
                }
            }

            public global::System.Data.DataColumn TYPE_IDColumn {
                get {
                    return this.columnTYPE_ID;
                }
            }

            public global::System.Data.DataColumn TEMPLATE_IDColumn {
                get {
                    return this.columnTEMPLATE_ID;
                }
            }

            public global::System.Data.DataColumn COUNTColumn {
                get {
                    return this.columnCOUNT;
                }
            }

            public global::System.Data.DataColumn NUMColumn {
                get {
                    return this.columnNUM;
                }
            }

            public global::System.Data.DataColumn NOMERColumn {
                get {
                    return this.columnNOMER;
                }
            }

            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public TEMPLATEPERRow this[int index] {
                get {
                    return ((TEMPLATEPERRow)(this.Rows[index]));
                }
            }

            public void AddTEMPLATEPERRow(TEMPLATEPERRow row) {
                this.Rows.Add(row);
            }

            public override global::System.Data.DataTable Clone() {
                TEMPLATEPERDataTable cln = ((TEMPLATEPERDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new TEMPLATEPERDataTable();
            }

            internal void InitVars() {
                this.columnTEMPLATEPER_ID = base.Columns["TEMPLATEPER_ID"];
                this.columnORDERPER_ID = base.Columns["ORDERPER_ID"];
                this.columnTYPE_ID = base.Columns["TYPE_ID"];
                this.columnTEMPLATE_ID = base.Columns["TEMPLATE_ID"];
                this.columnCOUNT = base.Columns["COUNT"];
                this.columnNUM = base.Columns["NUM"];
                this.columnNOMER = base.Columns["NOMER"];
            }

            private void InitClass() {
                this.columnTEMPLATEPER_ID = new global::System.Data.DataColumn("TEMPLATEPER_ID", typeof(int));
                base.Columns.Add(this.columnTEMPLATEPER_ID);
                this.columnORDERPER_ID = new global::System.Data.DataColumn("ORDERPER_ID", typeof(int));
                base.Columns.Add(this.columnORDERPER_ID);
                this.columnTYPE_ID = new global::System.Data.DataColumn("TYPE_ID", typeof(int));
                base.Columns.Add(this.columnTYPE_ID);
                this.columnTEMPLATE_ID = new global::System.Data.DataColumn("TEMPLATE_ID", typeof(int));
                base.Columns.Add(this.columnTEMPLATE_ID);
                this.columnCOUNT = new global::System.Data.DataColumn("COUNT", typeof(int));
                base.Columns.Add(this.columnCOUNT);
                this.columnNUM = new global::System.Data.DataColumn("NUM", typeof(string));
                base.Columns.Add(this.columnNUM);
                this.columnNOMER = new global::System.Data.DataColumn("NOMER", typeof(int));
                base.Columns.Add(this.columnNOMER);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnTEMPLATEPER_ID}, true));
                this.columnTEMPLATEPER_ID.AutoIncrement = true;
                this.columnTEMPLATEPER_ID.AutoIncrementSeed = -1;
                this.columnTEMPLATEPER_ID.AutoIncrementStep = -1;
            }

            public TEMPLATEPERRow NewTEMPLATEPERRow() {
                return ((TEMPLATEPERRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TEMPLATEPERRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(TEMPLATEPERRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class TEMPLATEPRODUCTDataTable : global::System.Data.TypedTableBase<TEMPLATEPRODUCTRow> {

            private global::System.Data.DataColumn columnTEMPLATEPRODUCT_ID;

            private global::System.Data.DataColumn columnTEMPLATE_ID;

            private global::System.Data.DataColumn columnSVOISTVAPRODUCT_ID;

            private global::System.Data.DataColumn columnKOL;

            private global::System.Data.DataColumn columnKOLF;

            public TEMPLATEPRODUCTDataTable() {
                this.TableName = "TEMPLATEPRODUCT";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal TEMPLATEPRODUCTDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            public global::System.Data.DataColumn TEMPLATE_IDColumn {
                get {
                    return this.columnTEMPLATE_ID;
                }
            }

            public global::System.Data.DataColumn SVOISTVAPRODUCT_IDColumn {
                get {
                    return this.columnSVOISTVAPRODUCT_ID;
                }
            }

            public global::System.Data.DataColumn KOLColumn {
                get {
                    return this.columnKOL;
                }
            }

            public global::System.Data.DataColumn KOLFColumn {
                get {
                    return this.columnKOLF;
                }
            }

            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public TEMPLATEPRODUCTRow this[int index] {
                get {
                    return ((TEMPLATEPRODUCTRow)(this.Rows[index]));
                }
            }

            public void AddTEMPLATEPRODUCTRow(TEMPLATEPRODUCTRow row) {
                this.Rows.Add(row);
            }

            public override global::System.Data.DataTable Clone() {
                TEMPLATEPRODUCTDataTable cln = ((TEMPLATEPRODUCTDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new TEMPLATEPRODUCTDataTable();
            }

            internal void InitVars() {
                this.columnTEMPLATEPRODUCT_ID = base.Columns["TEMPLATEPRODUCT_ID"];
                this.columnTEMPLATE_ID = base.Columns["TEMPLATE_ID"];
                this.columnSVOISTVAPRODUCT_ID = base.Columns["SVOISTVAPRODUCT_ID"];
                this.columnKOL = base.Columns["KOL"];
                this.columnKOLF = base.Columns["KOLF"];
            }

            private void InitClass() {
                this.columnTEMPLATEPRODUCT_ID = new global::System.Data.DataColumn("TEMPLATEPRODUCT_ID", typeof(int));
                base.Columns.Add(this.columnTEMPLATEPRODUCT_ID);
                this.columnTEMPLATE_ID = new global::System.Data.DataColumn("TEMPLATE_ID", typeof(int));
                base.Columns.Add(this.columnTEMPLATE_ID);
                this.columnSVOISTVAPRODUCT_ID = new global::System.Data.DataColumn("SVOISTVAPRODUCT_ID", typeof(int));
                base.Columns.Add(this.columnSVOISTVAPRODUCT_ID);
                this.columnKOL = new global::System.Data.DataColumn("KOL", typeof(decimal));
                base.Columns.Add(this.columnKOL);
                this.columnKOLF = new global::System.Data.DataColumn("KOLF", typeof(decimal));
                base.Columns.Add(this.columnKOLF);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnTEMPLATEPRODUCT_ID}, true));
                this.columnTEMPLATEPRODUCT_ID.AutoIncrement = true;
                this.columnTEMPLATEPRODUCT_ID.AutoIncrementSeed = -1;
                this.columnTEMPLATEPRODUCT_ID.AutoIncrementStep = -1;
            }

            public TEMPLATEPRODUCTRow NewTEMPLATEPRODUCTRow() {
                return ((TEMPLATEPRODUCTRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TEMPLATEPRODUCTRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(TEMPLATEPRODUCTRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class CLIENT_FLTDataTable : global::System.Data.TypedTableBase<CLIENT_FLTRow> {

            private global::System.Data.DataColumn columnCLIENT_ID;

            private global::System.Data.DataColumn columnTITLE;

            public CLIENT_FLTDataTable() {
                this.TableName = "CLIENT_FLT";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal CLIENT_FLTDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public CLIENT_FLTRow this[int index] {
                get {
                    return ((CLIENT_FLTRow)(this.Rows[index]));
                }
            }

            public void AddCLIENT_FLTRow(CLIENT_FLTRow row) {
                this.Rows.Add(row);
            }

            public override global::System.Data.DataTable Clone() {
                CLIENT_FLTDataTable cln = ((CLIENT_FLTDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new CLIENT_FLTDataTable();
            }

            internal void InitVars() {
                this.columnCLIENT_ID = base.Columns["CLIENT_ID"];
                this.columnTITLE = base.Columns["TITLE"];
            }

            private void InitClass() {
                this.columnCLIENT_ID = new global::System.Data.DataColumn("CLIENT_ID", typeof(int));
                base.Columns.Add(this.columnCLIENT_ID);
                this.columnTITLE = new global::System.Data.DataColumn("TITLE", typeof(string));
                base.Columns.Add(this.columnTITLE);
            }

            public CLIENT_FLTRow NewCLIENT_FLTRow() {
                return ((CLIENT_FLTRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new CLIENT_FLTRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(CLIENT_FLTRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class CHARTDATEDataTable : global::System.Data.TypedTableBase<CHARTDATERow> {

            private global::System.Data.DataColumn columnDT;

            private global::System.Data.DataColumn columnSUMMA;

            private global::System.Data.DataColumn columnKOL;

            public CHARTDATEDataTable() {
                this.TableName = "CHARTDATE";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal CHARTDATEDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public CHARTDATERow this[int index] {
                get {
                    return ((CHARTDATERow)(this.Rows[index]));
                }
            }

            public void AddCHARTDATERow(CHARTDATERow row) {
                this.Rows.Add(row);
            }

            public override global::System.Data.DataTable Clone() {
                CHARTDATEDataTable cln = ((CHARTDATEDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new CHARTDATEDataTable();
            }

            internal void InitVars() {
                this.columnDT = base.Columns["DT"];
                this.columnSUMMA = base.Columns["SUMMA"];
                this.columnKOL = base.Columns["KOL"];
            }

            private void InitClass() {
                this.columnDT = new global::System.Data.DataColumn("DT", typeof(global::System.DateTime));
                base.Columns.Add(this.columnDT);
                this.columnSUMMA = new global::System.Data.DataColumn("SUMMA", typeof(decimal));
                base.Columns.Add(this.columnSUMMA);
                this.columnKOL = new global::System.Data.DataColumn("KOL", typeof(decimal));
                base.Columns.Add(this.columnKOL);
            }

            public CHARTDATERow NewCHARTDATERow() {
                return ((CHARTDATERow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new CHARTDATERow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(CHARTDATERow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class TEMPLATEWORKDataTable : global::System.Data.TypedTableBase<TEMPLATEWORKRow> {

            private global::System.Data.DataColumn columnTEMPLATEWORK_ID;

            private global::System.Data.DataColumn columnTEMPLATE_ID;

            private global::System.Data.DataColumn columnWORK_ID;

            private global::System.Data.DataColumn columnKOL;

            private global::System.Data.DataColumn columnCEN;

            private global::System.Data.DataColumn columnSUMMA;

            public TEMPLATEWORKDataTable() {
                this.TableName = "TEMPLATEWORK";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal TEMPLATEWORKDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            public global::System.Data.DataColumn TEMPLATE_IDColumn {
                get {
                    return this.columnTEMPLATE_ID;
                }
            }

            public global::System.Data.DataColumn WORK_IDColumn {
                get {
                    return this.columnWORK_ID;
                }
            }

            public global::System.Data.DataColumn KOLColumn {
                get {
                    return this.columnKOL;
                }
            }

            public global::System.Data.DataColumn CENColumn {
                get {
                    return this.columnCEN;
                }
            }

            public global::System.Data.DataColumn SUMMAColumn {
                get {
                    return this.columnSUMMA;
                }
            }

            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public TEMPLATEWORKRow this[int index] {
                get {
                    return ((TEMPLATEWORKRow)(this.Rows[index]));
                }
            }

            public void AddTEMPLATEWORKRow(TEMPLATEWORKRow row) {
                this.Rows.Add(row);
            }

            public override global::System.Data.DataTable Clone() {
                TEMPLATEWORKDataTable cln = ((TEMPLATEWORKDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new TEMPLATEWORKDataTable();
            }

            internal void InitVars() {
                this.columnTEMPLATEWORK_ID = base.Columns["TEMPLATEWORK_ID"];
                this.columnTEMPLATE_ID = base.Columns["TEMPLATE_ID"];
                this.columnWORK_ID = base.Columns["WORK_ID"];
                this.columnKOL = base.Columns["KOL"];
                this.columnCEN = base.Columns["CEN"];
                this.columnSUMMA = base.Columns["SUMMA"];
            }

            private void InitClass() {
                this.columnTEMPLATEWORK_ID = new global::System.Data.DataColumn("TEMPLATEWORK_ID", typeof(int));
                base.Columns.Add(this.columnTEMPLATEWORK_ID);
                this.columnTEMPLATE_ID = new global::System.Data.DataColumn("TEMPLATE_ID", typeof(int));
                base.Columns.Add(this.columnTEMPLATE_ID);
                this.columnWORK_ID = new global::System.Data.DataColumn("WORK_ID", typeof(int));
                base.Columns.Add(this.columnWORK_ID);
                this.columnKOL = new global::System.Data.DataColumn("KOL", typeof(decimal));
                base.Columns.Add(this.columnKOL);
                this.columnCEN = new global::System.Data.DataColumn("CEN", typeof(decimal));
                base.Columns.Add(this.columnCEN);
                this.columnSUMMA = new global::System.Data.DataColumn("SUMMA", typeof(decimal));
                base.Columns.Add(this.columnSUMMA);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnTEMPLATEWORK_ID}, true));
                this.columnTEMPLATEWORK_ID.AutoIncrement = true;
                this.columnTEMPLATEWORK_ID.AutoIncrementSeed = -1;
                this.columnTEMPLATEWORK_ID.AutoIncrementStep = -1;
            }

            public TEMPLATEWORKRow NewTEMPLATEWORKRow() {
                return ((TEMPLATEWORKRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TEMPLATEWORKRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(TEMPLATEWORKRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class WORKDataTable : global::System.Data.TypedTableBase<WORKRow> {

            private global::System.Data.DataColumn columnWORK_ID;

            private global::System.Data.DataColumn columnTITLE;

            private global::System.Data.DataColumn columnCEN;

            public WORKDataTable() {
                this.TableName = "WORK";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal WORKDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            public global::System.Data.DataColumn WORK_IDColumn {
                get {
                    return this.columnWORK_ID;
                }
            }

            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public WORKRow this[int index] {
                get {
                    return ((WORKRow)(this.Rows[index]));
                }
            }

            public void AddWORKRow(WORKRow row) {
                this.Rows.Add(row);
            }

            public override global::System.Data.DataTable Clone() {
                WORKDataTable cln = ((WORKDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new WORKDataTable();
            }

            internal void InitVars() {
                this.columnWORK_ID = base.Columns["WORK_ID"];
                this.columnTITLE = base.Columns["TITLE"];
                this.columnCEN = base.Columns["CEN"];
            }

            private void InitClass() {
                this.columnWORK_ID = new global::System.Data.DataColumn("WORK_ID", typeof(int));
                base.Columns.Add(this.columnWORK_ID);
                this.columnTITLE = new global::System.Data.DataColumn("TITLE", typeof(string));
                base.Columns.Add(this.columnTITLE);
                this.columnCEN = new global::System.Data.DataColumn("CEN", typeof(decimal));
                base.Columns.Add(this.columnCEN);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnWORK_ID}, true));
                this.columnWORK_ID.AutoIncrement = true;
                this.columnWORK_ID.AutoIncrementSeed = -1;
                this.columnWORK_ID.AutoIncrementStep = -1;
            }

            public WORKRow NewWORKRow() {
                return ((WORKRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new WORKRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(WORKRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class RASHODWORKDataTable : global::System.Data.TypedTableBase<RASHODWORKRow> {

            private global::System.Data.DataColumn columnRASHODWORK_ID;

            private global::System.Data.DataColumn columnRASHOD_ID;

            private global::System.Data.DataColumn columnWORK_ID;

            private global::System.Data.DataColumn columnKOL;

            private global::System.Data.DataColumn columnCEN;

            private global::System.Data.DataColumn columnSUMMA;

            public RASHODWORKDataTable() {
                this.TableName = "RASHODWORK";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal RASHODWORKDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            public global::System.Data.DataColumn RASHOD_IDColumn {
                get {
                    return this.columnRASHOD_ID;
                }
            }

            public global::System.Data.DataColumn WORK_IDColumn {
                get {
                    return this.columnWORK_ID;
                }
            }

            public global::System.Data.DataColumn KOLColumn {
                get {
                    return this.columnKOL;
                }
            }

            public global::System.Data.DataColumn CENColumn {
                get {
                    return this.columnCEN;
                }
            }

            public global::System.Data.DataColumn SUMMAColumn {
                get {
                    return this.columnSUMMA;
                }
            }

            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public RASHODWORKRow this[int index] {
                get {
                    return ((RASHODWORKRow)(this.Rows[index]));
                }
            }

            public void AddRASHODWORKRow(RASHODWORKRow row) {
                this.Rows.Add(row);
            }

            public override global::System.Data.DataTable Clone() {
                RASHODWORKDataTable cln = ((RASHODWORKDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new RASHODWORKDataTable();
            }

            internal void InitVars() {
                this.columnRASHODWORK_ID = base.Columns["RASHODWORK_ID"];
                this.columnRASHOD_ID = base.Columns["RASHOD_ID"];
                this.columnWORK_ID = base.Columns["WORK_ID"];
                this.columnKOL = base.Columns["KOL"];
                this.columnCEN = base.Columns["CEN"];
                this.columnSUMMA = base.Columns["SUMMA"];
            }

            private void InitClass() {
                this.columnRASHODWORK_ID = new global::System.Data.DataColumn("RASHODWORK_ID", typeof(int));
                base.Columns.Add(this.columnRASHODWORK_ID);
                this.columnRASHOD_ID = new global::System.Data.DataColumn("RASHOD_ID", typeof(int));
                base.Columns.Add(this.columnRASHOD_ID);
                this.columnWORK_ID = new global::System.Data.DataColumn("WORK_ID", typeof(int));
                base.Columns.Add(this.columnWORK_ID);
                this.columnKOL = new global::System.Data.DataColumn("KOL", typeof(decimal));
                base.Columns.Add(this.columnKOL);
                this.columnCEN = new global::System.Data.DataColumn("CEN", typeof(decimal));
                base.Columns.Add(this.columnCEN);
                this.columnSUMMA = new global::System.Data.DataColumn("SUMMA", typeof(decimal));
                base.Columns.Add(this.columnSUMMA);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnRASHODWORK_ID}, true));
                this.columnRASHODWORK_ID.AutoIncrement = true;
                this.columnRASHODWORK_ID.AutoIncrementSeed = -1;
                this.columnRASHODWORK_ID.AutoIncrementStep = -1;
            }

            public RASHODWORKRow NewRASHODWORKRow() {
                return ((RASHODWORKRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new RASHODWORKRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(RASHODWORKRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class TYPE_FLTDataTable : global::System.Data.TypedTableBase<TYPE_FLTRow> {

            private global::System.Data.DataColumn columnTYPE_ID;

            private global::System.Data.DataColumn columnTITLE;

            public TYPE_FLTDataTable() {
                this.TableName = "TYPE_FLT";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal TYPE_FLTDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public TYPE_FLTRow this[int index] {
                get {
                    return ((TYPE_FLTRow)(this.Rows[index]));
                }
            }

            public void AddTYPE_FLTRow(TYPE_FLTRow row) {
                this.Rows.Add(row);
            }

            public override global::System.Data.DataTable Clone() {
                TYPE_FLTDataTable cln = ((TYPE_FLTDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new TYPE_FLTDataTable();
            }

            internal void InitVars() {
                this.columnTYPE_ID = base.Columns["TYPE_ID"];
                this.columnTITLE = base.Columns["TITLE"];
            }

            private void InitClass() {
                this.columnTYPE_ID = new global::System.Data.DataColumn("TYPE_ID", typeof(int));
                base.Columns.Add(this.columnTYPE_ID);
                this.columnTITLE = new global::System.Data.DataColumn("TITLE", typeof(string));
                base.Columns.Add(this.columnTITLE);
            }

            public TYPE_FLTRow NewTYPE_FLTRow() {
                return ((TYPE_FLTRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TYPE_FLTRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(TYPE_FLTRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class COLORDataTable : global::System.Data.TypedTableBase<COLORRow> {

            private global::System.Data.DataColumn columnCOLOR_ID;

            private global::System.Data.DataColumn columnTITLE;

            public COLORDataTable() {
                this.TableName = "COLOR";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal COLORDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            public global::System.Data.DataColumn COLOR_IDColumn {
                get {
                    return this.columnCOLOR_ID;
                }
            }

            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public COLORRow this[int index] {
                get {
                    return ((COLORRow)(this.Rows[index]));
                }
            }

            public void AddCOLORRow(COLORRow row) {
                this.Rows.Add(row);
            }

            public override global::System.Data.DataTable Clone() {
                COLORDataTable cln = ((COLORDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new COLORDataTable();
            }

            internal void InitVars() {
                this.columnCOLOR_ID = base.Columns["COLOR_ID"];
                this.columnTITLE = base.Columns["TITLE"];
            }

            private void InitClass() {
                this.columnCOLOR_ID = new global::System.Data.DataColumn("COLOR_ID", typeof(int));
                base.Columns.Add(this.columnCOLOR_ID);
                this.columnTITLE = new global::System.Data.DataColumn("TITLE", typeof(string));
                base.Columns.Add(this.columnTITLE);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnCOLOR_ID}, true));
                this.columnCOLOR_ID.AutoIncrement = true;
                this.columnCOLOR_ID.AutoIncrementSeed = -1;
                this.columnCOLOR_ID.AutoIncrementStep = -1;
            }

            public COLORRow NewCOLORRow() {
                return ((COLORRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new COLORRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(COLORRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class MATERIALDataTable : global::System.Data.TypedTableBase<MATERIALRow> {

            private global::System.Data.DataColumn columnMATERIAL_ID;

            private global::System.Data.DataColumn columnTITLE;

            public MATERIALDataTable() {
                this.TableName = "MATERIAL";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal MATERIALDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            public global::System.Data.DataColumn MATERIAL_IDColumn {
                get {
                    return this.columnMATERIAL_ID;
                }
            }

            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public MATERIALRow this[int index] {
                get {
                    return ((MATERIALRow)(this.Rows[index]));
                }
            }

            public void AddMATERIALRow(MATERIALRow row) {
                this.Rows.Add(row);
            }

            public override global::System.Data.DataTable Clone() {
                MATERIALDataTable cln = ((MATERIALDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new MATERIALDataTable();
            }

            internal void InitVars() {
                this.columnMATERIAL_ID = base.Columns["MATERIAL_ID"];
                this.columnTITLE = base.Columns["TITLE"];
            }

            private void InitClass() {
                this.columnMATERIAL_ID = new global::System.Data.DataColumn("MATERIAL_ID", typeof(int));
                base.Columns.Add(this.columnMATERIAL_ID);
                this.columnTITLE = new global::System.Data.DataColumn("TITLE", typeof(string));
                base.Columns.Add(this.columnTITLE);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnMATERIAL_ID}, true));
                this.columnMATERIAL_ID.AutoIncrement = true;
                this.columnMATERIAL_ID.AutoIncrementSeed = -1;
                this.columnMATERIAL_ID.AutoIncrementStep = -1;
            }

            public MATERIALRow NewMATERIALRow() {
                return ((MATERIALRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new MATERIALRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(MATERIALRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class SETTINGSDataTable : global::System.Data.TypedTableBase<SETTINGSRow> {

            private global::System.Data.DataColumn columnSETTINGS_ID;

            private global::System.Data.DataColumn columnIS_ORDER;

            private global::System.Data.DataColumn columnIS_PRIHOD;

            public SETTINGSDataTable() {
                this.TableName = "SETTINGS";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal SETTINGSDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public SETTINGSRow this[int index] {
                get {
                    return ((SETTINGSRow)(this.Rows[index]));
                }
            }

            public void AddSETTINGSRow(SETTINGSRow row) {
                this.Rows.Add(row);
            }

            public override global::System.Data.DataTable Clone() {
                SETTINGSDataTable cln = ((SETTINGSDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new SETTINGSDataTable();
            }

            internal void InitVars() {
                this.columnSETTINGS_ID = base.Columns["SETTINGS_ID"];
                this.columnIS_ORDER = base.Columns["IS_ORDER"];
                this.columnIS_PRIHOD = base.Columns["IS_PRIHOD"];
            }

            private void InitClass() {
                this.columnSETTINGS_ID = new global::System.Data.DataColumn("SETTINGS_ID", typeof(int));
                base.Columns.Add(this.columnSETTINGS_ID);
                this.columnIS_ORDER = new global::System.Data.DataColumn("IS_ORDER", typeof(bool));
                base.Columns.Add(this.columnIS_ORDER);
                this.columnIS_PRIHOD = new global::System.Data.DataColumn("IS_PRIHOD", typeof(bool));
                base.Columns.Add(this.columnIS_PRIHOD);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnSETTINGS_ID}, true));
                this.columnSETTINGS_ID.AutoIncrement = true;
                this.columnSETTINGS_ID.AutoIncrementSeed = -1;
                this.columnSETTINGS_ID.AutoIncrementStep = -1;
            }

            public SETTINGSRow NewSETTINGSRow() {
                return ((SETTINGSRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new SETTINGSRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(SETTINGSRow);
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class EDIZMRow : global::System.Data.DataRow {

            internal EDIZMRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class INVENTORYRow : global::System.Data.DataRow {

            internal INVENTORYRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class INVENTORYPRODUCTRow : global::System.Data.DataRow {

            internal INVENTORYPRODUCTRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class KONTRACTRow : global::System.Data.DataRow {

            internal KONTRACTRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class KONTRACTPRODUCTRow : global::System.Data.DataRow {

            internal KONTRACTPRODUCTRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ORGRow : global::System.Data.DataRow {

            internal ORGRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class PODRAZDRow : global::System.Data.DataRow {

            internal PODRAZDRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class POSTAVSHIKRow : global::System.Data.DataRow {

            internal POSTAVSHIKRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class TYPERow : global::System.Data.DataRow {

            internal TYPERow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class PRIHODRow : global::System.Data.DataRow {

            internal PRIHODRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class PRIHODPRODUCTRow : global::System.Data.DataRow {

            internal PRIHODPRODUCTRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class PRODUCTRow : global::System.Data.DataRow {

            internal PRODUCTRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class SVOISTVAPRODUCTRow : global::System.Data.DataRow {

            internal SVOISTVAPRODUCTRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class USERSRow : global::System.Data.DataRow {

            internal USERSRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class SALDORow : global::System.Data.DataRow {

            internal SALDORow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class CHARTRow : global::System.Data.DataRow {

            internal CHARTRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ORG_FLTRow : global::System.Data.DataRow {

            internal ORG_FLTRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class PODRAZD_FLTRow : global::System.Data.DataRow {

            internal PODRAZD_FLTRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class POSTAVSHIK_FLTRow : global::System.Data.DataRow {

            internal POSTAVSHIK_FLTRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class KONTRACT_FLTRow : global::System.Data.DataRow {

            internal KONTRACT_FLTRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class CLIENTRow : global::System.Data.DataRow {

            internal CLIENTRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ORDERRow : global::System.Data.DataRow {

            private ORDERDataTable tableORDER;

            internal ORDERRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableORDER = ((ORDERDataTable)(this.Table));
            }

            public int ORDER_ID {
                get {
                    return ((int)(this[this.tableORDER.ORDER_IDColumn]));
                }
                set {
                    this[this.tableORDER.ORDER_IDColumn] = value;
                }
            }

            public global::System.DateTime DT {
                get {
                    return ((global::System.DateTime)(this[this.tableORDER.DTColumn]));
                }
                set {
                    this[this.tableORDER.DTColumn] = value;
                }
            }

            public int ORG_ID {
                get {
                    return ((int)(this[this.tableORDER.ORG_IDColumn]));
                }
                set {
                    this[this.tableORDER.ORG_IDColumn] = value;
                }
            }

            public int CLIENT_ID {
                get {
                    return ((int)(this[this.tableORDER.CLIENT_IDColumn]));
                }
                set {
                    this[this.tableORDER.CLIENT_IDColumn] = value;
                }
            }

            public int PODRAZD_ID {
                get {
                    return ((int)(this[this.tableORDER.PODRAZD_IDColumn]));
                }
                set {
                    this[this.tableORDER.PODRAZD_IDColumn] = value;
                }
            }

            public global::System.DateTime DT_CLOSE {
                get {
                    return ((global::System.DateTime)(this[this.tableORDER.DT_CLOSEColumn]));
                }
                set {
                    this[this.tableORDER.DT_CLOSEColumn] = value;
                }
            }

            public decimal SUMMA {
                get {
                    return ((decimal)(this[this.tableORDER.SUMMAColumn]));
                }
                set {
                    this[this.tableORDER.SUMMAColumn] = value;
                }
            }

            public int USER_ID {
                get {
                    return ((int)(this[this.tableORDER.USER_IDColumn]));
                }
                set {
                    this[this.tableORDER.USER_IDColumn] = value;
                }
            }

            public global::System.DateTime DT_CHANGE {
                get {
                    return ((global::System.DateTime)(this[this.tableORDER.DT_CHANGEColumn]));
                }
                set {
                    this[this.tableORDER.DT_CHANGEColumn] = value;
                }
            }

            public string COMMENT {
                get {
                    return ((string)(this[this.tableORDER.COMMENTColumn]));
                }
                set {
                    this[this.tableORDER.COMMENTColumn] = value;
                }
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ORDERPERRow : global::System.Data.DataRow {

            private ORDERPERDataTable tableORDERPER;

            internal ORDERPERRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableORDERPER = ((ORDERPERDataTable)(this.Table));
            }

            public int ORDERPER_ID {
                get {
                    return ((int)(this[this.tableORDERPER.ORDERPER_IDColumn]));
                }
                set {
                    this[this.tableORDERPER.ORDERPER_IDColumn] = value;
                }
            }

            public string TITLE {
                get {
                    return ((string)(this[this.tableORDERPER.TITLEColumn]));
                }
                set {
                    this[this.tableORDERPER.TITLEColumn] = value;
                }
            }

            public int ORG_ID {
                get {
                    return ((int)(this[this.tableORDERPER.ORG_IDColumn]));
                }
                set {
                    this[this.tableORDERPER.ORG_IDColumn] = value;
                }
            }

            public int PODRAZD_ID {
                get {
                    return ((int)(this[this.tableORDERPER.PODRAZD_IDColumn]));
                }
                set {
                    this[this.tableORDERPER.PODRAZD_IDColumn] = value;
                }
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class RASHODRow : global::System.Data.DataRow {

            private RASHODDataTable tableRASHOD;

            internal RASHODRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableRASHOD = ((RASHODDataTable)(this.Table));
            }

            public int RASHOD_ID {
                get {
                    return ((int)(this[this.tableRASHOD.RASHOD_IDColumn]));
                }
                set {
                    this[this.tableRASHOD.RASHOD_IDColumn] = value;
                }
            }

            public int ORDER_ID {
                get {
                    return ((int)(this[this.tableRASHOD.ORDER_IDColumn]));
                }
                set {
                    this[this.tableRASHOD.ORDER_IDColumn] = value;
                }
            }

            public int TYPE_ID {
                get {
                    return ((int)(this[this.tableRASHOD.TYPE_IDColumn]));
                }
                set {
                    this[this.tableRASHOD.TYPE_IDColumn] = value;
                }
            }

            public int TEMPLATE_ID {
                get {
                    return ((int)(this[this.tableRASHOD.TEMPLATE_IDColumn]));
                }
                set {
                    this[this.tableRASHOD.TEMPLATE_IDColumn] = value;
                }
            }

            public int COUNT {
                get {
                    return ((int)(this[this.tableRASHOD.COUNTColumn]));
                }
                set {
                    this[this.tableRASHOD.COUNTColumn] = value;
                }
            }

            public int NOMER {
                get {
                    return ((int)(this[this.tableRASHOD.NOMERColumn]));
                }
                set {
                    this[this.tableRASHOD.NOMERColumn] = value;
                }
            }

            public string NUM {
                get {
                    return ((string)(this[this.tableRASHOD.NUMColumn]));
                }
                set {
                    this[this.tableRASHOD.NUMColumn] = value;
                }
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class RASHODPRODUCTRow : global::System.Data.DataRow {

            private RASHODPRODUCTDataTable tableRASHODPRODUCT;

            internal RASHODPRODUCTRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableRASHODPRODUCT = ((RASHODPRODUCTDataTable)(this.Table));
            }

            public int RASHOD_ID {
                get {
                    return ((int)(this[this.tableRASHODPRODUCT.RASHOD_IDColumn]));
                }
                set {
                    this[this.tableRASHODPRODUCT.RASHOD_IDColumn] = value;
                }
            }

            public int SVOISTVAPRODUCT_ID {
                get {
                    return ((int)(this[this.tableRASHODPRODUCT.SVOISTVAPRODUCT_IDColumn]));
                }
                set {
                    this[this.tableRASHODPRODUCT.SVOISTVAPRODUCT_IDColumn] = value;
                }
            }

            public decimal KOL {
                get {
                    return ((decimal)(this[this.tableRASHODPRODUCT.KOLColumn]));
                }
                set {
                    this[this.tableRASHODPRODUCT.KOLColumn] = value;
                }
            }

            public decimal KOLF {
                get {
                    return ((decimal)(this[this.tableRASHODPRODUCT.KOLFColumn]));
                }
                set {
                    this[this.tableRASHODPRODUCT.KOLFColumn] = value;
                }
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class TASKSRow : global::System.Data.DataRow {

            internal TASKSRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class TEMPLATERow : global::System.Data.DataRow {

            private TEMPLATEDataTable tableTEMPLATE;

            internal TEMPLATERow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTEMPLATE = ((TEMPLATEDataTable)(this.Table));
            }

            public int TEMPLATE_ID {
                get {
                    return ((int)(this[this.tableTEMPLATE.TEMPLATE_IDColumn]));
                }
                set {
                    this[this.tableTEMPLATE.TEMPLATE_IDColumn] = value;
                }
            }

            public string TITLE {
                get {
                    return ((string)(this[this.tableTEMPLATE.TITLEColumn]));
                }
                set {
                    this[this.tableTEMPLATE.TITLEColumn] = value;
                }
            }

            public int PODRAZD_ID {
                get {
                    return ((int)(this[this.tableTEMPLATE.PODRAZD_IDColumn]));
                }
                set {
                    this[this.tableTEMPLATE.PODRAZD_IDColumn] = value;
                }
            }

            public string NUM {
                get {
                    return ((string)(this[this.tableTEMPLATE.NUMColumn]));
                }
                set {
                    this[this.tableTEMPLATE.NUMColumn] = value;
                }
            }

            public string TEHKARTA {
                get {
                    return ((string)(this[this.tableTEMPLATE.TEHKARTAColumn]));
                }
                set {
                    this[this.tableTEMPLATE.TEHKARTAColumn] = value;
                }
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class TEMPLATEPERRow : global::System.Data.DataRow {

            private TEMPLATEPERDataTable tableTEMPLATEPER;

            internal TEMPLATEPERRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTEMPLATEPER = ((TEMPLATEPERDataTable)(this.Table));
            }

            public int ORDERPER_ID {
                get {
                    return ((int)(this[this.tableTEMPLATEPER.ORDERPER_IDColumn]));
                }
                set {
                    this[this.tableTEMPLATEPER.ORDERPER_IDColumn] = value;
                }
            }

            public int TYPE_ID {
                get {
                    return ((int)(this[this.tableTEMPLATEPER.TYPE_IDColumn]));
                }
                set {
                    this[this.tableTEMPLATEPER.TYPE_IDColumn] = value;
                }
            }

            public int TEMPLATE_ID {
                get {
                    return ((int)(this[this.tableTEMPLATEPER.TEMPLATE_IDColumn]));
                }
                set {
                    this[this.tableTEMPLATEPER.TEMPLATE_IDColumn] = value;
                }
            }

            public int COUNT {
                get {
                    return ((int)(this[this.tableTEMPLATEPER.COUNTColumn]));
                }
                set {
                    this[this.tableTEMPLATEPER.COUNTColumn] = value;
                }
            }

            public string NUM {
                get {
                    return ((string)(this[this.tableTEMPLATEPER.NUMColumn]));
                }
                set {
                    this[this.tableTEMPLATEPER.NUMColumn] = value;
                }
            }

            public int NOMER {
                get {
                    return ((int)(this[this.tableTEMPLATEPER.NOMERColumn]));
                }
                set {
                    this[this.tableTEMPLATEPER.NOMERColumn] = value;
                }
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class TEMPLATEPRODUCTRow : global::System.Data.DataRow {

            private TEMPLATEPRODUCTDataTable tableTEMPLATEPRODUCT;

            internal TEMPLATEPRODUCTRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTEMPLATEPRODUCT = ((TEMPLATEPRODUCTDataTable)(this.Table));
            }

            public int TEMPLATE_ID {
                get {
                    return ((int)(this[this.tableTEMPLATEPRODUCT.TEMPLATE_IDColumn]));
                }
                set {
                    this[this.tableTEMPLATEPRODUCT.TEMPLATE_IDColumn] = value;
                }
            }

            public int SVOISTVAPRODUCT_ID {
                get {
                    return ((int)(this[this.tableTEMPLATEPRODUCT.SVOISTVAPRODUCT_IDColumn]));
                }
                set {
                    this[this.tableTEMPLATEPRODUCT.SVOISTVAPRODUCT_IDColumn] = value;
                }
            }

            public decimal KOL {
                get {
                    return ((decimal)(this[this.tableTEMPLATEPRODUCT.KOLColumn]));
                }
                set {
                    this[this.tableTEMPLATEPRODUCT.KOLColumn] = value;
                }
            }

            public decimal KOLF {
                get {
                    return ((decimal)(this[this.tableTEMPLATEPRODUCT.KOLFColumn]));
                }
                set {
                    this[this.tableTEMPLATEPRODUCT.KOLFColumn] = value;
                }
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class CLIENT_FLTRow : global::System.Data.DataRow {

            internal CLIENT_FLTRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class CHARTDATERow : global::System.Data.DataRow {

            internal CHARTDATERow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class TEMPLATEWORKRow : global::System.Data.DataRow {

            private TEMPLATEWORKDataTable tableTEMPLATEWORK;

            internal TEMPLATEWORKRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTEMPLATEWORK = ((TEMPLATEWORKDataTable)(this.Table));
            }

            public int TEMPLATE_ID {
                get {
                    return ((int)(this[this.tableTEMPLATEWORK.TEMPLATE_IDColumn]));
                }
                set {
                    this[this.tableTEMPLATEWORK.TEMPLATE_IDColumn] = value;
                }
            }

            public int WORK_ID {
                get {
                    return ((int)(this[this.tableTEMPLATEWORK.WORK_IDColumn]));
                }
                set {
                    this[this.tableTEMPLATEWORK.WORK_IDColumn] = value;
                }
            }

            public decimal KOL {
                get {
                    return ((decimal)(this[this.tableTEMPLATEWORK.KOLColumn]));
                }
                set {
                    this[this.tableTEMPLATEWORK.KOLColumn] = value;
                }
            }

            public decimal CEN {
                get {
                    return ((decimal)(this[this.tableTEMPLATEWORK.CENColumn]));
                }
                set {
                    this[this.tableTEMPLATEWORK.CENColumn] = value;
                }
            }

            public decimal SUMMA {
                get {
                    return ((decimal)(this[this.tableTEMPLATEWORK.SUMMAColumn]));
                }
                set {
                    this[this.tableTEMPLATEWORK.SUMMAColumn] = value;
                }
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class WORKRow : global::System.Data.DataRow {

            internal WORKRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class RASHODWORKRow : global::System.Data.DataRow {

            private RASHODWORKDataTable tableRASHODWORK;

            internal RASHODWORKRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableRASHODWORK = ((RASHODWORKDataTable)(this.Table));
            }

            public int RASHOD_ID {
                get {
                    return ((int)(this[this.tableRASHODWORK.RASHOD_IDColumn]));
                }
                set {
                    this[this.tableRASHODWORK.RASHOD_IDColumn] = value;
                }
            }

            public int WORK_ID {
                get {
                    return ((int)(this[this.tableRASHODWORK.WORK_IDColumn]));
                }
                set {
                    this[this.tableRASHODWORK.WORK_IDColumn] = value;
                }
            }

            public decimal KOL {
                get {
                    return ((decimal)(this[this.tableRASHODWORK.KOLColumn]));
                }
                set {
                    this[this.tableRASHODWORK.KOLColumn] = value;
                }
            }

            public decimal CEN {
                get {
                    return ((decimal)(this[this.tableRASHODWORK.CENColumn]));
                }
                set {
                    this[this.tableRASHODWORK.CENColumn] = value;
                }
            }

            public decimal SUMMA {
                get {
                    return ((decimal)(this[this.tableRASHODWORK.SUMMAColumn]));
                }
                set {
                    this[this.tableRASHODWORK.SUMMAColumn] = value;
                }
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class TYPE_FLTRow : global::System.Data.DataRow {

            internal TYPE_FLTRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class COLORRow : global::System.Data.DataRow {

            internal COLORRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class MATERIALRow : global::System.Data.DataRow {

            internal MATERIALRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class SETTINGSRow : global::System.Data.DataRow {

            internal SETTINGSRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }
    }
}
#pragma warning restore 1591
