namespace AccountingMaterial
{
    partial class WorkKontract
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.Label pOSTAVSHIK_IDLabel;
            System.Windows.Forms.Label uSERS_IDLabel;
            System.Windows.Forms.Label dT_CHANGELabel;
            System.Windows.Forms.Label oRG_IDLabel;
            System.Windows.Forms.Label dTLabel;
            System.Windows.Forms.Label nUMINVLabel;
            System.Windows.Forms.Label sUMMALabel;
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(WorkKontract));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            this.pnlDown = new System.Windows.Forms.Panel();
            this.Cancel = new System.Windows.Forms.Button();
            this.butOk = new System.Windows.Forms.Button();
            this.materialDataSet = new AccountingMaterial.MaterialDataSet();
            this.kONTRACTBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.kONTRACTTableAdapter = new AccountingMaterial.MaterialDataSetTableAdapters.KONTRACTTableAdapter();
            this.tableAdapterManager = new AccountingMaterial.MaterialDataSetTableAdapters.TableAdapterManager();
            this.kONTRACTPRODUCTTableAdapter = new AccountingMaterial.MaterialDataSetTableAdapters.KONTRACTPRODUCTTableAdapter();
            this.kONTRACTBindingNavigator = new System.Windows.Forms.BindingNavigator(this.components);
            this.bindingNavigatorAddNewItem = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorCountItem = new System.Windows.Forms.ToolStripLabel();
            this.bindingNavigatorDeleteItem = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorMoveFirstItem = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorMovePreviousItem = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorSeparator = new System.Windows.Forms.ToolStripSeparator();
            this.bindingNavigatorPositionItem = new System.Windows.Forms.ToolStripTextBox();
            this.bindingNavigatorSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.bindingNavigatorMoveNextItem = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorMoveLastItem = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.kONTRACTPRODUCTBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dgKontract = new System.Windows.Forms.DataGridView();
            this.kONTRACTPRODUCTIDDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.kONTRACTIDDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sVOISTVAPRODUCTIDDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.sVOISTVAPRODUCTBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.kOLDataGridViewTextBoxColumn = new DataGridViewNumericUpDownElements.DataGridViewNumericUpDownColumn();
            this.cENDataGridViewTextBoxColumn = new DataGridViewNumericUpDownElements.DataGridViewNumericUpDownColumn();
            this.sUMMADataGridViewTextBoxColumn = new DataGridViewNumericUpDownElements.DataGridViewNumericUpDownColumn();
            this.pnlTitle = new System.Windows.Forms.Panel();
            this.pnlGrid = new System.Windows.Forms.Panel();
            this.pnlUp = new System.Windows.Forms.Panel();
            this.sUMMANumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.butAddPost = new System.Windows.Forms.Button();
            this.cbxPostavshik = new System.Windows.Forms.ComboBox();
            this.pOSTAVSHIKBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.uSERS_IDComboBox = new System.Windows.Forms.ComboBox();
            this.uSERSBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dT_CHANGEDateTimePicker = new System.Windows.Forms.DateTimePicker();
            this.butAddOrg = new System.Windows.Forms.Button();
            this.cbxOrg = new System.Windows.Forms.ComboBox();
            this.oRGBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dTDateTimePicker = new System.Windows.Forms.DateTimePicker();
            this.nUMINVTextBox = new System.Windows.Forms.TextBox();
            this.sVOISTVAPRODUCTTableAdapter = new AccountingMaterial.MaterialDataSetTableAdapters.SVOISTVAPRODUCTTableAdapter();
            this.oRGTableAdapter = new AccountingMaterial.MaterialDataSetTableAdapters.ORGTableAdapter();
            this.pOSTAVSHIKTableAdapter = new AccountingMaterial.MaterialDataSetTableAdapters.POSTAVSHIKTableAdapter();
            this.uSERSTableAdapter = new AccountingMaterial.MaterialDataSetTableAdapters.USERSTableAdapter();
            this.eDIZMBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.eDIZMTableAdapter = new AccountingMaterial.MaterialDataSetTableAdapters.EDIZMTableAdapter();
            this.pRODUCTBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.pRODUCTTableAdapter = new AccountingMaterial.MaterialDataSetTableAdapters.PRODUCTTableAdapter();
            this.cOLORTableAdapter = new AccountingMaterial.MaterialDataSetTableAdapters.COLORTableAdapter();
            this.mATERIALTableAdapter = new AccountingMaterial.MaterialDataSetTableAdapters.MATERIALTableAdapter();
            this.mATERIALBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.cOLORBindingSource = new System.Windows.Forms.BindingSource(this.components);
            pOSTAVSHIK_IDLabel = new System.Windows.Forms.Label();
            uSERS_IDLabel = new System.Windows.Forms.Label();
            dT_CHANGELabel = new System.Windows.Forms.Label();
            oRG_IDLabel = new System.Windows.Forms.Label();
            dTLabel = new System.Windows.Forms.Label();
            nUMINVLabel = new System.Windows.Forms.Label();
            sUMMALabel = new System.Windows.Forms.Label();
            this.pnlDown.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.materialDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.kONTRACTBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.kONTRACTBindingNavigator)).BeginInit();
            this.kONTRACTBindingNavigator.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.kONTRACTPRODUCTBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgKontract)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sVOISTVAPRODUCTBindingSource)).BeginInit();
            this.pnlTitle.SuspendLayout();
            this.pnlGrid.SuspendLayout();
            this.pnlUp.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.sUMMANumericUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pOSTAVSHIKBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uSERSBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.oRGBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.eDIZMBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pRODUCTBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mATERIALBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cOLORBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // pOSTAVSHIK_IDLabel
            // 
            pOSTAVSHIK_IDLabel.AutoSize = true;
            pOSTAVSHIK_IDLabel.Location = new System.Drawing.Point(297, 43);
            pOSTAVSHIK_IDLabel.Name = "pOSTAVSHIK_IDLabel";
            pOSTAVSHIK_IDLabel.Size = new System.Drawing.Size(72, 14);
            pOSTAVSHIK_IDLabel.TabIndex = 7;
            pOSTAVSHIK_IDLabel.Text = "Поставщик:";
            // 
            // uSERS_IDLabel
            // 
            uSERS_IDLabel.AutoSize = true;
            uSERS_IDLabel.Location = new System.Drawing.Point(305, 72);
            uSERS_IDLabel.Name = "uSERS_IDLabel";
            uSERS_IDLabel.Size = new System.Drawing.Size(64, 14);
            uSERS_IDLabel.TabIndex = 12;
            uSERS_IDLabel.Text = "Редактор:";
            // 
            // dT_CHANGELabel
            // 
            dT_CHANGELabel.AutoSize = true;
            dT_CHANGELabel.Location = new System.Drawing.Point(417, 100);
            dT_CHANGELabel.Name = "dT_CHANGELabel";
            dT_CHANGELabel.Size = new System.Drawing.Size(60, 14);
            dT_CHANGELabel.TabIndex = 14;
            dT_CHANGELabel.Text = "Изменен:";
            // 
            // oRG_IDLabel
            // 
            oRG_IDLabel.AutoSize = true;
            oRG_IDLabel.Location = new System.Drawing.Point(285, 13);
            oRG_IDLabel.Name = "oRG_IDLabel";
            oRG_IDLabel.Size = new System.Drawing.Size(84, 14);
            oRG_IDLabel.TabIndex = 2;
            oRG_IDLabel.Text = "Организация:";
            // 
            // dTLabel
            // 
            dTLabel.AutoSize = true;
            dTLabel.Location = new System.Drawing.Point(21, 13);
            dTLabel.Name = "dTLabel";
            dTLabel.Size = new System.Drawing.Size(93, 14);
            dTLabel.TabIndex = 0;
            dTLabel.Text = "Дата создания:";
            // 
            // nUMINVLabel
            // 
            nUMINVLabel.AutoSize = true;
            nUMINVLabel.Location = new System.Drawing.Point(66, 43);
            nUMINVLabel.Name = "nUMINVLabel";
            nUMINVLabel.Size = new System.Drawing.Size(48, 14);
            nUMINVLabel.TabIndex = 5;
            nUMINVLabel.Text = "Номер:";
            // 
            // sUMMALabel
            // 
            sUMMALabel.AutoSize = true;
            sUMMALabel.Location = new System.Drawing.Point(68, 72);
            sUMMALabel.Name = "sUMMALabel";
            sUMMALabel.Size = new System.Drawing.Size(46, 14);
            sUMMALabel.TabIndex = 10;
            sUMMALabel.Text = "Сумма:";
            // 
            // pnlDown
            // 
            this.pnlDown.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlDown.Controls.Add(this.Cancel);
            this.pnlDown.Controls.Add(this.butOk);
            this.pnlDown.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlDown.Location = new System.Drawing.Point(0, 526);
            this.pnlDown.Name = "pnlDown";
            this.pnlDown.Size = new System.Drawing.Size(664, 34);
            this.pnlDown.TabIndex = 3;
            // 
            // Cancel
            // 
            this.Cancel.BackColor = System.Drawing.Color.White;
            this.Cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.Cancel.Dock = System.Windows.Forms.DockStyle.Right;
            this.Cancel.Image = global::AccountingMaterial.Properties.Resources.cancel;
            this.Cancel.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Cancel.Location = new System.Drawing.Point(522, 0);
            this.Cancel.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Cancel.Name = "Cancel";
            this.Cancel.Size = new System.Drawing.Size(140, 32);
            this.Cancel.TabIndex = 1;
            this.Cancel.Text = "Отмена";
            this.Cancel.UseVisualStyleBackColor = false;
            // 
            // butOk
            // 
            this.butOk.BackColor = System.Drawing.Color.White;
            this.butOk.Dock = System.Windows.Forms.DockStyle.Left;
            this.butOk.Image = global::AccountingMaterial.Properties.Resources.ok;
            this.butOk.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.butOk.Location = new System.Drawing.Point(0, 0);
            this.butOk.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.butOk.Name = "butOk";
            this.butOk.Size = new System.Drawing.Size(140, 32);
            this.butOk.TabIndex = 0;
            this.butOk.Text = "Сохранить";
            this.butOk.UseVisualStyleBackColor = false;
            this.butOk.Click += new System.EventHandler(this.butOk_Click);
            // 
            // materialDataSet
            // 
            this.materialDataSet.DataSetName = "materialDataSet";
            this.materialDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // kONTRACTBindingSource
            // 
            this.kONTRACTBindingSource.DataMember = "KONTRACT";
            this.kONTRACTBindingSource.DataSource = this.materialDataSet;
            this.kONTRACTBindingSource.CurrentChanged += new System.EventHandler(this.kONTRACTBindingSource_CurrentChanged);
            // 
            // kONTRACTTableAdapter
            // 
            this.kONTRACTTableAdapter.ClearBeforeFill = true;
            // 
            // tableAdapterManager
            // 
            this.tableAdapterManager.BackupDataSetBeforeUpdate = false;
            this.tableAdapterManager.CLIENT_FLTTableAdapter = null;
            this.tableAdapterManager.CLIENTTableAdapter = null;
            this.tableAdapterManager.COLORTableAdapter = null;
            this.tableAdapterManager.EDIZMTableAdapter = null;
            this.tableAdapterManager.INVENTORYPRODUCTTableAdapter = null;
            this.tableAdapterManager.INVENTORYTableAdapter = null;
            this.tableAdapterManager.KONTRACT_FLTTableAdapter = null;
            this.tableAdapterManager.KONTRACTPRODUCTTableAdapter = this.kONTRACTPRODUCTTableAdapter;
            this.tableAdapterManager.KONTRACTTableAdapter = this.kONTRACTTableAdapter;
            this.tableAdapterManager.MATERIALTableAdapter = null;
            this.tableAdapterManager.ORDERPERTableAdapter = null;
            this.tableAdapterManager.ORDERTableAdapter = null;
            this.tableAdapterManager.ORG_FLTTableAdapter = null;
            this.tableAdapterManager.ORGTableAdapter = null;
            this.tableAdapterManager.PODRAZD_FLTTableAdapter = null;
            this.tableAdapterManager.PODRAZDTableAdapter = null;
            this.tableAdapterManager.POSTAVSHIK_FLTTableAdapter = null;
            this.tableAdapterManager.POSTAVSHIKTableAdapter = null;
            this.tableAdapterManager.PRIHODPRODUCTTableAdapter = null;
            this.tableAdapterManager.PRIHODTableAdapter = null;
            this.tableAdapterManager.PRODUCTTableAdapter = null;
            this.tableAdapterManager.RASHODPRODUCTTableAdapter = null;
            this.tableAdapterManager.RASHODTableAdapter = null;
            this.tableAdapterManager.RASHODWORKTableAdapter = null;
            this.tableAdapterManager.SETTINGSTableAdapter = null;
            this.tableAdapterManager.SVOISTVAPRODUCTTableAdapter = null;
            this.tableAdapterManager.TASKSTableAdapter = null;
            this.tableAdapterManager.TEMPLATEPERTableAdapter = null;
            this.tableAdapterManager.TEMPLATEPRODUCTTableAdapter = null;
            this.tableAdapterManager.TEMPLATETableAdapter = null;
            this.tableAdapterManager.TEMPLATEWORKTableAdapter = null;
            this.tableAdapterManager.TYPE_FLTTableAdapter = null;
            this.tableAdapterManager.TYPETableAdapter = null;
            this.tableAdapterManager.UpdateOrder = AccountingMaterial.MaterialDataSetTableAdapters.TableAdapterManager.UpdateOrderOption.InsertUpdateDelete;
            this.tableAdapterManager.USERSTableAdapter = null;
            this.tableAdapterManager.WORKTableAdapter = null;
            // 
            // kONTRACTPRODUCTTableAdapter
            // 
            this.kONTRACTPRODUCTTableAdapter.ClearBeforeFill = true;
            // 
            // kONTRACTBindingNavigator
            // 
            this.kONTRACTBindingNavigator.AddNewItem = this.bindingNavigatorAddNewItem;
            this.kONTRACTBindingNavigator.BindingSource = this.kONTRACTBindingSource;
            this.kONTRACTBindingNavigator.CountItem = this.bindingNavigatorCountItem;
            this.kONTRACTBindingNavigator.DeleteItem = this.bindingNavigatorDeleteItem;
            this.kONTRACTBindingNavigator.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.bindingNavigatorMoveFirstItem,
            this.bindingNavigatorMovePreviousItem,
            this.bindingNavigatorSeparator,
            this.bindingNavigatorPositionItem,
            this.bindingNavigatorCountItem,
            this.bindingNavigatorSeparator1,
            this.bindingNavigatorMoveNextItem,
            this.bindingNavigatorMoveLastItem,
            this.bindingNavigatorSeparator2,
            this.bindingNavigatorAddNewItem,
            this.bindingNavigatorDeleteItem});
            this.kONTRACTBindingNavigator.Location = new System.Drawing.Point(0, 0);
            this.kONTRACTBindingNavigator.MoveFirstItem = this.bindingNavigatorMoveFirstItem;
            this.kONTRACTBindingNavigator.MoveLastItem = this.bindingNavigatorMoveLastItem;
            this.kONTRACTBindingNavigator.MoveNextItem = this.bindingNavigatorMoveNextItem;
            this.kONTRACTBindingNavigator.MovePreviousItem = this.bindingNavigatorMovePreviousItem;
            this.kONTRACTBindingNavigator.Name = "kONTRACTBindingNavigator";
            this.kONTRACTBindingNavigator.PositionItem = this.bindingNavigatorPositionItem;
            this.kONTRACTBindingNavigator.Size = new System.Drawing.Size(664, 25);
            this.kONTRACTBindingNavigator.TabIndex = 2;
            this.kONTRACTBindingNavigator.Text = "bindingNavigator1";
            // 
            // bindingNavigatorAddNewItem
            // 
            this.bindingNavigatorAddNewItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.bindingNavigatorAddNewItem.Image = ((System.Drawing.Image)(resources.GetObject("bindingNavigatorAddNewItem.Image")));
            this.bindingNavigatorAddNewItem.Name = "bindingNavigatorAddNewItem";
            this.bindingNavigatorAddNewItem.RightToLeftAutoMirrorImage = true;
            this.bindingNavigatorAddNewItem.Size = new System.Drawing.Size(23, 22);
            this.bindingNavigatorAddNewItem.Text = "Add new";
            // 
            // bindingNavigatorCountItem
            // 
            this.bindingNavigatorCountItem.Name = "bindingNavigatorCountItem";
            this.bindingNavigatorCountItem.Size = new System.Drawing.Size(43, 22);
            this.bindingNavigatorCountItem.Text = "для {0}";
            this.bindingNavigatorCountItem.ToolTipText = "Total number of items";
            // 
            // bindingNavigatorDeleteItem
            // 
            this.bindingNavigatorDeleteItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.bindingNavigatorDeleteItem.Image = ((System.Drawing.Image)(resources.GetObject("bindingNavigatorDeleteItem.Image")));
            this.bindingNavigatorDeleteItem.Name = "bindingNavigatorDeleteItem";
            this.bindingNavigatorDeleteItem.RightToLeftAutoMirrorImage = true;
            this.bindingNavigatorDeleteItem.Size = new System.Drawing.Size(23, 22);
            this.bindingNavigatorDeleteItem.Text = "Delete";
            // 
            // bindingNavigatorMoveFirstItem
            // 
            this.bindingNavigatorMoveFirstItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.bindingNavigatorMoveFirstItem.Image = ((System.Drawing.Image)(resources.GetObject("bindingNavigatorMoveFirstItem.Image")));
            this.bindingNavigatorMoveFirstItem.Name = "bindingNavigatorMoveFirstItem";
            this.bindingNavigatorMoveFirstItem.RightToLeftAutoMirrorImage = true;
            this.bindingNavigatorMoveFirstItem.Size = new System.Drawing.Size(23, 22);
            this.bindingNavigatorMoveFirstItem.Text = "Move first";
            // 
            // bindingNavigatorMovePreviousItem
            // 
            this.bindingNavigatorMovePreviousItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.bindingNavigatorMovePreviousItem.Image = ((System.Drawing.Image)(resources.GetObject("bindingNavigatorMovePreviousItem.Image")));
            this.bindingNavigatorMovePreviousItem.Name = "bindingNavigatorMovePreviousItem";
            this.bindingNavigatorMovePreviousItem.RightToLeftAutoMirrorImage = true;
            this.bindingNavigatorMovePreviousItem.Size = new System.Drawing.Size(23, 22);
            this.bindingNavigatorMovePreviousItem.Text = "Move previous";
            // 
            // bindingNavigatorSeparator
            // 
            this.bindingNavigatorSeparator.Name = "bindingNavigatorSeparator";
            this.bindingNavigatorSeparator.Size = new System.Drawing.Size(6, 25);
            // 
            // bindingNavigatorPositionItem
            // 
            this.bindingNavigatorPositionItem.AccessibleName = "Position";
            this.bindingNavigatorPositionItem.AutoSize = false;
            this.bindingNavigatorPositionItem.Name = "bindingNavigatorPositionItem";
            this.bindingNavigatorPositionItem.Size = new System.Drawing.Size(50, 23);
            this.bindingNavigatorPositionItem.Text = "0";
            this.bindingNavigatorPositionItem.ToolTipText = "Current position";
            // 
            // bindingNavigatorSeparator1
            // 
            this.bindingNavigatorSeparator1.Name = "bindingNavigatorSeparator1";
            this.bindingNavigatorSeparator1.Size = new System.Drawing.Size(6, 25);
            // 
            // bindingNavigatorMoveNextItem
            // 
            this.bindingNavigatorMoveNextItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.bindingNavigatorMoveNextItem.Image = ((System.Drawing.Image)(resources.GetObject("bindingNavigatorMoveNextItem.Image")));
            this.bindingNavigatorMoveNextItem.Name = "bindingNavigatorMoveNextItem";
            this.bindingNavigatorMoveNextItem.RightToLeftAutoMirrorImage = true;
            this.bindingNavigatorMoveNextItem.Size = new System.Drawing.Size(23, 22);
            this.bindingNavigatorMoveNextItem.Text = "Move next";
            // 
            // bindingNavigatorMoveLastItem
            // 
            this.bindingNavigatorMoveLastItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.bindingNavigatorMoveLastItem.Image = ((System.Drawing.Image)(resources.GetObject("bindingNavigatorMoveLastItem.Image")));
            this.bindingNavigatorMoveLastItem.Name = "bindingNavigatorMoveLastItem";
            this.bindingNavigatorMoveLastItem.RightToLeftAutoMirrorImage = true;
            this.bindingNavigatorMoveLastItem.Size = new System.Drawing.Size(23, 22);
            this.bindingNavigatorMoveLastItem.Text = "Move last";
            // 
            // bindingNavigatorSeparator2
            // 
            this.bindingNavigatorSeparator2.Name = "bindingNavigatorSeparator2";
            this.bindingNavigatorSeparator2.Size = new System.Drawing.Size(6, 25);
            // 
            // kONTRACTPRODUCTBindingSource
            // 
            this.kONTRACTPRODUCTBindingSource.DataSource = this.kONTRACTBindingSource;
            this.kONTRACTPRODUCTBindingSource.DataMember = "FK_KONTRACTPRODUCT_KONTRACT";
            // 
            // dgKontract
            // 
            this.dgKontract.AllowUserToResizeColumns = false;
            this.dgKontract.AllowUserToResizeRows = false;
            this.dgKontract.AutoGenerateColumns = false;
            this.dgKontract.BackgroundColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.Color.Gold;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgKontract.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgKontract.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgKontract.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.kONTRACTPRODUCTIDDataGridViewTextBoxColumn,
            this.kONTRACTIDDataGridViewTextBoxColumn,
            this.sVOISTVAPRODUCTIDDataGridViewTextBoxColumn,
            this.kOLDataGridViewTextBoxColumn,
            this.cENDataGridViewTextBoxColumn,
            this.sUMMADataGridViewTextBoxColumn});
            this.dgKontract.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells;
            this.dgKontract.DataSource = this.kONTRACTPRODUCTBindingSource;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.Azure;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.Color.Gold;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgKontract.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgKontract.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgKontract.Enabled = false;
            this.dgKontract.Location = new System.Drawing.Point(0, 0);
            this.dgKontract.MultiSelect = false;
            this.dgKontract.Name = "dgKontract";
            this.dgKontract.RowHeadersVisible = false;
            this.dgKontract.RowTemplate.ErrorText = "Ошибка ввода значения!";
            this.dgKontract.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgKontract.Size = new System.Drawing.Size(660, 372);
            this.dgKontract.TabIndex = 2;
            this.dgKontract.CellValidated += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgKontrakt_CellValidated);
            this.dgKontract.DataError += new System.Windows.Forms.DataGridViewDataErrorEventHandler(this.dgKontract_DataError);
            // 
            // kONTRACTPRODUCTIDDataGridViewTextBoxColumn
            // 
            this.kONTRACTPRODUCTIDDataGridViewTextBoxColumn.DataPropertyName = "KONTRACTPRODUCT_ID";
            this.kONTRACTPRODUCTIDDataGridViewTextBoxColumn.HeaderText = "KONTRACTPRODUCT_ID";
            this.kONTRACTPRODUCTIDDataGridViewTextBoxColumn.Name = "kONTRACTPRODUCTIDDataGridViewTextBoxColumn";
            this.kONTRACTPRODUCTIDDataGridViewTextBoxColumn.ReadOnly = true;
            this.kONTRACTPRODUCTIDDataGridViewTextBoxColumn.Visible = false;
            this.kONTRACTPRODUCTIDDataGridViewTextBoxColumn.Width = 167;
            // 
            // kONTRACTIDDataGridViewTextBoxColumn
            // 
            this.kONTRACTIDDataGridViewTextBoxColumn.DataPropertyName = "KONTRACT_ID";
            this.kONTRACTIDDataGridViewTextBoxColumn.HeaderText = "KONTRACT_ID";
            this.kONTRACTIDDataGridViewTextBoxColumn.Name = "kONTRACTIDDataGridViewTextBoxColumn";
            this.kONTRACTIDDataGridViewTextBoxColumn.Visible = false;
            this.kONTRACTIDDataGridViewTextBoxColumn.Width = 113;
            // 
            // sVOISTVAPRODUCTIDDataGridViewTextBoxColumn
            // 
            this.sVOISTVAPRODUCTIDDataGridViewTextBoxColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.sVOISTVAPRODUCTIDDataGridViewTextBoxColumn.DataPropertyName = "SVOISTVAPRODUCT_ID";
            this.sVOISTVAPRODUCTIDDataGridViewTextBoxColumn.DataSource = this.sVOISTVAPRODUCTBindingSource;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            this.sVOISTVAPRODUCTIDDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle3;
            this.sVOISTVAPRODUCTIDDataGridViewTextBoxColumn.DisplayMember = "TITLE";
            this.sVOISTVAPRODUCTIDDataGridViewTextBoxColumn.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.ComboBox;
            this.sVOISTVAPRODUCTIDDataGridViewTextBoxColumn.HeaderText = "Наименование материала";
            this.sVOISTVAPRODUCTIDDataGridViewTextBoxColumn.Name = "sVOISTVAPRODUCTIDDataGridViewTextBoxColumn";
            this.sVOISTVAPRODUCTIDDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.sVOISTVAPRODUCTIDDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.sVOISTVAPRODUCTIDDataGridViewTextBoxColumn.ValueMember = "SVOISTVAPRODUCT_ID";
            // 
            // sVOISTVAPRODUCTBindingSource
            // 
            this.sVOISTVAPRODUCTBindingSource.DataMember = "SVOISTVAPRODUCT";
            this.sVOISTVAPRODUCTBindingSource.DataSource = this.materialDataSet;
            // 
            // kOLDataGridViewTextBoxColumn
            // 
            this.kOLDataGridViewTextBoxColumn.DataPropertyName = "KOL";
            this.kOLDataGridViewTextBoxColumn.DecimalPlaces = 3;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.BottomRight;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle4.Format = "N3";
            this.kOLDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle4;
            this.kOLDataGridViewTextBoxColumn.HeaderText = "Количество";
            this.kOLDataGridViewTextBoxColumn.Maximum = new decimal(new int[] {
            999999999,
            232,
            0,
            0});
            this.kOLDataGridViewTextBoxColumn.MinimumWidth = 120;
            this.kOLDataGridViewTextBoxColumn.Name = "kOLDataGridViewTextBoxColumn";
            this.kOLDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.kOLDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.kOLDataGridViewTextBoxColumn.Width = 120;
            // 
            // cENDataGridViewTextBoxColumn
            // 
            this.cENDataGridViewTextBoxColumn.DataPropertyName = "CEN";
            this.cENDataGridViewTextBoxColumn.DecimalPlaces = 2;
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.BottomRight;
            dataGridViewCellStyle5.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle5.Format = "N2";
            this.cENDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle5;
            this.cENDataGridViewTextBoxColumn.HeaderText = "Цена";
            this.cENDataGridViewTextBoxColumn.Maximum = new decimal(new int[] {
            -727379969,
            232,
            0,
            0});
            this.cENDataGridViewTextBoxColumn.MinimumWidth = 120;
            this.cENDataGridViewTextBoxColumn.Name = "cENDataGridViewTextBoxColumn";
            this.cENDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cENDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.cENDataGridViewTextBoxColumn.Width = 120;
            // 
            // sUMMADataGridViewTextBoxColumn
            // 
            this.sUMMADataGridViewTextBoxColumn.DataPropertyName = "SUMMA";
            this.sUMMADataGridViewTextBoxColumn.DecimalPlaces = 2;
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.BottomRight;
            dataGridViewCellStyle6.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle6.Format = "N2";
            this.sUMMADataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle6;
            this.sUMMADataGridViewTextBoxColumn.HeaderText = "Сумма";
            this.sUMMADataGridViewTextBoxColumn.Maximum = new decimal(new int[] {
            999999999,
            232,
            0,
            0});
            this.sUMMADataGridViewTextBoxColumn.MinimumWidth = 120;
            this.sUMMADataGridViewTextBoxColumn.Name = "sUMMADataGridViewTextBoxColumn";
            this.sUMMADataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.sUMMADataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.sUMMADataGridViewTextBoxColumn.Width = 120;
            // 
            // pnlTitle
            // 
            this.pnlTitle.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlTitle.Controls.Add(this.pnlGrid);
            this.pnlTitle.Controls.Add(this.pnlUp);
            this.pnlTitle.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlTitle.Location = new System.Drawing.Point(0, 25);
            this.pnlTitle.Name = "pnlTitle";
            this.pnlTitle.Size = new System.Drawing.Size(664, 501);
            this.pnlTitle.TabIndex = 0;
            // 
            // pnlGrid
            // 
            this.pnlGrid.AutoScroll = true;
            this.pnlGrid.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlGrid.Controls.Add(this.dgKontract);
            this.pnlGrid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlGrid.Location = new System.Drawing.Point(0, 125);
            this.pnlGrid.Name = "pnlGrid";
            this.pnlGrid.Size = new System.Drawing.Size(662, 374);
            this.pnlGrid.TabIndex = 1;
            // 
            // pnlUp
            // 
            this.pnlUp.AutoScroll = true;
            this.pnlUp.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlUp.Controls.Add(this.sUMMANumericUpDown);
            this.pnlUp.Controls.Add(sUMMALabel);
            this.pnlUp.Controls.Add(this.butAddPost);
            this.pnlUp.Controls.Add(pOSTAVSHIK_IDLabel);
            this.pnlUp.Controls.Add(this.cbxPostavshik);
            this.pnlUp.Controls.Add(uSERS_IDLabel);
            this.pnlUp.Controls.Add(this.uSERS_IDComboBox);
            this.pnlUp.Controls.Add(dT_CHANGELabel);
            this.pnlUp.Controls.Add(this.dT_CHANGEDateTimePicker);
            this.pnlUp.Controls.Add(this.butAddOrg);
            this.pnlUp.Controls.Add(oRG_IDLabel);
            this.pnlUp.Controls.Add(this.cbxOrg);
            this.pnlUp.Controls.Add(dTLabel);
            this.pnlUp.Controls.Add(this.dTDateTimePicker);
            this.pnlUp.Controls.Add(nUMINVLabel);
            this.pnlUp.Controls.Add(this.nUMINVTextBox);
            this.pnlUp.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlUp.Location = new System.Drawing.Point(0, 0);
            this.pnlUp.Name = "pnlUp";
            this.pnlUp.Size = new System.Drawing.Size(662, 125);
            this.pnlUp.TabIndex = 0;
            // 
            // sUMMANumericUpDown
            // 
            this.sUMMANumericUpDown.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.kONTRACTBindingSource, "SUMMA", true));
            this.sUMMANumericUpDown.DecimalPlaces = 2;
            this.sUMMANumericUpDown.Enabled = false;
            this.sUMMANumericUpDown.Font = new System.Drawing.Font("Tahoma", 10F);
            this.sUMMANumericUpDown.Location = new System.Drawing.Point(120, 67);
            this.sUMMANumericUpDown.Maximum = new decimal(new int[] {
            999999999,
            23,
            0,
            0});
            this.sUMMANumericUpDown.Name = "sUMMANumericUpDown";
            this.sUMMANumericUpDown.Size = new System.Drawing.Size(144, 24);
            this.sUMMANumericUpDown.TabIndex = 11;
            this.sUMMANumericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // butAddPost
            // 
            this.butAddPost.BackColor = System.Drawing.Color.AliceBlue;
            this.butAddPost.Image = global::AccountingMaterial.Properties.Resources.add_spr;
            this.butAddPost.Location = new System.Drawing.Point(631, 37);
            this.butAddPost.Name = "butAddPost";
            this.butAddPost.Size = new System.Drawing.Size(26, 26);
            this.butAddPost.TabIndex = 9;
            this.butAddPost.TabStop = false;
            this.butAddPost.UseVisualStyleBackColor = false;
            this.butAddPost.Click += new System.EventHandler(this.butAddPost_Click);
            // 
            // cbxPostavshik
            // 
            this.cbxPostavshik.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.kONTRACTBindingSource, "POSTAVSHIK_ID", true));
            this.cbxPostavshik.DataSource = this.pOSTAVSHIKBindingSource;
            this.cbxPostavshik.DisplayMember = "TITLE";
            this.cbxPostavshik.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxPostavshik.Font = new System.Drawing.Font("Tahoma", 10F);
            this.cbxPostavshik.FormattingEnabled = true;
            this.cbxPostavshik.Location = new System.Drawing.Point(375, 38);
            this.cbxPostavshik.Name = "cbxPostavshik";
            this.cbxPostavshik.Size = new System.Drawing.Size(250, 24);
            this.cbxPostavshik.TabIndex = 8;
            this.cbxPostavshik.ValueMember = "POSTAVSHIK_ID";
            this.cbxPostavshik.SelectedIndexChanged += new System.EventHandler(this.SelectChange);
            // 
            // pOSTAVSHIKBindingSource
            // 
            this.pOSTAVSHIKBindingSource.DataMember = "POSTAVSHIK";
            this.pOSTAVSHIKBindingSource.DataSource = this.materialDataSet;
            // 
            // uSERS_IDComboBox
            // 
            this.uSERS_IDComboBox.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.kONTRACTBindingSource, "USER_ID", true));
            this.uSERS_IDComboBox.DataSource = this.uSERSBindingSource;
            this.uSERS_IDComboBox.DisplayMember = "TITLE";
            this.uSERS_IDComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.Simple;
            this.uSERS_IDComboBox.Enabled = false;
            this.uSERS_IDComboBox.FormattingEnabled = true;
            this.uSERS_IDComboBox.Location = new System.Drawing.Point(375, 68);
            this.uSERS_IDComboBox.Name = "uSERS_IDComboBox";
            this.uSERS_IDComboBox.Size = new System.Drawing.Size(250, 22);
            this.uSERS_IDComboBox.TabIndex = 13;
            this.uSERS_IDComboBox.ValueMember = "USER_ID";
            // 
            // uSERSBindingSource
            // 
            this.uSERSBindingSource.DataMember = "USERS";
            this.uSERSBindingSource.DataSource = this.materialDataSet;
            // 
            // dT_CHANGEDateTimePicker
            // 
            this.dT_CHANGEDateTimePicker.CustomFormat = "dd.MM.yyyy HH:mm";
            this.dT_CHANGEDateTimePicker.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.kONTRACTBindingSource, "DT_CHANGE", true));
            this.dT_CHANGEDateTimePicker.Enabled = false;
            this.dT_CHANGEDateTimePicker.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dT_CHANGEDateTimePicker.Location = new System.Drawing.Point(483, 96);
            this.dT_CHANGEDateTimePicker.Name = "dT_CHANGEDateTimePicker";
            this.dT_CHANGEDateTimePicker.Size = new System.Drawing.Size(142, 22);
            this.dT_CHANGEDateTimePicker.TabIndex = 15;
            // 
            // butAddOrg
            // 
            this.butAddOrg.BackColor = System.Drawing.Color.AliceBlue;
            this.butAddOrg.Image = global::AccountingMaterial.Properties.Resources.add_spr;
            this.butAddOrg.Location = new System.Drawing.Point(631, 7);
            this.butAddOrg.Name = "butAddOrg";
            this.butAddOrg.Size = new System.Drawing.Size(26, 26);
            this.butAddOrg.TabIndex = 4;
            this.butAddOrg.TabStop = false;
            this.butAddOrg.UseVisualStyleBackColor = false;
            this.butAddOrg.Click += new System.EventHandler(this.butAddOrg_Click);
            // 
            // cbxOrg
            // 
            this.cbxOrg.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.kONTRACTBindingSource, "ORG_ID", true));
            this.cbxOrg.DataSource = this.oRGBindingSource;
            this.cbxOrg.DisplayMember = "TITLE";
            this.cbxOrg.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxOrg.Font = new System.Drawing.Font("Tahoma", 10F);
            this.cbxOrg.FormattingEnabled = true;
            this.cbxOrg.Location = new System.Drawing.Point(375, 8);
            this.cbxOrg.Name = "cbxOrg";
            this.cbxOrg.Size = new System.Drawing.Size(250, 24);
            this.cbxOrg.TabIndex = 3;
            this.cbxOrg.ValueMember = "ORG_ID";
            this.cbxOrg.SelectedIndexChanged += new System.EventHandler(this.SelectChange);
            // 
            // oRGBindingSource
            // 
            this.oRGBindingSource.DataMember = "ORG";
            this.oRGBindingSource.DataSource = this.materialDataSet;
            // 
            // dTDateTimePicker
            // 
            this.dTDateTimePicker.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.kONTRACTBindingSource, "DT", true));
            this.dTDateTimePicker.Font = new System.Drawing.Font("Tahoma", 10F);
            this.dTDateTimePicker.Location = new System.Drawing.Point(120, 8);
            this.dTDateTimePicker.Name = "dTDateTimePicker";
            this.dTDateTimePicker.Size = new System.Drawing.Size(144, 24);
            this.dTDateTimePicker.TabIndex = 1;
            this.dTDateTimePicker.ValueChanged += new System.EventHandler(this.SelectChange);
            // 
            // nUMINVTextBox
            // 
            this.nUMINVTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.kONTRACTBindingSource, "NUMKONTR", true));
            this.nUMINVTextBox.Font = new System.Drawing.Font("Tahoma", 10F);
            this.nUMINVTextBox.Location = new System.Drawing.Point(120, 38);
            this.nUMINVTextBox.MaxLength = 50;
            this.nUMINVTextBox.Name = "nUMINVTextBox";
            this.nUMINVTextBox.Size = new System.Drawing.Size(144, 24);
            this.nUMINVTextBox.TabIndex = 6;
            this.nUMINVTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // sVOISTVAPRODUCTTableAdapter
            // 
            this.sVOISTVAPRODUCTTableAdapter.ClearBeforeFill = true;
            // 
            // oRGTableAdapter
            // 
            this.oRGTableAdapter.ClearBeforeFill = false;
            // 
            // pOSTAVSHIKTableAdapter
            // 
            this.pOSTAVSHIKTableAdapter.ClearBeforeFill = false;
            // 
            // uSERSTableAdapter
            // 
            this.uSERSTableAdapter.ClearBeforeFill = true;
            // 
            // eDIZMBindingSource
            // 
            this.eDIZMBindingSource.DataMember = "EDIZM";
            this.eDIZMBindingSource.DataSource = this.materialDataSet;
            // 
            // eDIZMTableAdapter
            // 
            this.eDIZMTableAdapter.ClearBeforeFill = true;
            // 
            // pRODUCTBindingSource
            // 
            this.pRODUCTBindingSource.DataMember = "PRODUCT";
            this.pRODUCTBindingSource.DataSource = this.materialDataSet;
            // 
            // pRODUCTTableAdapter
            // 
            this.pRODUCTTableAdapter.ClearBeforeFill = true;
            // 
            // cOLORTableAdapter
            // 
            this.cOLORTableAdapter.ClearBeforeFill = true;
            // 
            // mATERIALTableAdapter
            // 
            this.mATERIALTableAdapter.ClearBeforeFill = true;
            // 
            // mATERIALBindingSource
            // 
            this.mATERIALBindingSource.DataMember = "MATERIAL";
            this.mATERIALBindingSource.DataSource = this.materialDataSet;
            // 
            // cOLORBindingSource
            // 
            this.cOLORBindingSource.DataMember = "COLOR";
            this.cOLORBindingSource.DataSource = this.materialDataSet;
            // 
            // WorkKontract
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.AliceBlue;
            this.ClientSize = new System.Drawing.Size(664, 560);
            this.Controls.Add(this.pnlTitle);
            this.Controls.Add(this.kONTRACTBindingNavigator);
            this.Controls.Add(this.pnlDown);
            this.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "WorkKontract";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Контракты на поставку материалов";
            this.Load += new System.EventHandler(this.WorkKontract_Load);
            this.Shown += new System.EventHandler(this.WorkKontract_Shown);
            this.pnlDown.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.materialDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.kONTRACTBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.kONTRACTBindingNavigator)).EndInit();
            this.kONTRACTBindingNavigator.ResumeLayout(false);
            this.kONTRACTBindingNavigator.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.kONTRACTPRODUCTBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgKontract)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sVOISTVAPRODUCTBindingSource)).EndInit();
            this.pnlTitle.ResumeLayout(false);
            this.pnlGrid.ResumeLayout(false);
            this.pnlUp.ResumeLayout(false);
            this.pnlUp.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.sUMMANumericUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pOSTAVSHIKBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uSERSBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.oRGBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.eDIZMBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pRODUCTBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mATERIALBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cOLORBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Panel pnlDown;
        private System.Windows.Forms.Button Cancel;
        private System.Windows.Forms.Button butOk;
        private MaterialDataSet materialDataSet;
        private System.Windows.Forms.BindingSource kONTRACTBindingSource;
        private AccountingMaterial.MaterialDataSetTableAdapters.KONTRACTTableAdapter kONTRACTTableAdapter;
        private AccountingMaterial.MaterialDataSetTableAdapters.TableAdapterManager tableAdapterManager;
        private System.Windows.Forms.BindingNavigator kONTRACTBindingNavigator;
        private System.Windows.Forms.ToolStripButton bindingNavigatorAddNewItem;
        private System.Windows.Forms.ToolStripLabel bindingNavigatorCountItem;
        private System.Windows.Forms.ToolStripButton bindingNavigatorDeleteItem;
        private System.Windows.Forms.ToolStripButton bindingNavigatorMoveFirstItem;
        private System.Windows.Forms.ToolStripButton bindingNavigatorMovePreviousItem;
        private System.Windows.Forms.ToolStripSeparator bindingNavigatorSeparator;
        private System.Windows.Forms.ToolStripTextBox bindingNavigatorPositionItem;
        private System.Windows.Forms.ToolStripSeparator bindingNavigatorSeparator1;
        private System.Windows.Forms.ToolStripButton bindingNavigatorMoveNextItem;
        private System.Windows.Forms.ToolStripButton bindingNavigatorMoveLastItem;
        private System.Windows.Forms.ToolStripSeparator bindingNavigatorSeparator2;
        private AccountingMaterial.MaterialDataSetTableAdapters.KONTRACTPRODUCTTableAdapter kONTRACTPRODUCTTableAdapter;
        private System.Windows.Forms.BindingSource kONTRACTPRODUCTBindingSource;
        public System.Windows.Forms.DataGridView dgKontract;
        private System.Windows.Forms.Panel pnlTitle;
        private System.Windows.Forms.Panel pnlGrid;
        private System.Windows.Forms.Panel pnlUp;
        private System.Windows.Forms.Button butAddPost;
        private System.Windows.Forms.ComboBox cbxPostavshik;
        private System.Windows.Forms.ComboBox uSERS_IDComboBox;
        private System.Windows.Forms.DateTimePicker dT_CHANGEDateTimePicker;
        private System.Windows.Forms.Button butAddOrg;
        private System.Windows.Forms.ComboBox cbxOrg;
        private System.Windows.Forms.DateTimePicker dTDateTimePicker;
        private System.Windows.Forms.TextBox nUMINVTextBox;
        private System.Windows.Forms.BindingSource sVOISTVAPRODUCTBindingSource;
        private AccountingMaterial.MaterialDataSetTableAdapters.SVOISTVAPRODUCTTableAdapter sVOISTVAPRODUCTTableAdapter;
        private System.Windows.Forms.BindingSource oRGBindingSource;
        private AccountingMaterial.MaterialDataSetTableAdapters.ORGTableAdapter oRGTableAdapter;
        private System.Windows.Forms.BindingSource pOSTAVSHIKBindingSource;
        private AccountingMaterial.MaterialDataSetTableAdapters.POSTAVSHIKTableAdapter pOSTAVSHIKTableAdapter;
        private System.Windows.Forms.BindingSource uSERSBindingSource;
        private AccountingMaterial.MaterialDataSetTableAdapters.USERSTableAdapter uSERSTableAdapter;
        private System.Windows.Forms.NumericUpDown sUMMANumericUpDown;
        private System.Windows.Forms.BindingSource eDIZMBindingSource;
        private AccountingMaterial.MaterialDataSetTableAdapters.EDIZMTableAdapter eDIZMTableAdapter;
        private System.Windows.Forms.BindingSource pRODUCTBindingSource;
        private AccountingMaterial.MaterialDataSetTableAdapters.PRODUCTTableAdapter pRODUCTTableAdapter;
        private System.Windows.Forms.DataGridViewTextBoxColumn kONTRACTPRODUCTIDDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn kONTRACTIDDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewComboBoxColumn sVOISTVAPRODUCTIDDataGridViewTextBoxColumn;
        private DataGridViewNumericUpDownElements.DataGridViewNumericUpDownColumn kOLDataGridViewTextBoxColumn;
        private DataGridViewNumericUpDownElements.DataGridViewNumericUpDownColumn cENDataGridViewTextBoxColumn;
        private DataGridViewNumericUpDownElements.DataGridViewNumericUpDownColumn sUMMADataGridViewTextBoxColumn;
        private AccountingMaterial.MaterialDataSetTableAdapters.COLORTableAdapter cOLORTableAdapter;
        private AccountingMaterial.MaterialDataSetTableAdapters.MATERIALTableAdapter mATERIALTableAdapter;
        private System.Windows.Forms.BindingSource mATERIALBindingSource;
        private System.Windows.Forms.BindingSource cOLORBindingSource;
    }
}
