/*
 * Edits one colour record. On load it fills the COLOR table, then either moves the binding to the
 * row with the given id or appends a new blank row. Saving needs a non-blank title. It commits the
 * bound row, sends the table to the adapter's Update and only then sets OK so the dialog closes.
 * Any exception instead asks whether to report it and keeps the dialog open.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace AccountingMaterial
{
    /// <summary>
    /// карточка справочника: цвет
    /// </summary>
    public partial class EditColor : Form
    {
        Template temp = new Template();
        /// <summary>
        /// идентификатор редактируемой записи, null для новой
        /// </summary>
        object id;

        public EditColor(object id)
        {
            InitializeComponent();
            this.id = id;
        }

        private void EditColor_Load(object sender, EventArgs e)
        {
            cOLORTableAdapter.Fill(materialDataSet.COLOR);
            if (id != null) {
                // Find locates the row whose COLOR_ID matches id, and its index becomes the
                // current position.
                cOLORBindingSource.Position = cOLORBindingSource.Find("COLOR_ID", id);
            } else {
                materialDataSet.COLOR.AddCOLORRow(materialDataSet.COLOR.NewCOLORRow());
                // The new row sits at the end of the table, so MoveLast selects it for editing.
                cOLORBindingSource.MoveLast();
            }
        }

        private void butOk_Click(object sender, EventArgs e)
        {
            try {
                if (Check(true)) {
                    Validate();
                    // EndEdit commits the current edit into the row before Update runs.
                    cOLORBindingSource.EndEdit();
                    cOLORTableAdapter.Update(materialDataSet.COLOR);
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
            // Trim means a title of only spaces fails the check.
            bool valid = tITLETextBox.Text.Trim() != "";
            tITLETextBox.BackColor = valid ? Color.White : Color.Yellow;
            if (!valid && show) {
                MessageBox.Show("Поле 'Наименование' не может быть пустым!", "Возникли следующие ошибки!");
            }
            return valid;
        }

        private void EditColor_FormClosing(object sender, FormClosingEventArgs e)
        {
            // A silent check stops an OK close while the title is empty. Closing through Cancel
            // gives a Cancel result and skips it.
            if (this.DialogResult == DialogResult.OK && !Check(false)) { e.Cancel = true; }
        }
    }
}
