/*
 * Edits goods receipts and their lines for the date window passed in, all held in one typed
 * dataset that the designer's binding sources share. Load fills the lookup tables, then the
 * receipts and their lines, and either adds a new receipt or moves to the requested one. Grid
 * edits derive each line's price or sum and recompute the receipt total. Choosing a contract
 * copies its organisation and supplier and can generate lines from its products. Most handlers act
 * only while the form contains the focus, so Shown calls them again once a field is focused. Save
 * prunes empty lines, stamps changed receipts and writes everything through the table adapter
 * manager.
 */
using System;
using System.Data;
using System.Data.SqlServerCe;
using System.Drawing;
using System.Windows.Forms;

namespace AccountingMaterial
{
    public partial class WorkPrihod : Form
    {
        /// <summary>
        /// Lower bound given to both FillByDate calls, so only receipts and lines inside the window
        /// are loaded and can be found by ID.
        /// </summary>
        private DateTime dtBeg;
        /// <summary>
        /// Upper bound for the same two FillByDate calls.
        /// </summary>
        private DateTime dtEnd;
        /// <summary>
        /// Written into DT of a new receipt by pRIHODBindingSource_CurrentChanged.
        /// </summary>
        private object date;
        /// <summary>
        /// ID of the receipt to open; null makes Load add a new receipt instead.
        /// </summary>
        private object prihod;
        /// <summary>
        /// Stored in USER_ID of new receipts and of receipts stamped by SetChanges.
        /// </summary>
        private object user;
        /// <summary>
        /// Used only by ReportError to send an error report.
        /// </summary>
        private Template temp = new Template();

        /// <summary>
        /// Only stores the arguments after the designer has built the controls; no data is read
        /// until Load.
        /// </summary>
        public WorkPrihod(DateTime dtBeg, DateTime dtEnd, object date, object prihod, object user)
        {
            InitializeComponent();
            this.date = date;
            this.prihod = prihod;
            this.user = user;
            this.dtBeg = dtBeg;
            this.dtEnd = dtEnd;
        }

        /// <summary>
        /// The exception is never rethrown, so the caller carries on: Load leaves the form partly
        /// filled, and butOk_Click leaves DialogResult unset, so the form stays open.
        /// </summary>
        private void ReportError(Exception ex)
        {
            if (MessageBox.Show("Ошибка в программе, сообщить разрабочикам для исправления?", "Внимание!", MessageBoxButtons.OKCancel) == DialogResult.OK)
            {
                temp.SendSupport(ex.Message, ex.StackTrace);
            }
        }

        private void WorkPrihod_Load(object sender, EventArgs e)
        {
            try
            {
                // Under Mono the material cells show names and keep the chosen one, and a new line
                // becomes current as under .NET (see MonoComboCell, MonoBinding).
                MonoComboCell.Use(dgPrihod);
                MonoBinding.FollowAddNew(pRIHODPRODUCTBindingSource);
                MonoBinding.Lines(dgPrihod);
                // Lookup tables are filled before any receipt, so the combo boxes bound to them
                // already have items when a receipt's IDs are shown.
                this.eDIZMTableAdapter.Fill(this.materialDataSet.EDIZM);
                this.cOLORTableAdapter.Fill(this.materialDataSet.COLOR);
                this.mATERIALTableAdapter.Fill(this.materialDataSet.MATERIAL);
                this.pRODUCTTableAdapter.Fill(this.materialDataSet.PRODUCT);
                this.sVOISTVAPRODUCTTableAdapter.Fill(this.materialDataSet.SVOISTVAPRODUCT);
                this.uSERSTableAdapter.Fill(this.materialDataSet.USERS);
                this.pOSTAVSHIKTableAdapter.Fill(this.materialDataSet.POSTAVSHIK);
                this.oRGTableAdapter.Fill(this.materialDataSet.ORG);
                // The contract binding source filters this table to PROCENT < 100, so only those
                // contracts appear in KONTRACTComboBox.
                this.kONTRACTTableAdapter.Fill(this.materialDataSet.KONTRACT);
                this.pRIHODTableAdapter.FillByDate(this.materialDataSet.PRIHOD, dtBeg, dtEnd);

                if (prihod == null)
                {
                    // The new row has DT null, which is how pRIHODBindingSource_CurrentChanged
                    // recognises it and stamps its defaults.
                    materialDataSet.PRIHOD.AddPRIHODRow(materialDataSet.PRIHOD.NewPRIHODRow());
                    pRIHODBindingSource.MoveLast();
                    // Mono neither raises CurrentChanged nor shows the row when it is the first one.
                    pRIHODBindingSource_CurrentChanged(sender, e);
                    pRIHODBindingSource.ResetBindings(false);
                }
                // Lines come after a new receipt is current but before an existing one is: Mono's grid
                // fails when the lines it shows shrink to none and adds a blank one when they grow from none.
                this.pRIHODPRODUCTTableAdapter.FillByDate(this.materialDataSet.PRIHODPRODUCT, dtBeg, dtEnd);
                if (prihod != null)
                {
                    // Find returns -1 when the ID is not among the loaded receipts.
                    // PositionChanged does nothing here, since the form has no focus yet.
                    pRIHODBindingSource.Position = pRIHODBindingSource.Find("PRIHOD_ID", prihod);
                }
            }
            catch (Exception ex)
            {
                ReportError(ex);
            }
        }

