using System;
using System.Windows.Forms;

namespace AccountingMaterial
{
    /// <summary>
    /// заставка при запуске программы (с проверкой демо-версии) и окно "О программе"
    /// </summary>
    public partial class StartView : Form
    {
        Template temp = new Template();

        public StartView()
        {
            InitializeComponent();
        }

        /// <summary>
        /// как окно "О программе" (ShowDialog) закрывается кнопкой, при запуске - по таймеру после проверки
        /// </summary>
        private void StartView_Load(object sender, EventArgs e)
        {
            lbVersion.Text = "Версия " + Application.ProductVersion;
            butOk.Visible = this.Modal;
            tmrStart.Enabled = !this.Modal;
        }

        /// <summary>
        /// проверка демо-версии: если не пройдена, программа закрывается (Program.Main)
        /// </summary>
        private void tmrStart_Tick(object sender, EventArgs e)
        {
            tmrStart.Stop();
            Properties.Settings.Default.close = !temp.CheckProgram();
            Close();
        }
    }
}
