namespace AccountingMaterial
{
    partial class FormStart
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
            System.Windows.Forms.Label lbUser;
            System.Windows.Forms.Label lbPassword;
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormStart));
            this.pnlDown = new System.Windows.Forms.Panel();
            this.butExit = new System.Windows.Forms.Button();
            this.butEnter = new System.Windows.Forms.Button();
            this.gbLogin = new System.Windows.Forms.GroupBox();
            this.butEdit = new System.Windows.Forms.Button();
            this.butAdd = new System.Windows.Forms.Button();
            this.cbxUser = new System.Windows.Forms.ComboBox();
            this.uSERSBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.materialDataSet = new AccountingMaterial.MaterialDataSet();
            this.txtPassword = new System.Windows.Forms.TextBox();
            this.tool = new System.Windows.Forms.ToolTip(this.components);
            this.uSERSTableAdapter = new AccountingMaterial.MaterialDataSetTableAdapters.USERSTableAdapter();
            lbUser = new System.Windows.Forms.Label();
            lbPassword = new System.Windows.Forms.Label();
            this.pnlDown.SuspendLayout();
            this.gbLogin.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uSERSBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.materialDataSet)).BeginInit();
            this.SuspendLayout();
            // 
            // lbUser
            // 
            lbUser.AutoSize = true;
            lbUser.Location = new System.Drawing.Point(17, 31);
            lbUser.Name = "lbUser";
            lbUser.Size = new System.Drawing.Size(89, 14);
            lbUser.TabIndex = 0;
            lbUser.Text = "Пользователь:";
            // 
            // lbPassword
            // 
            lbPassword.AutoSize = true;
            lbPassword.Location = new System.Drawing.Point(54, 66);
            lbPassword.Name = "lbPassword";
            lbPassword.Size = new System.Drawing.Size(52, 14);
            lbPassword.TabIndex = 2;
            lbPassword.Text = "Пароль:";
            // 
            // pnlDown
            // 
            this.pnlDown.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlDown.Controls.Add(this.butExit);
            this.pnlDown.Controls.Add(this.butEnter);
            this.pnlDown.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlDown.Location = new System.Drawing.Point(0, 106);
            this.pnlDown.Name = "pnlDown";
            this.pnlDown.Size = new System.Drawing.Size(352, 34);
            this.pnlDown.TabIndex = 1;
            // 
            // butExit
            // 
            this.butExit.BackColor = System.Drawing.Color.White;
            this.butExit.Dock = System.Windows.Forms.DockStyle.Right;
            this.butExit.Image = global::AccountingMaterial.Properties.Resources.cancel;
            this.butExit.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.butExit.Location = new System.Drawing.Point(210, 0);
            this.butExit.Name = "butExit";
            this.butExit.Size = new System.Drawing.Size(140, 32);
            this.butExit.TabIndex = 1;
            this.butExit.Text = "Выход";
            this.butExit.UseVisualStyleBackColor = false;
            this.butExit.Click += new System.EventHandler(this.butExit_Click);
            // 
            // butEnter
            // 
            this.butEnter.BackColor = System.Drawing.Color.White;
            this.butEnter.Dock = System.Windows.Forms.DockStyle.Left;
            this.butEnter.Image = global::AccountingMaterial.Properties.Resources.ok;
            this.butEnter.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.butEnter.Location = new System.Drawing.Point(0, 0);
            this.butEnter.Name = "butEnter";
            this.butEnter.Size = new System.Drawing.Size(140, 32);
            this.butEnter.TabIndex = 0;
            this.butEnter.Text = "Вход";
            this.butEnter.UseVisualStyleBackColor = false;
            this.butEnter.Click += new System.EventHandler(this.butEnter_Click);
            // 
            // gbLogin
            // 
            this.gbLogin.Controls.Add(this.butEdit);
            this.gbLogin.Controls.Add(this.butAdd);
            this.gbLogin.Controls.Add(lbUser);
            this.gbLogin.Controls.Add(this.cbxUser);
            this.gbLogin.Controls.Add(lbPassword);
            this.gbLogin.Controls.Add(this.txtPassword);
            this.gbLogin.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gbLogin.ForeColor = System.Drawing.Color.DarkBlue;
            this.gbLogin.Location = new System.Drawing.Point(0, 0);
            this.gbLogin.Name = "gbLogin";
            this.gbLogin.Size = new System.Drawing.Size(352, 106);
            this.gbLogin.TabIndex = 0;
            this.gbLogin.TabStop = false;
            this.gbLogin.Text = "Вход в программу";
            // 
            // butEdit
            // 
            this.butEdit.BackColor = System.Drawing.Color.White;
            this.butEdit.Image = global::AccountingMaterial.Properties.Resources.edit;
            this.butEdit.Location = new System.Drawing.Point(314, 26);
            this.butEdit.Name = "butEdit";
            this.butEdit.Size = new System.Drawing.Size(26, 24);
            this.butEdit.TabIndex = 5;
            this.tool.SetToolTip(this.butEdit, "Изменить карточку пользователя");
            this.butEdit.UseVisualStyleBackColor = false;
            this.butEdit.Click += new System.EventHandler(this.butEdit_Click);
            // 
            // butAdd
            // 
            this.butAdd.BackColor = System.Drawing.Color.White;
            this.butAdd.Image = global::AccountingMaterial.Properties.Resources.add;
            this.butAdd.Location = new System.Drawing.Point(284, 26);
            this.butAdd.Name = "butAdd";
            this.butAdd.Size = new System.Drawing.Size(26, 24);
            this.butAdd.TabIndex = 4;
            this.tool.SetToolTip(this.butAdd, "Добавить пользователя");
            this.butAdd.UseVisualStyleBackColor = false;
            this.butAdd.Click += new System.EventHandler(this.butAdd_Click);
            // 
            // cbxUser
            // 
            this.cbxUser.DataSource = this.uSERSBindingSource;
            this.cbxUser.DisplayMember = "TITLE";
            this.cbxUser.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxUser.Location = new System.Drawing.Point(112, 27);
            this.cbxUser.Name = "cbxUser";
            this.cbxUser.Size = new System.Drawing.Size(166, 22);
            this.cbxUser.TabIndex = 1;
            this.cbxUser.ValueMember = "USER_ID";
            // 
            // uSERSBindingSource
            // 
            this.uSERSBindingSource.DataMember = "USERS";
            this.uSERSBindingSource.DataSource = this.materialDataSet;
            // 
            // materialDataSet
            // 
            this.materialDataSet.DataSetName = "materialDataSet";
            this.materialDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // txtPassword
            // 
            this.txtPassword.Location = new System.Drawing.Point(112, 62);
            this.txtPassword.MaxLength = 20;
            this.txtPassword.Name = "txtPassword";
            this.txtPassword.PasswordChar = '*';
            this.txtPassword.Size = new System.Drawing.Size(166, 22);
            this.txtPassword.TabIndex = 3;
            this.txtPassword.UseSystemPasswordChar = true;
            // 
            // tool
            // 
            this.tool.ToolTipTitle = "Подсказка:";
            // 
            // uSERSTableAdapter
            // 
            this.uSERSTableAdapter.ClearBeforeFill = true;
            // 
            // FormStart
            // 
            this.AcceptButton = this.butEnter;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.AliceBlue;
            this.CancelButton = this.butExit;
            this.ClientSize = new System.Drawing.Size(352, 140);
            this.Controls.Add(this.gbLogin);
            this.Controls.Add(this.pnlDown);
            this.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "FormStart";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Учет материалов";
            this.Load += new System.EventHandler(this.FormStart_Load);
            this.pnlDown.ResumeLayout(false);
            this.gbLogin.ResumeLayout(false);
            this.gbLogin.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uSERSBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.materialDataSet)).EndInit();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Panel pnlDown;
        private System.Windows.Forms.Button butExit;
        private System.Windows.Forms.Button butEnter;
        private System.Windows.Forms.GroupBox gbLogin;
        private System.Windows.Forms.Button butEdit;
        private System.Windows.Forms.Button butAdd;
        private System.Windows.Forms.ComboBox cbxUser;
        private System.Windows.Forms.TextBox txtPassword;
        private System.Windows.Forms.ToolTip tool;
        private System.Windows.Forms.BindingSource uSERSBindingSource;
        private MaterialDataSet materialDataSet;
        private AccountingMaterial.MaterialDataSetTableAdapters.USERSTableAdapter uSERSTableAdapter;
    }
}
