/*
 * Holds a fixed set of named tables and relations as one in-memory data set, and gives typed
 * access to each table through a property that returns a cached field. Those fields are only valid
 * after InitVars has matched them to the current contents of the base Tables and Relations
 * collections. InitVars therefore runs after every step that swaps table instances: cloning,
 * reading XML that carries its own schema, and reading XML into the existing schema. XML reading
 * follows one of two paths. One rebuilds the schema from the stream, wrapping each known table
 * name in its typed table class. The other reads rows into the tables already defined here.
 */
namespace AccountingMaterial {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class MaterialDataSet : global::System.Data.DataSet {
        /// <summary>
        /// Typed access to the CLIENT_FLT table; the designer attributes make the designer write
        /// the table's contents rather than the reference and hide the property from the property
        /// grid.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.ComponentModel.Browsable(false)]
        public CLIENT_FLTDataTable CLIENT_FLT {
            // Returns the field cached by the last InitVars call rather than looking up Tables by
            // name, so it is null if no table named CLIENT_FLT existed at that time, and it is
            // stale if tables were swapped without a later InitVars.
            get {
                return this.tableCLIENT_FLT;
            }
        }
        
        /// <summary>
        /// Typed access to the CHARTDATE table; like the other table properties, it has no setter,
        /// so the table instance can only change through InitVars.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.ComponentModel.Browsable(false)]
        public CHARTDATEDataTable CHARTDATE {
            // Cached field; null when the last InitVars found no CHARTDATE entry in Tables.
            get {
                return this.tableCHARTDATE;
            }
        }
        
        /// <summary>
        /// Typed access to the TEMPLATEWORK table, which is a parent or child in the
        /// FK_TEMPLATEWORK_WORK and FK_TEMPLATEWORK_TEMPLATES relations cached by InitVars.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.ComponentModel.Browsable(false)]
        public TEMPLATEWORKDataTable TEMPLATEWORK {
            // Cached field, refreshed only by InitVars.
            get {
                return this.tableTEMPLATEWORK;
            }
        }
        
        /// <summary>
        /// Typed access to the WORK table, referenced by the TEMPLATEWORK and RASHODWORK relations
        /// cached in InitVars.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.ComponentModel.Browsable(false)]
        public WORKDataTable WORK {
            // Cached field; null if WORK was absent from the schema read last.
            get {
                return this.tableWORK;
            }
        }
        
        /// <summary>
        /// Typed access to the RASHODWORK table, tied to WORK and RASHOD by the FK_RASHODWORK
        /// relations.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.ComponentModel.Browsable(false)]
        public RASHODWORKDataTable RASHODWORK {
            // Cached field, refreshed only by InitVars.
            get {
                return this.tableRASHODWORK;
            }
        }
        
        /// <summary>
        /// Typed access to the TYPE_FLT table.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.ComponentModel.Browsable(false)]
        public TYPE_FLTDataTable TYPE_FLT {
            // Cached field; null when TYPE_FLT was not among the tables read last.
            get {
                return this.tableTYPE_FLT;
            }
        }
        
        /// <summary>
        /// Typed access to the COLOR table, referenced by FK_COLOR_SVOISTVAPRODUCT.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.ComponentModel.Browsable(false)]
        public COLORDataTable COLOR {
            // Cached field, refreshed only by InitVars.
            get {
                return this.tableCOLOR;
            }
        }
        
        /// <summary>
        /// Typed access to the MATERIAL table, referenced by FK_MATERIAL_SVOISTVAPRODUCT.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.ComponentModel.Browsable(false)]
        public MATERIALDataTable MATERIAL {
            // Cached field; null if MATERIAL was missing at the last InitVars.
            get {
                return this.tableMATERIAL;
            }
        }
        
        /// <summary>
        /// Typed access to the SETTINGS table, which is the last table bound in InitVars.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.ComponentModel.Browsable(false)]
        public SETTINGSDataTable SETTINGS {
            // Cached field, refreshed only by InitVars.
            get {
                return this.tableSETTINGS;
            }
        }
        
