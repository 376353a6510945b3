namespace AccountingMaterial
{
    partial class EditTemplate
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.Label tITLELabel;
            System.Windows.Forms.Label nUMLabel;
            System.Windows.Forms.Label pODRAZD_IDLabel;
            System.Windows.Forms.Label tEHKARTALabel;
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EditTemplate));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            this.bnProduct = new System.Windows.Forms.BindingNavigator(this.components);
            this.bnProductAddNewItem = new System.Windows.Forms.ToolStripButton();
            this.bnProductDeleteItem = new System.Windows.Forms.ToolStripButton();
            this.bnWork = new System.Windows.Forms.BindingNavigator(this.components);
            this.bnWorkAddNewItem = new System.Windows.Forms.ToolStripButton();
            this.bnWorkDeleteItem = new System.Windows.Forms.ToolStripButton();
            this.pnlDown = new System.Windows.Forms.Panel();
            this.Cancel = new System.Windows.Forms.Button();
            this.butOk = new System.Windows.Forms.Button();
            this.materialDataSet = new AccountingMaterial.MaterialDataSet();
            this.tEMPLATEBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.tEMPLATEPRODUCTBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.tEMPLATEWORKBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.pODRAZDBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.sVOISTVAPRODUCTBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.wORKBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.tEMPLATETableAdapter = new AccountingMaterial.MaterialDataSetTableAdapters.TEMPLATETableAdapter();
            this.tEMPLATEPRODUCTTableAdapter = new AccountingMaterial.MaterialDataSetTableAdapters.TEMPLATEPRODUCTTableAdapter();
            this.tEMPLATEWORKTableAdapter = new AccountingMaterial.MaterialDataSetTableAdapters.TEMPLATEWORKTableAdapter();
            this.pODRAZDTableAdapter = new AccountingMaterial.MaterialDataSetTableAdapters.PODRAZDTableAdapter();
            this.sVOISTVAPRODUCTTableAdapter = new AccountingMaterial.MaterialDataSetTableAdapters.SVOISTVAPRODUCTTableAdapter();
            this.wORKTableAdapter = new AccountingMaterial.MaterialDataSetTableAdapters.WORKTableAdapter();
            this.pRODUCTTableAdapter = new AccountingMaterial.MaterialDataSetTableAdapters.PRODUCTTableAdapter();
            this.mATERIALTableAdapter = new AccountingMaterial.MaterialDataSetTableAdapters.MATERIALTableAdapter();
            this.cOLORTableAdapter = new AccountingMaterial.MaterialDataSetTableAdapters.COLORTableAdapter();
            this.eDIZMTableAdapter = new AccountingMaterial.MaterialDataSetTableAdapters.EDIZMTableAdapter();
            this.tableAdapterManager = new AccountingMaterial.MaterialDataSetTableAdapters.TableAdapterManager();
            this.pnlTitle = new System.Windows.Forms.Panel();
            this.gbWork = new System.Windows.Forms.GroupBox();
            this.dgWork = new System.Windows.Forms.DataGridView();
            this.tEMPLATEWORKIDDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tEMPLATEIDDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.wORKIDDataGridViewComboBoxColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.kOLDataGridViewNumericBoxColumn = new DataGridViewNumericUpDownElements.DataGridViewNumericUpDownColumn();
            this.cENDataGridViewNumericBoxColumn = new DataGridViewNumericUpDownElements.DataGridViewNumericUpDownColumn();
            this.sUMMADataGridViewNumericBoxColumn = new DataGridViewNumericUpDownElements.DataGridViewNumericUpDownColumn();
            this.gbProduct = new System.Windows.Forms.GroupBox();
            this.dgTemplateproduct = new System.Windows.Forms.DataGridView();
            this.tEMPLATEPRODUCTIDDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tEMPLATEIDDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sVOISTVAPRODUCTIDDataGridViewComboBoxColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.kOLDataGridViewTextBoxColumn = new DataGridViewNumericUpDownElements.DataGridViewNumericUpDownColumn();
            this.kOLFDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pnlUp = new System.Windows.Forms.Panel();
            this.tITLETextBox = new System.Windows.Forms.TextBox();
            this.nUMTextBox = new System.Windows.Forms.TextBox();
            this.cbxPodrazd = new System.Windows.Forms.ComboBox();
            this.butAddPodrazd = new System.Windows.Forms.Button();
            this.tEHKARTATextBox = new System.Windows.Forms.TextBox();
            tITLELabel = new System.Windows.Forms.Label();
            nUMLabel = new System.Windows.Forms.Label();
            pODRAZD_IDLabel = new System.Windows.Forms.Label();
            tEHKARTALabel = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.bnProduct)).BeginInit();
            this.bnProduct.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bnWork)).BeginInit();
            this.bnWork.SuspendLayout();
            this.pnlDown.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.materialDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tEMPLATEBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tEMPLATEPRODUCTBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tEMPLATEWORKBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pODRAZDBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sVOISTVAPRODUCTBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.wORKBindingSource)).BeginInit();
            this.pnlTitle.SuspendLayout();
            this.gbWork.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgWork)).BeginInit();
            this.gbProduct.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgTemplateproduct)).BeginInit();
            this.pnlUp.SuspendLayout();
            this.SuspendLayout();
            // 
            // tITLELabel
            // 
            tITLELabel.AutoSize = true;
            tITLELabel.Location = new System.Drawing.Point(10, 12);
            tITLELabel.Name = "tITLELabel";
            tITLELabel.Size = new System.Drawing.Size(138, 14);
            tITLELabel.TabIndex = 0;
            tITLELabel.Text = "Наименование макета:";
            // 
            // nUMLabel
            // 
            nUMLabel.AutoSize = true;
            nUMLabel.Location = new System.Drawing.Point(553, 12);
            nUMLabel.Name = "nUMLabel";
            nUMLabel.Size = new System.Drawing.Size(48, 14);
            nUMLabel.TabIndex = 2;
            nUMLabel.Text = "Номер:";
            // 
            // pODRAZD_IDLabel
            // 
            pODRAZD_IDLabel.AutoSize = true;
            pODRAZD_IDLabel.Location = new System.Drawing.Point(55, 41);
            pODRAZD_IDLabel.Name = "pODRAZD_IDLabel";
            pODRAZD_IDLabel.Size = new System.Drawing.Size(93, 14);
            pODRAZD_IDLabel.TabIndex = 4;
            pODRAZD_IDLabel.Text = "Подразделение:";
            // 
            // tEHKARTALabel
            // 
            tEHKARTALabel.AutoSize = true;
            tEHKARTALabel.Location = new System.Drawing.Point(10, 70);
            tEHKARTALabel.Name = "tEHKARTALabel";
            tEHKARTALabel.Size = new System.Drawing.Size(138, 14);
            tEHKARTALabel.TabIndex = 7;
            tEHKARTALabel.Text = "Технологическая карта:";
            // 
            // bnProduct
            // 
            this.bnProduct.AddNewItem = this.bnProductAddNewItem;
            this.bnProduct.BindingSource = this.tEMPLATEPRODUCTBindingSource;
            this.bnProduct.CountItem = null;
            this.bnProduct.DeleteItem = this.bnProductDeleteItem;
            this.bnProduct.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.bnProductAddNewItem,
            this.bnProductDeleteItem});
            this.bnProduct.Location = new System.Drawing.Point(3, 18);
            this.bnProduct.MoveFirstItem = null;
            this.bnProduct.MoveLastItem = null;
            this.bnProduct.MoveNextItem = null;
            this.bnProduct.MovePreviousItem = null;
            this.bnProduct.Name = "bnProduct";
            this.bnProduct.PositionItem = null;
            this.bnProduct.Size = new System.Drawing.Size(724, 25);
            this.bnProduct.TabIndex = 1;
            // 
            // bnProductAddNewItem
            // 
            this.bnProductAddNewItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.ImageAndText;
            this.bnProductAddNewItem.Image = global::AccountingMaterial.Properties.Resources.add;
            this.bnProductAddNewItem.Name = "bnProductAddNewItem";
            this.bnProductAddNewItem.Size = new System.Drawing.Size(79, 22);
            this.bnProductAddNewItem.Text = "Добавить";
            // 
            // bnProductDeleteItem
            // 
            this.bnProductDeleteItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.ImageAndText;
            this.bnProductDeleteItem.Image = global::AccountingMaterial.Properties.Resources.delete;
            this.bnProductDeleteItem.Name = "bnProductDeleteItem";
            this.bnProductDeleteItem.Size = new System.Drawing.Size(79, 22);
            this.bnProductDeleteItem.Text = "Удалить";
            // 
            // bnWork
            // 
            this.bnWork.AddNewItem = this.bnWorkAddNewItem;
            this.bnWork.BindingSource = this.tEMPLATEWORKBindingSource;
            this.bnWork.CountItem = null;
            this.bnWork.DeleteItem = this.bnWorkDeleteItem;
            this.bnWork.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.bnWorkAddNewItem,
            this.bnWorkDeleteItem});
            this.bnWork.Location = new System.Drawing.Point(3, 18);
            this.bnWork.MoveFirstItem = null;
            this.bnWork.MoveLastItem = null;
            this.bnWork.MoveNextItem = null;
            this.bnWork.MovePreviousItem = null;
            this.bnWork.Name = "bnWork";
            this.bnWork.PositionItem = null;
            this.bnWork.Size = new System.Drawing.Size(724, 25);
            this.bnWork.TabIndex = 1;
            // 
            // bnWorkAddNewItem
            // 
            this.bnWorkAddNewItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.ImageAndText;
            this.bnWorkAddNewItem.Image = global::AccountingMaterial.Properties.Resources.add;
            this.bnWorkAddNewItem.Name = "bnWorkAddNewItem";
            this.bnWorkAddNewItem.Size = new System.Drawing.Size(79, 22);
            this.bnWorkAddNewItem.Text = "Добавить";
            // 
            // bnWorkDeleteItem
            // 
            this.bnWorkDeleteItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.ImageAndText;
            this.bnWorkDeleteItem.Image = global::AccountingMaterial.Properties.Resources.delete;
            this.bnWorkDeleteItem.Name = "bnWorkDeleteItem";
            this.bnWorkDeleteItem.Size = new System.Drawing.Size(79, 22);
            this.bnWorkDeleteItem.Text = "Удалить";
            // 
            // pnlDown
            // 
            this.pnlDown.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlDown.Controls.Add(this.Cancel);
            this.pnlDown.Controls.Add(this.butOk);
            this.pnlDown.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlDown.Location = new System.Drawing.Point(0, 526);
            this.pnlDown.Name = "pnlDown";
            this.pnlDown.Size = new System.Drawing.Size(732, 34);
            this.pnlDown.TabIndex = 1;
            // 
            // Cancel
            // 
            this.Cancel.BackColor = System.Drawing.Color.White;
            this.Cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.Cancel.Dock = System.Windows.Forms.DockStyle.Right;
            this.Cancel.Image = global::AccountingMaterial.Properties.Resources.cancel;
            this.Cancel.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Cancel.Location = new System.Drawing.Point(590, 0);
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
            // tEMPLATEBindingSource
            // 
            this.tEMPLATEBindingSource.DataMember = "TEMPLATE";
            this.tEMPLATEBindingSource.DataSource = this.materialDataSet;
            // 
            // tEMPLATEPRODUCTBindingSource
            // 
            this.tEMPLATEPRODUCTBindingSource.DataMember = "TEMPLATEPRODUCT";
            this.tEMPLATEPRODUCTBindingSource.DataSource = this.materialDataSet;
            // 
            // tEMPLATEWORKBindingSource
            // 
            this.tEMPLATEWORKBindingSource.DataMember = "TEMPLATEWORK";
            this.tEMPLATEWORKBindingSource.DataSource = this.materialDataSet;
            // 
            // pODRAZDBindingSource
            // 
            this.pODRAZDBindingSource.DataMember = "PODRAZD";
            this.pODRAZDBindingSource.DataSource = this.materialDataSet;
            // 
            // sVOISTVAPRODUCTBindingSource
            // 
            this.sVOISTVAPRODUCTBindingSource.DataMember = "SVOISTVAPRODUCT";
            this.sVOISTVAPRODUCTBindingSource.DataSource = this.materialDataSet;
            // 
            // wORKBindingSource
            // 
            this.wORKBindingSource.DataMember = "WORK";
            this.wORKBindingSource.DataSource = this.materialDataSet;
            // 
            // tEMPLATETableAdapter
            // 
            this.tEMPLATETableAdapter.ClearBeforeFill = true;
            // 
            // tEMPLATEPRODUCTTableAdapter
            // 
            this.tEMPLATEPRODUCTTableAdapter.ClearBeforeFill = true;
            // 
            // tEMPLATEWORKTableAdapter
            // 
            this.tEMPLATEWORKTableAdapter.ClearBeforeFill = true;
            // 
            // pODRAZDTableAdapter
            // 
            this.pODRAZDTableAdapter.ClearBeforeFill = false;
            // 
            // sVOISTVAPRODUCTTableAdapter
            // 
            this.sVOISTVAPRODUCTTableAdapter.ClearBeforeFill = true;
            // 
            // wORKTableAdapter
            // 
            this.wORKTableAdapter.ClearBeforeFill = true;
            // 
            // pRODUCTTableAdapter
            // 
            this.pRODUCTTableAdapter.ClearBeforeFill = true;
            // 
            // mATERIALTableAdapter
            // 
            this.mATERIALTableAdapter.ClearBeforeFill = true;
            // 
            // cOLORTableAdapter
            // 
            this.cOLORTableAdapter.ClearBeforeFill = true;
            // 
            // eDIZMTableAdapter
            // 
            this.eDIZMTableAdapter.ClearBeforeFill = true;
            // 
            // tableAdapterManager
            // 
            this.tableAdapterManager.BackupDataSetBeforeUpdate = false;
            this.tableAdapterManager.TEMPLATEPRODUCTTableAdapter = this.tEMPLATEPRODUCTTableAdapter;
            this.tableAdapterManager.TEMPLATETableAdapter = this.tEMPLATETableAdapter;
            this.tableAdapterManager.TEMPLATEWORKTableAdapter = this.tEMPLATEWORKTableAdapter;
            this.tableAdapterManager.UpdateOrder = AccountingMaterial.MaterialDataSetTableAdapters.TableAdapterManager.UpdateOrderOption.InsertUpdateDelete;
            // 
            // pnlTitle
            // 
            this.pnlTitle.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlTitle.Controls.Add(this.gbWork);
            this.pnlTitle.Controls.Add(this.gbProduct);
            this.pnlTitle.Controls.Add(this.pnlUp);
            this.pnlTitle.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlTitle.Location = new System.Drawing.Point(0, 0);
            this.pnlTitle.Name = "pnlTitle";
            this.pnlTitle.Size = new System.Drawing.Size(732, 526);
            this.pnlTitle.TabIndex = 0;
            // 
            // gbWork
            // 
            this.gbWork.Controls.Add(this.dgWork);
            this.gbWork.Controls.Add(this.bnWork);
            this.gbWork.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gbWork.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.gbWork.ForeColor = System.Drawing.Color.DarkBlue;
            this.gbWork.Location = new System.Drawing.Point(0, 334);
            this.gbWork.Name = "gbWork";
            this.gbWork.Size = new System.Drawing.Size(730, 190);
            this.gbWork.TabIndex = 2;
            this.gbWork.TabStop = false;
            this.gbWork.Text = "Список работ";
            // 
            // dgWork
            // 
            this.dgWork.AllowUserToAddRows = false;
            this.dgWork.AllowUserToResizeRows = false;
            this.dgWork.AutoGenerateColumns = false;
            this.dgWork.BackgroundColor = System.Drawing.Color.AliceBlue;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgWork.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgWork.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.tEMPLATEWORKIDDataGridViewTextBoxColumn,
            this.tEMPLATEIDDataGridViewTextBoxColumn1,
            this.wORKIDDataGridViewComboBoxColumn,
            this.kOLDataGridViewNumericBoxColumn,
            this.cENDataGridViewNumericBoxColumn,
            this.sUMMADataGridViewNumericBoxColumn});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.Azure;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.DarkBlue;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.Color.Gold;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            this.dgWork.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgWork.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgWork.Location = new System.Drawing.Point(3, 18);
            this.dgWork.MultiSelect = false;
            this.dgWork.Name = "dgWork";
            this.dgWork.RowHeadersVisible = false;
            this.dgWork.RowTemplate.ErrorText = "Ошибка ввода значения!";
            this.dgWork.Size = new System.Drawing.Size(724, 169);
            this.dgWork.TabIndex = 0;
            this.dgWork.CellEndEdit += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgWork_CellEndEdit);
            this.dgWork.DataError += new System.Windows.Forms.DataGridViewDataErrorEventHandler(this.dgWork_DataError);
            // 
            // tEMPLATEWORKIDDataGridViewTextBoxColumn
            // 
            this.tEMPLATEWORKIDDataGridViewTextBoxColumn.DataPropertyName = "TEMPLATEWORK_ID";
            this.tEMPLATEWORKIDDataGridViewTextBoxColumn.HeaderText = "TEMPLATEWORK_ID";
            this.tEMPLATEWORKIDDataGridViewTextBoxColumn.Name = "tEMPLATEWORKIDDataGridViewTextBoxColumn";
            this.tEMPLATEWORKIDDataGridViewTextBoxColumn.ReadOnly = true;
            this.tEMPLATEWORKIDDataGridViewTextBoxColumn.Visible = false;
            // 
            // tEMPLATEIDDataGridViewTextBoxColumn1
            // 
            this.tEMPLATEIDDataGridViewTextBoxColumn1.DataPropertyName = "TEMPLATE_ID";
            this.tEMPLATEIDDataGridViewTextBoxColumn1.HeaderText = "TEMPLATE_ID";
            this.tEMPLATEIDDataGridViewTextBoxColumn1.Name = "tEMPLATEIDDataGridViewTextBoxColumn1";
            this.tEMPLATEIDDataGridViewTextBoxColumn1.Visible = false;
            // 
            // wORKIDDataGridViewComboBoxColumn
            // 
            this.wORKIDDataGridViewComboBoxColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.wORKIDDataGridViewComboBoxColumn.DataPropertyName = "WORK_ID";
            this.wORKIDDataGridViewComboBoxColumn.DataSource = this.wORKBindingSource;
            this.wORKIDDataGridViewComboBoxColumn.DisplayMember = "TITLE";
            this.wORKIDDataGridViewComboBoxColumn.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.ComboBox;
            this.wORKIDDataGridViewComboBoxColumn.HeaderText = "Работа";
            this.wORKIDDataGridViewComboBoxColumn.Name = "wORKIDDataGridViewComboBoxColumn";
            this.wORKIDDataGridViewComboBoxColumn.ValueMember = "WORK_ID";
            // 
            // kOLDataGridViewNumericBoxColumn
            // 
            this.kOLDataGridViewNumericBoxColumn.DataPropertyName = "KOL";
            this.kOLDataGridViewNumericBoxColumn.DecimalPlaces = 3;
            dataGridViewCellStyle3.Format = "N3";
            this.kOLDataGridViewNumericBoxColumn.DefaultCellStyle = dataGridViewCellStyle3;
            this.kOLDataGridViewNumericBoxColumn.HeaderText = "Количество";
            this.kOLDataGridViewNumericBoxColumn.Maximum = new decimal(new int[] {
            1215752191,
            23,
            0,
            0});
            this.kOLDataGridViewNumericBoxColumn.Name = "kOLDataGridViewNumericBoxColumn";
            this.kOLDataGridViewNumericBoxColumn.Width = 120;
            // 
            // cENDataGridViewNumericBoxColumn
            // 
            this.cENDataGridViewNumericBoxColumn.DataPropertyName = "CEN";
            this.cENDataGridViewNumericBoxColumn.DecimalPlaces = 2;
            dataGridViewCellStyle4.Format = "N2";
            this.cENDataGridViewNumericBoxColumn.DefaultCellStyle = dataGridViewCellStyle4;
            this.cENDataGridViewNumericBoxColumn.HeaderText = "Цена";
            this.cENDataGridViewNumericBoxColumn.Maximum = new decimal(new int[] {
            1215752191,
            23,
            0,
            0});
            this.cENDataGridViewNumericBoxColumn.Name = "cENDataGridViewNumericBoxColumn";
            this.cENDataGridViewNumericBoxColumn.Width = 120;
            // 
            // sUMMADataGridViewNumericBoxColumn
            // 
            this.sUMMADataGridViewNumericBoxColumn.DataPropertyName = "SUMMA";
            this.sUMMADataGridViewNumericBoxColumn.DecimalPlaces = 2;
            this.sUMMADataGridViewNumericBoxColumn.DefaultCellStyle = dataGridViewCellStyle4;
            this.sUMMADataGridViewNumericBoxColumn.HeaderText = "Сумма";
            this.sUMMADataGridViewNumericBoxColumn.Maximum = new decimal(new int[] {
            1215752191,
            23,
            0,
            0});
            this.sUMMADataGridViewNumericBoxColumn.Name = "sUMMADataGridViewNumericBoxColumn";
            this.sUMMADataGridViewNumericBoxColumn.Width = 120;
            // 
            // gbProduct
            // 
            this.gbProduct.Controls.Add(this.dgTemplateproduct);
            this.gbProduct.Controls.Add(this.bnProduct);
            this.gbProduct.Dock = System.Windows.Forms.DockStyle.Top;
            this.gbProduct.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.gbProduct.ForeColor = System.Drawing.Color.DarkBlue;
            this.gbProduct.Location = new System.Drawing.Point(0, 124);
            this.gbProduct.Name = "gbProduct";
            this.gbProduct.Size = new System.Drawing.Size(730, 210);
            this.gbProduct.TabIndex = 1;
            this.gbProduct.TabStop = false;
            this.gbProduct.Text = "Список материалов";
            // 
            // dgTemplateproduct
            // 
            this.dgTemplateproduct.AllowUserToAddRows = false;
            this.dgTemplateproduct.AllowUserToResizeRows = false;
            this.dgTemplateproduct.AutoGenerateColumns = false;
            this.dgTemplateproduct.BackgroundColor = System.Drawing.Color.AliceBlue;
            this.dgTemplateproduct.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgTemplateproduct.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.tEMPLATEPRODUCTIDDataGridViewTextBoxColumn,
            this.tEMPLATEIDDataGridViewTextBoxColumn,
            this.sVOISTVAPRODUCTIDDataGridViewComboBoxColumn,
            this.kOLDataGridViewTextBoxColumn,
            this.kOLFDataGridViewTextBoxColumn});
            this.dgTemplateproduct.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgTemplateproduct.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgTemplateproduct.Location = new System.Drawing.Point(3, 18);
            this.dgTemplateproduct.MultiSelect = false;
            this.dgTemplateproduct.Name = "dgTemplateproduct";
            this.dgTemplateproduct.RowHeadersVisible = false;
            this.dgTemplateproduct.RowTemplate.ErrorText = "Ошибка ввода значения!";
            this.dgTemplateproduct.Size = new System.Drawing.Size(724, 189);
            this.dgTemplateproduct.TabIndex = 0;
            this.dgTemplateproduct.CellEndEdit += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgTemplateproduct_CellEndEdit);
            this.dgTemplateproduct.CellValidating += new System.Windows.Forms.DataGridViewCellValidatingEventHandler(this.dgTemplateproduct_CellValidating);
            this.dgTemplateproduct.DataError += new System.Windows.Forms.DataGridViewDataErrorEventHandler(this.dgTemplateproduct_DataError);
            // 
            // tEMPLATEPRODUCTIDDataGridViewTextBoxColumn
            // 
            this.tEMPLATEPRODUCTIDDataGridViewTextBoxColumn.DataPropertyName = "TEMPLATEPRODUCT_ID";
            this.tEMPLATEPRODUCTIDDataGridViewTextBoxColumn.HeaderText = "TEMPLATEPRODUCT_ID";
            this.tEMPLATEPRODUCTIDDataGridViewTextBoxColumn.Name = "tEMPLATEPRODUCTIDDataGridViewTextBoxColumn";
            this.tEMPLATEPRODUCTIDDataGridViewTextBoxColumn.ReadOnly = true;
            this.tEMPLATEPRODUCTIDDataGridViewTextBoxColumn.Visible = false;
            // 
            // tEMPLATEIDDataGridViewTextBoxColumn
            // 
            this.tEMPLATEIDDataGridViewTextBoxColumn.DataPropertyName = "TEMPLATE_ID";
            this.tEMPLATEIDDataGridViewTextBoxColumn.HeaderText = "TEMPLATE_ID";
            this.tEMPLATEIDDataGridViewTextBoxColumn.Name = "tEMPLATEIDDataGridViewTextBoxColumn";
            this.tEMPLATEIDDataGridViewTextBoxColumn.Visible = false;
            // 
            // sVOISTVAPRODUCTIDDataGridViewComboBoxColumn
            // 
            this.sVOISTVAPRODUCTIDDataGridViewComboBoxColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.sVOISTVAPRODUCTIDDataGridViewComboBoxColumn.DataPropertyName = "SVOISTVAPRODUCT_ID";
            this.sVOISTVAPRODUCTIDDataGridViewComboBoxColumn.DataSource = this.sVOISTVAPRODUCTBindingSource;
            this.sVOISTVAPRODUCTIDDataGridViewComboBoxColumn.DisplayMember = "TITLE";
            this.sVOISTVAPRODUCTIDDataGridViewComboBoxColumn.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.ComboBox;
            this.sVOISTVAPRODUCTIDDataGridViewComboBoxColumn.HeaderText = "Материал";
            this.sVOISTVAPRODUCTIDDataGridViewComboBoxColumn.Name = "sVOISTVAPRODUCTIDDataGridViewComboBoxColumn";
            this.sVOISTVAPRODUCTIDDataGridViewComboBoxColumn.ValueMember = "SVOISTVAPRODUCT_ID";
            // 
            // kOLDataGridViewTextBoxColumn
            // 
            this.kOLDataGridViewTextBoxColumn.DataPropertyName = "KOL";
            this.kOLDataGridViewTextBoxColumn.DecimalPlaces = 3;
            this.kOLDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle3;
            this.kOLDataGridViewTextBoxColumn.HeaderText = "Количество";
            this.kOLDataGridViewTextBoxColumn.Maximum = new decimal(new int[] {
            1215752191,
            23,
            0,
            0});
            this.kOLDataGridViewTextBoxColumn.Name = "kOLDataGridViewTextBoxColumn";
            this.kOLDataGridViewTextBoxColumn.Width = 120;
            // 
            // kOLFDataGridViewTextBoxColumn
            // 
            this.kOLFDataGridViewTextBoxColumn.DataPropertyName = "KOLF";
            this.kOLFDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle3;
            this.kOLFDataGridViewTextBoxColumn.HeaderText = "Фактически";
            this.kOLFDataGridViewTextBoxColumn.Name = "kOLFDataGridViewTextBoxColumn";
            this.kOLFDataGridViewTextBoxColumn.ReadOnly = true;
            this.kOLFDataGridViewTextBoxColumn.Width = 120;
            // 
            // pnlUp
            // 
            this.pnlUp.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlUp.Controls.Add(tITLELabel);
            this.pnlUp.Controls.Add(this.tITLETextBox);
            this.pnlUp.Controls.Add(nUMLabel);
            this.pnlUp.Controls.Add(this.nUMTextBox);
            this.pnlUp.Controls.Add(pODRAZD_IDLabel);
            this.pnlUp.Controls.Add(this.cbxPodrazd);
            this.pnlUp.Controls.Add(this.butAddPodrazd);
            this.pnlUp.Controls.Add(tEHKARTALabel);
            this.pnlUp.Controls.Add(this.tEHKARTATextBox);
            this.pnlUp.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlUp.Location = new System.Drawing.Point(0, 0);
            this.pnlUp.Name = "pnlUp";
            this.pnlUp.Size = new System.Drawing.Size(730, 124);
            this.pnlUp.TabIndex = 0;
            // 
            // tITLETextBox
            // 
            this.tITLETextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.tEMPLATEBindingSource, "TITLE", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.tITLETextBox.Location = new System.Drawing.Point(154, 8);
            this.tITLETextBox.MaxLength = 200;
            this.tITLETextBox.Name = "tITLETextBox";
            this.tITLETextBox.Size = new System.Drawing.Size(386, 22);
            this.tITLETextBox.TabIndex = 1;
            // 
            // nUMTextBox
            // 
            this.nUMTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.tEMPLATEBindingSource, "NUM", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.nUMTextBox.Location = new System.Drawing.Point(607, 8);
            this.nUMTextBox.MaxLength = 50;
            this.nUMTextBox.Name = "nUMTextBox";
            this.nUMTextBox.Size = new System.Drawing.Size(113, 22);
            this.nUMTextBox.TabIndex = 3;
            // 
            // cbxPodrazd
            // 
            this.cbxPodrazd.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.tEMPLATEBindingSource, "PODRAZD_ID", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.cbxPodrazd.DataSource = this.pODRAZDBindingSource;
            this.cbxPodrazd.DisplayMember = "TITLE";
            this.cbxPodrazd.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxPodrazd.FormattingEnabled = true;
            this.cbxPodrazd.Location = new System.Drawing.Point(154, 37);
            this.cbxPodrazd.Name = "cbxPodrazd";
            this.cbxPodrazd.Size = new System.Drawing.Size(354, 22);
            this.cbxPodrazd.TabIndex = 5;
            this.cbxPodrazd.ValueMember = "PODRAZD_ID";
            // 
            // butAddPodrazd
            // 
            this.butAddPodrazd.BackColor = System.Drawing.Color.AliceBlue;
            this.butAddPodrazd.Image = global::AccountingMaterial.Properties.Resources.add_spr;
            this.butAddPodrazd.Location = new System.Drawing.Point(514, 35);
            this.butAddPodrazd.Name = "butAddPodrazd";
            this.butAddPodrazd.Size = new System.Drawing.Size(26, 26);
            this.butAddPodrazd.TabIndex = 6;
            this.butAddPodrazd.TabStop = false;
            this.butAddPodrazd.UseVisualStyleBackColor = false;
            this.butAddPodrazd.Click += new System.EventHandler(this.butAddPodrazd_Click);
            // 
            // tEHKARTATextBox
            // 
            this.tEHKARTATextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.tEMPLATEBindingSource, "TEHKARTA", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.tEHKARTATextBox.Location = new System.Drawing.Point(154, 66);
            this.tEHKARTATextBox.Multiline = true;
            this.tEHKARTATextBox.Name = "tEHKARTATextBox";
            this.tEHKARTATextBox.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.tEHKARTATextBox.Size = new System.Drawing.Size(566, 50);
            this.tEHKARTATextBox.TabIndex = 8;
            // 
            // EditTemplate
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.AliceBlue;
            this.ClientSize = new System.Drawing.Size(732, 560);
            this.Controls.Add(this.pnlTitle);
            this.Controls.Add(this.pnlDown);
            this.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "EditTemplate";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Макет";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.EditTemplate_FormClosing);
            this.Load += new System.EventHandler(this.EditTemplate_Load);
            ((System.ComponentModel.ISupportInitialize)(this.bnProduct)).EndInit();
            this.bnProduct.ResumeLayout(false);
            this.bnProduct.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bnWork)).EndInit();
            this.bnWork.ResumeLayout(false);
            this.bnWork.PerformLayout();
            this.pnlDown.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.materialDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tEMPLATEBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tEMPLATEPRODUCTBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tEMPLATEWORKBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pODRAZDBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sVOISTVAPRODUCTBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.wORKBindingSource)).EndInit();
            this.pnlTitle.ResumeLayout(false);
            this.gbWork.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgWork)).EndInit();
            this.gbProduct.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgTemplateproduct)).EndInit();
            this.pnlUp.ResumeLayout(false);
            this.pnlUp.PerformLayout();
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.BindingNavigator bnProduct;
        private System.Windows.Forms.ToolStripButton bnProductAddNewItem;
        private System.Windows.Forms.ToolStripButton bnProductDeleteItem;
        private System.Windows.Forms.BindingNavigator bnWork;
        private System.Windows.Forms.ToolStripButton bnWorkAddNewItem;
        private System.Windows.Forms.ToolStripButton bnWorkDeleteItem;
        private System.Windows.Forms.Panel pnlDown;
        private System.Windows.Forms.Button Cancel;
        private System.Windows.Forms.Button butOk;
        private MaterialDataSet materialDataSet;
        private System.Windows.Forms.BindingSource tEMPLATEBindingSource;
        private System.Windows.Forms.BindingSource tEMPLATEPRODUCTBindingSource;
        private System.Windows.Forms.BindingSource tEMPLATEWORKBindingSource;
        private System.Windows.Forms.BindingSource pODRAZDBindingSource;
        private System.Windows.Forms.BindingSource sVOISTVAPRODUCTBindingSource;
        private System.Windows.Forms.BindingSource wORKBindingSource;
        private AccountingMaterial.MaterialDataSetTableAdapters.TEMPLATETableAdapter tEMPLATETableAdapter;
        private AccountingMaterial.MaterialDataSetTableAdapters.TEMPLATEPRODUCTTableAdapter tEMPLATEPRODUCTTableAdapter;
        private AccountingMaterial.MaterialDataSetTableAdapters.TEMPLATEWORKTableAdapter tEMPLATEWORKTableAdapter;
        private AccountingMaterial.MaterialDataSetTableAdapters.PODRAZDTableAdapter pODRAZDTableAdapter;
        private AccountingMaterial.MaterialDataSetTableAdapters.SVOISTVAPRODUCTTableAdapter sVOISTVAPRODUCTTableAdapter;
        private AccountingMaterial.MaterialDataSetTableAdapters.WORKTableAdapter wORKTableAdapter;
        private AccountingMaterial.MaterialDataSetTableAdapters.PRODUCTTableAdapter pRODUCTTableAdapter;
        private AccountingMaterial.MaterialDataSetTableAdapters.MATERIALTableAdapter mATERIALTableAdapter;
        private AccountingMaterial.MaterialDataSetTableAdapters.COLORTableAdapter cOLORTableAdapter;
        private AccountingMaterial.MaterialDataSetTableAdapters.EDIZMTableAdapter eDIZMTableAdapter;
        private AccountingMaterial.MaterialDataSetTableAdapters.TableAdapterManager tableAdapterManager;
        private System.Windows.Forms.Panel pnlTitle;
        private System.Windows.Forms.Panel pnlUp;
        private System.Windows.Forms.TextBox tITLETextBox;
        private System.Windows.Forms.TextBox nUMTextBox;
        private System.Windows.Forms.ComboBox cbxPodrazd;
        private System.Windows.Forms.Button butAddPodrazd;
        private System.Windows.Forms.TextBox tEHKARTATextBox;
        private System.Windows.Forms.GroupBox gbProduct;
        private System.Windows.Forms.DataGridView dgTemplateproduct;
        private System.Windows.Forms.DataGridViewTextBoxColumn tEMPLATEPRODUCTIDDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn tEMPLATEIDDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewComboBoxColumn sVOISTVAPRODUCTIDDataGridViewComboBoxColumn;
        private DataGridViewNumericUpDownElements.DataGridViewNumericUpDownColumn kOLDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn kOLFDataGridViewTextBoxColumn;
        private System.Windows.Forms.GroupBox gbWork;
        private System.Windows.Forms.DataGridView dgWork;
        private System.Windows.Forms.DataGridViewTextBoxColumn tEMPLATEWORKIDDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn tEMPLATEIDDataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewComboBoxColumn wORKIDDataGridViewComboBoxColumn;
        private DataGridViewNumericUpDownElements.DataGridViewNumericUpDownColumn kOLDataGridViewNumericBoxColumn;
        private DataGridViewNumericUpDownElements.DataGridViewNumericUpDownColumn cENDataGridViewNumericBoxColumn;
        private DataGridViewNumericUpDownElements.DataGridViewNumericUpDownColumn sUMMADataGridViewNumericBoxColumn;
    }
}
