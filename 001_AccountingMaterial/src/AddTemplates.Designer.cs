namespace AccountingMaterial
{
    partial class AddTemplates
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
            System.Windows.Forms.Label cOUNTLabel;
            System.Windows.Forms.Label nUMLabel;
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AddTemplates));
            this.pnlDown = new System.Windows.Forms.Panel();
            this.Cancel = new System.Windows.Forms.Button();
            this.butOk = new System.Windows.Forms.Button();
            this.materialDataSet = materialDataSet;
            this.pnlUp = new System.Windows.Forms.Panel();
            this.cbxType = new System.Windows.Forms.ComboBox();
            this.tYPEBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.numCount = new System.Windows.Forms.NumericUpDown();
            this.txtNum = new System.Windows.Forms.TextBox();
            this.dgTemplate = new System.Windows.Forms.DataGridView();
            this.tITLEDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nUMDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tEMPLATEBindingSource = new System.Windows.Forms.BindingSource(this.components);
            tYPE_IDLabel = new System.Windows.Forms.Label();
            cOUNTLabel = new System.Windows.Forms.Label();
            nUMLabel = new System.Windows.Forms.Label();
            this.pnlDown.SuspendLayout();
            this.pnlUp.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tYPEBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numCount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgTemplate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tEMPLATEBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // tYPE_IDLabel
            // 
            tYPE_IDLabel.AutoSize = true;
            tYPE_IDLabel.Location = new System.Drawing.Point(10, 12);
            tYPE_IDLabel.Name = "tYPE_IDLabel";
            tYPE_IDLabel.Size = new System.Drawing.Size(66, 14);
            tYPE_IDLabel.TabIndex = 0;
            tYPE_IDLabel.Text = "Вид услуг:";
            // 
            // cOUNTLabel
            // 
            cOUNTLabel.AutoSize = true;
            cOUNTLabel.Location = new System.Drawing.Point(330, 12);
            cOUNTLabel.Name = "cOUNTLabel";
            cOUNTLabel.Size = new System.Drawing.Size(78, 14);
            cOUNTLabel.TabIndex = 2;
            cOUNTLabel.Text = "Количество:";
            // 
            // nUMLabel
            // 
            nUMLabel.AutoSize = true;
            nUMLabel.Location = new System.Drawing.Point(484, 12);
            nUMLabel.Name = "nUMLabel";
            nUMLabel.Size = new System.Drawing.Size(53, 14);
            nUMLabel.TabIndex = 4;
            nUMLabel.Text = "Маркер:";
            // 
            // pnlDown
            // 
            this.pnlDown.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlDown.Controls.Add(this.Cancel);
            this.pnlDown.Controls.Add(this.butOk);
            this.pnlDown.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlDown.Location = new System.Drawing.Point(0, 398);
            this.pnlDown.Name = "pnlDown";
            this.pnlDown.Size = new System.Drawing.Size(632, 34);
            this.pnlDown.TabIndex = 2;
            // 
            // Cancel
            // 
            this.Cancel.BackColor = System.Drawing.Color.White;
            this.Cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.Cancel.Dock = System.Windows.Forms.DockStyle.Right;
            this.Cancel.Image = global::AccountingMaterial.Properties.Resources.cancel;
            this.Cancel.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Cancel.Location = new System.Drawing.Point(490, 0);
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
            this.butOk.Name = "butOk";
            this.butOk.Size = new System.Drawing.Size(140, 32);
            this.butOk.TabIndex = 0;
            this.butOk.Text = "Добавить";
            this.butOk.UseVisualStyleBackColor = false;
            this.butOk.Click += new System.EventHandler(this.butOk_Click);
            // 
            // pnlUp
            // 
            this.pnlUp.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlUp.Controls.Add(tYPE_IDLabel);
            this.pnlUp.Controls.Add(this.cbxType);
            this.pnlUp.Controls.Add(cOUNTLabel);
            this.pnlUp.Controls.Add(this.numCount);
            this.pnlUp.Controls.Add(nUMLabel);
            this.pnlUp.Controls.Add(this.txtNum);
            this.pnlUp.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlUp.Location = new System.Drawing.Point(0, 0);
            this.pnlUp.Name = "pnlUp";
            this.pnlUp.Size = new System.Drawing.Size(632, 40);
            this.pnlUp.TabIndex = 0;
            // 
            // cbxType
            // 
            this.cbxType.DataSource = this.tYPEBindingSource;
            this.cbxType.DisplayMember = "TITLE";
            this.cbxType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxType.FormattingEnabled = true;
            this.cbxType.Location = new System.Drawing.Point(82, 8);
            this.cbxType.Name = "cbxType";
            this.cbxType.Size = new System.Drawing.Size(230, 22);
            this.cbxType.TabIndex = 1;
            this.cbxType.ValueMember = "TYPE_ID";
            // 
            // tYPEBindingSource
            // 
            this.tYPEBindingSource.DataMember = "TYPE";
            this.tYPEBindingSource.DataSource = this.materialDataSet;
            // 
            // numCount
            // 
            this.numCount.Location = new System.Drawing.Point(414, 8);
            this.numCount.Maximum = new decimal(new int[] {
            100000,
            0,
            0,
            0});
            this.numCount.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numCount.Name = "numCount";
            this.numCount.Size = new System.Drawing.Size(60, 22);
            this.numCount.TabIndex = 3;
            this.numCount.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.numCount.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // txtNum
            // 
            this.txtNum.Location = new System.Drawing.Point(543, 8);
            this.txtNum.MaxLength = 10;
            this.txtNum.Name = "txtNum";
            this.txtNum.Size = new System.Drawing.Size(80, 22);
            this.txtNum.TabIndex = 5;
            // 
            // dgTemplate
            // 
            this.dgTemplate.AllowUserToAddRows = false;
            this.dgTemplate.AllowUserToDeleteRows = false;
            this.dgTemplate.AutoGenerateColumns = false;
            this.dgTemplate.BackgroundColor = System.Drawing.Color.AliceBlue;
            this.dgTemplate.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.tITLEDataGridViewTextBoxColumn,
            this.nUMDataGridViewTextBoxColumn});
            this.dgTemplate.DataSource = this.tEMPLATEBindingSource;
            this.dgTemplate.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgTemplate.Location = new System.Drawing.Point(0, 40);
            this.dgTemplate.Name = "dgTemplate";
            this.dgTemplate.ReadOnly = true;
            this.dgTemplate.RowHeadersVisible = false;
            this.dgTemplate.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgTemplate.Size = new System.Drawing.Size(632, 358);
            this.dgTemplate.TabIndex = 1;
            // 
            // tITLEDataGridViewTextBoxColumn
            // 
            this.tITLEDataGridViewTextBoxColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.tITLEDataGridViewTextBoxColumn.DataPropertyName = "TITLE";
            this.tITLEDataGridViewTextBoxColumn.HeaderText = "Наименование макета";
            this.tITLEDataGridViewTextBoxColumn.Name = "tITLEDataGridViewTextBoxColumn";
            this.tITLEDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // nUMDataGridViewTextBoxColumn
            // 
            this.nUMDataGridViewTextBoxColumn.DataPropertyName = "NUM";
            this.nUMDataGridViewTextBoxColumn.HeaderText = "Номер";
            this.nUMDataGridViewTextBoxColumn.Name = "nUMDataGridViewTextBoxColumn";
            this.nUMDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // tEMPLATEBindingSource
            // 
            this.tEMPLATEBindingSource.DataMember = "TEMPLATE";
            this.tEMPLATEBindingSource.DataSource = this.materialDataSet;
            // 
            // AddTemplates
            // 
            this.AcceptButton = this.butOk;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.AliceBlue;
            this.CancelButton = this.Cancel;
            this.ClientSize = new System.Drawing.Size(632, 432);
            this.Controls.Add(this.dgTemplate);
            this.Controls.Add(this.pnlUp);
            this.Controls.Add(this.pnlDown);
            this.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "AddTemplates";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Добавление услуг по макетам";
            this.Load += new System.EventHandler(this.AddTemplates_Load);
            this.pnlDown.ResumeLayout(false);
            this.pnlUp.ResumeLayout(false);
            this.pnlUp.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tYPEBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numCount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgTemplate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tEMPLATEBindingSource)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel pnlDown;
        private System.Windows.Forms.Button Cancel;
        private System.Windows.Forms.Button butOk;
        private MaterialDataSet materialDataSet;
        private System.Windows.Forms.Panel pnlUp;
        private System.Windows.Forms.ComboBox cbxType;
        private System.Windows.Forms.BindingSource tYPEBindingSource;
        private System.Windows.Forms.NumericUpDown numCount;
        private System.Windows.Forms.TextBox txtNum;
        public System.Windows.Forms.DataGridView dgTemplate;
        private System.Windows.Forms.DataGridViewTextBoxColumn tITLEDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn nUMDataGridViewTextBoxColumn;
        private System.Windows.Forms.BindingSource tEMPLATEBindingSource;
    }
}