        /// <summary>
        /// The form closes with OK once the save succeeds; a failed save is reported and keeps it open.
        /// </summary>
        private void butOk_Click(object sender, EventArgs e)
        {
            try
            {
                // Material-less lines, the line being typed included once committed, are deleted
                // first so they neither count in the total nor reach UpdateAll; the grid leaves its
                // lines before, as Mono's grid moves off a removed current line into its new row and
                // adds one. SetChanges runs after EndEdit so GetChanges sees committed edits, and
                // its stamps need the second EndEdit.
                this.Validate();
                this.pRIHODPRODUCTBindingSource.EndEdit();
                dgPrihod.CurrentCell = null;
                CheckChanges();
                GetAllSumma();
                this.pRIHODBindingSource.EndEdit();
                this.pRIHODPRODUCTBindingSource.EndEdit();
                SetChanges();
                this.pRIHODBindingSource.EndEdit();
                this.pRIHODPRODUCTBindingSource.EndEdit();
                // Removing each handler before adding it keeps exactly one subscription, so a
                // retried save does not fetch IDs or recompute prices twice per row. Removal works
                // with a new delegate because delegates compare by target and method.
                this.pRIHODTableAdapter.Adapter.RowUpdated -= new SqlCeRowUpdatedEventHandler(OnRowUpdated);
                this.pRIHODPRODUCTTableAdapter.Adapter.RowUpdated -= new SqlCeRowUpdatedEventHandler(OnRowUpdatedProduct);
                this.pRIHODTableAdapter.Adapter.RowUpdated += new SqlCeRowUpdatedEventHandler(OnRowUpdated);
                this.pRIHODPRODUCTTableAdapter.Adapter.RowUpdated += new SqlCeRowUpdatedEventHandler(OnRowUpdatedProduct);
                // The designer sets the update order to InsertUpdateDelete and assigns the
                // receipt, line and lookup adapters. A failure is caught below and the form stays
                // open.
                this.tableAdapterManager.UpdateAll(this.materialDataSet);
                // OK only once saved: Mono closes the dialog as soon as the button sets it.
                this.DialogResult = DialogResult.OK;
            }
            catch (Exception ex)
            {
                ReportError(ex);
            }
        }

        /// <summary>
        /// Deletes every line whose material is unset. Deleting a line that was never saved removes
        /// it from the table at once; deleting a stored line marks it, so UpdateAll issues a
        /// DELETE.
        /// </summary>
        private void CheckChanges()
        {
            DataRow[] emptyRows = materialDataSet.PRIHODPRODUCT.Select("SVOISTVAPRODUCT_ID IS NULL");
            if (emptyRows.Length != 0)
            {
                for (int i = 0; i < emptyRows.Length; i++)
                {
                    emptyRows[i].Delete();
                }
            }
        }

