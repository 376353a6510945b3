namespace AccountingMaterial
{
    partial class EditOrg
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
            System.Windows.Forms.Label aDRESLabel;
            System.Windows.Forms.Label pHONELabel;
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EditOrg));
            this.pnlDown = new System.Windows.Forms.Panel();
            this.Cancel = new System.Windows.Forms.Button();
            this.butOk = new System.Windows.Forms.Button();
            this.gbEdit = new System.Windows.Forms.GroupBox();
            this.tITLETextBox = new System.Windows.Forms.TextBox();
            this.aDRESTextBox = new System.Windows.Forms.TextBox();
            this.pHONETextBox = new System.Windows.Forms.TextBox();
            this.oRGBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.materialDataSet = new AccountingMaterial.MaterialDataSet();
            this.oRGTableAdapter = new AccountingMaterial.MaterialDataSetTableAdapters.ORGTableAdapter();
            tITLELabel = new System.Windows.Forms.Label();
            aDRESLabel = new System.Windows.Forms.Label();
            pHONELabel = new System.Windows.Forms.Label();
            this.pnlDown.SuspendLayout();
            this.gbEdit.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.oRGBindingSource)).BeginInit();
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
            // aDRESLabel
            // 
            aDRESLabel.AutoSize = true;
            aDRESLabel.Location = new System.Drawing.Point(71, 57);
            aDRESLabel.Name = "aDRESLabel";
            aDRESLabel.Size = new System.Drawing.Size(43, 14);
            aDRESLabel.TabIndex = 11;
            aDRESLabel.Text = "Адрес:";
            // 
            // pHONELabel
            // 
            pHONELabel.AutoSize = true;
            pHONELabel.Location = new System.Drawing.Point(56, 85);
            pHONELabel.Name = "pHONELabel";
            pHONELabel.Size = new System.Drawing.Size(58, 14);
            pHONELabel.TabIndex = 12;
            pHONELabel.Text = "Телефон:";
            // 
            // pnlDown
            // 
            this.pnlDown.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlDown.Controls.Add(this.Cancel);
            this.pnlDown.Controls.Add(this.butOk);
            this.pnlDown.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlDown.Location = new System.Drawing.Point(0, 118);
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
            this.gbEdit.Controls.Add(aDRESLabel);
            this.gbEdit.Controls.Add(this.aDRESTextBox);
            this.gbEdit.Controls.Add(pHONELabel);
            this.gbEdit.Controls.Add(this.pHONETextBox);
            this.gbEdit.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gbEdit.ForeColor = System.Drawing.Color.DarkBlue;
            this.gbEdit.Location = new System.Drawing.Point(0, 0);
            this.gbEdit.Name = "gbEdit";
            this.gbEdit.Size = new System.Drawing.Size(352, 118);
            this.gbEdit.TabIndex = 0;
            this.gbEdit.TabStop = false;
            this.gbEdit.Text = "Организация";
            // 
            // tITLETextBox
            // 
            this.tITLETextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.oRGBindingSource, "TITLE", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.tITLETextBox.Location = new System.Drawing.Point(120, 26);
            this.tITLETextBox.MaxLength = 100;
            this.tITLETextBox.Name = "tITLETextBox";
            this.tITLETextBox.Size = new System.Drawing.Size(219, 22);
            this.tITLETextBox.TabIndex = 0;
            // 
            // aDRESTextBox
            // 
            this.aDRESTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.oRGBindingSource, "ADRES", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.aDRESTextBox.Location = new System.Drawing.Point(120, 54);
            this.aDRESTextBox.MaxLength = 200;
            this.aDRESTextBox.Name = "aDRESTextBox";
            this.aDRESTextBox.Size = new System.Drawing.Size(219, 22);
            this.aDRESTextBox.TabIndex = 1;
            // 
            // pHONETextBox
            // 
            this.pHONETextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.oRGBindingSource, "PHONE", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.pHONETextBox.Location = new System.Drawing.Point(120, 82);
            this.pHONETextBox.MaxLength = 50;
            this.pHONETextBox.Name = "pHONETextBox";
            this.pHONETextBox.Size = new System.Drawing.Size(219, 22);
            this.pHONETextBox.TabIndex = 2;
            // 
            // oRGBindingSource
            // 
            this.oRGBindingSource.DataMember = "ORG";
            this.oRGBindingSource.DataSource = this.materialDataSet;
            // 
            // materialDataSet
            // 
            this.materialDataSet.DataSetName = "materialDataSet";
            this.materialDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // oRGTableAdapter
            // 
            this.oRGTableAdapter.ClearBeforeFill = true;
            // 
            // EditOrg
            // 
            this.AcceptButton = this.butOk;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.AliceBlue;
            this.CancelButton = this.Cancel;
            this.ClientSize = new System.Drawing.Size(352, 152);
            this.Controls.Add(this.gbEdit);
            this.Controls.Add(this.pnlDown);
            this.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "EditOrg";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Организация";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.EditOrg_FormClosing);
            this.Load += new System.EventHandler(this.EditOrg_Load);
            this.pnlDown.ResumeLayout(false);
            this.gbEdit.ResumeLayout(false);
            this.gbEdit.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.oRGBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.materialDataSet)).EndInit();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Panel pnlDown;
        private System.Windows.Forms.Button Cancel;
        private System.Windows.Forms.Button butOk;
        private System.Windows.Forms.GroupBox gbEdit;
        private System.Windows.Forms.TextBox tITLETextBox;
        private System.Windows.Forms.TextBox aDRESTextBox;
        private System.Windows.Forms.TextBox pHONETextBox;
        private System.Windows.Forms.BindingSource oRGBindingSource;
        private MaterialDataSet materialDataSet;
        private AccountingMaterial.MaterialDataSetTableAdapters.ORGTableAdapter oRGTableAdapter;
    }
}
