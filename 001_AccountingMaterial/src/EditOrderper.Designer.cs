namespace AccountingMaterial
{
    partial class EditOrderper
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
            System.Windows.Forms.Label oRG_IDLabel;
            System.Windows.Forms.Label pODRAZD_IDLabel;
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EditOrderper));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            this.bnTemplateper = new System.Windows.Forms.BindingNavigator(this.components);
            this.bnTemplateperAddNewItem = new System.Windows.Forms.ToolStripButton();
            this.bnTemplateperDeleteItem = new System.Windows.Forms.ToolStripButton();
            this.pnlDown = new System.Windows.Forms.Panel();
            this.Cancel = new System.Windows.Forms.Button();
            this.butOk = new System.Windows.Forms.Button();
            this.materialDataSet = new AccountingMaterial.MaterialDataSet();
            this.oRDERPERBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.tEMPLATEPERBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.oRGBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.pODRAZDBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.tYPEBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.tEMPLATEBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.oRDERPERTableAdapter = new AccountingMaterial.MaterialDataSetTableAdapters.ORDERPERTableAdapter();
            this.tEMPLATEPERTableAdapter = new AccountingMaterial.MaterialDataSetTableAdapters.TEMPLATEPERTableAdapter();
            this.oRGTableAdapter = new AccountingMaterial.MaterialDataSetTableAdapters.ORGTableAdapter();
            this.pODRAZDTableAdapter = new AccountingMaterial.MaterialDataSetTableAdapters.PODRAZDTableAdapter();
            this.tYPETableAdapter = new AccountingMaterial.MaterialDataSetTableAdapters.TYPETableAdapter();
            this.tEMPLATETableAdapter = new AccountingMaterial.MaterialDataSetTableAdapters.TEMPLATETableAdapter();
            this.tableAdapterManager = new AccountingMaterial.MaterialDataSetTableAdapters.TableAdapterManager();
            this.pnlTitle = new System.Windows.Forms.Panel();
            this.gbTemplateper = new System.Windows.Forms.GroupBox();
            this.dgTemplateper = new System.Windows.Forms.DataGridView();
            this.tEMPLATEPERIDDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.oRDERPERIDDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nOMERDataGridViewNumericBoxColumn = new DataGridViewNumericUpDownElements.DataGridViewNumericUpDownColumn();
            this.tYPEIDDataGridViewComboBoxColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.tEMPLATEIDDataGridViewComboBoxColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.cOUNTDataGridViewNumericBoxColumn = new DataGridViewNumericUpDownElements.DataGridViewNumericUpDownColumn();
            this.nUMDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pnlUp = new System.Windows.Forms.Panel();
            this.tITLETextBox = new System.Windows.Forms.TextBox();
            this.cbxOrg = new System.Windows.Forms.ComboBox();
            this.butAddOrg = new System.Windows.Forms.Button();
            this.cbxPodrazd = new System.Windows.Forms.ComboBox();
            this.butAddPodrazd = new System.Windows.Forms.Button();
            tITLELabel = new System.Windows.Forms.Label();
            oRG_IDLabel = new System.Windows.Forms.Label();
            pODRAZD_IDLabel = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.bnTemplateper)).BeginInit();
            this.bnTemplateper.SuspendLayout();
            this.pnlDown.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.materialDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.oRDERPERBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tEMPLATEPERBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.oRGBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pODRAZDBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tYPEBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tEMPLATEBindingSource)).BeginInit();
            this.pnlTitle.SuspendLayout();
            this.gbTemplateper.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgTemplateper)).BeginInit();
            this.pnlUp.SuspendLayout();
            this.SuspendLayout();
            // 
            // tITLELabel
            // 
            tITLELabel.AutoSize = true;
            tITLELabel.Location = new System.Drawing.Point(28, 12);
            tITLELabel.Name = "tITLELabel";
            tITLELabel.Size = new System.Drawing.Size(92, 14);
            tITLELabel.TabIndex = 0;
            tITLELabel.Text = "Наименование:";
            // 
            // oRG_IDLabel
            // 
            oRG_IDLabel.AutoSize = true;
            oRG_IDLabel.Location = new System.Drawing.Point(39, 41);
            oRG_IDLabel.Name = "oRG_IDLabel";
            oRG_IDLabel.Size = new System.Drawing.Size(81, 14);
            oRG_IDLabel.TabIndex = 2;
            oRG_IDLabel.Text = "Организация:";
            // 
            // pODRAZD_IDLabel
            // 
            pODRAZD_IDLabel.AutoSize = true;
            pODRAZD_IDLabel.Location = new System.Drawing.Point(27, 70);
            pODRAZD_IDLabel.Name = "pODRAZD_IDLabel";
            pODRAZD_IDLabel.Size = new System.Drawing.Size(93, 14);
            pODRAZD_IDLabel.TabIndex = 5;
            pODRAZD_IDLabel.Text = "Подразделение:";
            // 
            // bnTemplateper
            // 
            this.bnTemplateper.AddNewItem = this.bnTemplateperAddNewItem;
            this.bnTemplateper.BindingSource = this.tEMPLATEPERBindingSource;
            this.bnTemplateper.CountItem = null;
            this.bnTemplateper.DeleteItem = this.bnTemplateperDeleteItem;
            this.bnTemplateper.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.bnTemplateperAddNewItem,
            this.bnTemplateperDeleteItem});
            this.bnTemplateper.Location = new System.Drawing.Point(3, 18);
            this.bnTemplateper.MoveFirstItem = null;
            this.bnTemplateper.MoveLastItem = null;
            this.bnTemplateper.MoveNextItem = null;
            this.bnTemplateper.MovePreviousItem = null;
            this.bnTemplateper.Name = "bnTemplateper";
            this.bnTemplateper.PositionItem = null;
            this.bnTemplateper.Size = new System.Drawing.Size(632, 25);
            this.bnTemplateper.TabIndex = 1;
            // 
            // bnTemplateperAddNewItem
            // 
            this.bnTemplateperAddNewItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.ImageAndText;
            this.bnTemplateperAddNewItem.Image = global::AccountingMaterial.Properties.Resources.add;
            this.bnTemplateperAddNewItem.Name = "bnTemplateperAddNewItem";
            this.bnTemplateperAddNewItem.Size = new System.Drawing.Size(79, 22);
            this.bnTemplateperAddNewItem.Text = "Добавить";
            // 
            // bnTemplateperDeleteItem
            // 
            this.bnTemplateperDeleteItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.ImageAndText;
            this.bnTemplateperDeleteItem.Image = global::AccountingMaterial.Properties.Resources.delete;
            this.bnTemplateperDeleteItem.Name = "bnTemplateperDeleteItem";
            this.bnTemplateperDeleteItem.Size = new System.Drawing.Size(79, 22);
            this.bnTemplateperDeleteItem.Text = "Удалить";
            // 
            // pnlDown
            // 
            this.pnlDown.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlDown.Controls.Add(this.Cancel);
            this.pnlDown.Controls.Add(this.butOk);
            this.pnlDown.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlDown.Location = new System.Drawing.Point(0, 396);
            this.pnlDown.Name = "pnlDown";
            this.pnlDown.Size = new System.Drawing.Size(640, 34);
            this.pnlDown.TabIndex = 1;
            // 
            // Cancel
            // 
            this.Cancel.BackColor = System.Drawing.Color.White;
            this.Cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.Cancel.Dock = System.Windows.Forms.DockStyle.Right;
            this.Cancel.Image = global::AccountingMaterial.Properties.Resources.cancel;
            this.Cancel.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Cancel.Location = new System.Drawing.Point(498, 0);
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
            // oRDERPERBindingSource
            // 
            this.oRDERPERBindingSource.DataMember = "ORDERPER";
            this.oRDERPERBindingSource.DataSource = this.materialDataSet;
            // 
            // tEMPLATEPERBindingSource
            // 
            this.tEMPLATEPERBindingSource.DataMember = "TEMPLATEPER";
            this.tEMPLATEPERBindingSource.DataSource = this.materialDataSet;
            // 
            // oRGBindingSource
            // 
            this.oRGBindingSource.DataMember = "ORG";
            this.oRGBindingSource.DataSource = this.materialDataSet;
            // 
            // pODRAZDBindingSource
            // 
            this.pODRAZDBindingSource.DataMember = "PODRAZD";
            this.pODRAZDBindingSource.DataSource = this.materialDataSet;
            // 
            // tYPEBindingSource
            // 
            this.tYPEBindingSource.DataMember = "TYPE";
            this.tYPEBindingSource.DataSource = this.materialDataSet;
            // 
            // tEMPLATEBindingSource
            // 
            this.tEMPLATEBindingSource.DataMember = "TEMPLATE";
            this.tEMPLATEBindingSource.DataSource = this.materialDataSet;
            // 
            // oRDERPERTableAdapter
            // 
            this.oRDERPERTableAdapter.ClearBeforeFill = true;
            // 
            // tEMPLATEPERTableAdapter
            // 
            this.tEMPLATEPERTableAdapter.ClearBeforeFill = true;
            // 
            // oRGTableAdapter
            // 
            this.oRGTableAdapter.ClearBeforeFill = false;
            // 
            // pODRAZDTableAdapter
            // 
            this.pODRAZDTableAdapter.ClearBeforeFill = false;
            // 
            // tYPETableAdapter
            // 
            this.tYPETableAdapter.ClearBeforeFill = true;
            // 
            // tEMPLATETableAdapter
            // 
            this.tEMPLATETableAdapter.ClearBeforeFill = true;
            // 
            // tableAdapterManager
            // 
            this.tableAdapterManager.BackupDataSetBeforeUpdate = false;
            this.tableAdapterManager.ORDERPERTableAdapter = this.oRDERPERTableAdapter;
            this.tableAdapterManager.TEMPLATEPERTableAdapter = this.tEMPLATEPERTableAdapter;
            this.tableAdapterManager.UpdateOrder = AccountingMaterial.MaterialDataSetTableAdapters.TableAdapterManager.UpdateOrderOption.InsertUpdateDelete;
            // 
            // pnlTitle
            // 
            this.pnlTitle.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlTitle.Controls.Add(this.gbTemplateper);
            this.pnlTitle.Controls.Add(this.pnlUp);
            this.pnlTitle.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlTitle.Location = new System.Drawing.Point(0, 0);
            this.pnlTitle.Name = "pnlTitle";
            this.pnlTitle.Size = new System.Drawing.Size(640, 396);
            this.pnlTitle.TabIndex = 0;
            // 
            // gbTemplateper
            // 
            this.gbTemplateper.Controls.Add(this.dgTemplateper);
            this.gbTemplateper.Controls.Add(this.bnTemplateper);
            this.gbTemplateper.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gbTemplateper.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.gbTemplateper.ForeColor = System.Drawing.Color.DarkBlue;
            this.gbTemplateper.Location = new System.Drawing.Point(0, 98);
            this.gbTemplateper.Name = "gbTemplateper";
            this.gbTemplateper.Size = new System.Drawing.Size(638, 296);
            this.gbTemplateper.TabIndex = 1;
            this.gbTemplateper.TabStop = false;
            this.gbTemplateper.Text = "Список услуг";
            // 
            // dgTemplateper
            // 
            this.dgTemplateper.AllowUserToAddRows = false;
            this.dgTemplateper.AllowUserToResizeRows = false;
            this.dgTemplateper.AutoGenerateColumns = false;
            this.dgTemplateper.BackgroundColor = System.Drawing.Color.AliceBlue;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgTemplateper.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgTemplateper.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.tEMPLATEPERIDDataGridViewTextBoxColumn,
            this.oRDERPERIDDataGridViewTextBoxColumn,
            this.nOMERDataGridViewNumericBoxColumn,
            this.tYPEIDDataGridViewComboBoxColumn,
            this.tEMPLATEIDDataGridViewComboBoxColumn,
            this.cOUNTDataGridViewNumericBoxColumn,
            this.nUMDataGridViewTextBoxColumn});
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.Azure;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.DarkBlue;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.Color.Gold;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            this.dgTemplateper.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgTemplateper.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgTemplateper.Location = new System.Drawing.Point(3, 18);
            this.dgTemplateper.MultiSelect = false;
            this.dgTemplateper.Name = "dgTemplateper";
            this.dgTemplateper.RowHeadersVisible = false;
            this.dgTemplateper.RowTemplate.ErrorText = "Ошибка ввода значения!";
            this.dgTemplateper.Size = new System.Drawing.Size(632, 275);
            this.dgTemplateper.TabIndex = 0;
            this.dgTemplateper.DataError += new System.Windows.Forms.DataGridViewDataErrorEventHandler(this.dgTemplateper_DataError);
            // 
            // tEMPLATEPERIDDataGridViewTextBoxColumn
            // 
            this.tEMPLATEPERIDDataGridViewTextBoxColumn.DataPropertyName = "TEMPLATEPER_ID";
            this.tEMPLATEPERIDDataGridViewTextBoxColumn.HeaderText = "TEMPLATEPER_ID";
            this.tEMPLATEPERIDDataGridViewTextBoxColumn.Name = "tEMPLATEPERIDDataGridViewTextBoxColumn";
            this.tEMPLATEPERIDDataGridViewTextBoxColumn.ReadOnly = true;
            this.tEMPLATEPERIDDataGridViewTextBoxColumn.Visible = false;
            // 
            // oRDERPERIDDataGridViewTextBoxColumn
            // 
            this.oRDERPERIDDataGridViewTextBoxColumn.DataPropertyName = "ORDERPER_ID";
            this.oRDERPERIDDataGridViewTextBoxColumn.HeaderText = "ORDERPER_ID";
            this.oRDERPERIDDataGridViewTextBoxColumn.Name = "oRDERPERIDDataGridViewTextBoxColumn";
            this.oRDERPERIDDataGridViewTextBoxColumn.Visible = false;
            // 
            // nOMERDataGridViewNumericBoxColumn
            // 
            this.nOMERDataGridViewNumericBoxColumn.DataPropertyName = "NOMER";
            this.nOMERDataGridViewNumericBoxColumn.HeaderText = "Номер";
            this.nOMERDataGridViewNumericBoxColumn.Maximum = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            this.nOMERDataGridViewNumericBoxColumn.Name = "nOMERDataGridViewNumericBoxColumn";
            this.nOMERDataGridViewNumericBoxColumn.Width = 70;
            // 
            // tYPEIDDataGridViewComboBoxColumn
            // 
            this.tYPEIDDataGridViewComboBoxColumn.DataPropertyName = "TYPE_ID";
            this.tYPEIDDataGridViewComboBoxColumn.DataSource = this.tYPEBindingSource;
            this.tYPEIDDataGridViewComboBoxColumn.DisplayMember = "TITLE";
            this.tYPEIDDataGridViewComboBoxColumn.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.ComboBox;
            this.tYPEIDDataGridViewComboBoxColumn.HeaderText = "Вид услуг";
            this.tYPEIDDataGridViewComboBoxColumn.Name = "tYPEIDDataGridViewComboBoxColumn";
            this.tYPEIDDataGridViewComboBoxColumn.ValueMember = "TYPE_ID";
            this.tYPEIDDataGridViewComboBoxColumn.Width = 140;
            // 
            // tEMPLATEIDDataGridViewComboBoxColumn
            // 
            this.tEMPLATEIDDataGridViewComboBoxColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.tEMPLATEIDDataGridViewComboBoxColumn.DataPropertyName = "TEMPLATE_ID";
            this.tEMPLATEIDDataGridViewComboBoxColumn.DataSource = this.tEMPLATEBindingSource;
            this.tEMPLATEIDDataGridViewComboBoxColumn.DisplayMember = "TITLE";
            this.tEMPLATEIDDataGridViewComboBoxColumn.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.ComboBox;
            this.tEMPLATEIDDataGridViewComboBoxColumn.HeaderText = "Наименование услуги";
            this.tEMPLATEIDDataGridViewComboBoxColumn.Name = "tEMPLATEIDDataGridViewComboBoxColumn";
            this.tEMPLATEIDDataGridViewComboBoxColumn.ValueMember = "TEMPLATE_ID";
            // 
            // cOUNTDataGridViewNumericBoxColumn
            // 
            this.cOUNTDataGridViewNumericBoxColumn.DataPropertyName = "COUNT";
            this.cOUNTDataGridViewNumericBoxColumn.HeaderText = "Количество";
            this.cOUNTDataGridViewNumericBoxColumn.Maximum = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            this.cOUNTDataGridViewNumericBoxColumn.Name = "cOUNTDataGridViewNumericBoxColumn";
            this.cOUNTDataGridViewNumericBoxColumn.Width = 90;
            // 
            // nUMDataGridViewTextBoxColumn
            // 
            this.nUMDataGridViewTextBoxColumn.DataPropertyName = "NUM";
            this.nUMDataGridViewTextBoxColumn.HeaderText = "Маркер";
            this.nUMDataGridViewTextBoxColumn.MaxInputLength = 10;
            this.nUMDataGridViewTextBoxColumn.Name = "nUMDataGridViewTextBoxColumn";
            this.nUMDataGridViewTextBoxColumn.Width = 80;
            // 
            // pnlUp
            // 
            this.pnlUp.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlUp.Controls.Add(tITLELabel);
            this.pnlUp.Controls.Add(this.tITLETextBox);
            this.pnlUp.Controls.Add(oRG_IDLabel);
            this.pnlUp.Controls.Add(this.cbxOrg);
            this.pnlUp.Controls.Add(this.butAddOrg);
            this.pnlUp.Controls.Add(pODRAZD_IDLabel);
            this.pnlUp.Controls.Add(this.cbxPodrazd);
            this.pnlUp.Controls.Add(this.butAddPodrazd);
            this.pnlUp.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlUp.Location = new System.Drawing.Point(0, 0);
            this.pnlUp.Name = "pnlUp";
            this.pnlUp.Size = new System.Drawing.Size(638, 98);
            this.pnlUp.TabIndex = 0;
            // 
            // tITLETextBox
            // 
            this.tITLETextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.oRDERPERBindingSource, "TITLE", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.tITLETextBox.Location = new System.Drawing.Point(126, 8);
            this.tITLETextBox.MaxLength = 200;
            this.tITLETextBox.Name = "tITLETextBox";
            this.tITLETextBox.Size = new System.Drawing.Size(468, 22);
            this.tITLETextBox.TabIndex = 1;
            // 
            // cbxOrg
            // 
            this.cbxOrg.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.oRDERPERBindingSource, "ORG_ID", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.cbxOrg.DataSource = this.oRGBindingSource;
            this.cbxOrg.DisplayMember = "TITLE";
            this.cbxOrg.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxOrg.FormattingEnabled = true;
            this.cbxOrg.Location = new System.Drawing.Point(126, 37);
            this.cbxOrg.Name = "cbxOrg";
            this.cbxOrg.Size = new System.Drawing.Size(436, 22);
            this.cbxOrg.TabIndex = 3;
            this.cbxOrg.ValueMember = "ORG_ID";
            // 
            // butAddOrg
            // 
            this.butAddOrg.BackColor = System.Drawing.Color.AliceBlue;
            this.butAddOrg.Image = global::AccountingMaterial.Properties.Resources.add_spr;
            this.butAddOrg.Location = new System.Drawing.Point(568, 35);
            this.butAddOrg.Name = "butAddOrg";
            this.butAddOrg.Size = new System.Drawing.Size(26, 26);
            this.butAddOrg.TabIndex = 4;
            this.butAddOrg.TabStop = false;
            this.butAddOrg.UseVisualStyleBackColor = false;
            this.butAddOrg.Click += new System.EventHandler(this.butAddOrg_Click);
            // 
            // cbxPodrazd
            // 
            this.cbxPodrazd.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.oRDERPERBindingSource, "PODRAZD_ID", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.cbxPodrazd.DataSource = this.pODRAZDBindingSource;
            this.cbxPodrazd.DisplayMember = "TITLE";
            this.cbxPodrazd.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxPodrazd.FormattingEnabled = true;
            this.cbxPodrazd.Location = new System.Drawing.Point(126, 66);
            this.cbxPodrazd.Name = "cbxPodrazd";
            this.cbxPodrazd.Size = new System.Drawing.Size(436, 22);
            this.cbxPodrazd.TabIndex = 6;
            this.cbxPodrazd.ValueMember = "PODRAZD_ID";
            this.cbxPodrazd.SelectedValueChanged += new System.EventHandler(this.cbxPodrazd_SelectedValueChanged);
            // 
            // butAddPodrazd
            // 
            this.butAddPodrazd.BackColor = System.Drawing.Color.AliceBlue;
            this.butAddPodrazd.Image = global::AccountingMaterial.Properties.Resources.add_spr;
            this.butAddPodrazd.Location = new System.Drawing.Point(568, 64);
            this.butAddPodrazd.Name = "butAddPodrazd";
            this.butAddPodrazd.Size = new System.Drawing.Size(26, 26);
            this.butAddPodrazd.TabIndex = 7;
            this.butAddPodrazd.TabStop = false;
            this.butAddPodrazd.UseVisualStyleBackColor = false;
            this.butAddPodrazd.Click += new System.EventHandler(this.butAddPodrazd_Click);
            // 
            // EditOrderper
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.AliceBlue;
            this.ClientSize = new System.Drawing.Size(640, 430);
            this.Controls.Add(this.pnlTitle);
            this.Controls.Add(this.pnlDown);
            this.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "EditOrderper";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Готовый заказ";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.EditOrderper_FormClosing);
            this.Load += new System.EventHandler(this.EditOrderper_Load);
            ((System.ComponentModel.ISupportInitialize)(this.bnTemplateper)).EndInit();
            this.bnTemplateper.ResumeLayout(false);
            this.bnTemplateper.PerformLayout();
            this.pnlDown.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.materialDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.oRDERPERBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tEMPLATEPERBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.oRGBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pODRAZDBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tYPEBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tEMPLATEBindingSource)).EndInit();
            this.pnlTitle.ResumeLayout(false);
            this.gbTemplateper.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgTemplateper)).EndInit();
            this.pnlUp.ResumeLayout(false);
            this.pnlUp.PerformLayout();
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.BindingNavigator bnTemplateper;
        private System.Windows.Forms.ToolStripButton bnTemplateperAddNewItem;
        private System.Windows.Forms.ToolStripButton bnTemplateperDeleteItem;
        private System.Windows.Forms.Panel pnlDown;
        private System.Windows.Forms.Button Cancel;
        private System.Windows.Forms.Button butOk;
        private MaterialDataSet materialDataSet;
        private System.Windows.Forms.BindingSource oRDERPERBindingSource;
        private System.Windows.Forms.BindingSource tEMPLATEPERBindingSource;
        private System.Windows.Forms.BindingSource oRGBindingSource;
        private System.Windows.Forms.BindingSource pODRAZDBindingSource;
        private System.Windows.Forms.BindingSource tYPEBindingSource;
        private System.Windows.Forms.BindingSource tEMPLATEBindingSource;
        private AccountingMaterial.MaterialDataSetTableAdapters.ORDERPERTableAdapter oRDERPERTableAdapter;
        private AccountingMaterial.MaterialDataSetTableAdapters.TEMPLATEPERTableAdapter tEMPLATEPERTableAdapter;
        private AccountingMaterial.MaterialDataSetTableAdapters.ORGTableAdapter oRGTableAdapter;
        private AccountingMaterial.MaterialDataSetTableAdapters.PODRAZDTableAdapter pODRAZDTableAdapter;
        private AccountingMaterial.MaterialDataSetTableAdapters.TYPETableAdapter tYPETableAdapter;
        private AccountingMaterial.MaterialDataSetTableAdapters.TEMPLATETableAdapter tEMPLATETableAdapter;
        private AccountingMaterial.MaterialDataSetTableAdapters.TableAdapterManager tableAdapterManager;
        private System.Windows.Forms.Panel pnlTitle;
        private System.Windows.Forms.Panel pnlUp;
        private System.Windows.Forms.TextBox tITLETextBox;
        private System.Windows.Forms.ComboBox cbxOrg;
        private System.Windows.Forms.Button butAddOrg;
        private System.Windows.Forms.ComboBox cbxPodrazd;
        private System.Windows.Forms.Button butAddPodrazd;
        private System.Windows.Forms.GroupBox gbTemplateper;
        private System.Windows.Forms.DataGridView dgTemplateper;
        private System.Windows.Forms.DataGridViewTextBoxColumn tEMPLATEPERIDDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn oRDERPERIDDataGridViewTextBoxColumn;
        private DataGridViewNumericUpDownElements.DataGridViewNumericUpDownColumn nOMERDataGridViewNumericBoxColumn;
        private System.Windows.Forms.DataGridViewComboBoxColumn tYPEIDDataGridViewComboBoxColumn;
        private System.Windows.Forms.DataGridViewComboBoxColumn tEMPLATEIDDataGridViewComboBoxColumn;
        private DataGridViewNumericUpDownElements.DataGridViewNumericUpDownColumn cOUNTDataGridViewNumericBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn nUMDataGridViewTextBoxColumn;
    }
}