        /// <summary>
        /// GetChanges returns a copy holding only the modified rows, or null when there are none.
        /// Each copied row's PRIHOD_ID is therefore looked up through the binding source, and the
        /// stamp is written to the real row. Added receipts are not included, since they were
        /// stamped when created. A modified line stamps its parent receipt, so editing only lines
        /// still records the editor and time. The loop leaves the receipt position on the last
        /// receipt it stamped.
        /// </summary>
        private void SetChanges()
        {
            MaterialDataSet.PRIHODDataTable prihodChanges = (MaterialDataSet.PRIHODDataTable)materialDataSet.PRIHOD.GetChanges(DataRowState.Modified);
            if (prihodChanges != null)
            {
                for (int i = 0; i < prihodChanges.Rows.Count; i++)
                {
                    pRIHODBindingSource.Position = pRIHODBindingSource.Find("PRIHOD_ID", prihodChanges.Rows[i]["PRIHOD_ID"]);
                    DataRowView row = (DataRowView)pRIHODBindingSource.Current;
                    row["USER_ID"] = user;
                    row["DT_CHANGE"] = DateTime.Now;
                }
            }

            MaterialDataSet.PRIHODPRODUCTDataTable productChanges = (MaterialDataSet.PRIHODPRODUCTDataTable)materialDataSet.PRIHODPRODUCT.GetChanges(DataRowState.Modified);
            if (productChanges != null)
            {
                for (int i = 0; i < productChanges.Rows.Count; i++)
                {
                    pRIHODBindingSource.Position = pRIHODBindingSource.Find("PRIHOD_ID", productChanges.Rows[i]["PRIHOD_ID"]);
                    DataRowView row = (DataRowView)pRIHODBindingSource.Current;
                    row["USER_ID"] = user;
                    row["DT_CHANGE"] = DateTime.Now;
                }
            }
        }

        /// <summary>
        /// After each inserted receipt, asks the adapter for the new ID and writes it back into the
        /// row, so the dataset holds the key the database stored.
        /// </summary>
        private void OnRowUpdated(object sender, SqlCeRowUpdatedEventArgs e)
        {
            if (e.StatementType == StatementType.Insert)
            {
                e.Row["PRIHOD_ID"] = pRIHODTableAdapter.GetIDPrihod();
            }
        }

        /// <summary>
        /// Each saved insert or update of a line with a material recomputes that material's price
        /// with CalculateCen and stores it with UpdateCen. Deleted lines trigger no recomputation.
        /// </summary>
        private void OnRowUpdatedProduct(object sender, SqlCeRowUpdatedEventArgs e)
        {
            if (e.StatementType == StatementType.Insert || e.StatementType == StatementType.Update)
            {
                if (!Convert.IsDBNull(e.Row["SVOISTVAPRODUCT_ID"]))
                {
                    int productId = Convert.ToInt32(e.Row["SVOISTVAPRODUCT_ID"]);
                    sVOISTVAPRODUCTTableAdapter.UpdateCen(Convert.ToDecimal(sVOISTVAPRODUCTTableAdapter.CalculateCen(productId)), productId);
                }
            }
        }

        /// <summary>
        /// Runs after any cell of the current line validates, provided the line has both a quantity
        /// and a material. If price and sum are both 0, the material's catalogue price is used: KOL
        /// 2.5 with CEN 40 gives SUMMA 100. If a price is present, the sum follows it: 3 × 12.50 =
        /// 37.50, replacing any sum that was typed. If only the sum is present, the price is
        /// derived: 100 / 8 = 12.5.
        /// </summary>
        private void dgPrihod_CellValidated(object sender, DataGridViewCellEventArgs e)
        {
            if (this.ContainsFocus && pRIHODPRODUCTBindingSource.Current != null)
            {
                DataRowView line = (DataRowView)pRIHODPRODUCTBindingSource.Current;
                if (!Convert.IsDBNull(line["KOL"]) && !Convert.IsDBNull(line["SVOISTVAPRODUCT_ID"]))
                {
                    if (Convert.ToDecimal(line["CEN"]) == 0m && Convert.ToDecimal(line["SUMMA"]) == 0m)
                    {
                        // Moves the material list to this line's material to read its catalogue
                        // price.
                        sVOISTVAPRODUCTBindingSource.Position = sVOISTVAPRODUCTBindingSource.Find("SVOISTVAPRODUCT_ID", line["SVOISTVAPRODUCT_ID"]);
                        DataRowView product = (DataRowView)sVOISTVAPRODUCTBindingSource.Current;
                        if (!Convert.IsDBNull(product["CEN"]))
                        {
                            line["CEN"] = product["CEN"];
                            line["SUMMA"] = Convert.ToDecimal(line["KOL"]) * Convert.ToDecimal(product["CEN"]);
                        }
                    }
                    else if (Convert.ToDecimal(line["CEN"]) != 0m)
                    {
                        line["SUMMA"] = Convert.ToDecimal(line["KOL"]) * Convert.ToDecimal(line["CEN"]);
                    }
                    else if (Convert.ToDecimal(line["SUMMA"]) != 0m && Convert.ToDecimal(line["KOL"]) != 0m)
                    {
                        line["CEN"] = Convert.ToDecimal(line["SUMMA"]) / Convert.ToDecimal(line["KOL"]);
                    }
                    // Recomputes the total before both EndEdit calls, so the line and the header
                    // commit together.
                    GetAllSumma();
                    pRIHODPRODUCTBindingSource.EndEdit();
                    pRIHODBindingSource.EndEdit();
                }
            }
        }