        /// <summary>
        /// Unlike the table properties, this one is browsable and designer-visible, so the mode can
        /// be set at design time; the value lives in a field of this class.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(true)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Visible)]
        public override global::System.Data.SchemaSerializationMode SchemaSerializationMode {
            // Returns the stored mode; Clone copies this value to the new instance explicitly.
            get {
                return this._schemaSerializationMode;
            }
            // Only stores the value; nothing here re-reads or rebuilds the schema when it changes.
            set {
                this._schemaSerializationMode = value;
            }
        }
        
        /// <summary>
        /// Hides the base Tables property only to mark it Hidden for the designer, so the designer
        /// does not write the collection twice next to the typed table properties.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public new global::System.Data.DataTableCollection Tables {
            // Returns the same collection as the base class, so adding or removing tables through
            // it bypasses the cached fields until InitVars is called again.
            get {
                return base.Tables;
            }
        }
        
        /// <summary>
        /// Hides the base Relations property for the same designer reason as Tables.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public new global::System.Data.DataRelationCollection Relations {
            get {
                // Same collection as the base; the relation fields cached by InitVars do not
                // follow later changes to it.
                return base.Relations;
            }
        }
        
        /// <summary>
        /// Builds the schema for a new instance; InitClass runs between BeginInit and EndInit so
        /// that tables and relations are set up as one batch and completed when EndInit runs.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void InitializeDerivedDataSet() {
            // BeginInit must come before InitClass, and EndInit must follow it; a missing EndInit
            // leaves the initialization unfinished.
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        /// <summary>
        /// Returns a schema copy as this typed class; callers get a DataSet reference that can be
        /// cast back to MaterialDataSet.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            // base.Clone copies the tables and relations, but the copy's cached table and relation
            // fields are not matched to its own collections until InitVars runs.
            MaterialDataSet cln = ((MaterialDataSet)(base.Clone()));
            // Without this call, the clone's typed properties could return null or stale table
            // references instead of its own tables.
            cln.InitVars();
            // Copied by hand because the mode is kept in this class's own field.
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }
        
        /// <summary>
        /// Returning false stops the designer from writing the Tables collection; the typed
        /// properties, which are marked Content, carry the table contents instead.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override bool ShouldSerializeTables() {
            return false;
        }
        
        /// <summary>
        /// Returning false keeps relations out of designer serialization for the same reason as
        /// Tables.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override bool ShouldSerializeRelations() {
            return false;
        }
        
        /// <summary>
        /// Loads this data set from XML in one of two ways, depending on whether the stream carries
        /// its own schema. With a schema, the typed tables are rebuilt from the stream. Without
        /// one, rows are read into the existing typed schema. Both branches end with InitVars so
        /// the table and relation fields match the new contents.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void ReadXmlSerializable(global::System.Xml.XmlReader reader) {
            // DetermineSchemaSerializationMode inspects the reader to see whether the XML includes
            // a schema; only IncludeSchema takes the rebuild path.
            if ((this.DetermineSchemaSerializationMode(reader) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                // Reset clears the current tables and relations so that the typed tables added
                // below do not clash with tables of the same name that are already present.
                this.Reset();
                // A plain DataSet is used first to read both schema and rows, so that the table
                // names found in the stream can be checked before any typed table is created.
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                ds.ReadXml(reader);
                // Each known name that appears in the stream is wrapped in its typed table class.
                // Names that do not appear are skipped, and their fields end up null after
                // InitVars. For example, a stream that holds only EDIZM and ORG adds two typed
                // tables and leaves all the others null.
                if ((ds.Tables["EDIZM"] != null)) {
                    base.Tables.Add(new EDIZMDataTable(ds.Tables["EDIZM"]));
                }
                // Same pattern for every known table; the order of these checks is the order in
                // which the tables are added to base.Tables.
                if ((ds.Tables["INVENTORY"] != null)) {
                    base.Tables.Add(new INVENTORYDataTable(ds.Tables["INVENTORY"]));
                }
                if ((ds.Tables["INVENTORYPRODUCT"] != null)) {
                    base.Tables.Add(new INVENTORYPRODUCTDataTable(ds.Tables["INVENTORYPRODUCT"]));
                }
                if ((ds.Tables["KONTRACT"] != null)) {
                    base.Tables.Add(new KONTRACTDataTable(ds.Tables["KONTRACT"]));
                }
                if ((ds.Tables["KONTRACTPRODUCT"] != null)) {
                    base.Tables.Add(new KONTRACTPRODUCTDataTable(ds.Tables["KONTRACTPRODUCT"]));
                }
                if ((ds.Tables["ORG"] != null)) {
                    base.Tables.Add(new ORGDataTable(ds.Tables["ORG"]));
                }
                if ((ds.Tables["PODRAZD"] != null)) {
                    base.Tables.Add(new PODRAZDDataTable(ds.Tables["PODRAZD"]));
                }
                if ((ds.Tables["POSTAVSHIK"] != null)) {
                    base.Tables.Add(new POSTAVSHIKDataTable(ds.Tables["POSTAVSHIK"]));
                }
                if ((ds.Tables["TYPE"] != null)) {
                    base.Tables.Add(new TYPEDataTable(ds.Tables["TYPE"]));
                }
                if ((ds.Tables["PRIHOD"] != null)) {
                    base.Tables.Add(new PRIHODDataTable(ds.Tables["PRIHOD"]));
                }
                if ((ds.Tables["PRIHODPRODUCT"] != null)) {
                    base.Tables.Add(new PRIHODPRODUCTDataTable(ds.Tables["PRIHODPRODUCT"]));
                }
                if ((ds.Tables["PRODUCT"] != null)) {
                    base.Tables.Add(new PRODUCTDataTable(ds.Tables["PRODUCT"]));
                }
                if ((ds.Tables["SVOISTVAPRODUCT"] != null)) {
                    base.Tables.Add(new SVOISTVAPRODUCTDataTable(ds.Tables["SVOISTVAPRODUCT"]));
                }
                if ((ds.Tables["USERS"] != null)) {
                    base.Tables.Add(new USERSDataTable(ds.Tables["USERS"]));
                }
                // SALDO and the tables after it follow the same rule: a typed table is created
                // only when the stream contains that name.
                if ((ds.Tables["SALDO"] != null)) {
                    base.Tables.Add(new SALDODataTable(ds.Tables["SALDO"]));
                }
                if ((ds.Tables["CHART"] != null)) {
                    base.Tables.Add(new CHARTDataTable(ds.Tables["CHART"]));
                }
                if ((ds.Tables["ORG_FLT"] != null)) {
                    base.Tables.Add(new ORG_FLTDataTable(ds.Tables["ORG_FLT"]));
                }
                if ((ds.Tables["PODRAZD_FLT"] != null)) {
                    base.Tables.Add(new PODRAZD_FLTDataTable(ds.Tables["PODRAZD_FLT"]));
                }
                if ((ds.Tables["POSTAVSHIK_FLT"] != null)) {
                    base.Tables.Add(new POSTAVSHIK_FLTDataTable(ds.Tables["POSTAVSHIK_FLT"]));
                }
                if ((ds.Tables["KONTRACT_FLT"] != null)) {
                    base.Tables.Add(new KONTRACT_FLTDataTable(ds.Tables["KONTRACT_FLT"]));
                }
                if ((ds.Tables["CLIENT"] != null)) {
                    base.Tables.Add(new CLIENTDataTable(ds.Tables["CLIENT"]));
                }
                if ((ds.Tables["ORDER"] != null)) {
                    base.Tables.Add(new ORDERDataTable(ds.Tables["ORDER"]));
                }
                if ((ds.Tables["ORDERPER"] != null)) {
                    base.Tables.Add(new ORDERPERDataTable(ds.Tables["ORDERPER"]));
                }
                if ((ds.Tables["RASHOD"] != null)) {
                    base.Tables.Add(new RASHODDataTable(ds.Tables["RASHOD"]));
                }
                if ((ds.Tables["RASHODPRODUCT"] != null)) {
                    base.Tables.Add(new RASHODPRODUCTDataTable(ds.Tables["RASHODPRODUCT"]));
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
                // The filter-style tables (names ending in _FLT) are wrapped in the same way as
                // the others.
                if ((ds.Tables["CLIENT_FLT"] != null)) {
                    base.Tables.Add(new CLIENT_FLTDataTable(ds.Tables["CLIENT_FLT"]));
                }
                if ((ds.Tables["CHARTDATE"] != null)) {
                    base.Tables.Add(new CHARTDATEDataTable(ds.Tables["CHARTDATE"]));
                }
                if ((ds.Tables["TEMPLATEWORK"] != null)) {
                    base.Tables.Add(new TEMPLATEWORKDataTable(ds.Tables["TEMPLATEWORK"]));
                }
                if ((ds.Tables["WORK"] != null)) {
                    base.Tables.Add(new WORKDataTable(ds.Tables["WORK"]));
                }
                if ((ds.Tables["RASHODWORK"] != null)) {
                    base.Tables.Add(new RASHODWORKDataTable(ds.Tables["RASHODWORK"]));
                }
                if ((ds.Tables["TYPE_FLT"] != null)) {
                    base.Tables.Add(new TYPE_FLTDataTable(ds.Tables["TYPE_FLT"]));
                }
                if ((ds.Tables["COLOR"] != null)) {
                    base.Tables.Add(new COLORDataTable(ds.Tables["COLOR"]));
                }
                if ((ds.Tables["MATERIAL"] != null)) {
                    base.Tables.Add(new MATERIALDataTable(ds.Tables["MATERIAL"]));
                }
                // SETTINGS is the last known name checked.
                if ((ds.Tables["SETTINGS"] != null)) {
                    base.Tables.Add(new SETTINGSDataTable(ds.Tables["SETTINGS"]));
                }
                // Data-set-level properties are taken from the stream before the merge so that the
                // merged data uses the stream's name, namespace, locale and case rules.
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                // EnforceConstraints is also copied from the stream, so constraint checking during
                // and after the merge follows what the stream declared.
                this.EnforceConstraints = ds.EnforceConstraints;
                // Merge copies the rows into the typed tables added above; preserveChanges is
                // false, and MissingSchemaAction.Add brings in any tables or columns from the
                // stream that are not defined yet, including tables whose names are not in the
                // list above.
                this.Merge(ds, false, global::System.Data.MissingSchemaAction.Add);
                // Binds the cached fields to the typed tables that were just added; a table
                // missing from the stream leaves its field null.
                this.InitVars();
            }
            else {
                // The stream has no schema, so its rows are read into the tables this instance
                // already defines.
                this.ReadXml(reader);
                // Rebinds the fields after the read, in case the table collection changed.
                this.InitVars();
            }
        }
        
        /// <summary>
        /// Produces an XmlSchema object that describes this data set by writing the schema as text
        /// and parsing it back.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override global::System.Xml.Schema.XmlSchema GetSchemaSerializable() {
            // The stream is a buffer in memory only; the schema is not written anywhere else.
            global::System.IO.MemoryStream stream = new global::System.IO.MemoryStream();
            this.WriteXmlSchema(new global::System.Xml.XmlTextWriter(stream, null));
            // Rewinds to the start; without this step the reader would start at the end of the
            // stream and find no schema to read.
            stream.Position = 0;
            // Parses the schema text that WriteXmlSchema just wrote into an XmlSchema instance,
            // passing no validation callback.
            return global::System.Xml.Schema.XmlSchema.Read(new global::System.Xml.XmlTextReader(stream), null);
        }
        
        /// <summary>
        /// Shorthand for InitVars(true), which refreshes both this class's fields and each table's
        /// own column references.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.InitVars(true);
        }
        
        /// <summary>
        /// Matches each table field to the entry with the same name in base.Tables, then each
        /// relation field to the entry with the same name in Relations. A name that is not present
        /// yields null rather than an error. The entry under each name must be an instance of the
        /// matching typed table class for the cast to succeed; the schema-reading branch of
        /// ReadXmlSerializable meets this by wrapping every known name.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars(bool initTable) {
            // Tables are matched by fixed name strings, so renaming a table in the schema leaves
            // its field null here.
            this.tableEDIZM = ((EDIZMDataTable)(base.Tables["EDIZM"]));
            // When initTable is false, only the reference in this class is updated, and the
            // table's own InitVars is not called.
            if ((initTable == true)) {
                // The null check skips tables that are absent, for example after an XML read that
                // lacked EDIZM.
                if ((this.tableEDIZM != null)) {
                    this.tableEDIZM.InitVars();
                }
            }
            this.tableINVENTORY = ((INVENTORYDataTable)(base.Tables["INVENTORY"]));
            if ((initTable == true)) {
                if ((this.tableINVENTORY != null)) {
                    this.tableINVENTORY.InitVars();
                }
            }
            this.tableINVENTORYPRODUCT = ((INVENTORYPRODUCTDataTable)(base.Tables["INVENTORYPRODUCT"]));
            if ((initTable == true)) {
                if ((this.tableINVENTORYPRODUCT != null)) {
                    this.tableINVENTORYPRODUCT.InitVars();
                }
            }
            this.tableKONTRACT = ((KONTRACTDataTable)(base.Tables["KONTRACT"]));
            if ((initTable == true)) {
                if ((this.tableKONTRACT != null)) {
                    this.tableKONTRACT.InitVars();
                }
            }
            this.tableKONTRACTPRODUCT = ((KONTRACTPRODUCTDataTable)(base.Tables["KONTRACTPRODUCT"]));
            if ((initTable == true)) {
                if ((this.tableKONTRACTPRODUCT != null)) {
                    this.tableKONTRACTPRODUCT.InitVars();
                }
            }
            // Same name lookup and optional table InitVars for ORG, and likewise for each table
            // that follows.
            this.tableORG = ((ORGDataTable)(base.Tables["ORG"]));
            if ((initTable == true)) {
                if ((this.tableORG != null)) {
                    this.tableORG.InitVars();
                }
            }
            this.tablePODRAZD = ((PODRAZDDataTable)(base.Tables["PODRAZD"]));
            if ((initTable == true)) {
                if ((this.tablePODRAZD != null)) {
                    this.tablePODRAZD.InitVars();
                }
            }
            this.tablePOSTAVSHIK = ((POSTAVSHIKDataTable)(base.Tables["POSTAVSHIK"]));
            if ((initTable == true)) {
                if ((this.tablePOSTAVSHIK != null)) {
                    this.tablePOSTAVSHIK.InitVars();
                }
            }
            this.tableTYPE = ((TYPEDataTable)(base.Tables["TYPE"]));
            if ((initTable == true)) {
                if ((this.tableTYPE != null)) {
                    this.tableTYPE.InitVars();
                }
            }
            this.tablePRIHOD = ((PRIHODDataTable)(base.Tables["PRIHOD"]));
            if ((initTable == true)) {
                if ((this.tablePRIHOD != null)) {
                    this.tablePRIHOD.InitVars();
                }
            }
            this.tablePRIHODPRODUCT = ((PRIHODPRODUCTDataTable)(base.Tables["PRIHODPRODUCT"]));
            if ((initTable == true)) {
                if ((this.tablePRIHODPRODUCT != null)) {
                    this.tablePRIHODPRODUCT.InitVars();
                }
            }
            this.tablePRODUCT = ((PRODUCTDataTable)(base.Tables["PRODUCT"]));
            if ((initTable == true)) {
                if ((this.tablePRODUCT != null)) {
                    this.tablePRODUCT.InitVars();
                }
            }
            this.tableSVOISTVAPRODUCT = ((SVOISTVAPRODUCTDataTable)(base.Tables["SVOISTVAPRODUCT"]));
            if ((initTable == true)) {
                if ((this.tableSVOISTVAPRODUCT != null)) {
                    this.tableSVOISTVAPRODUCT.InitVars();
                }
            }
            this.tableUSERS = ((USERSDataTable)(base.Tables["USERS"]));
            if ((initTable == true)) {
                if ((this.tableUSERS != null)) {
                    this.tableUSERS.InitVars();
                }
            }
            this.tableSALDO = ((SALDODataTable)(base.Tables["SALDO"]));
            if ((initTable == true)) {
                if ((this.tableSALDO != null)) {
                    this.tableSALDO.InitVars();
                }
            }
            // CHART is bound by the same rule; a missing name only leaves the field null.
            this.tableCHART = ((CHARTDataTable)(base.Tables["CHART"]));
            if ((initTable == true)) {
                if ((this.tableCHART != null)) {
                    this.tableCHART.InitVars();
                }
            }
            // The filter-style tables are bound by the same name lookup as the main tables.
            this.tableORG_FLT = ((ORG_FLTDataTable)(base.Tables["ORG_FLT"]));
            if ((initTable == true)) {
                if ((this.tableORG_FLT != null)) {
                    this.tableORG_FLT.InitVars();
                }
            }
            this.tablePODRAZD_FLT = ((PODRAZD_FLTDataTable)(base.Tables["PODRAZD_FLT"]));
            if ((initTable == true)) {
                if ((this.tablePODRAZD_FLT != null)) {
                    this.tablePODRAZD_FLT.InitVars();
                }
            }
            this.tablePOSTAVSHIK_FLT = ((POSTAVSHIK_FLTDataTable)(base.Tables["POSTAVSHIK_FLT"]));
            if ((initTable == true)) {
                if ((this.tablePOSTAVSHIK_FLT != null)) {
                    this.tablePOSTAVSHIK_FLT.InitVars();
                }
            }
            this.tableKONTRACT_FLT = ((KONTRACT_FLTDataTable)(base.Tables["KONTRACT_FLT"]));
            if ((initTable == true)) {
                if ((this.tableKONTRACT_FLT != null)) {
                    this.tableKONTRACT_FLT.InitVars();
                }
            }
            this.tableCLIENT = ((CLIENTDataTable)(base.Tables["CLIENT"]));
            if ((initTable == true)) {
                if ((this.tableCLIENT != null)) {
                    this.tableCLIENT.InitVars();
                }
            }
            this.tableORDER = ((ORDERDataTable)(base.Tables["ORDER"]));
            if ((initTable == true)) {
                if ((this.tableORDER != null)) {
                    this.tableORDER.InitVars();
                }
            }
            this.tableORDERPER = ((ORDERPERDataTable)(base.Tables["ORDERPER"]));
            if ((initTable == true)) {
                if ((this.tableORDERPER != null)) {
                    this.tableORDERPER.InitVars();
                }
            }
            this.tableRASHOD = ((RASHODDataTable)(base.Tables["RASHOD"]));
            if ((initTable == true)) {
                if ((this.tableRASHOD != null)) {
                    this.tableRASHOD.InitVars();
                }
            }
            this.tableRASHODPRODUCT = ((RASHODPRODUCTDataTable)(base.Tables["RASHODPRODUCT"]));
            if ((initTable == true)) {
                if ((this.tableRASHODPRODUCT != null)) {
                    this.tableRASHODPRODUCT.InitVars();
                }
            }
            this.tableTASKS = ((TASKSDataTable)(base.Tables["TASKS"]));
            if ((initTable == true)) {
                if ((this.tableTASKS != null)) {
                    this.tableTASKS.InitVars();
                }
            }
            this.tableTEMPLATE = ((TEMPLATEDataTable)(base.Tables["TEMPLATE"]));
            if ((initTable == true)) {
                if ((this.tableTEMPLATE != null)) {
                    this.tableTEMPLATE.InitVars();
                }
            }
            this.tableTEMPLATEPER = ((TEMPLATEPERDataTable)(base.Tables["TEMPLATEPER"]));
            if ((initTable == true)) {
                if ((this.tableTEMPLATEPER != null)) {
                    this.tableTEMPLATEPER.InitVars();
                }
            }
            this.tableTEMPLATEPRODUCT = ((TEMPLATEPRODUCTDataTable)(base.Tables["TEMPLATEPRODUCT"]));
            if ((initTable == true)) {
                if ((this.tableTEMPLATEPRODUCT != null)) {
                    this.tableTEMPLATEPRODUCT.InitVars();
                }
            }
            // CLIENT_FLT is bound here, which is where the CLIENT_FLT property gets its value.
            this.tableCLIENT_FLT = ((CLIENT_FLTDataTable)(base.Tables["CLIENT_FLT"]));
            if ((initTable == true)) {
                if ((this.tableCLIENT_FLT != null)) {
                    this.tableCLIENT_FLT.InitVars();
                }
            }
            this.tableCHARTDATE = ((CHARTDATEDataTable)(base.Tables["CHARTDATE"]));
            if ((initTable == true)) {
                if ((this.tableCHARTDATE != null)) {
                    this.tableCHARTDATE.InitVars();
                }
            }
            this.tableTEMPLATEWORK = ((TEMPLATEWORKDataTable)(base.Tables["TEMPLATEWORK"]));
            if ((initTable == true)) {
                if ((this.tableTEMPLATEWORK != null)) {
                    this.tableTEMPLATEWORK.InitVars();
                }
            }
            this.tableWORK = ((WORKDataTable)(base.Tables["WORK"]));
            if ((initTable == true)) {
                if ((this.tableWORK != null)) {
                    this.tableWORK.InitVars();
                }
            }
            this.tableRASHODWORK = ((RASHODWORKDataTable)(base.Tables["RASHODWORK"]));
            if ((initTable == true)) {
                if ((this.tableRASHODWORK != null)) {
                    this.tableRASHODWORK.InitVars();
                }
            }
            this.tableTYPE_FLT = ((TYPE_FLTDataTable)(base.Tables["TYPE_FLT"]));
            if ((initTable == true)) {
                if ((this.tableTYPE_FLT != null)) {
                    this.tableTYPE_FLT.InitVars();
                }
            }
            // COLOR, MATERIAL and SETTINGS are bound in the same way.
            this.tableCOLOR = ((COLORDataTable)(base.Tables["COLOR"]));
            if ((initTable == true)) {
                if ((this.tableCOLOR != null)) {
                    this.tableCOLOR.InitVars();
                }
            }
            this.tableMATERIAL = ((MATERIALDataTable)(base.Tables["MATERIAL"]));
            if ((initTable == true)) {
                if ((this.tableMATERIAL != null)) {
                    this.tableMATERIAL.InitVars();
                }
            }
            // SETTINGS is the last table; all relation lookups below run after every table field
            // has been refreshed, whatever the value of initTable.
            this.tableSETTINGS = ((SETTINGSDataTable)(base.Tables["SETTINGS"]));
            if ((initTable == true)) {
                if ((this.tableSETTINGS != null)) {
                    this.tableSETTINGS.InitVars();
                }
            }
            // Each relation field is matched by its exact name in Relations; a name that is not
            // present gives null. This lookup runs whether or not initTable is true.
            this.relationFK_INVENTORYPRODUCT_INVENTORY = this.Relations["FK_INVENTORYPRODUCT_INVENTORY"];
            this.relationFK_KONTRACTPRODUCT_KONTRACT = this.Relations["FK_KONTRACTPRODUCT_KONTRACT"];
            this.relationFK_KONTRACT_ORG = this.Relations["FK_KONTRACT_ORG"];
            this.relationFK_KONTRACT_POSTAVSHIK = this.Relations["FK_KONTRACT_POSTAVSHIK"];
            this.relationFK_PRIHOD_ORG = this.Relations["FK_PRIHOD_ORG"];
            this.relationFK_PRIHOD_POSTAVSHIK = this.Relations["FK_PRIHOD_POSTAVSHIK"];
            this.relationFK_PRIHOD_KONTRACT = this.Relations["FK_PRIHOD_KONTRACT"];
            this.relationFK_INVENTORY_ORG = this.Relations["FK_INVENTORY_ORG"];
            this.relationFK_PRIHODPRODUCT_PRIHOD = this.Relations["FK_PRIHODPRODUCT_PRIHOD"];
            // Several relations are named with the referenced table before SVOISTVAPRODUCT, and
            // these names must match the Relations entries exactly.
            this.relationFK_EDIZM_SVOISTVAPRODUCT = this.Relations["FK_EDIZM_SVOISTVAPRODUCT"];
            this.relationFK_PRODUCT_SVOISTVAPRODUCT = this.Relations["FK_PRODUCT_SVOISTVAPRODUCT"];
            this.relationFK_MATERIAL_SVOISTVAPRODUCT = this.Relations["FK_MATERIAL_SVOISTVAPRODUCT"];
            this.relationFK_COLOR_SVOISTVAPRODUCT = this.Relations["FK_COLOR_SVOISTVAPRODUCT"];
            this.relationFK_ORDER_CLIENT = this.Relations["FK_ORDER_CLIENT"];
            this.relationFK_ORDER_ORG = this.Relations["FK_ORDER_ORG"];
            this.relationFK_ORDER_PODRAZD = this.Relations["FK_ORDER_PODRAZD"];
            this.relationFK_ORDERPER_ORG = this.Relations["FK_ORDERPER_ORG"];
            this.relationFK_ORDERPER_PODRAZD = this.Relations["FK_ORDERPER_PODRAZD"];
            this.relationFK_RASHOD_TYPE = this.Relations["FK_RASHOD_TYPE"];
            this.relationFK_RASHOD_ORDER = this.Relations["FK_RASHOD_ORDER"];
            this.relationFK_RASHODPRODUCT_RASHOD = this.Relations["FK_RASHODPRODUCT_RASHOD"];
            this.relationFK_TEMPLATE_PODRAZD = this.Relations["FK_TEMPLATE_PODRAZD"];
            this.relationFK_TEMPLATEPER_TYPE = this.Relations["FK_TEMPLATEPER_TYPE"];
            this.relationFK_TEMPLATEPER_ORDERPER = this.Relations["FK_TEMPLATEPER_ORDERPER"];
            this.relationFK_TEMPLATEPRODUCT_TEMPLATE = this.Relations["FK_TEMPLATEPRODUCT_TEMPLATE"];
            this.relationFK_TEMPLATEWORK_WORK = this.Relations["FK_TEMPLATEWORK_WORK"];
            // The name FK_TEMPLATEWORK_TEMPLATES is used exactly as written; a relation stored
            // under a different name leaves this field null.
            this.relationFK_TEMPLATEWORK_TEMPLATES = this.Relations["FK_TEMPLATEWORK_TEMPLATES"];
            this.relationFK_RASHODWORK_WORK = this.Relations["FK_RASHODWORK_WORK"];
            this.relationFK_RASHODWORK_RASHOD = this.Relations["FK_RASHODWORK_RASHOD"];
            this.relationFK_INVENTORY_USERS = this.Relations["FK_INVENTORY_USERS"];
            this.relationFK_INVENTORYPRODUCT_SVOISTVAPRODUCT = this.Relations["FK_INVENTORYPRODUCT_SVOISTVAPRODUCT"];
            this.relationFK_KONTRACT_USERS = this.Relations["FK_KONTRACT_USERS"];
            this.relationFK_KONTRACTPRODUCT_SVOISTVAPRODUCT = this.Relations["FK_KONTRACTPRODUCT_SVOISTVAPRODUCT"];
            this.relationFK_PRIHOD_USERS = this.Relations["FK_PRIHOD_USERS"];
            this.relationFK_PRIHODPRODUCT_SVOISTVAPRODUCT = this.Relations["FK_PRIHODPRODUCT_SVOISTVAPRODUCT"];
            this.relationFK_ORDER_USERS = this.Relations["FK_ORDER_USERS"];
            this.relationFK_TASKS_USERS = this.Relations["FK_TASKS_USERS"];
            this.relationFK_RASHOD_TEMPLATE = this.Relations["FK_RASHOD_TEMPLATE"];
            // Last relation bound; typed parent and child navigation over these relations depends
            // on the fields set in this block.
            this.relationFK_TEMPLATEPER_TEMPLATE = this.Relations["FK_TEMPLATEPER_TEMPLATE"];
        }
    }
}
