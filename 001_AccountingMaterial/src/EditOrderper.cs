/*
 * Edits one finished order (an ORDERPER row) and its service rows (TEMPLATEPER) together in a
 * single dataset. Load fills the lookup tables first, then the orders and their services. It then
 * selects the requested order or appends a new one, and limits the grid to that order's services.
 * Saving commits pending edits and checks the title. It drops service rows that have no template,
 * then writes the whole dataset. During that write, a RowUpdated handler gives each inserted order
 * the key that the adapter reads back. A close with OK is blocked while the title is empty.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace AccountingMaterial
{
    /// <summary>
    /// Готовый заказ: наименование, организация, подразделение и его услуги (макеты)
    /// </summary>
    public partial class EditOrderper : Form
    {
        /// <summary>
        /// Key of the order to edit, or null when the dialog creates a new order.
        /// </summary>
        object orderper;
        /// <summary>
        /// Used here only to send error reports when saving fails.
        /// </summary>
        private Template temp = new Template();

        public EditOrderper(object orderper)
        {
            InitializeComponent();
            this.orderper = orderper;
        }

        private void EditOrderper_Load(object sender, EventArgs e)
        {
            // Справочники заполняются раньше готовых заказов, их ключи нужны связям набора
            oRGTableAdapter.Fill(materialDataSet.ORG);
            pODRAZDTableAdapter.Fill(materialDataSet.PODRAZD);
            tYPETableAdapter.Fill(materialDataSet.TYPE);
            tEMPLATETableAdapter.Fill(materialDataSet.TEMPLATE);
            oRDERPERTableAdapter.Fill(materialDataSet.ORDERPER);
            tEMPLATEPERTableAdapter.Fill(materialDataSet.TEMPLATEPER);
            if (orderper != null)
            {
                // Find looks up the row by key value, so the caller must pass a key that exists in
                // the filled ORDERPER table.
                oRDERPERBindingSource.Position = oRDERPERBindingSource.Find("ORDERPER_ID", orderper);
            }
            else
            {
                materialDataSet.ORDERPER.AddORDERPERRow(materialDataSet.ORDERPER.NewORDERPERRow());
                // The new row is added at the end of the table, so MoveLast makes it the current
                // row.
                oRDERPERBindingSource.MoveLast();
            }
            // Показываются услуги этого готового заказа, новые строки получают его ключ
            object id = ((DataRowView)oRDERPERBindingSource.Current)["ORDERPER_ID"];
            // The filter is built as text. For example, key 5 gives "ORDERPER_ID = 5".
            tEMPLATEPERBindingSource.Filter = "ORDERPER_ID = " + id;
            // Grid rows added later take this key without any visible column for it.
            materialDataSet.TEMPLATEPER.ORDERPER_IDColumn.DefaultValue = id;
            // Сетка связывается со строками после заполнения (сетка Mono не видит строк, пришедших позже)
            MonoComboCell.Use(dgTemplateper);
            MonoBinding.FollowAddNew(tEMPLATEPERBindingSource);
            dgTemplateper.DataSource = tEMPLATEPERBindingSource;
        }

        private void butOk_Click(object sender, EventArgs e)
        {
            try
            {
                // Validate pushes the focused control's pending value. EndEdit then commits the
                // current rows, so Check and UpdateAll see the latest input.
                Validate();
                oRDERPERBindingSource.EndEdit();
                tEMPLATEPERBindingSource.EndEdit();
                if (Check(true))
                {
                    // Строки этого готового заказа без макета не сохраняются
                    foreach (DataRow row in materialDataSet.TEMPLATEPER.Select(tEMPLATEPERBindingSource.Filter + " AND TEMPLATE_ID IS NULL"))
                        row.Delete();
                    // Removing the handler before adding it keeps one subscription when OK is
                    // clicked again after a failed save.
                    oRDERPERTableAdapter.Adapter.RowUpdated -= new System.Data.SqlServerCe.SqlCeRowUpdatedEventHandler(OnRowUpdated);
                    oRDERPERTableAdapter.Adapter.RowUpdated += new System.Data.SqlServerCe.SqlCeRowUpdatedEventHandler(OnRowUpdated);
                    // If this throws, the dialog stays open and the catch below offers to send a
                    // report.
                    tableAdapterManager.UpdateAll(materialDataSet);
                    // OK only once saved: Mono closes the dialog as soon as the button sets it.
                    this.DialogResult = DialogResult.OK;
                }
            }
            catch (Exception exc)
            {
                // Any exception from the save lands here. Only if the user answers OK is the
                // message and stack trace sent.
                if (MessageBox.Show("Ошибка в программе, сообщить разрабочикам для исправления?", "Внимание!", MessageBoxButtons.OKCancel) == DialogResult.OK)
                {
                    temp.SendSupport(exc.Message, exc.StackTrace);
                }
            }
        }

        private void OnRowUpdated(object sender, System.Data.SqlServerCe.SqlCeRowUpdatedEventArgs e)
        {
            // Новый ключ готового заказа переходит по связи к его услугам
            if (e.StatementType == StatementType.Insert)
            {
                // Only insert statements change the key. Updates and deletes keep the key they
                // already have.
                e.Row["ORDERPER_ID"] = oRDERPERTableAdapter.GetIDOrderper();
            }
        }

        private bool Check(bool show)
        {
            // Trim makes a title made only of spaces count as empty.
            bool valid = tITLETextBox.Text.Trim() != "";
            // The colour is set on every check, so the field turns back to white once it is valid.
            tITLETextBox.BackColor = valid ? Color.White : Color.Yellow;
            if (!valid && show)
            {
                MessageBox.Show("Поле 'Наименование' не может быть пустым!", "Возникли следующие ошибки!");
            }
            return valid;
        }

        private void EditOrderper_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Passes false so no second message appears. The close with OK is cancelled and the
            // field stays highlighted.
            if (this.DialogResult == DialogResult.OK && !Check(false)) { e.Cancel = true; }
        }

        /// <summary>
        /// Предлагаются макеты только подразделения готового заказа
        /// </summary>
        private void cbxPodrazd_SelectedValueChanged(object sender, EventArgs e)
        {
            // With no selection, the previous template filter is left as it is.
            if (cbxPodrazd.SelectedValue != null)
                tEMPLATEBindingSource.Filter = "PODRAZD_ID = " + cbxPodrazd.SelectedValue;
        }

        private void butAddOrg_Click(object sender, EventArgs e)
        {
            using (EditOrg editOrg = new EditOrg(null))
            {
                if (editOrg.ShowDialog() == DialogResult.OK)
                {
                    // Refilling brings in the organization just saved. The selection is then
                    // cleared rather than moved to the new entry.
                    oRGTableAdapter.Fill(materialDataSet.ORG);
                    cbxOrg.SelectedIndex = -1;
                }
            }
        }

        private void butAddPodrazd_Click(object sender, EventArgs e)
        {
            using (EditPodrazd editPodrazd = new EditPodrazd(null))
            {
                if (editPodrazd.ShowDialog() == DialogResult.OK)
                {
                    // Same as for organizations: the list is reloaded and the selection cleared.
                    pODRAZDTableAdapter.Fill(materialDataSet.PODRAZD);
                    cbxPodrazd.SelectedIndex = -1;
                }
            }
        }

        private void dgTemplateper_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
            // Rows left without a template are deleted in butOk_Click before saving.
            MessageBox.Show("Не во всех добавленных строках выбрана услуга, некорректные записи будут очищены!", "Внимание!");
        }
    }
}
