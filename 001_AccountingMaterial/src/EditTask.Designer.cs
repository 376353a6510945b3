namespace AccountingMaterial
{
    partial class EditTask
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
            System.Windows.Forms.Label dATE_BEGLabel;
            System.Windows.Forms.Label dATE_ENDLabel;
            System.Windows.Forms.Label cOMMENTLabel;
            System.Windows.Forms.Label aLARMLabel;
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EditTask));
            this.pnlDown = new System.Windows.Forms.Panel();
            this.Cancel = new System.Windows.Forms.Button();
            this.butOk = new System.Windows.Forms.Button();
            this.materialDataSet = new AccountingMaterial.MaterialDataSet();
            this.tASKSBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.uSERSBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.tASKSTableAdapter = new AccountingMaterial.MaterialDataSetTableAdapters.TASKSTableAdapter();
            this.uSERSTableAdapter = new AccountingMaterial.MaterialDataSetTableAdapters.USERSTableAdapter();
            this.pnlTitle = new System.Windows.Forms.Panel();
            this.dtBeg = new System.Windows.Forms.DateTimePicker();
            this.dtEnd = new System.Windows.Forms.DateTimePicker();
            this.txtComment = new System.Windows.Forms.TextBox();
            this.numAlarm = new System.Windows.Forms.NumericUpDown();
            this.chkMail = new System.Windows.Forms.CheckBox();
            dATE_BEGLabel = new System.Windows.Forms.Label();
            dATE_ENDLabel = new System.Windows.Forms.Label();
            cOMMENTLabel = new System.Windows.Forms.Label();
            aLARMLabel = new System.Windows.Forms.Label();
            this.pnlDown.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.materialDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tASKSBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uSERSBindingSource)).BeginInit();
            this.pnlTitle.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numAlarm)).BeginInit();
            this.SuspendLayout();
            // 
            // dATE_BEGLabel
            // 
            dATE_BEGLabel.AutoSize = true;
            dATE_BEGLabel.Location = new System.Drawing.Point(76, 14);
            dATE_BEGLabel.Name = "dATE_BEGLabel";
            dATE_BEGLabel.Size = new System.Drawing.Size(48, 14);
            dATE_BEGLabel.TabIndex = 0;
            dATE_BEGLabel.Text = "Начало:";
            // 
            // dATE_ENDLabel
            // 
            dATE_ENDLabel.AutoSize = true;
            dATE_ENDLabel.Location = new System.Drawing.Point(55, 42);
            dATE_ENDLabel.Name = "dATE_ENDLabel";
            dATE_ENDLabel.Size = new System.Drawing.Size(69, 14);
            dATE_ENDLabel.TabIndex = 2;
            dATE_ENDLabel.Text = "Окончание:";
            // 
            // cOMMENTLabel
            // 
            cOMMENTLabel.AutoSize = true;
            cOMMENTLabel.Location = new System.Drawing.Point(63, 70);
            cOMMENTLabel.Name = "cOMMENTLabel";
            cOMMENTLabel.Size = new System.Drawing.Size(61, 14);
            cOMMENTLabel.TabIndex = 4;
            cOMMENTLabel.Text = "Описание:";
            // 
            // aLARMLabel
            // 
            aLARMLabel.AutoSize = true;
            aLARMLabel.Location = new System.Drawing.Point(10, 160);
            aLARMLabel.Name = "aLARMLabel";
            aLARMLabel.Size = new System.Drawing.Size(114, 14);
            aLARMLabel.TabIndex = 6;
            aLARMLabel.Text = "Напомнить за (мин.):";
            // 
            // pnlDown
            // 
            this.pnlDown.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlDown.Controls.Add(this.Cancel);
            this.pnlDown.Controls.Add(this.butOk);
            this.pnlDown.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlDown.Location = new System.Drawing.Point(0, 222);
            this.pnlDown.Name = "pnlDown";
            this.pnlDown.Size = new System.Drawing.Size(440, 34);
            this.pnlDown.TabIndex = 1;
            // 
            // Cancel
            // 
            this.Cancel.BackColor = System.Drawing.Color.White;
            this.Cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.Cancel.Dock = System.Windows.Forms.DockStyle.Right;
            this.Cancel.Image = global::AccountingMaterial.Properties.Resources.cancel;
            this.Cancel.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Cancel.Location = new System.Drawing.Point(298, 0);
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
            // tASKSBindingSource
            // 
            this.tASKSBindingSource.DataMember = "TASKS";
            this.tASKSBindingSource.DataSource = this.materialDataSet;
            // 
            // uSERSBindingSource
            // 
            this.uSERSBindingSource.DataMember = "USERS";
            this.uSERSBindingSource.DataSource = this.materialDataSet;
            // 
            // tASKSTableAdapter
            // 
            this.tASKSTableAdapter.ClearBeforeFill = true;
            // 
            // uSERSTableAdapter
            // 
            this.uSERSTableAdapter.ClearBeforeFill = true;
            // 
            // pnlTitle
            // 
            this.pnlTitle.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlTitle.Controls.Add(dATE_BEGLabel);
            this.pnlTitle.Controls.Add(this.dtBeg);
            this.pnlTitle.Controls.Add(dATE_ENDLabel);
            this.pnlTitle.Controls.Add(this.dtEnd);
            this.pnlTitle.Controls.Add(cOMMENTLabel);
            this.pnlTitle.Controls.Add(this.txtComment);
            this.pnlTitle.Controls.Add(aLARMLabel);
            this.pnlTitle.Controls.Add(this.numAlarm);
            this.pnlTitle.Controls.Add(this.chkMail);
            this.pnlTitle.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlTitle.Location = new System.Drawing.Point(0, 0);
            this.pnlTitle.Name = "pnlTitle";
            this.pnlTitle.Size = new System.Drawing.Size(440, 222);
            this.pnlTitle.TabIndex = 0;
            // 
            // dtBeg
            // 
            this.dtBeg.CustomFormat = "dd.MM.yyyy HH:mm";
            this.dtBeg.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.tASKSBindingSource, "DATE_BEG", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.dtBeg.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtBeg.Location = new System.Drawing.Point(130, 10);
            this.dtBeg.Name = "dtBeg";
            this.dtBeg.Size = new System.Drawing.Size(150, 22);
            this.dtBeg.TabIndex = 1;
            // 
            // dtEnd
            // 
            this.dtEnd.CustomFormat = "dd.MM.yyyy HH:mm";
            this.dtEnd.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.tASKSBindingSource, "DATE_END", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.dtEnd.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtEnd.Location = new System.Drawing.Point(130, 38);
            this.dtEnd.Name = "dtEnd";
            this.dtEnd.Size = new System.Drawing.Size(150, 22);
            this.dtEnd.TabIndex = 3;
            // 
            // txtComment
            // 
            this.txtComment.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.tASKSBindingSource, "COMMENT", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtComment.Location = new System.Drawing.Point(130, 66);
            this.txtComment.MaxLength = 500;
            this.txtComment.Multiline = true;
            this.txtComment.Name = "txtComment";
            this.txtComment.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtComment.Size = new System.Drawing.Size(296, 82);
            this.txtComment.TabIndex = 5;
            // 
            // numAlarm
            // 
            this.numAlarm.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.tASKSBindingSource, "ALARM", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.numAlarm.Location = new System.Drawing.Point(130, 156);
            this.numAlarm.Maximum = new decimal(new int[] {
            10080,
            0,
            0,
            0});
            this.numAlarm.Name = "numAlarm";
            this.numAlarm.Size = new System.Drawing.Size(90, 22);
            this.numAlarm.TabIndex = 7;
            this.numAlarm.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // chkMail
            // 
            this.chkMail.AutoSize = true;
            this.chkMail.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.tASKSBindingSource, "IS_MAIL", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.chkMail.Location = new System.Drawing.Point(130, 188);
            this.chkMail.Name = "chkMail";
            this.chkMail.Size = new System.Drawing.Size(226, 18);
            this.chkMail.TabIndex = 8;
            this.chkMail.Text = "Напомнить по электронной почте";
            this.chkMail.UseVisualStyleBackColor = true;
            // 
            // EditTask
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.AliceBlue;
            this.ClientSize = new System.Drawing.Size(440, 256);
            this.Controls.Add(this.pnlTitle);
            this.Controls.Add(this.pnlDown);
            this.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "EditTask";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Задача";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.EditTask_FormClosing);
            this.Load += new System.EventHandler(this.EditTask_Load);
            this.pnlDown.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.materialDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tASKSBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uSERSBindingSource)).EndInit();
            this.pnlTitle.ResumeLayout(false);
            this.pnlTitle.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numAlarm)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.Panel pnlDown;
        private System.Windows.Forms.Button Cancel;
        private System.Windows.Forms.Button butOk;
        private MaterialDataSet materialDataSet;
        private System.Windows.Forms.BindingSource tASKSBindingSource;
        private System.Windows.Forms.BindingSource uSERSBindingSource;
        private AccountingMaterial.MaterialDataSetTableAdapters.TASKSTableAdapter tASKSTableAdapter;
        private AccountingMaterial.MaterialDataSetTableAdapters.USERSTableAdapter uSERSTableAdapter;
        private System.Windows.Forms.Panel pnlTitle;
        private System.Windows.Forms.DateTimePicker dtBeg;
        private System.Windows.Forms.DateTimePicker dtEnd;
        private System.Windows.Forms.TextBox txtComment;
        private System.Windows.Forms.NumericUpDown numAlarm;
        private System.Windows.Forms.CheckBox chkMail;
    }
}
