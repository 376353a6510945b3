using System;
using System.Windows.Forms;

namespace AccountingMaterial
{
    /// <summary>
    /// диалог копирования: 1 - выбор даты, 2 - выбор подразделения источника и получателя
    /// </summary>
    public partial class CopyForm : Form
    {
        int mode;

        public CopyForm(int mode)
        {
            InitializeComponent();
            this.mode = mode;
            gbDate.Visible = mode == 1;
            gbPodrazd.Visible = mode == 2;
        }

        private void CopyForm_Load(object sender, EventArgs e)
        {
            pODRAZDTableAdapter.Fill(materialDataSet.PODRAZD);
            cbxPodrazdS.SelectedIndex = -1;
            cbxPodrazdNa.SelectedIndex = -1;
        }

        /// <summary>
        /// сохранение недоступно, пока не выбраны два разных подразделения
        /// </summary>
        private void Podrazd_SelectedIndexChanged(object sender, EventArgs e)
        {
            butOk.Enabled = mode != 2 || (cbxPodrazdS.SelectedIndex != -1 && cbxPodrazdNa.SelectedIndex != -1 && cbxPodrazdS.SelectedIndex != cbxPodrazdNa.SelectedIndex);
        }
    }
}