        /// <summary>
        /// Does nothing without focus, so the call in butOk_Click depends on the form holding the
        /// focus during the click.
        /// </summary>
        private void GetAllSumma()
        {
            if (this.ContainsFocus)
            {
                sUMMANumericUpDown.Value = 0m;
                int position = pRIHODPRODUCTBindingSource.Position;
                // Walks the lines of the current receipt by moving Position, then restores the
                // original position. A null sum is skipped, and an exception on a line silently
                // leaves that line's amount out of the total.
                for (int i = 0; i < pRIHODPRODUCTBindingSource.Count; i++)
                {
                    try
                    {
                        pRIHODPRODUCTBindingSource.Position = i;
                        DataRowView line = (DataRowView)pRIHODPRODUCTBindingSource.Current;
                        if (!Convert.IsDBNull(line["SUMMA"]))
                        {
                            sUMMANumericUpDown.Value += Convert.ToDecimal(line["SUMMA"]);
                        }
                    }
                    catch
                    {
                    }
                }
                pRIHODPRODUCTBindingSource.Position = position;
                // Mono writes a binding only when its field is left, not on EndEdit.
                sUMMANumericUpDown.DataBindings[0].WriteValue();
            }
        }

        /// <summary>
        /// A receipt with DT null is treated as new and gets the constructor date, a zero total,
        /// the user and the current time; existing receipts are left untouched. EndEdit commits
        /// these defaults at once.
        /// </summary>
        private void pRIHODBindingSource_CurrentChanged(object sender, EventArgs e)
        {
            if (pRIHODBindingSource.Current != null)
            {
                DataRowView row = (DataRowView)pRIHODBindingSource.Current;
                if (Convert.IsDBNull(row["DT"]))
                {
                    row["DT"] = date;
                    row["SUMMA"] = 0;
                    row["USER_ID"] = user;
                    row["DT_CHANGE"] = DateTime.Now;
                    pRIHODBindingSource.EndEdit();
                }
            }
        }

        /// <summary>
        /// When checked, organisation, supplier, material, price and sum are locked and no rows can
        /// be added, leaving only quantity editable. The contract combo is enabled only for a
        /// receipt with no lines.
        /// </summary>
        private void chkKontract_CheckedChanged(object sender, EventArgs e)
        {
            if (this.ContainsFocus)
            {
                if (chkKontract.Checked)
                {
                    cbxOrg.Enabled = false;
                    butAddOrg.Enabled = false;
                    cbxPostavshik.Enabled = false;
                    butAddPost.Enabled = false;
                    sVOISTVAPRODUCTIDDataGridViewTextBoxColumn.ReadOnly = true;
                    cENDataGridViewTextBoxColumn.ReadOnly = true;
                    sUMMADataGridViewTextBoxColumn.ReadOnly = true;
                    dgPrihod.AllowUserToAddRows = false;
                    if (pRIHODPRODUCTBindingSource.Current == null)
                    {
                        KONTRACTComboBox.Enabled = true;
                    }
                }
                else
                {
                    cbxOrg.Enabled = true;
                    butAddOrg.Enabled = true;
                    cbxPostavshik.Enabled = true;
                    butAddPost.Enabled = true;
                    KONTRACTComboBox.Enabled = false;
                    // Clearing the selection raises KONTRACTComboBox_SelectedIndexChanged, which
                    // reloads the full product list and re-enables navigation.
                    KONTRACTComboBox.SelectedIndex = -1;
                    sVOISTVAPRODUCTIDDataGridViewTextBoxColumn.ReadOnly = false;
                    cENDataGridViewTextBoxColumn.ReadOnly = false;
                    sUMMADataGridViewTextBoxColumn.ReadOnly = false;
                    dgPrihod.AllowUserToAddRows = true;
                }
            }
        }

        private void KONTRACTComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (!this.ContainsFocus)
            {
                return;
            }

