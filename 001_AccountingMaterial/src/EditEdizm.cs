using System;
using System.Drawing;
using System.Windows.Forms;

namespace AccountingMaterial
{
    /// <summary>
    /// карточка справочника: единица измерения
    /// </summary>
    public partial class EditEdizm : Form
    {
        Template temp = new Template();
        /// <summary>
        /// идентификатор редактируемой записи, null для новой
        /// </summary>
        object id;

        public EditEdizm(object id)
        {
            InitializeComponent();
            this.id = id;
        }

        private void EditEdizm_Load(object sender, EventArgs e)
        {
            eDIZMTableAdapter.Fill(materialDataSet.EDIZM);
            if (id != null) {
                eDIZMBindingSource.Position = eDIZMBindingSource.Find("EDIZM_ID", id);
            } else {
                // a new record holds the 0 its field shows (the reports round by OKR; an empty one empties their sums)
                materialDataSet.EDIZM.Columns["OKR"].DefaultValue = 0;
                materialDataSet.EDIZM.AddEDIZMRow(materialDataSet.EDIZM.NewEDIZMRow());
                eDIZMBindingSource.MoveLast();
            }
        }

        private void butOk_Click(object sender, EventArgs e)
        {
            try {
                if (Check(true)) {
                    Validate();
                    eDIZMBindingSource.EndEdit();
                    eDIZMTableAdapter.Update(materialDataSet.EDIZM);
                    // OK only once saved: Mono closes the dialog as soon as the button sets it.
                    this.DialogResult = DialogResult.OK;
                }
            } catch (Exception ex) {
                if (MessageBox.Show("Ошибка в программе, сообщить разрабочикам для исправления?", "Внимание!", MessageBoxButtons.OKCancel) == DialogResult.OK) {
                    temp.SendSupport(ex.Message, ex.StackTrace);
                }
            }
        }

        private bool Check(bool show)
        {
            bool valid = tITLETextBox.Text.Trim() != "";
            tITLETextBox.BackColor = valid ? Color.White : Color.Yellow;
            if (!valid && show) {
                MessageBox.Show("Поле 'Наименование' не может быть пустым!", "Возникли следующие ошибки!");
            }
            return valid;
        }

        private void EditEdizm_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (this.DialogResult == DialogResult.OK && !Check(false)) { e.Cancel = true; }
        }
    }
}
