/*
 * Edits one entry of the TYPE catalogue. Load fills the table and either positions on the given
 * key or appends a blank row, and Save writes the table back once the title is non-empty.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace AccountingMaterial
{
    /// <summary>
    /// карточка справочника: вид услуг
    /// </summary>
    public partial class EditType : Form
    {
        /// <summary>
        /// Used here only to pass error details to SendSupport.
        /// </summary>
        Template temp = new Template();
        /// <summary>
        /// идентификатор редактируемой записи, null для новой
        /// </summary>
        object id;

        public EditType(object id)
        {
            InitializeComponent();
            this.id = id;
        }

        private void EditType_Load(object sender, EventArgs e)
        {
            tYPETableAdapter.Fill(materialDataSet.TYPE);
            if (id != null) {
                tYPEBindingSource.Position = tYPEBindingSource.Find("TYPE_ID", id);
            } else {
                materialDataSet.TYPE.AddTYPERow(materialDataSet.TYPE.NewTYPERow());
                tYPEBindingSource.MoveLast();
            }
        }

        private void butOk_Click(object sender, EventArgs e)
        {
            try {
                // The title is checked before any edit is committed; an empty one keeps the dialog
                // open with the field marked yellow.
                if (Check(true)) {
                    Validate();
                    tYPEBindingSource.EndEdit();
                    // An Update failure goes to the catch, so DialogResult stays unset and the
                    // dialog remains open.
                    tYPETableAdapter.Update(materialDataSet.TYPE);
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

        private void EditType_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Blocks closing with OK while the title is empty, without showing a message.
            if (this.DialogResult == DialogResult.OK && !Check(false)) { e.Cancel = true; }
        }
    }
}
