/*
 * Edits one PRODUCT row in a dialog: Load fills the table and either moves the binding to the row
 * with the given id or appends a blank row and moves there. Saving commits the bound edits and
 * writes the table through the adapter. Check, shared by the button and FormClosing, requires a
 * title.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace AccountingMaterial
{
    /// <summary>
    /// карточка справочника: материал
    /// </summary>
    public partial class EditProduct : Form
    {
        Template temp = new Template();
        /// <summary>
        /// идентификатор редактируемой записи, null для новой
        /// </summary>
        object id;

        public EditProduct(object id)
        {
            InitializeComponent();
            this.id = id;
        }

        private void EditProduct_Load(object sender, EventArgs e)
        {
            pRODUCTTableAdapter.Fill(materialDataSet.PRODUCT);
            if (id != null) {
                pRODUCTBindingSource.Position = pRODUCTBindingSource.Find("PRODUCT_ID", id);
            } else {
                // A null id means a new record, so an empty row is appended and MoveLast binds the
                // controls to it.
                materialDataSet.PRODUCT.AddPRODUCTRow(materialDataSet.PRODUCT.NewPRODUCTRow());
                pRODUCTBindingSource.MoveLast();
            }
        }

        private void butOk_Click(object sender, EventArgs e)
        {
            try {
                if (Check(true)) {
                    // Validate and EndEdit push the pending control value into the row first;
                    // otherwise Update would miss the last edit.
                    Validate();
                    pRODUCTBindingSource.EndEdit();
                    pRODUCTTableAdapter.Update(materialDataSet.PRODUCT);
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
            // A title of only spaces counts as empty.
            bool valid = tITLETextBox.Text.Trim() != "";
            tITLETextBox.BackColor = valid ? Color.White : Color.Yellow;
            if (!valid && show) {
                MessageBox.Show("Поле 'Наименование' не может быть пустым!", "Возникли следующие ошибки!");
            }
            return valid;
        }

        private void EditProduct_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Rechecks quietly, without a message, when OK is set.
            if (this.DialogResult == DialogResult.OK && !Check(false)) { e.Cancel = true; }
        }
    }
}