            if (KONTRACTComboBox.SelectedIndex != -1)
            {
                // The combo's data source is kONTRACTBindingSource, so its index is also a
                // position in that filtered list.
                kONTRACTBindingSource.Position = KONTRACTComboBox.SelectedIndex;
                DataRowView kontract = (DataRowView)kONTRACTBindingSource.Current;
                DataRowView prihodRow = (DataRowView)pRIHODBindingSource.Current;
                cbxOrg.SelectedValue = kontract["ORG_ID"];
                cbxPostavshik.SelectedValue = kontract["POSTAVSHIK_ID"];
                // Mono writes a binding only when its field is left, not on EndEdit.
                cbxOrg.DataBindings[0].WriteValue();
                cbxPostavshik.DataBindings[0].WriteValue();
                // Replaces the product table with the products for this receipt and contract. This
                // narrows the material column's choices and supplies the KOL, CEN and SUMMA copied
                // below.
                sVOISTVAPRODUCTTableAdapter.FillByKontract(materialDataSet.SVOISTVAPRODUCT, Convert.ToInt32(prihodRow["PRIHOD_ID"]), Convert.ToInt32(kontract["KONTRACT_ID"]));
                pRIHODBindingSource.EndEdit();

                // Lines are generated only for a receipt that has none yet, one per contract
                // product. A negative quantity yields an empty line that keeps the price: KOL -2
                // with CEN 15 gives KOL 0, CEN 15 and SUMMA 0.
                if (pRIHODPRODUCTBindingSource.Current == null)
                {
                    for (int i = 0; i < sVOISTVAPRODUCTBindingSource.Count; i++)
                    {
                        sVOISTVAPRODUCTBindingSource.Position = i;
                        DataRowView product = (DataRowView)sVOISTVAPRODUCTBindingSource.Current;
                        DataRowView line = (DataRowView)pRIHODPRODUCTBindingSource.AddNew();
                        line["SVOISTVAPRODUCT_ID"] = product["SVOISTVAPRODUCT_ID"];
                        if (Convert.ToDecimal(product["KOL"]) < 0m)
                        {
                            line["KOL"] = 0;
                            line["CEN"] = product["CEN"];
                            line["SUMMA"] = 0;
                        }
                        else
                        {
                            line["KOL"] = product["KOL"];
                            line["CEN"] = product["CEN"];
                            line["SUMMA"] = product["SUMMA"];
                        }
                        pRIHODPRODUCTBindingSource.EndEdit();
                        // Turns off receipt navigation; only the branch below, where no contract
                        // is chosen, turns it back on.
                        pRIHODBindingNavigator.Enabled = false;
                    }
                    GetAllSumma();
                    pRIHODBindingSource.EndEdit();
                }

                // Locks the contract choice. Setting Checked raises chkKontract_CheckedChanged
                // when the state changes, which locks the other fields.
                KONTRACTComboBox.Enabled = false;
                chkKontract.Enabled = false;
                chkKontract.Checked = true;
                return;
            }

            // Reached when no contract is selected, including every time Shown calls this handler;
            // the full product list is restored.
            sVOISTVAPRODUCTTableAdapter.Fill(materialDataSet.SVOISTVAPRODUCT);
            chkKontract.Checked = false;
            pRIHODBindingNavigator.Enabled = true;
        }

        /// <summary>
        /// Once the current receipt has a line, the contract choice is locked. With no lines, the
        /// checkbox is freed again and the combo follows it.
        /// </summary>
        private void pRIHODPRODUCTBindingSource_CurrentChanged(object sender, EventArgs e)
        {
            if (this.ContainsFocus)
            {
                if (pRIHODPRODUCTBindingSource.Current != null)
                {
                    chkKontract.Enabled = false;
                    KONTRACTComboBox.Enabled = false;
                    return;
                }
                chkKontract.Enabled = true;
                if (chkKontract.Checked)
                {
                    KONTRACTComboBox.Enabled = true;
                }
            }
        }

