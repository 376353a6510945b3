/*
 * Edits one ORG row in a dialog. Load fills the table and either moves the binding source to the
 * row whose ORG_ID equals id or appends a blank row and moves to it. The save button checks that
 * the title is not blank, commits the edit, writes the table back through the adapter and only
 * then returns OK. FormClosing repeats the check for an OK close, and any exception offers to pass
 * its message and stack trace to Template.SendSupport.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace AccountingMaterial
{
    /// <summary>
    /// карточка справочника: организация
    /// </summary>
    public partial class EditOrg : Form
    {
        Template temp = new Template();
        /// <summary>
        /// идентификатор редактируемой записи, null для новой
        /// </summary>
        object id;

        public EditOrg(object id)
        {
            InitializeComponent();
            this.id = id;
        }

        private void EditOrg_Load(object sender, EventArgs e)
        {
            // The table must be filled before Find can locate the row by key. A new row gets no
            // values here, so its columns start at the table's defaults.
            oRGTableAdapter.Fill(materialDataSet.ORG);
            if (id != null) {
                oRGBindingSource.Position = oRGBindingSource.Find("ORG_ID", id);
            } else {
                materialDataSet.ORG.AddORGRow(materialDataSet.ORG.NewORGRow());
                oRGBindingSource.MoveLast();
            }
        }

        private void butOk_Click(object sender, EventArgs e)
        {
            try {
                if (Check(true)) {
                    Validate();
                    // Validate pushes the focused box into the row and EndEdit commits the pending
                    // row edit, so Update sees the row as added or modified.
                    oRGBindingSource.EndEdit();
                    oRGTableAdapter.Update(materialDataSet.ORG);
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
            // Whitespace counts as empty: "  " trims to "" and fails. On failure the box turns
            // yellow, and it turns white again once valid.
            bool valid = tITLETextBox.Text.Trim() != "";
            tITLETextBox.BackColor = valid ? Color.White : Color.Yellow;
            if (!valid && show) {
                MessageBox.Show("Поле 'Наименование' не может быть пустым!", "Возникли следующие ошибки!");
            }
            return valid;
        }

        private void EditOrg_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Only an OK close is rechecked, with no message. Cancel and the close box leave
            // without saving.
            if (this.DialogResult == DialogResult.OK && !Check(false)) { e.Cancel = true; }
        }
    }
}
