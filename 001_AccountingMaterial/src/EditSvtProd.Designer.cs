namespace AccountingMaterial
{
    partial class EditSvtProd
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EditSvtProd));
            this.sVOISTVAPRODUCTBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.materialDataSet = new AccountingMaterial.MaterialDataSet();
            this.eDIZMBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.pRODUCTBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.pnlDown = new System.Windows.Forms.Panel();
            this.Cancel = new System.Windows.Forms.Button();
            this.butOk = new System.Windows.Forms.Button();
            this.sVOISTVAPRODUCTTableAdapter = new AccountingMaterial.MaterialDataSetTableAdapters.SVOISTVAPRODUCTTableAdapter();
            this.tableAdapterManager = new AccountingMaterial.MaterialDataSetTableAdapters.TableAdapterManager();
            this.eDIZMTableAdapter = new AccountingMaterial.MaterialDataSetTableAdapters.EDIZMTableAdapter();
            this.pRODUCTTableAdapter = new AccountingMaterial.MaterialDataSetTableAdapters.PRODUCTTableAdapter();
            this.sVOISTVAPRODUCTBindingNavigator = new System.Windows.Forms.BindingNavigator(this.components);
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
            this.pnlTitle = new System.Windows.Forms.Panel();
            this.pnlUP = new System.Windows.Forms.Panel();
            this.butAddColor = new System.Windows.Forms.Button();
            this.lbColor = new System.Windows.Forms.Label();
            this.cbxColor = new System.Windows.Forms.ComboBox();
            this.cOLORBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.butAddMaterial = new System.Windows.Forms.Button();
            this.lbMaterial = new System.Windows.Forms.Label();
            this.cbxMaterial = new System.Windows.Forms.ComboBox();
            this.mATERIALBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.cENNumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.cENLabel = new System.Windows.Forms.Label();
            this.butAddEdizm = new System.Windows.Forms.Button();
            this.butAddProd = new System.Windows.Forms.Button();
            this.lbEdizm = new System.Windows.Forms.Label();
            this.lbPRODUCT = new System.Windows.Forms.Label();
            this.UnitComboBox = new System.Windows.Forms.ComboBox();
            this.cbxProduct = new System.Windows.Forms.ComboBox();
            this.numOthod = new System.Windows.Forms.NumericUpDown();
            this.lbOthod = new System.Windows.Forms.Label();
            this.tEMPLATEPRODUCTBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.tEMPLATEPRODUCTTableAdapter = new AccountingMaterial.MaterialDataSetTableAdapters.TEMPLATEPRODUCTTableAdapter();
            this.mATERIALTableAdapter = new AccountingMaterial.MaterialDataSetTableAdapters.MATERIALTableAdapter();
            this.cOLORTableAdapter = new AccountingMaterial.MaterialDataSetTableAdapters.COLORTableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.sVOISTVAPRODUCTBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.materialDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.eDIZMBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pRODUCTBindingSource)).BeginInit();
            this.pnlDown.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.sVOISTVAPRODUCTBindingNavigator)).BeginInit();
            this.sVOISTVAPRODUCTBindingNavigator.SuspendLayout();
            this.pnlTitle.SuspendLayout();
            this.pnlUP.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cOLORBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mATERIALBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cENNumericUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numOthod)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tEMPLATEPRODUCTBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // sVOISTVAPRODUCTBindingSource
            // 
            this.sVOISTVAPRODUCTBindingSource.DataMember = "SVOISTVAPRODUCT";
            this.sVOISTVAPRODUCTBindingSource.DataSource = this.materialDataSet;
            // 
            // materialDataSet
            // 
            this.materialDataSet.DataSetName = "materialDataSet";
            this.materialDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // eDIZMBindingSource
            // 
            this.eDIZMBindingSource.DataMember = "EDIZM";
            this.eDIZMBindingSource.DataSource = this.materialDataSet;
            // 
            // pRODUCTBindingSource
            // 
            this.pRODUCTBindingSource.DataMember = "PRODUCT";
            this.pRODUCTBindingSource.DataSource = this.materialDataSet;
            // 
            // pnlDown
            // 
            this.pnlDown.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlDown.Controls.Add(this.Cancel);
            this.pnlDown.Controls.Add(this.butOk);
            this.pnlDown.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlDown.Location = new System.Drawing.Point(0, 221);
            this.pnlDown.Name = "pnlDown";
            this.pnlDown.Size = new System.Drawing.Size(487, 34);
            this.pnlDown.TabIndex = 4;
            // 
            // Cancel
            // 
            this.Cancel.BackColor = System.Drawing.Color.White;
            this.Cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.Cancel.Dock = System.Windows.Forms.DockStyle.Right;
            this.Cancel.Image = global::AccountingMaterial.Properties.Resources.cancel;
            this.Cancel.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Cancel.Location = new System.Drawing.Point(345, 0);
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
            // sVOISTVAPRODUCTTableAdapter
            // 
            this.sVOISTVAPRODUCTTableAdapter.ClearBeforeFill = true;
            // 
            // tableAdapterManager
            // 
            this.tableAdapterManager.BackupDataSetBeforeUpdate = false;
            this.tableAdapterManager.CLIENT_FLTTableAdapter = null;
            this.tableAdapterManager.CLIENTTableAdapter = null;
            this.tableAdapterManager.COLORTableAdapter = null;
            this.tableAdapterManager.EDIZMTableAdapter = this.eDIZMTableAdapter;
            this.tableAdapterManager.INVENTORYPRODUCTTableAdapter = null;
            this.tableAdapterManager.INVENTORYTableAdapter = null;
            this.tableAdapterManager.KONTRACT_FLTTableAdapter = null;
            this.tableAdapterManager.KONTRACTPRODUCTTableAdapter = null;
            this.tableAdapterManager.KONTRACTTableAdapter = null;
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
            this.tableAdapterManager.PRODUCTTableAdapter = this.pRODUCTTableAdapter;
            this.tableAdapterManager.RASHODPRODUCTTableAdapter = null;
            this.tableAdapterManager.RASHODTableAdapter = null;
            this.tableAdapterManager.RASHODWORKTableAdapter = null;
            this.tableAdapterManager.SETTINGSTableAdapter = null;
            this.tableAdapterManager.SVOISTVAPRODUCTTableAdapter = this.sVOISTVAPRODUCTTableAdapter;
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
            // eDIZMTableAdapter
            // 
            this.eDIZMTableAdapter.ClearBeforeFill = false;
            // 
            // pRODUCTTableAdapter
            // 
            this.pRODUCTTableAdapter.ClearBeforeFill = false;
            // 
            // sVOISTVAPRODUCTBindingNavigator
            // 
            this.sVOISTVAPRODUCTBindingNavigator.AddNewItem = this.bindingNavigatorAddNewItem;
            this.sVOISTVAPRODUCTBindingNavigator.BindingSource = this.sVOISTVAPRODUCTBindingSource;
            this.sVOISTVAPRODUCTBindingNavigator.CountItem = this.bindingNavigatorCountItem;
            this.sVOISTVAPRODUCTBindingNavigator.DeleteItem = this.bindingNavigatorDeleteItem;
            this.sVOISTVAPRODUCTBindingNavigator.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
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
            this.sVOISTVAPRODUCTBindingNavigator.Location = new System.Drawing.Point(0, 0);
            this.sVOISTVAPRODUCTBindingNavigator.MoveFirstItem = this.bindingNavigatorMoveFirstItem;
            this.sVOISTVAPRODUCTBindingNavigator.MoveLastItem = this.bindingNavigatorMoveLastItem;
            this.sVOISTVAPRODUCTBindingNavigator.MoveNextItem = this.bindingNavigatorMoveNextItem;
            this.sVOISTVAPRODUCTBindingNavigator.MovePreviousItem = this.bindingNavigatorMovePreviousItem;
            this.sVOISTVAPRODUCTBindingNavigator.Name = "sVOISTVAPRODUCTBindingNavigator";
            this.sVOISTVAPRODUCTBindingNavigator.PositionItem = this.bindingNavigatorPositionItem;
            this.sVOISTVAPRODUCTBindingNavigator.Size = new System.Drawing.Size(487, 25);
            this.sVOISTVAPRODUCTBindingNavigator.TabIndex = 3;
            this.sVOISTVAPRODUCTBindingNavigator.Text = "bindingNavigator1";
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
            // pnlTitle
            // 
            this.pnlTitle.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlTitle.Controls.Add(this.pnlUP);
            this.pnlTitle.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlTitle.Location = new System.Drawing.Point(0, 25);
            this.pnlTitle.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.pnlTitle.Name = "pnlTitle";
            this.pnlTitle.Size = new System.Drawing.Size(487, 196);
            this.pnlTitle.TabIndex = 0;
            // 
            // pnlUP
            // 
            this.pnlUP.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlUP.Controls.Add(this.butAddColor);
            this.pnlUP.Controls.Add(this.lbColor);
            this.pnlUP.Controls.Add(this.cbxColor);
            this.pnlUP.Controls.Add(this.butAddMaterial);
            this.pnlUP.Controls.Add(this.lbMaterial);
            this.pnlUP.Controls.Add(this.cbxMaterial);
            this.pnlUP.Controls.Add(this.cENNumericUpDown);
            this.pnlUP.Controls.Add(this.cENLabel);
            this.pnlUP.Controls.Add(this.butAddEdizm);
            this.pnlUP.Controls.Add(this.butAddProd);
            this.pnlUP.Controls.Add(this.lbEdizm);
            this.pnlUP.Controls.Add(this.lbPRODUCT);
            this.pnlUP.Controls.Add(this.UnitComboBox);
            this.pnlUP.Controls.Add(this.cbxProduct);
            this.pnlUP.Controls.Add(this.numOthod);
            this.pnlUP.Controls.Add(this.lbOthod);
            this.pnlUP.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlUP.Location = new System.Drawing.Point(0, 0);
            this.pnlUP.Name = "pnlUP";
            this.pnlUP.Size = new System.Drawing.Size(485, 194);
            this.pnlUP.TabIndex = 0;
            // 
            // butAddColor
            // 
            this.butAddColor.BackColor = System.Drawing.Color.AliceBlue;
            this.butAddColor.Image = global::AccountingMaterial.Properties.Resources.add_spr;
            this.butAddColor.Location = new System.Drawing.Point(447, 65);
            this.butAddColor.Name = "butAddColor";
            this.butAddColor.Size = new System.Drawing.Size(26, 26);
            this.butAddColor.TabIndex = 8;
            this.butAddColor.TabStop = false;
            this.butAddColor.UseVisualStyleBackColor = false;
            this.butAddColor.Click += new System.EventHandler(this.butAddColor_Click);
            // 
            // lbColor
            // 
            this.lbColor.AutoSize = true;
            this.lbColor.Location = new System.Drawing.Point(98, 71);
            this.lbColor.Name = "lbColor";
            this.lbColor.Size = new System.Drawing.Size(38, 14);
            this.lbColor.TabIndex = 6;
            this.lbColor.Text = "Цвет:";
            // 
            // cbxColor
            // 
            this.cbxColor.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.sVOISTVAPRODUCTBindingSource, "COLOR_ID", true));
            this.cbxColor.DataSource = this.cOLORBindingSource;
            this.cbxColor.DisplayMember = "TITLE";
            this.cbxColor.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxColor.FormattingEnabled = true;
            this.cbxColor.Location = new System.Drawing.Point(142, 67);
            this.cbxColor.Name = "cbxColor";
            this.cbxColor.Size = new System.Drawing.Size(299, 22);
            this.cbxColor.TabIndex = 7;
            this.cbxColor.ValueMember = "COLOR_ID";
            // 
            // cOLORBindingSource
            // 
            this.cOLORBindingSource.DataMember = "COLOR";
            this.cOLORBindingSource.DataSource = this.materialDataSet;
            // 
            // butAddMaterial
            // 
            this.butAddMaterial.BackColor = System.Drawing.Color.AliceBlue;
            this.butAddMaterial.Image = global::AccountingMaterial.Properties.Resources.add_spr;
            this.butAddMaterial.Location = new System.Drawing.Point(447, 37);
            this.butAddMaterial.Name = "butAddMaterial";
            this.butAddMaterial.Size = new System.Drawing.Size(26, 26);
            this.butAddMaterial.TabIndex = 5;
            this.butAddMaterial.TabStop = false;
            this.butAddMaterial.UseVisualStyleBackColor = false;
            this.butAddMaterial.Click += new System.EventHandler(this.butAddMaterial_Click);
            // 
            // lbMaterial
            // 
            this.lbMaterial.AutoSize = true;
            this.lbMaterial.Location = new System.Drawing.Point(39, 43);
            this.lbMaterial.Name = "lbMaterial";
            this.lbMaterial.Size = new System.Drawing.Size(97, 14);
            this.lbMaterial.TabIndex = 3;
            this.lbMaterial.Text = "Тип материала:";
            // 
            // cbxMaterial
            // 
            this.cbxMaterial.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.sVOISTVAPRODUCTBindingSource, "MATERIAL_ID", true));
            this.cbxMaterial.DataSource = this.mATERIALBindingSource;
            this.cbxMaterial.DisplayMember = "TITLE";
            this.cbxMaterial.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxMaterial.FormattingEnabled = true;
            this.cbxMaterial.Location = new System.Drawing.Point(142, 39);
            this.cbxMaterial.Name = "cbxMaterial";
            this.cbxMaterial.Size = new System.Drawing.Size(299, 22);
            this.cbxMaterial.TabIndex = 4;
            this.cbxMaterial.ValueMember = "MATERIAL_ID";
            // 
            // mATERIALBindingSource
            // 
            this.mATERIALBindingSource.DataMember = "MATERIAL";
            this.mATERIALBindingSource.DataSource = this.materialDataSet;
            // 
            // cENNumericUpDown
            // 
            this.cENNumericUpDown.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.cENNumericUpDown.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.sVOISTVAPRODUCTBindingSource, "CEN", true));
            this.cENNumericUpDown.DecimalPlaces = 2;
            this.cENNumericUpDown.Font = new System.Drawing.Font("Trebuchet MS", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.cENNumericUpDown.Location = new System.Drawing.Point(309, 155);
            this.cENNumericUpDown.Maximum = new decimal(new int[] {
            -727379969,
            232,
            0,
            0});
            this.cENNumericUpDown.Name = "cENNumericUpDown";
            this.cENNumericUpDown.Size = new System.Drawing.Size(132, 26);
            this.cENNumericUpDown.TabIndex = 15;
            this.cENNumericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // cENLabel
            // 
            this.cENLabel.AutoSize = true;
            this.cENLabel.Location = new System.Drawing.Point(264, 161);
            this.cENLabel.Name = "cENLabel";
            this.cENLabel.Size = new System.Drawing.Size(39, 14);
            this.cENLabel.TabIndex = 14;
            this.cENLabel.Text = "Цена:";
            // 
            // butAddEdizm
            // 
            this.butAddEdizm.BackColor = System.Drawing.Color.AliceBlue;
            this.butAddEdizm.Image = global::AccountingMaterial.Properties.Resources.add_spr;
            this.butAddEdizm.Location = new System.Drawing.Point(447, 93);
            this.butAddEdizm.Name = "butAddEdizm";
            this.butAddEdizm.Size = new System.Drawing.Size(26, 26);
            this.butAddEdizm.TabIndex = 11;
            this.butAddEdizm.TabStop = false;
            this.butAddEdizm.UseVisualStyleBackColor = false;
            this.butAddEdizm.Click += new System.EventHandler(this.butAddEdizm_Click);
            // 
            // butAddProd
            // 
            this.butAddProd.BackColor = System.Drawing.Color.AliceBlue;
            this.butAddProd.Image = global::AccountingMaterial.Properties.Resources.add_spr;
            this.butAddProd.Location = new System.Drawing.Point(447, 9);
            this.butAddProd.Name = "butAddProd";
            this.butAddProd.Size = new System.Drawing.Size(26, 26);
            this.butAddProd.TabIndex = 2;
            this.butAddProd.TabStop = false;
            this.butAddProd.UseVisualStyleBackColor = false;
            this.butAddProd.Click += new System.EventHandler(this.butAddProd_Click);
            // 
            // lbEdizm
            // 
            this.lbEdizm.AutoSize = true;
            this.lbEdizm.Location = new System.Drawing.Point(11, 99);
            this.lbEdizm.Name = "lbEdizm";
            this.lbEdizm.Size = new System.Drawing.Size(125, 14);
            this.lbEdizm.TabIndex = 9;
            this.lbEdizm.Text = "Единица измерения:";
            // 
            // lbPRODUCT
            // 
            this.lbPRODUCT.AutoSize = true;
            this.lbPRODUCT.Location = new System.Drawing.Point(70, 15);
            this.lbPRODUCT.Name = "lbPRODUCT";
            this.lbPRODUCT.Size = new System.Drawing.Size(66, 14);
            this.lbPRODUCT.TabIndex = 0;
            this.lbPRODUCT.Text = "Материал:";
            // 
            // UnitComboBox
            // 
            this.UnitComboBox.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.sVOISTVAPRODUCTBindingSource, "EDIZM_ID", true));
            this.UnitComboBox.DataSource = this.eDIZMBindingSource;
            this.UnitComboBox.DisplayMember = "TITLE";
            this.UnitComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.UnitComboBox.FormattingEnabled = true;
            this.UnitComboBox.Location = new System.Drawing.Point(142, 95);
            this.UnitComboBox.Name = "UnitComboBox";
            this.UnitComboBox.Size = new System.Drawing.Size(299, 22);
            this.UnitComboBox.TabIndex = 10;
            this.UnitComboBox.ValueMember = "EDIZM_ID";
            // 
            // cbxProduct
            // 
            this.cbxProduct.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.sVOISTVAPRODUCTBindingSource, "PRODUCT_ID", true));
            this.cbxProduct.DataSource = this.pRODUCTBindingSource;
            this.cbxProduct.DisplayMember = "TITLE";
            this.cbxProduct.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxProduct.FormattingEnabled = true;
            this.cbxProduct.Location = new System.Drawing.Point(142, 11);
            this.cbxProduct.Name = "cbxProduct";
            this.cbxProduct.Size = new System.Drawing.Size(299, 22);
            this.cbxProduct.TabIndex = 1;
            this.cbxProduct.ValueMember = "PRODUCT_ID";
            // 
            // numOthod
            // 
            this.numOthod.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.numOthod.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.sVOISTVAPRODUCTBindingSource, "OTHOD", true));
            this.numOthod.DecimalPlaces = 2;
            this.numOthod.Font = new System.Drawing.Font("Trebuchet MS", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.numOthod.Location = new System.Drawing.Point(309, 123);
            this.numOthod.Minimum = new decimal(new int[] {
            100,
            0,
            0,
            -2147483648});
            this.numOthod.Name = "numOthod";
            this.numOthod.Size = new System.Drawing.Size(132, 26);
            this.numOthod.TabIndex = 13;
            this.numOthod.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lbOthod
            // 
            this.lbOthod.AutoSize = true;
            this.lbOthod.Location = new System.Drawing.Point(231, 129);
            this.lbOthod.Name = "lbOthod";
            this.lbOthod.Size = new System.Drawing.Size(72, 14);
            this.lbOthod.TabIndex = 12;
            this.lbOthod.Text = "Отход (%):";
            // 
            // tEMPLATEPRODUCTBindingSource
            // 
            this.tEMPLATEPRODUCTBindingSource.DataMember = "TEMPLATEPRODUCT";
            this.tEMPLATEPRODUCTBindingSource.DataSource = this.materialDataSet;
            // 
            // tEMPLATEPRODUCTTableAdapter
            // 
            this.tEMPLATEPRODUCTTableAdapter.ClearBeforeFill = true;
            // 
            // mATERIALTableAdapter
            // 
            this.mATERIALTableAdapter.ClearBeforeFill = true;
            // 
            // cOLORTableAdapter
            // 
            this.cOLORTableAdapter.ClearBeforeFill = true;
            // 
            // EditSvtProd
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.AliceBlue;
            this.ClientSize = new System.Drawing.Size(487, 255);
            this.Controls.Add(this.pnlTitle);
            this.Controls.Add(this.sVOISTVAPRODUCTBindingNavigator);
            this.Controls.Add(this.pnlDown);
            this.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "EditSvtProd";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Свойства материалов";
            this.Load += new System.EventHandler(this.EditSvtProd_Load);
            ((System.ComponentModel.ISupportInitialize)(this.sVOISTVAPRODUCTBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.materialDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.eDIZMBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pRODUCTBindingSource)).EndInit();
            this.pnlDown.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.sVOISTVAPRODUCTBindingNavigator)).EndInit();
            this.sVOISTVAPRODUCTBindingNavigator.ResumeLayout(false);
            this.sVOISTVAPRODUCTBindingNavigator.PerformLayout();
            this.pnlTitle.ResumeLayout(false);
            this.pnlUP.ResumeLayout(false);
            this.pnlUP.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cOLORBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mATERIALBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cENNumericUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numOthod)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tEMPLATEPRODUCTBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Panel pnlDown;
        private System.Windows.Forms.Button Cancel;
        private System.Windows.Forms.Button butOk;
        private MaterialDataSet materialDataSet;
        private System.Windows.Forms.BindingSource sVOISTVAPRODUCTBindingSource;
        private AccountingMaterial.MaterialDataSetTableAdapters.SVOISTVAPRODUCTTableAdapter sVOISTVAPRODUCTTableAdapter;
        private AccountingMaterial.MaterialDataSetTableAdapters.TableAdapterManager tableAdapterManager;
        private System.Windows.Forms.BindingNavigator sVOISTVAPRODUCTBindingNavigator;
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
        private AccountingMaterial.MaterialDataSetTableAdapters.PRODUCTTableAdapter pRODUCTTableAdapter;
        private System.Windows.Forms.BindingSource pRODUCTBindingSource;
        private AccountingMaterial.MaterialDataSetTableAdapters.EDIZMTableAdapter eDIZMTableAdapter;
        private System.Windows.Forms.BindingSource eDIZMBindingSource;
        private System.Windows.Forms.Panel pnlTitle;
        private System.Windows.Forms.Panel pnlUP;
        public System.Windows.Forms.Button butAddEdizm;
        public System.Windows.Forms.Button butAddProd;
        private System.Windows.Forms.Label lbEdizm;
        private System.Windows.Forms.Label lbPRODUCT;
        public System.Windows.Forms.ComboBox UnitComboBox;
        public System.Windows.Forms.ComboBox cbxProduct;
        public System.Windows.Forms.NumericUpDown numOthod;
        public System.Windows.Forms.Label lbOthod;
        private System.Windows.Forms.BindingSource tEMPLATEPRODUCTBindingSource;
        private AccountingMaterial.MaterialDataSetTableAdapters.TEMPLATEPRODUCTTableAdapter tEMPLATEPRODUCTTableAdapter;
        public System.Windows.Forms.NumericUpDown cENNumericUpDown;
        public System.Windows.Forms.Label cENLabel;
        public System.Windows.Forms.Button butAddColor;
        private System.Windows.Forms.Label lbColor;
        public System.Windows.Forms.ComboBox cbxColor;
        public System.Windows.Forms.Button butAddMaterial;
        private System.Windows.Forms.Label lbMaterial;
        public System.Windows.Forms.ComboBox cbxMaterial;
        private System.Windows.Forms.BindingSource mATERIALBindingSource;
        private AccountingMaterial.MaterialDataSetTableAdapters.MATERIALTableAdapter mATERIALTableAdapter;
        private System.Windows.Forms.BindingSource cOLORBindingSource;
        private AccountingMaterial.MaterialDataSetTableAdapters.COLORTableAdapter cOLORTableAdapter;
    }
}
