namespace AccountingMaterial
{
    partial class CopyForm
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
            System.Windows.Forms.Label lbDate;
            System.Windows.Forms.Label lbPodrazdS;
            System.Windows.Forms.Label lbPodrazdNa;
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CopyForm));
            this.pnlDown = new System.Windows.Forms.Panel();
            this.Cancel = new System.Windows.Forms.Button();
            this.butOk = new System.Windows.Forms.Button();
            this.gbDate = new System.Windows.Forms.GroupBox();
            this.dtCopy = new System.Windows.Forms.DateTimePicker();
            this.gbPodrazd = new System.Windows.Forms.GroupBox();
            this.cbxPodrazdS = new System.Windows.Forms.ComboBox();
            this.cbxPodrazdNa = new System.Windows.Forms.ComboBox();
            this.pODRAZDSBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.pODRAZDNaBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.materialDataSet = new AccountingMaterial.MaterialDataSet();
            this.pODRAZDTableAdapter = new AccountingMaterial.MaterialDataSetTableAdapters.PODRAZDTableAdapter();
            lbDate = new System.Windows.Forms.Label();
            lbPodrazdS = new System.Windows.Forms.Label();
            lbPodrazdNa = new System.Windows.Forms.Label();
            this.pnlDown.SuspendLayout();
            this.gbDate.SuspendLayout();
            this.gbPodrazd.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pODRAZDSBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pODRAZDNaBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.materialDataSet)).BeginInit();
            this.SuspendLayout();
            // 
            // lbDate
            // 
            lbDate.AutoSize = true;
            lbDate.Location = new System.Drawing.Point(20, 29);
            lbDate.Name = "lbDate";
            lbDate.Size = new System.Drawing.Size(94, 14);
            lbDate.TabIndex = 1;
            lbDate.Text = "Копировать на:";
            // 
            // lbPodrazdS
            // 
            lbPodrazdS.AutoSize = true;
            lbPodrazdS.Location = new System.Drawing.Point(8, 29);
            lbPodrazdS.Name = "lbPodrazdS";
            lbPodrazdS.Size = new System.Drawing.Size(106, 14);
            lbPodrazdS.TabIndex = 2;
            lbPodrazdS.Text = "Из подразделения:";
            // 
            // lbPodrazdNa
            // 
            lbPodrazdNa.AutoSize = true;
            lbPodrazdNa.Location = new System.Drawing.Point(17, 57);
            lbPodrazdNa.Name = "lbPodrazdNa";
            lbPodrazdNa.Size = new System.Drawing.Size(97, 14);
            lbPodrazdNa.TabIndex = 3;
            lbPodrazdNa.Text = "В подразделение:";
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
            this.pnlDown.TabIndex = 2;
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
            this.butOk.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.butOk.Dock = System.Windows.Forms.DockStyle.Left;
            this.butOk.Image = global::AccountingMaterial.Properties.Resources.ok;
            this.butOk.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.butOk.Location = new System.Drawing.Point(0, 0);
            this.butOk.Name = "butOk";
            this.butOk.Size = new System.Drawing.Size(140, 32);
            this.butOk.TabIndex = 0;
            this.butOk.Text = "Копировать";
            this.butOk.UseVisualStyleBackColor = false;
            // 
            // gbDate
            // 
            this.gbDate.Controls.Add(lbDate);
            this.gbDate.Controls.Add(this.dtCopy);
            this.gbDate.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gbDate.ForeColor = System.Drawing.Color.DarkBlue;
            this.gbDate.Location = new System.Drawing.Point(0, 0);
            this.gbDate.Name = "gbDate";
            this.gbDate.Size = new System.Drawing.Size(352, 90);
            this.gbDate.TabIndex = 0;
            this.gbDate.TabStop = false;
            this.gbDate.Text = "Копирование заказа";
            // 
            // dtCopy
            // 
            this.dtCopy.Location = new System.Drawing.Point(120, 26);
            this.dtCopy.Name = "dtCopy";
            this.dtCopy.Size = new System.Drawing.Size(219, 22);
            this.dtCopy.TabIndex = 0;
            // 
            // gbPodrazd
            // 
            this.gbPodrazd.Controls.Add(lbPodrazdS);
            this.gbPodrazd.Controls.Add(this.cbxPodrazdS);
            this.gbPodrazd.Controls.Add(lbPodrazdNa);
            this.gbPodrazd.Controls.Add(this.cbxPodrazdNa);
            this.gbPodrazd.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gbPodrazd.ForeColor = System.Drawing.Color.DarkBlue;
            this.gbPodrazd.Location = new System.Drawing.Point(0, 0);
            this.gbPodrazd.Name = "gbPodrazd";
            this.gbPodrazd.Size = new System.Drawing.Size(352, 90);
            this.gbPodrazd.TabIndex = 1;
            this.gbPodrazd.TabStop = false;
            this.gbPodrazd.Text = "Копирование между подразделениями";
            // 
            // cbxPodrazdS
            // 
            this.cbxPodrazdS.DataSource = this.pODRAZDSBindingSource;
            this.cbxPodrazdS.DisplayMember = "TITLE";
            this.cbxPodrazdS.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxPodrazdS.FormattingEnabled = true;
            this.cbxPodrazdS.Location = new System.Drawing.Point(120, 26);
            this.cbxPodrazdS.Name = "cbxPodrazdS";
            this.cbxPodrazdS.Size = new System.Drawing.Size(219, 22);
            this.cbxPodrazdS.TabIndex = 0;
            this.cbxPodrazdS.ValueMember = "PODRAZD_ID";
            this.cbxPodrazdS.SelectedIndexChanged += new System.EventHandler(this.Podrazd_SelectedIndexChanged);
            // 
            // cbxPodrazdNa
            // 
            this.cbxPodrazdNa.DataSource = this.pODRAZDNaBindingSource;
            this.cbxPodrazdNa.DisplayMember = "TITLE";
            this.cbxPodrazdNa.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxPodrazdNa.FormattingEnabled = true;
            this.cbxPodrazdNa.Location = new System.Drawing.Point(120, 54);
            this.cbxPodrazdNa.Name = "cbxPodrazdNa";
            this.cbxPodrazdNa.Size = new System.Drawing.Size(219, 22);
            this.cbxPodrazdNa.TabIndex = 1;
            this.cbxPodrazdNa.ValueMember = "PODRAZD_ID";
            this.cbxPodrazdNa.SelectedIndexChanged += new System.EventHandler(this.Podrazd_SelectedIndexChanged);
            // 
            // pODRAZDSBindingSource
            // 
            this.pODRAZDSBindingSource.DataMember = "PODRAZD";
            this.pODRAZDSBindingSource.DataSource = this.materialDataSet;
            // 
            // pODRAZDNaBindingSource
            // 
            this.pODRAZDNaBindingSource.DataMember = "PODRAZD";
            this.pODRAZDNaBindingSource.DataSource = this.materialDataSet;
            // 
            // materialDataSet
            // 
            this.materialDataSet.DataSetName = "materialDataSet";
            this.materialDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // pODRAZDTableAdapter
            // 
            this.pODRAZDTableAdapter.ClearBeforeFill = true;
            // 
            // CopyForm
            // 
            this.AcceptButton = this.butOk;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.AliceBlue;
            this.CancelButton = this.Cancel;
            this.ClientSize = new System.Drawing.Size(352, 124);
            this.Controls.Add(this.gbPodrazd);
            this.Controls.Add(this.gbDate);
            this.Controls.Add(this.pnlDown);
            this.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "CopyForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Копирование";
            this.Load += new System.EventHandler(this.CopyForm_Load);
            this.pnlDown.ResumeLayout(false);
            this.gbDate.ResumeLayout(false);
            this.gbDate.PerformLayout();
            this.gbPodrazd.ResumeLayout(false);
            this.gbPodrazd.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pODRAZDSBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pODRAZDNaBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.materialDataSet)).EndInit();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Panel pnlDown;
        private System.Windows.Forms.Button Cancel;
        private System.Windows.Forms.Button butOk;
        private System.Windows.Forms.GroupBox gbDate;
        public System.Windows.Forms.DateTimePicker dtCopy;
        private System.Windows.Forms.GroupBox gbPodrazd;
        public System.Windows.Forms.ComboBox cbxPodrazdS;
        public System.Windows.Forms.ComboBox cbxPodrazdNa;
        private System.Windows.Forms.BindingSource pODRAZDSBindingSource;
        private System.Windows.Forms.BindingSource pODRAZDNaBindingSource;
        private MaterialDataSet materialDataSet;
        private AccountingMaterial.MaterialDataSetTableAdapters.PODRAZDTableAdapter pODRAZDTableAdapter;
    }
}