        /// <summary>
        /// Shared by the organisation, supplier and date controls. Only once both an organisation
        /// and a supplier are chosen are they locked and the grid enabled. Otherwise the grid stays
        /// disabled and grey, as the designer starts it.
        /// </summary>
        private void SelectChange(object sender, EventArgs e)
        {
            if (this.ContainsFocus)
            {
                if (cbxOrg.SelectedIndex != -1 && cbxPostavshik.SelectedIndex != -1)
                {
                    cbxOrg.Enabled = false;
                    butAddOrg.Enabled = false;
                    cbxPostavshik.Enabled = false;
                    butAddPost.Enabled = false;
                    dgPrihod.Enabled = true;
                    dgPrihod.BackgroundColor = Color.AliceBlue;
                    return;
                }
                cbxOrg.Enabled = true;
                butAddOrg.Enabled = true;
                cbxPostavshik.Enabled = true;
                butAddPost.Enabled = true;
                dgPrihod.Enabled = false;
                dgPrihod.BackgroundColor = Color.LightGray;
            }
        }

        /// <summary>
        /// After a new organisation is saved, the table is reloaded and the selection cleared. This
        /// raises SelectChange, which keeps the fields unlocked.
        /// </summary>
        private void butAddOrg_Click(object sender, EventArgs e)
        {
            using (EditOrg editOrg = new EditOrg(null))
            {
                if (editOrg.ShowDialog() == DialogResult.OK)
                {
                    oRGTableAdapter.Fill(materialDataSet.ORG);
                    cbxOrg.SelectedIndex = -1;
                }
            }
        }

        /// <summary>
        /// Same as butAddOrg_Click, for suppliers.
        /// </summary>
        private void butAddPost_Click(object sender, EventArgs e)
        {
            using (EditPostavshik editPostavshik = new EditPostavshik(null))
            {
                if (editPostavshik.ShowDialog() == DialogResult.OK)
                {
                    pOSTAVSHIKTableAdapter.Fill(materialDataSet.POSTAVSHIK);
                    cbxPostavshik.SelectedIndex = -1;
                }
            }
        }

        /// <summary>
        /// Any grid data error only shows this warning and is not rethrown. Lines still lacking a
        /// material are dropped by CheckChanges on save.
        /// </summary>
        private void dgPrihod_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
            MessageBox.Show("Не во всех добавленных строках выбран материал, некорректные записи будут очищены!", "Внимание!");
        }

        private void WorkPrihod_Shown(object sender, EventArgs e)
        {
            // Mono raises Shown before any field has the focus these handlers wait for.
            dTDateTimePicker.Focus();
            // The contract handler runs first, so the following handlers see any contract it
            // chose. SelectChange runs last, so its locking of organisation, supplier and grid is
            // the state that remains.
            KONTRACTComboBox_SelectedIndexChanged(sender, e);
            pRIHODPRODUCTBindingSource_CurrentChanged(sender, e);
            chkKontract_CheckedChanged(sender, e);
            SelectChange(sender, e);
        }

        /// <summary>
        /// In contract mode, a quantity is capped at the product's remaining quantity: with 5 left,
        /// an entry of 7 becomes 5, and with 0 or less left it becomes 0. Writing KOL raises this
        /// handler again, but the second pass finds the value within the limit.
        /// </summary>
        private void dgPrihod_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            if (this.ContainsFocus && chkKontract.Checked && pRIHODPRODUCTBindingSource.Current != null)
            {
                DataRowView line = (DataRowView)pRIHODPRODUCTBindingSource.Current;
                sVOISTVAPRODUCTBindingSource.Position = sVOISTVAPRODUCTBindingSource.Find("SVOISTVAPRODUCT_ID", line["SVOISTVAPRODUCT_ID"]);
                DataRowView product = (DataRowView)sVOISTVAPRODUCTBindingSource.Current;
                if (Convert.ToDecimal(line["KOL"]) > Convert.ToDecimal(product["KOL"]))
                {
                    if (Convert.ToDecimal(product["KOL"]) > 0m)
                    {
                        line["KOL"] = product["KOL"];
                    }
                    else
                    {
                        line["KOL"] = 0;
                    }
                }
                pRIHODBindingNavigator.Enabled = false;
            }
        }

        /// <summary>
        /// When the user moves to another receipt, the checkbox follows whether that receipt has a
        /// contract selected, and SelectChange then re-applies the locks for its organisation and
        /// supplier.
        /// </summary>
        private void pRIHODBindingSource_PositionChanged(object sender, EventArgs e)
        {
            if (this.ContainsFocus)
            {
                if (KONTRACTComboBox.SelectedIndex != -1)
                {
                    chkKontract.Checked = true;
                }
                else
                {
                    chkKontract.Checked = false;
                }
                SelectChange(sender, e);
            }
        }
    }
}
