namespace AccountingMaterial
{
    partial class EditProduct
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.Label tITLELabel;
            System.Windows.Forms.Label kODLabel;
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EditProduct));
            this.pnlDown = new System.Windows.Forms.Panel();
            this.Cancel = new System.Windows.Forms.Button();
            this.butOk = new System.Windows.Forms.Button();
            this.gbEdit = new System.Windows.Forms.GroupBox();
            this.tITLETextBox = new System.Windows.Forms.TextBox();
            this.kODTextBox = new System.Windows.Forms.TextBox();
            this.pRODUCTBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.materialDataSet = new AccountingMaterial.MaterialDataSet();
            this.pRODUCTTableAdapter = new AccountingMaterial.MaterialDataSetTableAdapters.PRODUCTTableAdapter();
            tITLELabel = new System.Windows.Forms.Label();
            kODLabel = new System.Windows.Forms.Label();
            this.pnlDown.SuspendLayout();
            this.gbEdit.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pRODUCTBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.materialDataSet)).BeginInit();
            this.SuspendLayout();
            // 
            // tITLELabel
            // 
            tITLELabel.AutoSize = true;
            tITLELabel.Location = new System.Drawing.Point(25, 29);
            tITLELabel.Name = "tITLELabel";
            tITLELabel.Size = new System.Drawing.Size(89, 14);
            tITLELabel.TabIndex = 10;
            tITLELabel.Text = "Наименование:";
            // 
            // kODLabel
            // 
            kODLabel.AutoSize = true;
            kODLabel.Location = new System.Drawing.Point(83, 57);
            kODLabel.Name = "kODLabel";
            kODLabel.Size = new System.Drawing.Size(31, 14);
            kODLabel.TabIndex = 11;
            kODLabel.Text = "Код:";
            // 
            // pnlDown
            // 
            this.pnlDown.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlDown.Controls.Add(this.Cancel);
            this.pnlDown.Controls.Add(this.butOk);
            this.pnlDown.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlDown.Location = new System.Drawing.Point(0, 90);
            this.pnlDown.Name = "pnlDown";
            this.pnlDown.Size = new System.Drawing.Size(352, 34);
            this.pnlDown.TabIndex = 1;
            // 
            // Cancel
            // 
            this.Cancel.BackColor = System.Drawing.Color.White;
            this.Cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.Cancel.Dock = System.Windows.Forms.DockStyle.Right;
            this.Cancel.Image = global::AccountingMaterial.Properties.Resources.cancel;
            this.Cancel.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Cancel.Location = new System.Drawing.Point(210, 0);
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
            this.butOk.Text = "Сохранить";
            this.butOk.UseVisualStyleBackColor = false;
            this.butOk.Click += new System.EventHandler(this.butOk_Click);
            // 
            // gbEdit
            // 
            this.gbEdit.Controls.Add(tITLELabel);
            this.gbEdit.Controls.Add(this.tITLETextBox);
            this.gbEdit.Controls.Add(kODLabel);
            this.gbEdit.Controls.Add(this.kODTextBox);
            this.gbEdit.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gbEdit.ForeColor = System.Drawing.Color.DarkBlue;
            this.gbEdit.Location = new System.Drawing.Point(0, 0);
            this.gbEdit.Name = "gbEdit";
            this.gbEdit.Size = new System.Drawing.Size(352, 90);
            this.gbEdit.TabIndex = 0;
            this.gbEdit.TabStop = false;
            this.gbEdit.Text = "Материал";
            // 
            // tITLETextBox
            // 
            this.tITLETextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.pRODUCTBindingSource, "TITLE", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.tITLETextBox.Location = new System.Drawing.Point(120, 26);
            this.tITLETextBox.MaxLength = 100;
            this.tITLETextBox.Name = "tITLETextBox";
            this.tITLETextBox.Size = new System.Drawing.Size(219, 22);
            this.tITLETextBox.TabIndex = 0;
            // 
            // kODTextBox
            // 
            this.kODTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.pRODUCTBindingSource, "KOD", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.kODTextBox.Location = new System.Drawing.Point(120, 54);
            this.kODTextBox.MaxLength = 50;
            this.kODTextBox.Name = "kODTextBox";
            this.kODTextBox.Size = new System.Drawing.Size(219, 22);
            this.kODTextBox.TabIndex = 1;
            // 
            // pRODUCTBindingSource
            // 
            this.pRODUCTBindingSource.DataMember = "PRODUCT";
            this.pRODUCTBindingSource.DataSource = this.materialDataSet;
            // 
            // materialDataSet
            // 
            this.materialDataSet.DataSetName = "materialDataSet";
            this.materialDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // pRODUCTTableAdapter
            // 
            this.pRODUCTTableAdapter.ClearBeforeFill = true;
            // 
            // EditProduct
            // 
            this.AcceptButton = this.butOk;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.AliceBlue;
            this.CancelButton = this.Cancel;
            this.ClientSize = new System.Drawing.Size(352, 124);
            this.Controls.Add(this.gbEdit);
            this.Controls.Add(this.pnlDown);
            this.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "EditProduct";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Материал";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.EditProduct_FormClosing);
            this.Load += new System.EventHandler(this.EditProduct_Load);
            this.pnlDown.ResumeLayout(false);
            this.gbEdit.ResumeLayout(false);
            this.gbEdit.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pRODUCTBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.materialDataSet)).EndInit();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Panel pnlDown;
        private System.Windows.Forms.Button Cancel;
        private System.Windows.Forms.Button butOk;
        private System.Windows.Forms.GroupBox gbEdit;
        private System.Windows.Forms.TextBox tITLETextBox;
        private System.Windows.Forms.TextBox kODTextBox;
        private System.Windows.Forms.BindingSource pRODUCTBindingSource;
        private MaterialDataSet materialDataSet;
        private AccountingMaterial.MaterialDataSetTableAdapters.PRODUCTTableAdapter pRODUCTTableAdapter;
    }
}
