namespace AccountingMaterial
{
    partial class WorkEditTemplate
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
       private void InitializeComponent(MaterialDataSet materialDataSet)
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.Label tYPE_IDLabel;
            System.Windows.Forms.Label tEMPLATE_IDLabel;
            System.Windows.Forms.Label cOUNTLabel;
            System.Windows.Forms.Label nOMERLabel;
            System.Windows.Forms.Label nUMLabel;
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(WorkEditTemplate));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle sVOISTVAPRODUCTIDDataGridViewComboBoxColumnStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle kOLDataGridViewTextBoxColumnStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle kOLFDataGridViewTextBoxColumnStyle = new System.Windows.Forms.DataGridViewCellStyle();
            this.bnProduct = new System.Windows.Forms.BindingNavigator(this.components);
            this.bnProductAddNewItem = new System.Windows.Forms.ToolStripButton();
            this.bnWork = new System.Windows.Forms.BindingNavigator(this.components);
            this.bnWorkAddNewItem = new System.Windows.Forms.ToolStripButton();
            this.pnlDown = new System.Windows.Forms.Panel();
            this.Cancel = new System.Windows.Forms.Button();
            this.butOk = new System.Windows.Forms.Button();
            this.materialDataSet = materialDataSet;
            this.rASHODBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.oRDERBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.rASHODTableAdapter = new AccountingMaterial.MaterialDataSetTableAdapters.RASHODTableAdapter();
            this.tableAdapterManager = new AccountingMaterial.MaterialDataSetTableAdapters.TableAdapterManager();
            this.oRDERTableAdapter = new AccountingMaterial.MaterialDataSetTableAdapters.ORDERTableAdapter();
            this.rASHODPRODUCTTableAdapter = new AccountingMaterial.MaterialDataSetTableAdapters.RASHODPRODUCTTableAdapter();
            this.rASHODWORKTableAdapter = new AccountingMaterial.MaterialDataSetTableAdapters.RASHODWORKTableAdapter();
            this.sVOISTVAPRODUCTTableAdapter = new AccountingMaterial.MaterialDataSetTableAdapters.SVOISTVAPRODUCTTableAdapter();
            this.tEMPLATETableAdapter = new AccountingMaterial.MaterialDataSetTableAdapters.TEMPLATETableAdapter();
            this.tYPETableAdapter = new AccountingMaterial.MaterialDataSetTableAdapters.TYPETableAdapter();
            this.rASHODBindingNavigator = new System.Windows.Forms.BindingNavigator(this.components);
            this.bindingNavigatorCountItem = new System.Windows.Forms.ToolStripLabel();
            this.bindingNavigatorMoveFirstItem = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorMovePreviousItem = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorSeparator = new System.Windows.Forms.ToolStripSeparator();
            this.bindingNavigatorPositionItem = new System.Windows.Forms.ToolStripTextBox();
            this.bindingNavigatorSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.bindingNavigatorMoveNextItem = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorMoveLastItem = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.rASHODPRODUCTBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.sVOISTVAPRODUCTBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.cbxType = new System.Windows.Forms.ComboBox();
            this.tYPEBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.pnlTitle = new System.Windows.Forms.Panel();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.dgWork = new System.Windows.Forms.DataGridView();
            this.rASHODWORKIDDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.rASHODIDDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.wORKIDDataGridViewComboBoxColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.wORKBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.kOLDataGridViewNumericBoxColumn = new DataGridViewNumericUpDownElements.DataGridViewNumericUpDownColumn();
            this.cENDataGridViewNumericBoxColumn = new DataGridViewNumericUpDownElements.DataGridViewNumericUpDownColumn();
            this.sUMMADataGridViewNumericBoxColumn = new DataGridViewNumericUpDownElements.DataGridViewNumericUpDownColumn();
            this.rASHODWORKBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gbProduct = new System.Windows.Forms.GroupBox();
            this.dgRashodproduct = new System.Windows.Forms.DataGridView();
            this.rASHODPRODUCTIDDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.rASHODIDDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sVOISTVAPRODUCTIDDataGridViewComboBoxColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.kOLDataGridViewTextBoxColumn = new DataGridViewNumericUpDownElements.DataGridViewNumericUpDownColumn();
            this.kOLFDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pnlUp = new System.Windows.Forms.Panel();
            this.nUMTextBox = new System.Windows.Forms.TextBox();
            this.nOMERNumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.cOUNTNumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.tEMPLATE_IDComboBox = new System.Windows.Forms.ComboBox();
            this.tEMPLATEBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.wORKTableAdapter = new AccountingMaterial.MaterialDataSetTableAdapters.WORKTableAdapter();
            tYPE_IDLabel = new System.Windows.Forms.Label();
            tEMPLATE_IDLabel = new System.Windows.Forms.Label();
            cOUNTLabel = new System.Windows.Forms.Label();
            nOMERLabel = new System.Windows.Forms.Label();
            nUMLabel = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.bnProduct)).BeginInit();
            this.bnProduct.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bnWork)).BeginInit();
            this.bnWork.SuspendLayout();
            this.pnlDown.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.materialDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rASHODBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.oRDERBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rASHODBindingNavigator)).BeginInit();
            this.rASHODBindingNavigator.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rASHODPRODUCTBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sVOISTVAPRODUCTBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tYPEBindingSource)).BeginInit();
            this.pnlTitle.SuspendLayout();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgWork)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.wORKBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rASHODWORKBindingSource)).BeginInit();
            this.gbProduct.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgRashodproduct)).BeginInit();
            this.pnlUp.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nOMERNumericUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cOUNTNumericUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tEMPLATEBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // bnProduct
            // 
            this.bnProduct.AddNewItem = this.bnProductAddNewItem;
            this.bnProduct.BindingSource = this.rASHODPRODUCTBindingSource;
            this.bnProduct.CountItem = null;
            this.bnProduct.DeleteItem = null;
            this.bnProduct.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.bnProductAddNewItem});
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
            // bnWork
            // 
            this.bnWork.AddNewItem = this.bnWorkAddNewItem;
            this.bnWork.BindingSource = this.rASHODWORKBindingSource;
            this.bnWork.CountItem = null;
            this.bnWork.DeleteItem = null;
            this.bnWork.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.bnWorkAddNewItem});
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
            // tYPE_IDLabel
            // 
            tYPE_IDLabel.AutoSize = true;
            tYPE_IDLabel.Location = new System.Drawing.Point(89, 41);
            tYPE_IDLabel.Name = "tYPE_IDLabel";
            tYPE_IDLabel.Size = new System.Drawing.Size(66, 14);
            tYPE_IDLabel.TabIndex = 4;
            tYPE_IDLabel.Text = "Вид услуг:";
            // 
            // tEMPLATE_IDLabel
            // 
            tEMPLATE_IDLabel.AutoSize = true;
            tEMPLATE_IDLabel.Location = new System.Drawing.Point(10, 12);
            tEMPLATE_IDLabel.Name = "tEMPLATE_IDLabel";
            tEMPLATE_IDLabel.Size = new System.Drawing.Size(145, 14);
            tEMPLATE_IDLabel.TabIndex = 0;
            tEMPLATE_IDLabel.Text = "Наименование услуги:";
            // 
            // cOUNTLabel
            // 
            cOUNTLabel.AutoSize = true;
            cOUNTLabel.Location = new System.Drawing.Point(553, 12);
            cOUNTLabel.Name = "cOUNTLabel";
            cOUNTLabel.Size = new System.Drawing.Size(78, 14);
            cOUNTLabel.TabIndex = 2;
            cOUNTLabel.Text = "Количество:";
            // 
            // nOMERLabel
            // 
            nOMERLabel.AutoSize = true;
            nOMERLabel.Location = new System.Drawing.Point(583, 41);
            nOMERLabel.Name = "nOMERLabel";
            nOMERLabel.Size = new System.Drawing.Size(48, 14);
            nOMERLabel.TabIndex = 6;
            nOMERLabel.Text = "Номер:";
            // 
            // nUMLabel
            // 
            nUMLabel.AutoSize = true;
            nUMLabel.Font = new System.Drawing.Font("Tahoma", 9F);
            nUMLabel.Location = new System.Drawing.Point(400, 41);
            nUMLabel.Name = "nUMLabel";
            nUMLabel.Size = new System.Drawing.Size(53, 14);
            nUMLabel.TabIndex = 10;
            nUMLabel.Text = "Маркер:";
            // 
            // pnlDown
            // 
            this.pnlDown.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlDown.Controls.Add(this.Cancel);
            this.pnlDown.Controls.Add(this.butOk);
            this.pnlDown.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlDown.Location = new System.Drawing.Point(0, 458);
            this.pnlDown.Name = "pnlDown";
            this.pnlDown.Size = new System.Drawing.Size(732, 34);
            this.pnlDown.TabIndex = 4;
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
            this.butOk.DialogResult = System.Windows.Forms.DialogResult.OK;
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
            // rASHODBindingSource
            // 
            this.rASHODBindingSource.DataSource = this.oRDERBindingSource;
            this.rASHODBindingSource.DataMember = "FK_RASHOD_ORDER";
            // 
            // oRDERBindingSource
            // 
            this.oRDERBindingSource.DataMember = "ORDER";
            this.oRDERBindingSource.DataSource = this.materialDataSet;
            // 
            // rASHODTableAdapter
            // 
            this.rASHODTableAdapter.ClearBeforeFill = true;
            // 
            // tableAdapterManager
            // 
            this.tableAdapterManager.BackupDataSetBeforeUpdate = false;
            this.tableAdapterManager.CLIENT_FLTTableAdapter = null;
            this.tableAdapterManager.CLIENTTableAdapter = null;
            this.tableAdapterManager.EDIZMTableAdapter = null;
            this.tableAdapterManager.INVENTORYPRODUCTTableAdapter = null;
            this.tableAdapterManager.INVENTORYTableAdapter = null;
            this.tableAdapterManager.KONTRACT_FLTTableAdapter = null;
            this.tableAdapterManager.KONTRACTPRODUCTTableAdapter = null;
            this.tableAdapterManager.KONTRACTTableAdapter = null;
            this.tableAdapterManager.ORDERPERTableAdapter = null;
            this.tableAdapterManager.ORDERTableAdapter = this.oRDERTableAdapter;
            this.tableAdapterManager.ORG_FLTTableAdapter = null;
            this.tableAdapterManager.ORGTableAdapter = null;
            this.tableAdapterManager.PODRAZD_FLTTableAdapter = null;
            this.tableAdapterManager.PODRAZDTableAdapter = null;
            this.tableAdapterManager.POSTAVSHIK_FLTTableAdapter = null;
            this.tableAdapterManager.POSTAVSHIKTableAdapter = null;
            this.tableAdapterManager.PRIHODPRODUCTTableAdapter = null;
            this.tableAdapterManager.PRIHODTableAdapter = null;
            this.tableAdapterManager.PRODUCTTableAdapter = null;
            this.tableAdapterManager.RASHODPRODUCTTableAdapter = this.rASHODPRODUCTTableAdapter;
            this.tableAdapterManager.RASHODTableAdapter = this.rASHODTableAdapter;
            this.tableAdapterManager.RASHODWORKTableAdapter = this.rASHODWORKTableAdapter;
            this.tableAdapterManager.SETTINGSTableAdapter = null;
            this.tableAdapterManager.SVOISTVAPRODUCTTableAdapter = this.sVOISTVAPRODUCTTableAdapter;
            this.tableAdapterManager.TASKSTableAdapter = null;
            this.tableAdapterManager.TEMPLATEPERTableAdapter = null;
            this.tableAdapterManager.TEMPLATEPRODUCTTableAdapter = null;
            this.tableAdapterManager.TEMPLATETableAdapter = this.tEMPLATETableAdapter;
            this.tableAdapterManager.TEMPLATEWORKTableAdapter = null;
            this.tableAdapterManager.TYPETableAdapter = this.tYPETableAdapter;
            this.tableAdapterManager.UpdateOrder = AccountingMaterial.MaterialDataSetTableAdapters.TableAdapterManager.UpdateOrderOption.InsertUpdateDelete;
            this.tableAdapterManager.USERSTableAdapter = null;
            this.tableAdapterManager.WORKTableAdapter = null;
            // 
            // oRDERTableAdapter
            // 
            this.oRDERTableAdapter.ClearBeforeFill = true;
            // 
            // rASHODPRODUCTTableAdapter
            // 
            this.rASHODPRODUCTTableAdapter.ClearBeforeFill = true;
            // 
            // rASHODWORKTableAdapter
            // 
            this.rASHODWORKTableAdapter.ClearBeforeFill = true;
            // 
            // sVOISTVAPRODUCTTableAdapter
            // 
            this.sVOISTVAPRODUCTTableAdapter.ClearBeforeFill = true;
            // 
            // tEMPLATETableAdapter
            // 
            this.tEMPLATETableAdapter.ClearBeforeFill = true;
            // 
            // tYPETableAdapter
            // 
            this.tYPETableAdapter.ClearBeforeFill = false;
            // 
            // rASHODBindingNavigator
            // 
            this.rASHODBindingNavigator.AddNewItem = null;
            this.rASHODBindingNavigator.BindingSource = this.rASHODBindingSource;
            this.rASHODBindingNavigator.CountItem = this.bindingNavigatorCountItem;
            this.rASHODBindingNavigator.DeleteItem = null;
            this.rASHODBindingNavigator.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.bindingNavigatorMoveFirstItem,
            this.bindingNavigatorMovePreviousItem,
            this.bindingNavigatorSeparator,
            this.bindingNavigatorPositionItem,
            this.bindingNavigatorCountItem,
            this.bindingNavigatorSeparator1,
            this.bindingNavigatorMoveNextItem,
            this.bindingNavigatorMoveLastItem,
            this.bindingNavigatorSeparator2});
            this.rASHODBindingNavigator.Location = new System.Drawing.Point(0, 0);
            this.rASHODBindingNavigator.MoveFirstItem = this.bindingNavigatorMoveFirstItem;
            this.rASHODBindingNavigator.MoveLastItem = this.bindingNavigatorMoveLastItem;
            this.rASHODBindingNavigator.MoveNextItem = this.bindingNavigatorMoveNextItem;
            this.rASHODBindingNavigator.MovePreviousItem = this.bindingNavigatorMovePreviousItem;
            this.rASHODBindingNavigator.Name = "rASHODBindingNavigator";
            this.rASHODBindingNavigator.PositionItem = this.bindingNavigatorPositionItem;
            this.rASHODBindingNavigator.Size = new System.Drawing.Size(732, 25);
            this.rASHODBindingNavigator.TabIndex = 3;
            this.rASHODBindingNavigator.Text = "bindingNavigator1";
            // 
            // bindingNavigatorCountItem
            // 
            this.bindingNavigatorCountItem.Name = "bindingNavigatorCountItem";
            this.bindingNavigatorCountItem.Size = new System.Drawing.Size(43, 22);
            this.bindingNavigatorCountItem.Text = "для {0}";
            this.bindingNavigatorCountItem.ToolTipText = "Общее число элементов";
            // 
            // bindingNavigatorMoveFirstItem
            // 
            this.bindingNavigatorMoveFirstItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.bindingNavigatorMoveFirstItem.Image = ((System.Drawing.Image)(resources.GetObject("bindingNavigatorMoveFirstItem.Image")));
            this.bindingNavigatorMoveFirstItem.Name = "bindingNavigatorMoveFirstItem";
            this.bindingNavigatorMoveFirstItem.RightToLeftAutoMirrorImage = true;
            this.bindingNavigatorMoveFirstItem.Size = new System.Drawing.Size(23, 22);
            this.bindingNavigatorMoveFirstItem.Text = "Переместить в начало";
            // 
            // bindingNavigatorMovePreviousItem
            // 
            this.bindingNavigatorMovePreviousItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.bindingNavigatorMovePreviousItem.Image = ((System.Drawing.Image)(resources.GetObject("bindingNavigatorMovePreviousItem.Image")));
            this.bindingNavigatorMovePreviousItem.Name = "bindingNavigatorMovePreviousItem";
            this.bindingNavigatorMovePreviousItem.RightToLeftAutoMirrorImage = true;
            this.bindingNavigatorMovePreviousItem.Size = new System.Drawing.Size(23, 22);
            this.bindingNavigatorMovePreviousItem.Text = "Переместить назад";
            // 
            // bindingNavigatorSeparator
            // 
            this.bindingNavigatorSeparator.Name = "bindingNavigatorSeparator";
            this.bindingNavigatorSeparator.Size = new System.Drawing.Size(6, 25);
            // 
            // bindingNavigatorPositionItem
            // 
            this.bindingNavigatorPositionItem.AccessibleName = "Положение";
            this.bindingNavigatorPositionItem.AutoSize = false;
            this.bindingNavigatorPositionItem.Name = "bindingNavigatorPositionItem";
            this.bindingNavigatorPositionItem.Size = new System.Drawing.Size(50, 23);
            this.bindingNavigatorPositionItem.Text = "0";
            this.bindingNavigatorPositionItem.ToolTipText = "Текущее положение";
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
            this.bindingNavigatorMoveNextItem.Text = "Переместить вперед";
            // 
            // bindingNavigatorMoveLastItem
            // 
            this.bindingNavigatorMoveLastItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.bindingNavigatorMoveLastItem.Image = ((System.Drawing.Image)(resources.GetObject("bindingNavigatorMoveLastItem.Image")));
            this.bindingNavigatorMoveLastItem.Name = "bindingNavigatorMoveLastItem";
            this.bindingNavigatorMoveLastItem.RightToLeftAutoMirrorImage = true;
            this.bindingNavigatorMoveLastItem.Size = new System.Drawing.Size(23, 22);
            this.bindingNavigatorMoveLastItem.Text = "Переместить в конец";
            // 
            // bindingNavigatorSeparator2
            // 
            this.bindingNavigatorSeparator2.Name = "bindingNavigatorSeparator2";
            this.bindingNavigatorSeparator2.Size = new System.Drawing.Size(6, 25);
            // 
            // rASHODPRODUCTBindingSource
            // 
            this.rASHODPRODUCTBindingSource.DataSource = this.rASHODBindingSource;
            this.rASHODPRODUCTBindingSource.DataMember = "FK_RASHODPRODUCT_RASHOD";
            // 
            // sVOISTVAPRODUCTBindingSource
            // 
            this.sVOISTVAPRODUCTBindingSource.DataMember = "SVOISTVAPRODUCT";
            this.sVOISTVAPRODUCTBindingSource.DataSource = this.materialDataSet;
            // 
            // cbxType
            // 
            this.cbxType.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.rASHODBindingSource, "TYPE_ID", true));
            this.cbxType.DataSource = this.tYPEBindingSource;
            this.cbxType.DisplayMember = "TITLE";
            this.cbxType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxType.Font = new System.Drawing.Font("Tahoma", 10F);
            this.cbxType.FormattingEnabled = true;
            this.cbxType.Location = new System.Drawing.Point(161, 36);
            this.cbxType.Name = "cbxType";
            this.cbxType.Size = new System.Drawing.Size(224, 24);
            this.cbxType.TabIndex = 5;
            this.cbxType.ValueMember = "TYPE_ID";
            // 
            // tYPEBindingSource
            // 
            this.tYPEBindingSource.DataMember = "TYPE";
            this.tYPEBindingSource.DataSource = this.materialDataSet;
            // 
            // pnlTitle
            // 
            this.pnlTitle.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlTitle.Controls.Add(this.groupBox1);
            this.pnlTitle.Controls.Add(this.gbProduct);
            this.pnlTitle.Controls.Add(this.pnlUp);
            this.pnlTitle.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlTitle.Location = new System.Drawing.Point(0, 25);
            this.pnlTitle.Name = "pnlTitle";
            this.pnlTitle.Size = new System.Drawing.Size(732, 433);
            this.pnlTitle.TabIndex = 0;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.dgWork);
            this.groupBox1.Controls.Add(this.bnWork);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox1.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.groupBox1.ForeColor = System.Drawing.Color.DarkBlue;
            this.groupBox1.Location = new System.Drawing.Point(0, 281);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(730, 150);
            this.groupBox1.TabIndex = 2;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Список работ";
            // 
            // dgWork
            // 
            this.dgWork.AllowUserToAddRows = false;
            this.dgWork.AllowUserToResizeColumns = false;
            this.dgWork.AllowUserToResizeRows = false;
            this.dgWork.AutoGenerateColumns = false;
            this.dgWork.BackgroundColor = System.Drawing.Color.AliceBlue;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.Color.Gold;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgWork.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgWork.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgWork.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.rASHODWORKIDDataGridViewTextBoxColumn,
            this.rASHODIDDataGridViewTextBoxColumn1,
            this.wORKIDDataGridViewComboBoxColumn,
            this.kOLDataGridViewNumericBoxColumn,
            this.cENDataGridViewNumericBoxColumn,
            this.sUMMADataGridViewNumericBoxColumn});
            this.dgWork.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells;
            this.dgWork.DataSource = this.rASHODWORKBindingSource;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.Azure;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.DarkBlue;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.Color.Gold;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgWork.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgWork.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgWork.Location = new System.Drawing.Point(3, 18);
            this.dgWork.MultiSelect = false;
            this.dgWork.Name = "dgWork";
            this.dgWork.RowHeadersVisible = false;
            this.dgWork.RowTemplate.ErrorText = "Ошибка ввода значения!";
            this.dgWork.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgWork.Size = new System.Drawing.Size(724, 129);
            this.dgWork.TabIndex = 2;
            this.dgWork.CellValidated += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgWork_CellValidated);
            this.dgWork.CellEndEdit += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgWork_CellValidated);
            this.dgWork.DataError += new System.Windows.Forms.DataGridViewDataErrorEventHandler(this.dgWork_DataError);
            // 
            // rASHODWORKIDDataGridViewTextBoxColumn
            // 
            this.rASHODWORKIDDataGridViewTextBoxColumn.DataPropertyName = "RASHODWORK_ID";
            this.rASHODWORKIDDataGridViewTextBoxColumn.HeaderText = "RASHODWORK_ID";
            this.rASHODWORKIDDataGridViewTextBoxColumn.Name = "rASHODWORKIDDataGridViewTextBoxColumn";
            this.rASHODWORKIDDataGridViewTextBoxColumn.ReadOnly = true;
            this.rASHODWORKIDDataGridViewTextBoxColumn.Visible = false;
            this.rASHODWORKIDDataGridViewTextBoxColumn.Width = 145;
            // 
            // rASHODIDDataGridViewTextBoxColumn1
            // 
            this.rASHODIDDataGridViewTextBoxColumn1.DataPropertyName = "RASHOD_ID";
            this.rASHODIDDataGridViewTextBoxColumn1.HeaderText = "RASHOD_ID";
            this.rASHODIDDataGridViewTextBoxColumn1.Name = "rASHODIDDataGridViewTextBoxColumn1";
            this.rASHODIDDataGridViewTextBoxColumn1.Visible = false;
            this.rASHODIDDataGridViewTextBoxColumn1.Width = 107;
            // 
            // wORKIDDataGridViewComboBoxColumn
            // 
            this.wORKIDDataGridViewComboBoxColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.wORKIDDataGridViewComboBoxColumn.DataPropertyName = "WORK_ID";
            this.wORKIDDataGridViewComboBoxColumn.DataSource = this.wORKBindingSource;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.wORKIDDataGridViewComboBoxColumn.DefaultCellStyle = dataGridViewCellStyle3;
            this.wORKIDDataGridViewComboBoxColumn.DisplayMember = "TITLE";
            this.wORKIDDataGridViewComboBoxColumn.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.ComboBox;
            this.wORKIDDataGridViewComboBoxColumn.HeaderText = "Работа";
            this.wORKIDDataGridViewComboBoxColumn.Name = "wORKIDDataGridViewComboBoxColumn";
            this.wORKIDDataGridViewComboBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.wORKIDDataGridViewComboBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.wORKIDDataGridViewComboBoxColumn.ValueMember = "WORK_ID";
            // 
            // wORKBindingSource
            // 
            this.wORKBindingSource.DataMember = "WORK";
            this.wORKBindingSource.DataSource = this.materialDataSet;
            // 
            // kOLDataGridViewNumericBoxColumn
            // 
            this.kOLDataGridViewNumericBoxColumn.DataPropertyName = "KOL";
            this.kOLDataGridViewNumericBoxColumn.DecimalPlaces = 3;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.BottomRight;
            dataGridViewCellStyle4.Format = "N3";
            this.kOLDataGridViewNumericBoxColumn.DefaultCellStyle = dataGridViewCellStyle4;
            this.kOLDataGridViewNumericBoxColumn.HeaderText = "Количество";
            this.kOLDataGridViewNumericBoxColumn.Maximum = new decimal(new int[] {
            1215752191,
            23,
            0,
            0});
            this.kOLDataGridViewNumericBoxColumn.MinimumWidth = 120;
            this.kOLDataGridViewNumericBoxColumn.Name = "kOLDataGridViewNumericBoxColumn";
            this.kOLDataGridViewNumericBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.kOLDataGridViewNumericBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.kOLDataGridViewNumericBoxColumn.Width = 120;
            // 
            // cENDataGridViewNumericBoxColumn
            // 
            this.cENDataGridViewNumericBoxColumn.DataPropertyName = "CEN";
            this.cENDataGridViewNumericBoxColumn.DecimalPlaces = 2;
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.BottomRight;
            dataGridViewCellStyle5.Format = "N2";
            this.cENDataGridViewNumericBoxColumn.DefaultCellStyle = dataGridViewCellStyle5;
            this.cENDataGridViewNumericBoxColumn.HeaderText = "Цена";
            this.cENDataGridViewNumericBoxColumn.Maximum = new decimal(new int[] {
            1215752191,
            23,
            0,
            0});
            this.cENDataGridViewNumericBoxColumn.MinimumWidth = 120;
            this.cENDataGridViewNumericBoxColumn.Name = "cENDataGridViewNumericBoxColumn";
            this.cENDataGridViewNumericBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cENDataGridViewNumericBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.cENDataGridViewNumericBoxColumn.Width = 120;
            // 
            // sUMMADataGridViewNumericBoxColumn
            // 
            this.sUMMADataGridViewNumericBoxColumn.DataPropertyName = "SUMMA";
            this.sUMMADataGridViewNumericBoxColumn.DecimalPlaces = 2;
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.BottomRight;
            dataGridViewCellStyle6.Format = "N2";
            this.sUMMADataGridViewNumericBoxColumn.DefaultCellStyle = dataGridViewCellStyle6;
            this.sUMMADataGridViewNumericBoxColumn.HeaderText = "Сумма";
            this.sUMMADataGridViewNumericBoxColumn.Maximum = new decimal(new int[] {
            1215752191,
            23,
            0,
            0});
            this.sUMMADataGridViewNumericBoxColumn.MinimumWidth = 120;
            this.sUMMADataGridViewNumericBoxColumn.Name = "sUMMADataGridViewNumericBoxColumn";
            this.sUMMADataGridViewNumericBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.sUMMADataGridViewNumericBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.sUMMADataGridViewNumericBoxColumn.Width = 120;
            // 
            // rASHODWORKBindingSource
            // 
            this.rASHODWORKBindingSource.DataSource = this.rASHODBindingSource;
            this.rASHODWORKBindingSource.DataMember = "FK_RASHODWORK_RASHOD";
            // 
            // gbProduct
            // 
            this.gbProduct.Controls.Add(this.dgRashodproduct);
            this.gbProduct.Controls.Add(this.bnProduct);
            this.gbProduct.Dock = System.Windows.Forms.DockStyle.Top;
            this.gbProduct.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.gbProduct.ForeColor = System.Drawing.Color.DarkBlue;
            this.gbProduct.Location = new System.Drawing.Point(0, 71);
            this.gbProduct.Name = "gbProduct";
            this.gbProduct.Size = new System.Drawing.Size(730, 210);
            this.gbProduct.TabIndex = 1;
            this.gbProduct.TabStop = false;
            this.gbProduct.Text = "Список материалов";
            // 
            // dgRashodproduct
            // 
            this.dgRashodproduct.AllowUserToAddRows = false;
            this.dgRashodproduct.AllowUserToResizeColumns = false;
            this.dgRashodproduct.AllowUserToResizeRows = false;
            this.dgRashodproduct.AutoGenerateColumns = false;
            this.dgRashodproduct.BackgroundColor = System.Drawing.Color.AliceBlue;
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle7.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle7.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle7.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle7.SelectionBackColor = System.Drawing.Color.Gold;
            dataGridViewCellStyle7.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle7.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgRashodproduct.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle7;
            this.dgRashodproduct.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgRashodproduct.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.rASHODPRODUCTIDDataGridViewTextBoxColumn,
            this.rASHODIDDataGridViewTextBoxColumn,
            this.sVOISTVAPRODUCTIDDataGridViewComboBoxColumn,
            this.kOLDataGridViewTextBoxColumn,
            this.kOLFDataGridViewTextBoxColumn});
            this.dgRashodproduct.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells;
            this.dgRashodproduct.DataSource = this.rASHODPRODUCTBindingSource;
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle8.BackColor = System.Drawing.Color.AliceBlue;
            dataGridViewCellStyle8.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle8.ForeColor = System.Drawing.Color.DarkBlue;
            dataGridViewCellStyle8.SelectionBackColor = System.Drawing.Color.Gold;
            dataGridViewCellStyle8.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle8.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgRashodproduct.DefaultCellStyle = dataGridViewCellStyle8;
            this.dgRashodproduct.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgRashodproduct.Location = new System.Drawing.Point(3, 18);
            this.dgRashodproduct.MultiSelect = false;
            this.dgRashodproduct.Name = "dgRashodproduct";
            this.dgRashodproduct.RowHeadersVisible = false;
            this.dgRashodproduct.RowTemplate.ErrorText = "Ошибка ввода значения!";
            this.dgRashodproduct.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgRashodproduct.Size = new System.Drawing.Size(724, 189);
            this.dgRashodproduct.TabIndex = 2;
            this.dgRashodproduct.CellValidated += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgRashodproduct_CellValidated);
            this.dgRashodproduct.CellEndEdit += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgRashodproduct_CellValidated);
            this.dgRashodproduct.CellValidating += new System.Windows.Forms.DataGridViewCellValidatingEventHandler(this.dgRashodproduct_CellValidating);
            this.dgRashodproduct.DataError += new System.Windows.Forms.DataGridViewDataErrorEventHandler(this.dgRashodproduct_DataError);
            // 
            // rASHODPRODUCTIDDataGridViewTextBoxColumn
            // 
            this.rASHODPRODUCTIDDataGridViewTextBoxColumn.DataPropertyName = "RASHODPRODUCT_ID";
            this.rASHODPRODUCTIDDataGridViewTextBoxColumn.HeaderText = "RASHODPRODUCT_ID";
            this.rASHODPRODUCTIDDataGridViewTextBoxColumn.Name = "rASHODPRODUCTIDDataGridViewTextBoxColumn";
            this.rASHODPRODUCTIDDataGridViewTextBoxColumn.ReadOnly = true;
            this.rASHODPRODUCTIDDataGridViewTextBoxColumn.Visible = false;
            this.rASHODPRODUCTIDDataGridViewTextBoxColumn.Width = 165;
            // 
            // rASHODIDDataGridViewTextBoxColumn
            // 
            this.rASHODIDDataGridViewTextBoxColumn.DataPropertyName = "RASHOD_ID";
            this.rASHODIDDataGridViewTextBoxColumn.HeaderText = "RASHOD_ID";
            this.rASHODIDDataGridViewTextBoxColumn.Name = "rASHODIDDataGridViewTextBoxColumn";
            this.rASHODIDDataGridViewTextBoxColumn.Visible = false;
            this.rASHODIDDataGridViewTextBoxColumn.Width = 107;
            // 
            // sVOISTVAPRODUCTIDDataGridViewComboBoxColumn
            // 
            this.sVOISTVAPRODUCTIDDataGridViewComboBoxColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.sVOISTVAPRODUCTIDDataGridViewComboBoxColumn.DataPropertyName = "SVOISTVAPRODUCT_ID";
            this.sVOISTVAPRODUCTIDDataGridViewComboBoxColumn.DataSource = this.sVOISTVAPRODUCTBindingSource;
            sVOISTVAPRODUCTIDDataGridViewComboBoxColumnStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.sVOISTVAPRODUCTIDDataGridViewComboBoxColumn.DefaultCellStyle = sVOISTVAPRODUCTIDDataGridViewComboBoxColumnStyle;
            this.sVOISTVAPRODUCTIDDataGridViewComboBoxColumn.DisplayMember = "TITLE";
            this.sVOISTVAPRODUCTIDDataGridViewComboBoxColumn.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.ComboBox;
            this.sVOISTVAPRODUCTIDDataGridViewComboBoxColumn.HeaderText = "Материал";
            this.sVOISTVAPRODUCTIDDataGridViewComboBoxColumn.Name = "sVOISTVAPRODUCTIDDataGridViewComboBoxColumn";
            this.sVOISTVAPRODUCTIDDataGridViewComboBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.sVOISTVAPRODUCTIDDataGridViewComboBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.sVOISTVAPRODUCTIDDataGridViewComboBoxColumn.ValueMember = "SVOISTVAPRODUCT_ID";
            // 
            // kOLDataGridViewTextBoxColumn
            // 
            this.kOLDataGridViewTextBoxColumn.DataPropertyName = "KOL";
            this.kOLDataGridViewTextBoxColumn.DecimalPlaces = 3;
            kOLDataGridViewTextBoxColumnStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.BottomRight;
            kOLDataGridViewTextBoxColumnStyle.Format = "N3";
            this.kOLDataGridViewTextBoxColumn.DefaultCellStyle = kOLDataGridViewTextBoxColumnStyle;
            this.kOLDataGridViewTextBoxColumn.HeaderText = "Количество";
            this.kOLDataGridViewTextBoxColumn.MinimumWidth = 120;
            this.kOLDataGridViewTextBoxColumn.Name = "kOLDataGridViewTextBoxColumn";
            this.kOLDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.kOLDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.kOLDataGridViewTextBoxColumn.Width = 120;
            // 
            // kOLFDataGridViewTextBoxColumn
            // 
            this.kOLFDataGridViewTextBoxColumn.DataPropertyName = "KOLF";
            kOLFDataGridViewTextBoxColumnStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            kOLFDataGridViewTextBoxColumnStyle.Format = "N3";
            this.kOLFDataGridViewTextBoxColumn.DefaultCellStyle = kOLFDataGridViewTextBoxColumnStyle;
            this.kOLFDataGridViewTextBoxColumn.HeaderText = "Фактически";
            this.kOLFDataGridViewTextBoxColumn.MinimumWidth = 120;
            this.kOLFDataGridViewTextBoxColumn.Name = "kOLFDataGridViewTextBoxColumn";
            this.kOLFDataGridViewTextBoxColumn.ReadOnly = true;
            this.kOLFDataGridViewTextBoxColumn.Width = 120;
            // 
            // pnlUp
            // 
            this.pnlUp.AutoScroll = true;
            this.pnlUp.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlUp.Controls.Add(this.nUMTextBox);
            this.pnlUp.Controls.Add(nUMLabel);
            this.pnlUp.Controls.Add(this.nOMERNumericUpDown);
            this.pnlUp.Controls.Add(nOMERLabel);
            this.pnlUp.Controls.Add(this.cOUNTNumericUpDown);
            this.pnlUp.Controls.Add(tYPE_IDLabel);
            this.pnlUp.Controls.Add(this.cbxType);
            this.pnlUp.Controls.Add(tEMPLATE_IDLabel);
            this.pnlUp.Controls.Add(this.tEMPLATE_IDComboBox);
            this.pnlUp.Controls.Add(cOUNTLabel);
            this.pnlUp.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlUp.Location = new System.Drawing.Point(0, 0);
            this.pnlUp.Name = "pnlUp";
            this.pnlUp.Size = new System.Drawing.Size(730, 71);
            this.pnlUp.TabIndex = 0;
            // 
            // nUMTextBox
            // 
            this.nUMTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.rASHODBindingSource, "NUM", true));
            this.nUMTextBox.Font = new System.Drawing.Font("Tahoma", 10F);
            this.nUMTextBox.Location = new System.Drawing.Point(459, 36);
            this.nUMTextBox.MaxLength = 10;
            this.nUMTextBox.Name = "nUMTextBox";
            this.nUMTextBox.Size = new System.Drawing.Size(88, 24);
            this.nUMTextBox.TabIndex = 11;
            // 
            // nOMERNumericUpDown
            // 
            this.nOMERNumericUpDown.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.rASHODBindingSource, "NOMER", true));
            this.nOMERNumericUpDown.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.nOMERNumericUpDown.Location = new System.Drawing.Point(637, 37);
            this.nOMERNumericUpDown.Maximum = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            this.nOMERNumericUpDown.Name = "nOMERNumericUpDown";
            this.nOMERNumericUpDown.Size = new System.Drawing.Size(88, 23);
            this.nOMERNumericUpDown.TabIndex = 7;
            this.nOMERNumericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // cOUNTNumericUpDown
            // 
            this.cOUNTNumericUpDown.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.rASHODBindingSource, "COUNT", true));
            this.cOUNTNumericUpDown.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.cOUNTNumericUpDown.Location = new System.Drawing.Point(637, 8);
            this.cOUNTNumericUpDown.Maximum = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            this.cOUNTNumericUpDown.Name = "cOUNTNumericUpDown";
            this.cOUNTNumericUpDown.Size = new System.Drawing.Size(88, 23);
            this.cOUNTNumericUpDown.TabIndex = 3;
            this.cOUNTNumericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // tEMPLATE_IDComboBox
            // 
            this.tEMPLATE_IDComboBox.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.rASHODBindingSource, "TEMPLATE_ID", true));
            this.tEMPLATE_IDComboBox.DataSource = this.tEMPLATEBindingSource;
            this.tEMPLATE_IDComboBox.DisplayMember = "TITLE";
            this.tEMPLATE_IDComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.Simple;
            this.tEMPLATE_IDComboBox.Enabled = false;
            this.tEMPLATE_IDComboBox.Font = new System.Drawing.Font("Tahoma", 10F);
            this.tEMPLATE_IDComboBox.FormattingEnabled = true;
            this.tEMPLATE_IDComboBox.Location = new System.Drawing.Point(161, 7);
            this.tEMPLATE_IDComboBox.Name = "tEMPLATE_IDComboBox";
            this.tEMPLATE_IDComboBox.Size = new System.Drawing.Size(386, 24);
            this.tEMPLATE_IDComboBox.TabIndex = 1;
            this.tEMPLATE_IDComboBox.ValueMember = "TEMPLATE_ID";
            // 
            // tEMPLATEBindingSource
            // 
            this.tEMPLATEBindingSource.DataMember = "TEMPLATE";
            this.tEMPLATEBindingSource.DataSource = this.materialDataSet;
            // 
            // wORKTableAdapter
            // 
            this.wORKTableAdapter.ClearBeforeFill = true;
            // 
            // WorkEditTemplate
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.AliceBlue;
            this.ClientSize = new System.Drawing.Size(732, 492);
            this.Controls.Add(this.pnlTitle);
            this.Controls.Add(this.rASHODBindingNavigator);
            this.Controls.Add(this.pnlDown);
            this.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "WorkEditTemplate";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Редактор услуг";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.WorkEditTemplate_FormClosing);
            this.Load += new System.EventHandler(this.WorkEditTemplate_Load);
            ((System.ComponentModel.ISupportInitialize)(this.bnProduct)).EndInit();
            this.bnProduct.ResumeLayout(false);
            this.bnProduct.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bnWork)).EndInit();
            this.bnWork.ResumeLayout(false);
            this.bnWork.PerformLayout();
            this.pnlDown.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.materialDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rASHODBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.oRDERBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rASHODBindingNavigator)).EndInit();
            this.rASHODBindingNavigator.ResumeLayout(false);
            this.rASHODBindingNavigator.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rASHODPRODUCTBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sVOISTVAPRODUCTBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tYPEBindingSource)).EndInit();
            this.pnlTitle.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgWork)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.wORKBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rASHODWORKBindingSource)).EndInit();
            this.gbProduct.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgRashodproduct)).EndInit();
            this.pnlUp.ResumeLayout(false);
            this.pnlUp.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nOMERNumericUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cOUNTNumericUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tEMPLATEBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private Template temp = new Template();
        private System.Windows.Forms.BindingNavigator bnProduct;
        private System.Windows.Forms.ToolStripButton bnProductAddNewItem;
        private System.Windows.Forms.BindingNavigator bnWork;
        private System.Windows.Forms.ToolStripButton bnWorkAddNewItem;
        private System.Windows.Forms.Panel pnlDown;
        private System.Windows.Forms.Button Cancel;
        private System.Windows.Forms.Button butOk;
        private MaterialDataSet materialDataSet;
        private System.Windows.Forms.BindingSource rASHODBindingSource;
        private AccountingMaterial.MaterialDataSetTableAdapters.RASHODTableAdapter rASHODTableAdapter;
        private AccountingMaterial.MaterialDataSetTableAdapters.TableAdapterManager tableAdapterManager;
        private System.Windows.Forms.BindingNavigator rASHODBindingNavigator;
        private System.Windows.Forms.ToolStripLabel bindingNavigatorCountItem;
        private System.Windows.Forms.ToolStripButton bindingNavigatorMoveFirstItem;
        private System.Windows.Forms.ToolStripButton bindingNavigatorMovePreviousItem;
        private System.Windows.Forms.ToolStripSeparator bindingNavigatorSeparator;
        private System.Windows.Forms.ToolStripTextBox bindingNavigatorPositionItem;
        private System.Windows.Forms.ToolStripSeparator bindingNavigatorSeparator1;
        private System.Windows.Forms.ToolStripButton bindingNavigatorMoveNextItem;
        private System.Windows.Forms.ToolStripButton bindingNavigatorMoveLastItem;
        private System.Windows.Forms.ToolStripSeparator bindingNavigatorSeparator2;
        private AccountingMaterial.MaterialDataSetTableAdapters.ORDERTableAdapter oRDERTableAdapter;
        private AccountingMaterial.MaterialDataSetTableAdapters.RASHODPRODUCTTableAdapter rASHODPRODUCTTableAdapter;
        private System.Windows.Forms.BindingSource rASHODPRODUCTBindingSource;
        private AccountingMaterial.MaterialDataSetTableAdapters.SVOISTVAPRODUCTTableAdapter sVOISTVAPRODUCTTableAdapter;
        private System.Windows.Forms.BindingSource sVOISTVAPRODUCTBindingSource;
        private System.Windows.Forms.ComboBox cbxType;
        private System.Windows.Forms.Panel pnlTitle;
        private System.Windows.Forms.Panel pnlUp;
        private System.Windows.Forms.NumericUpDown cOUNTNumericUpDown;
        private System.Windows.Forms.ComboBox tEMPLATE_IDComboBox;
        private AccountingMaterial.MaterialDataSetTableAdapters.TEMPLATETableAdapter tEMPLATETableAdapter;
        private System.Windows.Forms.BindingSource tEMPLATEBindingSource;
        private AccountingMaterial.MaterialDataSetTableAdapters.TYPETableAdapter tYPETableAdapter;
        private System.Windows.Forms.BindingSource tYPEBindingSource;
        private System.Windows.Forms.BindingSource oRDERBindingSource;
        private System.Windows.Forms.NumericUpDown nOMERNumericUpDown;
        private System.Windows.Forms.TextBox nUMTextBox;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.GroupBox gbProduct;
        public System.Windows.Forms.DataGridView dgRashodproduct;
        private System.Windows.Forms.BindingSource rASHODWORKBindingSource;
        private AccountingMaterial.MaterialDataSetTableAdapters.RASHODWORKTableAdapter rASHODWORKTableAdapter;
        private System.Windows.Forms.BindingSource wORKBindingSource;
        private AccountingMaterial.MaterialDataSetTableAdapters.WORKTableAdapter wORKTableAdapter;
        public System.Windows.Forms.DataGridView dgWork;
        private System.Windows.Forms.DataGridViewTextBoxColumn rASHODPRODUCTIDDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn rASHODIDDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewComboBoxColumn sVOISTVAPRODUCTIDDataGridViewComboBoxColumn;
        private DataGridViewNumericUpDownElements.DataGridViewNumericUpDownColumn kOLDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn kOLFDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn rASHODWORKIDDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn rASHODIDDataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewComboBoxColumn wORKIDDataGridViewComboBoxColumn;
        private DataGridViewNumericUpDownElements.DataGridViewNumericUpDownColumn kOLDataGridViewNumericBoxColumn;
        private DataGridViewNumericUpDownElements.DataGridViewNumericUpDownColumn cENDataGridViewNumericBoxColumn;
        private DataGridViewNumericUpDownElements.DataGridViewNumericUpDownColumn sUMMADataGridViewNumericBoxColumn;
    }
}
