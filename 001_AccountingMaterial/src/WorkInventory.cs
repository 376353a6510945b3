/*
 * Edits one inventory document, its header and its material lines, inside a dialog. The
 * constructor keeps the period, the document date, the document id (null for a new one) and the
 * editing user; WorkInventory_Load fills the lookup tables, the period's documents and their
 * lines, then makes the requested or a newly added document current. Choosing an organisation
 * locks that choice and, for a document with no lines yet, loads one line per balance row through
 * GetAllProducts. Editing a count recomputes the line sum, and butOk_Click stamps the editor and
 * change time on changed documents before saving everything through the adapter manager.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Data.SqlServerCe;

namespace AccountingMaterial
{
    public partial class WorkInventory : Form
    {
        /// <summary>
        /// для шаблонов формы
        /// </summary>
        Template temp = new Template();
        /// <summary>
        /// дата на пред.месяц от начала выбранного периода
        /// </summary>
        DateTime dtBeg;
        /// <summary>
        /// дата на конец инвентаризации
        /// </summary>
        DateTime dtEnd;
         /// <summary>
         /// дата инвентаризации
         /// </summary>
        private object date;
        /// <summary>
        /// id инвентаризации
        /// </summary>
        private object inventory;
         /// <summary>
         /// id редактирующего пользователя
         /// </summary>
        private object user;
        /// <summary>
        /// dtBeg and dtEnd bound both FillByDate calls in WorkInventory_Load; date becomes DT of a
        /// new document and the end date of the balance query; inventory is null for a new
        /// document.
        /// </summary>
        public WorkInventory(DateTime dtBeg, DateTime dtEnd, object date, object inventory, object user)
        {
            InitializeComponent();
            this.date = date;
            this.inventory = inventory;
            this.user = user;
            this.dtBeg = dtBeg;
            this.dtEnd = dtEnd;
        }
        //при загрузке формы
        private void WorkInventory_Load(object sender, EventArgs e)
        {
            try
            {
                // Under Mono the material cells show names, not ids, and typed values reach the lines
                // (see MonoComboCell, MonoBinding); a count typed on the first line does not renew the lines.
                MonoComboCell.Use(dgInventory);
                MonoBinding.Lines(dgInventory);
                MonoBinding.Detach(iNVENTORYPRODUCTBindingSource);
                // Lookup tables are filled before INVENTORY, so the organisation and user combos
                // and the material column can resolve their bound ids once a document becomes
                // current.
                oRGTableAdapter.Fill(materialDataSet.ORG);
                uSERSTableAdapter.Fill(materialDataSet.USERS);
                eDIZMTableAdapter.Fill(materialDataSet.EDIZM);
                cOLORTableAdapter.Fill(materialDataSet.COLOR);
                mATERIALTableAdapter.Fill(materialDataSet.MATERIAL);
                pRODUCTTableAdapter.Fill(materialDataSet.PRODUCT);
                sVOISTVAPRODUCTTableAdapter.Fill(materialDataSet.SVOISTVAPRODUCT);
                iNVENTORYTableAdapter.FillByDate(materialDataSet.INVENTORY, dtBeg, dtEnd);
                if (inventory != null)
                {
                    // Moves the navigator and the bound header fields to the requested document;
                    // its lines follow through the FK_INVENTORYPRODUCT_INVENTORY relation the grid
                    // is bound to.
                    iNVENTORYBindingSource.Position = iNVENTORYBindingSource.Find("INVENTORY_ID", inventory);
                }
                else
                {
                    // A new document is added as an empty row and made current, which lets
                    // iNVENTORYBindingSource_CurrentChanged stamp its date, user and change time.
                    materialDataSet.INVENTORY.AddINVENTORYRow(materialDataSet.INVENTORY.NewINVENTORYRow());
                    iNVENTORYBindingSource.MoveLast();
                    // Mono does not raise CurrentChanged when the row is the first one.
                    iNVENTORYBindingSource_CurrentChanged(sender, e);
                }
                // Nor does it show the fields and lines of the row made current when that is the first one.
                iNVENTORYBindingSource.ResetBindings(false);
                // Lines come last: this Fill clears those that oRG_IDComboBox_SelectedIndexChanged loaded
                // while Mono bound the fields, passing the combo through the first organisation.
                iNVENTORYPRODUCTTableAdapter.FillByDate(materialDataSet.INVENTORYPRODUCT, dtBeg, dtEnd);
            }
            catch (Exception ex)
            {
                // Any load failure ends here; on OK the message and stack trace go to
                // temp.SendSupport, and the form stays open with whatever was filled.
                if (MessageBox.Show("Ошибка в программе, сообщить разрабочикам для исправления?", "Внимание!", MessageBoxButtons.OKCancel) == DialogResult.OK)
                {
                    temp.SendSupport(ex.Message, ex.StackTrace);
                }
            }
        }
        //выбор всех значений для загрузки инвентаризации
        private void GetAllProducts()
        {
            // Looks up the organisation's last inventory as of the header date, so the new lines
            // start from that inventory's balances rather than the organisation's whole history.
            object lastInventory = sALDOTableAdapter.GetLastInventory(Convert.ToInt32(cbxOrg.SelectedValue), dTDateTimePicker.Value);
            if (lastInventory != null)
            {
                sALDOTableAdapter.FillInventory(materialDataSet.SALDO, Convert.ToInt32(lastInventory), Convert.ToDateTime(date));
            }
            else
            {
                // With no earlier inventory, balances are taken over everything recorded for the
                // organisation up to date.
                sALDOTableAdapter.FillInventoryAll(materialDataSet.SALDO, Convert.ToInt32(cbxOrg.SelectedValue), Convert.ToDateTime(date));
            }
            for (int i = 0; i < materialDataSet.SALDO.Rows.Count; i++)
            {
                // Each balance row becomes one line added through the grid's binding source, which
                // lists the current document's lines; KOL, CEN and SUMMA are copied as they are,
                // so the counted quantity starts at the book balance.
                DataRowView newRowView = (DataRowView)iNVENTORYPRODUCTBindingSource.AddNew();
                newRowView["SVOISTVAPRODUCT_ID"] = materialDataSet.SALDO.Rows[i]["SVOISTVAPRODUCT_ID"];
                newRowView["KOL"] = materialDataSet.SALDO.Rows[i]["SALDO"];
                newRowView["CEN"] = materialDataSet.SALDO.Rows[i]["CEN"];
                newRowView["SUMMA"] = materialDataSet.SALDO.Rows[i]["SUMMA"];
                // Commits the line itself: Mono's AddNew leaves it not current, out of EndEdit's reach.
                newRowView.EndEdit();
            }
        }
        //сохранить инвент-ции
        private void butOk_Click(object sender, EventArgs e)
        {
            try
            {

                // Validate pushes any pending control edit into the bound row; the first EndEdit
                // pair commits it so GetChanges in SetChanges can see it, and the second pair
                // commits the stamps SetChanges writes.
                this.Validate();
                this.iNVENTORYBindingSource.EndEdit();
                this.iNVENTORYPRODUCTBindingSource.EndEdit();
                SetChanges();
                this.iNVENTORYBindingSource.EndEdit();
                this.iNVENTORYPRODUCTBindingSource.EndEdit();
                // Removing before adding keeps one OnRowUpdated subscription however many times
                // the button is pressed.
                iNVENTORYTableAdapter.Adapter.RowUpdated -= new SqlCeRowUpdatedEventHandler(OnRowUpdated);
                iNVENTORYTableAdapter.Adapter.RowUpdated += new SqlCeRowUpdatedEventHandler(OnRowUpdated);

                // Saves INVENTORY and INVENTORYPRODUCT, the only adapters given to the manager,
                // inserting, then updating, then deleting.
                this.tableAdapterManager.UpdateAll(this.materialDataSet);
                // OK only once saved: Mono closes the dialog as soon as the button sets it.
                this.DialogResult = DialogResult.OK;
               
            }
            catch (Exception ex)
            {
                // On failure DialogResult stays unset, so the dialog remains open with the edits
                // kept for another try.
                if (MessageBox.Show("Ошибка в программе, сообщить разрабочикам для исправления?", "Внимание!", MessageBoxButtons.OKCancel) == DialogResult.OK)
                {
                    temp.SendSupport(ex.Message, ex.StackTrace);
                }
            }
        }
        //отметка редактора и даты изменения
        private void SetChanges()
        {
            //инвентаризация
            MaterialDataSet.INVENTORYDataTable inventoryChanges = (MaterialDataSet.INVENTORYDataTable)materialDataSet.INVENTORY.GetChanges(DataRowState.Modified);
            // GetChanges returns null when no row is Modified; Added rows are not included, as a
            // new document got its stamps when it became current.
            if (inventoryChanges != null)
            {
                for (int i = 0; i < inventoryChanges.Rows.Count; i++)
                {
                    // The stamp is written through the binding source, which leaves the current
                    // position on the last stamped document.
                    iNVENTORYBindingSource.Position = iNVENTORYBindingSource.Find("INVENTORY_ID", inventoryChanges.Rows[i]["INVENTORY_ID"]);
                    DataRowView row = (DataRowView)iNVENTORYBindingSource.Current;
                    row["USER_ID"] = user;
                    row["DT_CHANGE"] = DateTime.Now;
                }
            }

            //позиции инвентаризации
            MaterialDataSet.INVENTORYPRODUCTDataTable productChanges = (MaterialDataSet.INVENTORYPRODUCTDataTable)materialDataSet.INVENTORYPRODUCT.GetChanges(DataRowState.Modified);
            if (productChanges != null)
            {
                // A changed line stamps its parent document, so editing only counts still records
                // who changed the inventory and when; a parent with several changed lines is
                // stamped once per line.
                for (int i = 0; i < productChanges.Rows.Count; i++)
                {
                    //обновление инвентаризации
                    iNVENTORYBindingSource.Position = iNVENTORYBindingSource.Find("INVENTORY_ID", productChanges.Rows[i]["INVENTORY_ID"]);
                    DataRowView row = (DataRowView)iNVENTORYBindingSource.Current;
                    row["USER_ID"] = user;
                    row["DT_CHANGE"] = DateTime.Now;

                }
            }
        }
        /// <summary>
        /// автоматическое заполнение некоторых полей
        /// </summary>
        private void OnRowUpdated(object sender, SqlCeRowUpdatedEventArgs e)
        {
            //проверка инвентаризации
            if (e.StatementType == StatementType.Insert)
            {
                // After a document row is inserted, GetIDInventory's value is written back into
                // the row's INVENTORY_ID.
                e.Row["INVENTORY_ID"] = iNVENTORYTableAdapter.GetIDInventory();
            }
            if (e.StatementType == StatementType.Update)
            {
                // This fires only for the INVENTORY adapter, so only document rows are stamped
                // here, and only after their update has run.
                e.Row["USER_ID"] = user;
                e.Row["DT_CHANGE"] = DateTime.Now;
                iNVENTORYBindingSource.EndEdit();
            }
        }
        //выбор организации
        private void oRG_IDComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            // SelectedIndex is -1 when no organisation is chosen, as after a new one is added.
            if (cbxOrg.SelectedIndex != -1)
            {
                // Once an organisation is chosen it is locked and the grid enabled, so balances
                // are never loaded for one organisation and kept under another.
                cbxOrg.Enabled = false;
                butAddOrg.Enabled = false;
                dgInventory.BackgroundColor = Color.AliceBlue;
                dgInventory.Enabled = true;
                // Lines are loaded only when the current document has none, so opening an existing
                // document with lines does not reload balances.
                if (iNVENTORYPRODUCTBindingSource.Current == null)
                {
                    GetAllProducts();
                }
            }
            else
            {
                cbxOrg.Enabled = true;
                butAddOrg.Enabled = true;
                dgInventory.BackgroundColor = Color.LightGray;
                dgInventory.Enabled = false;
            }
        }
        //итоговая сумма
        private void dgInventory_CellValidated(object sender, DataGridViewCellEventArgs e)
        {
            //пересчет суммы
            if (e.ColumnIndex == materialDataSet.INVENTORYPRODUCT.Columns.IndexOf("KOL") && iNVENTORYPRODUCTBindingSource.Current != null)
            {
                // SUMMA is KOL times CEN; for example a KOL of 2.5 and a CEN of 40 give 100. The
                // sum is recomputed only when the validated column's index equals KOL's position
                // in the INVENTORYPRODUCT table, and left as it was if any of the three values is
                // empty.
                DataRowView r = (DataRowView)iNVENTORYPRODUCTBindingSource.Current;

                if (!Convert.IsDBNull(r["KOL"]) && !Convert.IsDBNull(r["CEN"]) && !Convert.IsDBNull(r["SVOISTVAPRODUCT_ID"]))
                {
                    r["SUMMA"] = Convert.ToDecimal(r["KOL"]) * Convert.ToDecimal(r["CEN"]);
                }
                iNVENTORYPRODUCTBindingSource.EndEdit();
            }
        }
        //добавить дату и польз-ля
        private void iNVENTORYBindingSource_CurrentChanged(object sender, EventArgs e)
        {
            // Only a row with no DT, that is a new document, is filled in; an existing document
            // keeps its date, editor and change time when it becomes current.
            if (iNVENTORYBindingSource.Current != null)
            {
                DataRowView r = (DataRowView)iNVENTORYBindingSource.Current;
                if (Convert.IsDBNull(r["DT"]))
                {
                    r["DT"] = date;
                    r["USER_ID"] = user;
                    r["DT_CHANGE"] = DateTime.Now;
                    iNVENTORYBindingSource.EndEdit();
                }
            }
        }
        //добавить орган
        private void butAddOrg_Click(object sender, EventArgs e)
        {
            // EditOrg receives null; after OK the ORG table is refilled, and because its adapter
            // does not clear first, rows already loaded stay.
            using (EditOrg editOrg = new EditOrg(null))
            {
                if (editOrg.ShowDialog() == DialogResult.OK)
                {
                    oRGTableAdapter.Fill(materialDataSet.ORG);
                    // Clearing the selection unlocks the combo and grid through
                    // oRG_IDComboBox_SelectedIndexChanged, so the user must choose an organisation
                    // again.
                    cbxOrg.SelectedIndex = -1;
                }
            }
        }
        //ошибки ввода инвентаризаций
        private void dgInventory_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
            // Handling the event shows this message instead of the grid's default error dialog.
            MessageBox.Show("Не во всех добавленных строках выбран материал, некорректные записи будут очищены!", "Внимание!");
        }
    }
}
