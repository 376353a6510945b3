using System;
using System.Drawing;
using System.Windows.Forms;

namespace AccountingMaterial
{
    /// <summary>
    /// карточка справочника: работа
    /// </summary>
    public partial class EditWork : Form
    {
        Template temp = new Template();
        /// <summary>
        /// идентификатор редактируемой записи, null для новой
        /// </summary>
        object id;

        public EditWork(object id)
        {
            InitializeComponent();
            this.id = id;
        }

        private void EditWork_Load(object sender, EventArgs e)
        {
            wORKTableAdapter.Fill(materialDataSet.WORK);
            if (id != null) {
                wORKBindingSource.Position = wORKBindingSource.Find("WORK_ID", id);
            } else {
                // a new record holds the 0 its field shows (the work sums read CEN and fail on an empty one)
                materialDataSet.WORK.Columns["CEN"].DefaultValue = 0m;
                materialDataSet.WORK.AddWORKRow(materialDataSet.WORK.NewWORKRow());
                wORKBindingSource.MoveLast();
            }
        }

        private void butOk_Click(object sender, EventArgs e)
        {
            try {
                if (Check(true)) {
                    Validate();
                    wORKBindingSource.EndEdit();
                    wORKTableAdapter.Update(materialDataSet.WORK);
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

        private void EditWork_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (this.DialogResult == DialogResult.OK && !Check(false)) { e.Cancel = true; }
        }
    }
}
