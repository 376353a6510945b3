/*
 * A modal dialog for editing one order, its lines (RASHOD rows) and each line's materials
 * (RASHODPRODUCT) and works (RASHODWORK), all held in one shared MaterialDataSet. Load fills the
 * reference tables in full and the order-side tables for the dtBeg to dtEnd window. It then opens
 * the given order id, or appends a new order row that is stamped with the date and user passed in.
 * Lines come from the AddTemplates dialog or are copied from a ready set (ORDERPER with its
 * TEMPLATEPER rows); they are edited in WorkEditTemplate, reordered by swapping NOMER, and removed
 * from the grid. Nothing reaches the database until butOk runs: it deletes materials with no
 * property, stamps USER_ID and DT_CHANGE on each order touched, then writes the tables through
 * tableAdapterManager, with RowUpdated handlers reading back new keys. The line controls stay
 * disabled until the organisation, unit and client combos are all chosen, and SelectChange then
 * locks those three.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Data.SqlServerCe;

namespace AccountingMaterial
{
    /// <summary>
    /// Shown as a modal dialog: the Cancel button carries DialogResult.Cancel from the designer,
    /// while OK is set in code only after a save succeeds.
    /// </summary>
    public class WorkOrder : Form
    {
        /// <summary>
        /// dtBeg and dtEnd bound the FillByDate loads. date becomes DT and DT_CLOSE of a new order,
        /// order is the ORDER_ID to open or null for a new one, and user is written to USER_ID on
        /// every stamp. These fields are read only from Load onward.
        /// </summary>
        public WorkOrder(DateTime dtBeg, DateTime dtEnd, object date, object order, object user)
        {
            InitializeComponent();
            this.date = date;
            this.order = order;
            this.user = user;
            this.dtBeg = dtBeg;
            this.dtEnd = dtEnd;
        }

        /// <summary>
        /// Runs once before the form is shown; every table is filled into the same materialDataSet
        /// that the child dialogs also receive.
        /// </summary>
        private void WorkOrder_Load(object sender, EventArgs e)
        {
            try
            {
                wORKTableAdapter.Fill(materialDataSet.WORK);
                cLIENTTableAdapter.Fill(materialDataSet.CLIENT);
                oRGTableAdapter.Fill(materialDataSet.ORG);
                eDIZMTableAdapter.Fill(materialDataSet.EDIZM);
                cOLORTableAdapter.Fill(materialDataSet.COLOR);
                mATERIALTableAdapter.Fill(materialDataSet.MATERIAL);
                pRODUCTTableAdapter.Fill(materialDataSet.PRODUCT);
                sVOISTVAPRODUCTTableAdapter.Fill(materialDataSet.SVOISTVAPRODUCT);
                pODRAZDTableAdapter.Fill(materialDataSet.PODRAZD);
                uSERSTableAdapter.Fill(materialDataSet.USERS);
                tYPETableAdapter.Fill(materialDataSet.TYPE);
                oRDERPERTableAdapter.Fill(materialDataSet.ORDERPER);
                tEMPLATEPERTableAdapter.Fill(materialDataSet.TEMPLATEPER);
                tEMPLATETableAdapter.Fill(materialDataSet.TEMPLATE);
                tEMPLATEPRODUCTTableAdapter.Fill(materialDataSet.TEMPLATEPRODUCT);
                tEMPLATEWORKTableAdapter.Fill(materialDataSet.TEMPLATEWORK);
                // Only orders dated inside the window are loaded, so an order id passed in must
                // fall in it; if it doesn't, Find at the open step returns -1.
                oRDERTableAdapter.FillByDate(materialDataSet.ORDER, dtBeg, dtEnd);
                // Mono's bindings write the values they show back into the first order as it is
                // loaded; it is loaded unchanged, so SetChanges does not stamp it.
                materialDataSet.ORDER.AcceptChanges();
                // Lines, materials and works are filled with the same window, so each loaded order
                // has its children loaded with it.
                rASHODTableAdapter.FillByDate(materialDataSet.RASHOD, dtBeg, dtEnd);
                rASHODPRODUCTTableAdapter.FillByDate(materialDataSet.RASHODPRODUCT, dtBeg, dtEnd);
                rASHODWORKTableAdapter.FillByDate(materialDataSet.RASHODWORK, dtBeg, dtEnd);
                // A non-null order opens that existing order; null builds a new one.
                if (order != null)
                {
                    oRDERBindingSource.Position = oRDERBindingSource.Find("ORDER_ID", order);
                }
                else
                {
                    // NewORDERRow gives a detached row with column defaults, and AddORDERRow
                    // appends it, so it is last in the list and MoveLast selects it. The row stays
                    // in the Added state, so SetChanges, which looks only at Modified rows, never
                    // restamps it, and UpdateAll inserts it.
                    materialDataSet.ORDER.AddORDERRow(materialDataSet.ORDER.NewORDERRow());
                    oRDERBindingSource.MoveLast();
                    // Mono raises no CurrentChanged when the first row of an empty list appears,
                    // and may leave a list's first item shown for an empty id.
                    oRDERBindingSource_CurrentChanged(oRDERBindingSource, EventArgs.Empty);
                    // Cleared on the new-order path so the user has to pick all three; until then
                    // SelectChange keeps the lines grid disabled.
                    cbxOrg.SelectedIndex = -1;
                    cbxPodrazd.SelectedIndex = -1;
                    cbxClient.SelectedIndex = -1;
                }
                // Each child source follows its parent's current row; the lines are sorted by type
                // and number (see MonoBinding).
                MonoBinding.FollowAddNew(oRDERBindingSource);
                // Relation names must match relations defined in MaterialDataSet. butUp and
                // butDown rely on the TYPE_ID, NOMER sort: neighbours in the list are neighbours
                // by NOMER within one type, so swapping their NOMER swaps their places.
                MonoBinding.Relate(rASHODBindingSource, "FK_RASHOD_ORDER", "TYPE_ID, NOMER");
                MonoBinding.Relate(rASHODPRODUCTBindingSource, "FK_RASHODPRODUCT_RASHOD", null);
                MonoBinding.Relate(rASHODWORKBindingSource, "FK_RASHODWORK_RASHOD", null);
                MonoBinding.Relate(tEMPLATEPERBindingSource, "FK_TEMPLATEPER_ORDERPER", null);
                MonoBinding.Relate(tEMPLATEPRODUCTBindingSource, "FK_TEMPLATEPRODUCT_TEMPLATE", null);
                MonoBinding.Relate(tEMPLATEWORKBindingSource, "FK_TEMPLATEWORK_TEMPLATES", null);
                // The lines grid is bound once its source follows the order (bound before, Mono's grid
                // read the lines by the order's columns), with list cells that show the names.
                MonoComboCell.Use(dgBlud);
                dgBlud.DataSource = rASHODBindingSource;
                // No ready set starts selected; butAddTemplateper does nothing while SelectedIndex
                // is -1.
                cbxOrderper.SelectedIndex = -1;
            }
            catch (Exception ex)
            {
                // Every handler here reports errors the same way: on OK the message and stack
                // trace go to temp.SendSupport. The exception is swallowed, so the form stays open
                // in whatever state it reached.
                if (MessageBox.Show("Ошибка в программе, сообщить разрабочикам для исправления?", "Внимание!", MessageBoxButtons.OKCancel) == DialogResult.OK)
                {
                    temp.SendSupport(ex.Message, ex.StackTrace);
                }
            }
        }

        /// <summary>
        /// The form closes with OK once the save succeeds; a failed save keeps it open.
        /// </summary>
        private void butOk_Click(object sender, EventArgs e)
        {
            try
            {
                // Runs first so that materials without a property are already Deleted. Deleted
                // rows are not Modified, so SetChanges does not stamp an order for them.
                CheckChanges();
                // Validate pushes the focused control's pending value into its binding before the
                // EndEdit calls commit the row edits.
                Validate();
                // Pending edits must be committed before SetChanges, because GetChanges(Modified)
                // does not see a row still in an open edit.
                oRDERBindingSource.EndEdit();
                rASHODBindingSource.EndEdit();
                rASHODPRODUCTBindingSource.EndEdit();
                // SetChanges writes through DataRowView, which opens new edits. The second round
                // of EndEdit commits them, and it leaves the current order on the last one
                // stamped.
                SetChanges();
                oRDERBindingSource.EndEdit();
                rASHODBindingSource.EndEdit();
                rASHODPRODUCTBindingSource.EndEdit();
                // Removing before adding keeps exactly one subscription per adapter. A failed save
                // leaves the form open, and without this a second click would run each handler
                // twice per row.
                oRDERTableAdapter.Adapter.RowUpdated -= OnRowUpdatedOrder;
                rASHODTableAdapter.Adapter.RowUpdated -= OnRowUpdatedRashod;
                rASHODPRODUCTTableAdapter.Adapter.RowUpdated -= OnRowUpdatedRashodproduct;
                oRDERTableAdapter.Adapter.RowUpdated += OnRowUpdatedOrder;
                rASHODTableAdapter.Adapter.RowUpdated += OnRowUpdatedRashod;
                rASHODPRODUCTTableAdapter.Adapter.RowUpdated += OnRowUpdatedRashodproduct;
                // With InsertUpdateDelete the manager sends all inserts first, then updates, then
                // deletes. Only the adapters assigned in InitializeComponent take part; tables
                // whose adapter is null are not written here.
                tableAdapterManager.UpdateAll(materialDataSet);
                // OK only once saved: Mono closes the dialog as soon as the button sets it.
                this.DialogResult = DialogResult.OK;
            }
            catch (Exception ex)
            {
                if (MessageBox.Show("Ошибка в программе, сообщить разрабочикам для исправления?", "Внимание!", MessageBoxButtons.OKCancel) == DialogResult.OK)
                {
                    temp.SendSupport(ex.Message, ex.StackTrace);
                }
            }
        }

        /// <summary>
        /// DataTable.Select returns current rows only, so rows already deleted are skipped. Delete
        /// drops an Added row outright and marks a loaded row Deleted, so UpdateAll issues its
        /// DELETE. Example: of three materials on a line, one with a null SVOISTVAPRODUCT_ID, that
        /// one goes and two stay.
        /// </summary>
        private void CheckChanges()
        {
            var rowsArray = materialDataSet.RASHODPRODUCT.Select("SVOISTVAPRODUCT_ID IS NULL");
            if (rowsArray.Length != 0)
            {
                for (int i = 0; i < rowsArray.Length; i++)
                {
                    rowsArray[i].Delete();
                }
            }
        }

        private void SetChanges()
        {
            // GetChanges returns a copy, or null when nothing changed, so writing to its rows
            // would not touch the dataset; each order is found again by ORDER_ID in
            // oRDERBindingSource and stamped there.
            MaterialDataSet.ORDERDataTable orderdataTable = (MaterialDataSet.ORDERDataTable)materialDataSet.ORDER.GetChanges(DataRowState.Modified);
            if (orderdataTable != null)
            {
                for (int i = 0; i < orderdataTable.Rows.Count; i++)
                {
                    // The stamp goes through the binding source's current DataRowView, so it
                    // starts an edit that butOk's second round of EndEdit commits.
                    oRDERBindingSource.Position = oRDERBindingSource.Find("ORDER_ID", orderdataTable.Rows[i]["ORDER_ID"]);
                    DataRowView orderRow = (DataRowView)oRDERBindingSource.Current;
                    orderRow["USER_ID"] = user;
                    orderRow["DT_CHANGE"] = DateTime.Now;
                }
            }

            // NOMER swaps from butUp and butDown modify RASHOD rows, so reordering lines also
            // stamps the order.
            MaterialDataSet.RASHODDataTable rashoddataTable = (MaterialDataSet.RASHODDataTable)materialDataSet.RASHOD.GetChanges(DataRowState.Modified);
            if (rashoddataTable != null)
            {
                for (int j = 0; j < rashoddataTable.Rows.Count; j++)
                {
                    oRDERBindingSource.Position = oRDERBindingSource.Find("ORDER_ID", rashoddataTable.Rows[j]["ORDER_ID"]);
                    DataRowView orderRow = (DataRowView)oRDERBindingSource.Current;
                    orderRow["USER_ID"] = user;
                    orderRow["DT_CHANGE"] = DateTime.Now;
                }
            }

            // Material rows carry only RASHOD_ID, so the order is reached through their line's
            // ORDER_ID.
            MaterialDataSet.RASHODPRODUCTDataTable rashodproductdataTable = (MaterialDataSet.RASHODPRODUCTDataTable)materialDataSet.RASHODPRODUCT.GetChanges(DataRowState.Modified);
            if (rashodproductdataTable != null)
            {
                for (int k = 0; k < rashodproductdataTable.Rows.Count; k++)
                {
                    // The line is looked up in the whole table: rASHODBindingSource lists only the
                    // lines of the current order.
                    DataRow line = materialDataSet.RASHOD.Rows.Find(rashodproductdataTable.Rows[k]["RASHOD_ID"]);
                    oRDERBindingSource.Position = oRDERBindingSource.Find("ORDER_ID", line["ORDER_ID"]);
                    DataRowView orderRow = (DataRowView)oRDERBindingSource.Current;
                    orderRow["USER_ID"] = user;
                    orderRow["DT_CHANGE"] = DateTime.Now;
                }
            }
        }

        /// <summary>
        /// RowUpdated fires after each row's statement. After an INSERT, the value GetIDOrder
        /// returns is written into the row, so the dataset holds the stored key rather than the one
        /// the row had before.
        /// </summary>
        private void OnRowUpdatedOrder(object sender, SqlCeRowUpdatedEventArgs e)
        {
            if (e.StatementType == StatementType.Insert)
            {
                e.Row["ORDER_ID"] = oRDERTableAdapter.GetIDOrder();
            }
        }

        /// <summary>
        /// Same as for orders: an inserted line takes the key GetIDRashod returns.
        /// </summary>
        private void OnRowUpdatedRashod(object sender, SqlCeRowUpdatedEventArgs e)
        {
            if (e.StatementType == StatementType.Insert)
            {
                e.Row["RASHOD_ID"] = rASHODTableAdapter.GetIDRashod();
            }
        }

        /// <summary>
        /// Same again for materials, with GetIDRashodproduct.
        /// </summary>
        private void OnRowUpdatedRashodproduct(object sender, SqlCeRowUpdatedEventArgs e)
        {
            if (e.StatementType == StatementType.Insert)
            {
                e.Row["RASHODPRODUCT_ID"] = rASHODPRODUCTTableAdapter.GetIDRashodproduct();
            }
        }

        /// <summary>
        /// Needs all three header combos, like SelectChange. The dialog gets the shared dataset,
        /// the current ORDER_ID and the chosen unit's id.
        /// </summary>
        private void butAddWork_Click(object sender, EventArgs e)
        {
            if (cbxOrg.SelectedIndex != -1 && cbxPodrazd.SelectedIndex != -1 && cbxClient.SelectedIndex != -1)
            {
                DataRowView currentRow = (DataRowView)oRDERBindingSource.Current;
                using (AddTemplates addTemplates = new AddTemplates(materialDataSet, currentRow["ORDER_ID"], cbxPodrazd.SelectedValue, true))
                {
                    if (addTemplates.ShowDialog() == DialogResult.OK)
                    {
                        // After OK, SelectChange recomputes the control states, for example
                        // disabling the ready-set combo now that the order has lines.
                        SelectChange(sender, e);
                        return;
                    }
                }
                // Any result but OK reaches here, and template edits the dialog made in the shared
                // dataset are undone; on OK they are kept.
                materialDataSet.TEMPLATE.RejectChanges();
                return;
            }
            MessageBox.Show("Заполните поля перед добавлением: организация, подразделение, заказчик!", "Внимание!");
        }

        /// <summary>
        /// Wired to the three header combos and the creation-date picker, and called from Shown and
        /// after adding work. The ContainsFocus guard ignores the changes that binding raises while
        /// the form does not hold focus.
        /// </summary>
        private void SelectChange(object sender, EventArgs e)
        {
            if (ContainsFocus)
            {
                if (cbxOrg.SelectedIndex != -1 && cbxPodrazd.SelectedIndex != -1 && cbxClient.SelectedIndex != -1)
                {
                    dgBlud.Enabled = true;
                    dgBlud.BackgroundColor = Color.AliceBlue;
                    cbxOrg.Enabled = false;
                    butAddOrg.Enabled = false;
                    cbxPodrazd.Enabled = false;
                    butAddPodrazd.Enabled = false;
                    cbxClient.Enabled = false;
                    butAddClient.Enabled = false;
                    // Commits the chosen header values into the order row, then refreshes every
                    // control bound to it, metadata included.
                    oRDERBindingSource.EndEdit();
                    oRDERBindingSource.ResetBindings(true);
                    // A ready set may be loaded only into an order with no lines yet; once lines
                    // exist, its combo and button stay disabled.
                    if (rASHODBindingSource.Current == null)
                    {
                        cbxOrderper.Enabled = true;
                        butAddTemplateper.Enabled = true;
                        // The filter is built from the selected ids. Example: organisation 3 and
                        // unit 5 give "ORG_ID = 3 AND PODRAZD_ID = 5", so only ready sets for that
                        // pair are offered.
                        oRDERPERBindingSource.Filter = "ORG_ID = " + cbxOrg.SelectedValue + " AND PODRAZD_ID = " + cbxPodrazd.SelectedValue;
                        cbxOrderper.SelectedIndex = -1;
                        return;
                    }
                    cbxOrderper.Enabled = false;
                    butAddTemplateper.Enabled = false;
                    return;
                }
                else
                {
                    dgBlud.Enabled = false;
                    dgBlud.BackgroundColor = Color.LightGray;
                    cbxOrg.Enabled = true;
                    butAddOrg.Enabled = true;
                    cbxPodrazd.Enabled = true;
                    butAddPodrazd.Enabled = true;
                    cbxClient.Enabled = true;
                    butAddClient.Enabled = true;
                    cbxOrderper.Enabled = false;
                    butAddTemplateper.Enabled = false;
                }
            }
        }

        /// <summary>
        /// Swaps NOMER with the next line, and only within one TYPE_ID, so a line never crosses
        /// into another type's block. Example: type 1 lines with NOMER 1, 2, 3 at positions 0 to 2
        /// and a type 2 line at 3; Down at position 1 swaps 2 and 3, and Down at position 2 does
        /// nothing.
        /// </summary>
        private void butDown_Click(object sender, EventArgs e)
        {
            // Down is ignored on the last line, where there is no next row to swap with.
            if (rASHODBindingSource.Current != null && rASHODBindingSource.Position != rASHODBindingSource.Count - 1)
            {
                // MoveNext then MovePrevious reads the neighbour and returns to the original line,
                // so the swap is written to the line the user selected.
                rASHODBindingSource.MoveNext();
                DataRowView nextLine = (DataRowView)rASHODBindingSource.Current;
                rASHODBindingSource.MovePrevious();
                DataRowView line = (DataRowView)rASHODBindingSource.Current;
                // TYPE_ID is compared as text, so two lines with the same id value match however
                // the value is boxed.
                if (line["TYPE_ID"].ToString() == nextLine["TYPE_ID"].ToString())
                {
                    object nomer = line["NOMER"];
                    line["NOMER"] = nextLine["NOMER"];
                    nextLine["NOMER"] = nomer;
                    rASHODBindingSource.EndEdit();
                }
            }
        }

        /// <summary>
        /// Mirror of butDown: the line trades NOMER with the one above it, only within the same
        /// TYPE_ID, and nothing happens at position 0.
        /// </summary>
        private void butUp_Click(object sender, EventArgs e)
        {
            if (rASHODBindingSource.Current != null && rASHODBindingSource.Position != 0)
            {
                rASHODBindingSource.MovePrevious();
                DataRowView previousLine = (DataRowView)rASHODBindingSource.Current;
                rASHODBindingSource.MoveNext();
                DataRowView line = (DataRowView)rASHODBindingSource.Current;
                if (line["TYPE_ID"].ToString() == previousLine["TYPE_ID"].ToString())
                {
                    object nomer = line["NOMER"];
                    line["NOMER"] = previousLine["NOMER"];
                    previousLine["NOMER"] = nomer;
                    rASHODBindingSource.EndEdit();
                }
            }
        }

        private void butDelWork_Click(object sender, EventArgs e)
        {
            if (rASHODBindingSource.Current != null)
            {
                // Drops a line that was never saved and marks a loaded one Deleted; its DELETE
                // reaches the database only through butOk.
                rASHODBindingSource.RemoveCurrent();
            }
        }

        /// <summary>
        /// Stamps only rows whose DT is DBNull, that is rows just created; loaded orders already
        /// have DT and are left alone. Rows added with the navigator's add button land here too.
        /// </summary>
        private void oRDERBindingSource_CurrentChanged(object sender, EventArgs e)
        {
            if (oRDERBindingSource.Current != null)
            {
                DataRowView dataRowView = (DataRowView)oRDERBindingSource.Current;
                if (Convert.IsDBNull(dataRowView["DT"]))
                {
                    dataRowView["DT"] = date;
                    dataRowView["DT_CLOSE"] = date;
                    dataRowView["USER_ID"] = user;
                    dataRowView["DT_CHANGE"] = DateTime.Now;
                    // Commits the defaults so the row is no longer in an open edit.
                    oRDERBindingSource.EndEdit();
                }
            }
        }

        /// <summary>
        /// The dialog works on the shared dataset and gets the line's ORDER_ID and RASHOD_ID. On OK
        /// the line, material and work edits are committed; on any other result nothing is rejected
        /// here.
        /// </summary>
        private void butEditWork_Click(object sender, EventArgs e)
        {
            try
            {
                if (rASHODBindingSource.Current != null)
                {
                    DataRowView dataRowView = (DataRowView)rASHODBindingSource.Current;
                    using (WorkEditTemplate workEditTemplate = new WorkEditTemplate(materialDataSet, dataRowView["ORDER_ID"], dataRowView["RASHOD_ID"]))
                    {
                        if (workEditTemplate.ShowDialog() == DialogResult.OK)
                        {
                            rASHODBindingSource.EndEdit();
                            rASHODPRODUCTBindingSource.EndEdit();
                            rASHODWORKBindingSource.EndEdit();
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                if (MessageBox.Show("Ошибка в программе, сообщить разрабочикам для исправления?", "Внимание!", MessageBoxButtons.OKCancel) == DialogResult.OK)
                {
                    temp.SendSupport(ex.Message, ex.StackTrace);
                }
            }
        }

        /// <summary>
        /// Copies each TEMPLATEPER row of the chosen ready set into a new line of the current
        /// order, together with its template's materials and works. tEMPLATEPERBindingSource
        /// follows cbxOrderper's row, and the template children follow tEMPLATEBindingSource's
        /// position.
        /// </summary>
        private void butAddTemplateper_Click(object sender, EventArgs e)
        {
            if (cbxOrderper.SelectedIndex != -1 && tEMPLATEPERBindingSource.Current != null)
            {
                for (int i = 0; i < tEMPLATEPERBindingSource.Count; i++)
                {
                    // Moving this position changes setLine; each pass reads the next ready-set
                    // row.
                    tEMPLATEPERBindingSource.Position = i;
                    DataRowView setLine = (DataRowView)tEMPLATEPERBindingSource.Current;
                    // AddNew on a source bound through FK_RASHOD_ORDER fills the new row's
                    // ORDER_ID from the current order; the remaining columns are copied from
                    // setLine below.
                    DataRowView newLine = (DataRowView)rASHODBindingSource.AddNew();
                    newLine["TYPE_ID"] = setLine["TYPE_ID"];
                    newLine["TEMPLATE_ID"] = setLine["TEMPLATE_ID"];
                    newLine["COUNT"] = setLine["COUNT"];
                    newLine["NUM"] = setLine["NUM"];
                    newLine["NOMER"] = setLine["NOMER"];
                    // After EndEdit the new line is rASHODBindingSource's current row, so the
                    // material and work sources that follow it list its children.
                    rASHODBindingSource.EndEdit();
                    // Positioning the template makes tEMPLATEPRODUCT and tEMPLATEWORK list only
                    // that template's rows.
                    tEMPLATEBindingSource.Position = tEMPLATEBindingSource.Find("TEMPLATE_ID", setLine["TEMPLATE_ID"]);
                    // Work rows are copied whether or not the template has material rows.
                    if (tEMPLATEPRODUCTBindingSource.Current != null)
                    {
                        for (int j = 0; j < tEMPLATEPRODUCTBindingSource.Count; j++)
                        {
                            tEMPLATEPRODUCTBindingSource.Position = j;
                            DataRowView templateProduct = (DataRowView)tEMPLATEPRODUCTBindingSource.Current;
                            sVOISTVAPRODUCTBindingSource.Position = sVOISTVAPRODUCTBindingSource.Find("SVOISTVAPRODUCT_ID", templateProduct["SVOISTVAPRODUCT_ID"]);
                            DataRowView material = (DataRowView)sVOISTVAPRODUCTBindingSource.Current;
                            eDIZMBindingSource.Position = eDIZMBindingSource.Find("EDIZM_ID", material["EDIZM_ID"]);
                            DataRowView newProduct = (DataRowView)rASHODPRODUCTBindingSource.AddNew();
                            // RASHOD_ID is copied from the new line, so each material is tied to
                            // it by key as well as by the parent binding.
                            newProduct["RASHOD_ID"] = newLine["RASHOD_ID"];
                            newProduct["SVOISTVAPRODUCT_ID"] = templateProduct["SVOISTVAPRODUCT_ID"];
                            newProduct["KOL"] = templateProduct["KOL"];
                            newProduct["KOLF"] = templateProduct["KOLF"];
                            rASHODPRODUCTBindingSource.EndEdit();
                        }
                    }
                        // Reads the work rows under the same template position and copies
                        // quantity, price and sum into new work rows of the line.
                        for (int k = 0; k < tEMPLATEWORKBindingSource.Count; k++)
                        {
                            tEMPLATEWORKBindingSource.Position = k;
                            DataRowView templateWork = (DataRowView)tEMPLATEWORKBindingSource.Current;
                            DataRowView newWork = (DataRowView)rASHODWORKBindingSource.AddNew();
                            newWork["RASHOD_ID"] = newLine["RASHOD_ID"];
                            newWork["WORK_ID"] = templateWork["WORK_ID"];
                            newWork["KOL"] = templateWork["KOL"];
                            newWork["CEN"] = templateWork["CEN"];
                            newWork["SUMMA"] = templateWork["SUMMA"];
                            rASHODWORKBindingSource.EndEdit();
                        }
                }
            }
        }

        /// <summary>
        /// EditOrg with null adds a new organisation. ORG's adapter has ClearBeforeFill false, so
        /// the refill merges into the rows already loaded instead of clearing the table first.
        /// </summary>
        private void butAddOrg_Click(object sender, EventArgs e)
        {
            using (EditOrg editOrg = new EditOrg(null))
            {
                if (editOrg.ShowDialog() == DialogResult.OK)
                {
                    oRGTableAdapter.Fill(materialDataSet.ORG);
                    // The selection is cleared so the user picks, possibly the new entry;
                    // SelectChange then sees an incomplete header.
                    cbxOrg.SelectedIndex = -1;
                }
            }
        }

        /// <summary>
        /// Same flow as for organisations, for clients; CLIENT's adapter also has ClearBeforeFill
        /// false.
        /// </summary>
        private void butAddClient_Click(object sender, EventArgs e)
        {
            using (EditClient editClient = new EditClient(null))
            {
                if (editClient.ShowDialog() == DialogResult.OK)
                {
                    cLIENTTableAdapter.Fill(materialDataSet.CLIENT);
                    cbxClient.SelectedIndex = -1;
                }
            }
        }

        /// <summary>
        /// Same flow again, for units; PODRAZD's adapter also has ClearBeforeFill false.
        /// </summary>
        private void butAddPodrazd_Click(object sender, EventArgs e)
        {
            using (EditPodrazd editPodrazd = new EditPodrazd(null))
            {
                if (editPodrazd.ShowDialog() == DialogResult.OK)
                {
                    pODRAZDTableAdapter.Fill(materialDataSet.PODRAZD);
                    cbxPodrazd.SelectedIndex = -1;
                }
            }
        }

        /// <summary>
        /// Keeps the ready-set controls in step with the line list: enabled while the header is
        /// complete and the order has no lines, disabled once a line exists.
        /// </summary>
        private void rASHODBindingSource_CurrentChanged(object sender, EventArgs e)
        {
            if (ContainsFocus && cbxOrg.SelectedIndex != -1 && cbxPodrazd.SelectedIndex != -1 && cbxClient.SelectedIndex != -1)
            {
                if (rASHODBindingSource.Current != null)
                {
                    cbxOrderper.Enabled = false;
                    butAddTemplateper.Enabled = false;
                    return;
                }
                cbxOrderper.Enabled = true;
                butAddTemplateper.Enabled = true;
            }
        }

        /// <summary>
        /// KeyPreview is on, so these keys reach the form before the focused control; Delete in a
        /// text or number field edits the field and removes no line.
        /// </summary>
        private void WorkOrder_KeyDown(object sender, KeyEventArgs e)
        {
            // KeyData includes modifiers, so only a bare F3 or F4 matches; Shift+F3, for example,
            // does nothing.
            if (e.KeyData == Keys.F3)
            {
                butAddWork_Click(sender, e);
            }
            if (e.KeyData == Keys.F4)
            {
                butEditWork_Click(sender, e);
            }
            if (e.KeyData == Keys.Delete && !(ActiveControl is TextBoxBase || ActiveControl is UpDownBase))
            {
                butDelWork_Click(sender, e);
            }
        }

        private void butPrint_Click(object sender, EventArgs e)
        {
            // The green highlight lasts while the menu is open; cmPrint_Closed sets the colour
            // back.
            butPrint.BackColor = Color.LightGreen;
            // Opens the menu at the button's bottom-left corner, just under it.
            butPrint.ContextMenuStrip.Show(butPrint, new Point(0, butPrint.Height));
        }

        private void cmPrint_Closed(object sender, ToolStripDropDownClosedEventArgs e)
        {
            butPrint.BackColor = Color.AliceBlue;
        }

        private void составЗаказаToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                if (oRDERBindingSource.Current != null)
                {
                    DataRowView dataRowView = (DataRowView)oRDERBindingSource.Current;
                    // The composition report for the current order gets its date, id and the
                    // organisation and unit names as shown in the combos.
                    call.SostavOrders(Convert.ToDateTime(dataRowView["DT"]), dataRowView["ORDER_ID"], null, null, cbxOrg.Text, cbxPodrazd.Text);
                }
            }
            catch (Exception ex)
            {
                if (MessageBox.Show("Ошибка в программе, сообщить разрабочикам для исправления?", "Внимание!", MessageBoxButtons.OKCancel) == DialogResult.OK)
                {
                    temp.SendSupport(ex.Message, ex.StackTrace);
                }
            }
        }

        /// <summary>
        /// The template's technological card: the template row is found by the line's TEMPLATE_ID
        /// to pass its TITLE, TEHKARTA and NUM.
        /// </summary>
        private void технологическаяКартаToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (rASHODBindingSource.Current != null)
            {
                DataRowView dataRowView = (DataRowView)rASHODBindingSource.Current;
                tEMPLATEBindingSource.Position = tEMPLATEBindingSource.Find("TEMPLATE_ID", dataRowView["TEMPLATE_ID"]);
                DataRowView template = (DataRowView)tEMPLATEBindingSource.Current;
                call.TehKartaTemplate(dataRowView["TEMPLATE_ID"], cbxPodrazd.Text, template["TITLE"], template["TEHKARTA"], template["NUM"]);
            }
        }

        /// <summary>
        /// Like the template card, but keyed by the line's RASHOD_ID instead of the template id.
        /// </summary>
        private void технологическаяКартаЗаказToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (rASHODBindingSource.Current != null)
            {
                DataRowView dataRowView = (DataRowView)rASHODBindingSource.Current;
                tEMPLATEBindingSource.Position = tEMPLATEBindingSource.Find("TEMPLATE_ID", dataRowView["TEMPLATE_ID"]);
                DataRowView template = (DataRowView)tEMPLATEBindingSource.Current;
                call.TehKartaOrder(dataRowView["RASHOD_ID"], cbxPodrazd.Text, template["TITLE"], template["TEHKARTA"], template["NUM"]);
            }
        }

        /// <summary>
        /// Requires a current line, but the report is built from the order row and the ids and
        /// names shown in the three header combos.
        /// </summary>
        private void накладнаяНаВыдачуToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (rASHODBindingSource.Current != null)
            {
                DataRowView dataRowView = (DataRowView)oRDERBindingSource.Current;
                call.NaklGif(Convert.ToDateTime(dataRowView["DT"]), dataRowView["ORDER_ID"], cbxOrg.SelectedValue, cbxClient.SelectedValue, cbxPodrazd.SelectedValue, null, cbxOrg.Text, cbxClient.Text, cbxPodrazd.Text);
            }
        }

        /// <summary>
        /// Moves the organisation, client and unit sources to the order's own ids to read their
        /// TITLE. The header combos share these sources, so they end on the values they already
        /// showed.
        /// </summary>
        private void накладнаяНаВыдачуМатериаловПоЗаказуToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                if (oRDERBindingSource.Current != null)
                {
                    DataRowView dataRowView = (DataRowView)oRDERBindingSource.Current;
                    oRGBindingSource.Position = oRGBindingSource.Find("ORG_ID", dataRowView["ORG_ID"]);
                    cLIENTBindingSource.Position = cLIENTBindingSource.Find("CLIENT_ID", dataRowView["CLIENT_ID"]);
                    pODRAZDBindingSource.Position = pODRAZDBindingSource.Find("PODRAZD_ID", dataRowView["PODRAZD_ID"]);
                    DataRowView org = (DataRowView)oRGBindingSource.Current;
                    DataRowView client = (DataRowView)cLIENTBindingSource.Current;
                    DataRowView podrazd = (DataRowView)pODRAZDBindingSource.Current;
                    call.NaklGifOrder(dataRowView["ORDER_ID"], null, dataRowView["DT"], org["TITLE"], client["TITLE"], podrazd["TITLE"], dataRowView["SUMMA"], dataRowView["DT_CLOSE"], dataRowView["COMMENT"]);
                }
            }
            catch (Exception ex)
            {
                if (MessageBox.Show("Ошибка в программе, сообщить разрабочикам для исправления?", "Внимание!", MessageBoxButtons.OKCancel) == DialogResult.OK)
                {
                    temp.SendSupport(ex.Message, ex.StackTrace);
                }
            }
        }

        private void dgBlud_CellMouseDoubleClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            // A double-click anywhere in the grid opens the current line in the editor, like F4.
            butEditWork_Click(sender, e);
        }

        private void WorkOrder_Shown(object sender, EventArgs e)
        {
            // Sets the initial enabled state of the header and line controls once the form is on
            // screen.
            SelectChange(sender, e);
        }

        /// <summary>
        /// components owns the binding sources, tooltip and menu created in InitializeComponent, so
        /// disposing it releases them with the form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout and bindings. The header combos bind SelectedValue to the order's ids
        /// with OnPropertyChanged, so a pick is written to the row at once. Only some tables have
        /// adapters in tableAdapterManager; tables left null there are not saved by UpdateAll.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.Label label;
            System.Windows.Forms.Label label2;
            System.Windows.Forms.Label label3;
            System.Windows.Forms.Label label4;
            System.Windows.Forms.Label label5;
            System.Windows.Forms.Label label6;
            ComponentResourceManager resources = new ComponentResourceManager(typeof(WorkOrder));
            DataGridViewCellStyle dataGridViewCellStyle = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle3 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle4 = new DataGridViewCellStyle();
            this.pnlDown = new System.Windows.Forms.Panel();
            this.Cancel = new System.Windows.Forms.Button();
            this.butOk = new System.Windows.Forms.Button();
            this.toolTp = new System.Windows.Forms.ToolTip(this.components);
            this.butAddPodrazd = new System.Windows.Forms.Button();
            this.butAddTemplateper = new System.Windows.Forms.Button();
            this.butAddOrg = new System.Windows.Forms.Button();
            this.butDown = new System.Windows.Forms.Button();
            this.butUp = new System.Windows.Forms.Button();
            this.butPrint = new System.Windows.Forms.Button();
            this.cmPrint = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.составЗаказаToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.технологическаяКартаToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.технологическаяКартаЗаказToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.накладнаяНаВыдачу = new System.Windows.Forms.ToolStripMenuItem();
            this.накладнаяНаВыдачуМатериаловПоЗаказуToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.butDelWork = new System.Windows.Forms.Button();
            this.butEditWork = new System.Windows.Forms.Button();
            this.butAddWork = new System.Windows.Forms.Button();
            this.butAddClient = new System.Windows.Forms.Button();
            this.materialDataSet = new AccountingMaterial.MaterialDataSet();
            this.oRDERBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.oRDERTableAdapter = new AccountingMaterial.MaterialDataSetTableAdapters.ORDERTableAdapter();
            this.tableAdapterManager = new AccountingMaterial.MaterialDataSetTableAdapters.TableAdapterManager();
            this.oRDERPERTableAdapter = new AccountingMaterial.MaterialDataSetTableAdapters.ORDERPERTableAdapter();
            this.oRGTableAdapter = new AccountingMaterial.MaterialDataSetTableAdapters.ORGTableAdapter();
            this.pODRAZDTableAdapter = new AccountingMaterial.MaterialDataSetTableAdapters.PODRAZDTableAdapter();
            this.rASHODPRODUCTTableAdapter = new AccountingMaterial.MaterialDataSetTableAdapters.RASHODPRODUCTTableAdapter();
            this.rASHODTableAdapter = new AccountingMaterial.MaterialDataSetTableAdapters.RASHODTableAdapter();
            this.rASHODWORKTableAdapter = new AccountingMaterial.MaterialDataSetTableAdapters.RASHODWORKTableAdapter();
            this.tEMPLATEPERTableAdapter = new AccountingMaterial.MaterialDataSetTableAdapters.TEMPLATEPERTableAdapter();
            this.tEMPLATETableAdapter = new AccountingMaterial.MaterialDataSetTableAdapters.TEMPLATETableAdapter();
            this.tYPETableAdapter = new AccountingMaterial.MaterialDataSetTableAdapters.TYPETableAdapter();
            this.uSERSTableAdapter = new AccountingMaterial.MaterialDataSetTableAdapters.USERSTableAdapter();
            this.oRDERBindingNavigator = new System.Windows.Forms.BindingNavigator(this.components);
            this.bindingNavigatorAddNewItem = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorCountItem = new System.Windows.Forms.ToolStripLabel();
            this.bindingNavigatorDeleteItem = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorMoveFirstItem = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorMovePreviousItem = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorSeparator = new System.Windows.Forms.ToolStripSeparator();
            this.bindingNavigatorPositionItem = new System.Windows.Forms.ToolStripTextBox();
            this.bindingNavigatorSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.bindingNavigatorMoveNextItem = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorMoveLastItem = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.cbxOrderper = new System.Windows.Forms.ComboBox();
            this.oRDERPERBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.pnlTitle = new System.Windows.Forms.Panel();
            this.pnlGrid = new System.Windows.Forms.Panel();
            this.dgBlud = new System.Windows.Forms.DataGridView();
            this.rASHODIDDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.oRDERIDDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tYPEIDDataGridViewComboBoxColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.tYPEBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.tEMPLATEIDDataGridViewComboBoxColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.tEMPLATEBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.cOUNTDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nUMDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.rASHODBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.pnlUp = new System.Windows.Forms.Panel();
            this.sUMMANumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.txtComment = new System.Windows.Forms.TextBox();
            this.lbComment = new System.Windows.Forms.Label();
            this.dT_CLOSEDateTimePicker = new System.Windows.Forms.DateTimePicker();
            this.cbxClient = new System.Windows.Forms.ComboBox();
            this.cLIENTBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.uSERS_IDComboBox = new System.Windows.Forms.ComboBox();
            this.uSERSBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dT_CHANGEDateTimePicker = new System.Windows.Forms.DateTimePicker();
            this.dTDateTimePicker = new System.Windows.Forms.DateTimePicker();
            this.lbPodrazd = new System.Windows.Forms.Label();
            this.cbxPodrazd = new System.Windows.Forms.ComboBox();
            this.pODRAZDBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.lbOrderper = new System.Windows.Forms.Label();
            this.lbOrg = new System.Windows.Forms.Label();
            this.cbxOrg = new System.Windows.Forms.ComboBox();
            this.oRGBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.pnlUpWork = new System.Windows.Forms.Panel();
            this.rASHODPRODUCTBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.tEMPLATEPERBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.tEMPLATEPRODUCTBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.tEMPLATEPRODUCTTableAdapter = new AccountingMaterial.MaterialDataSetTableAdapters.TEMPLATEPRODUCTTableAdapter();
            this.sVOISTVAPRODUCTBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.sVOISTVAPRODUCTTableAdapter = new AccountingMaterial.MaterialDataSetTableAdapters.SVOISTVAPRODUCTTableAdapter();
            this.eDIZMBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.eDIZMTableAdapter = new AccountingMaterial.MaterialDataSetTableAdapters.EDIZMTableAdapter();
            this.pRODUCTBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.pRODUCTTableAdapter = new AccountingMaterial.MaterialDataSetTableAdapters.PRODUCTTableAdapter();
            this.cLIENTTableAdapter = new AccountingMaterial.MaterialDataSetTableAdapters.CLIENTTableAdapter();
            this.rASHODWORKBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.wORKBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.wORKTableAdapter = new AccountingMaterial.MaterialDataSetTableAdapters.WORKTableAdapter();
            this.tEMPLATEWORKBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.tEMPLATEWORKTableAdapter = new AccountingMaterial.MaterialDataSetTableAdapters.TEMPLATEWORKTableAdapter();
            this.cOLORTableAdapter = new AccountingMaterial.MaterialDataSetTableAdapters.COLORTableAdapter();
            this.mATERIALTableAdapter = new AccountingMaterial.MaterialDataSetTableAdapters.MATERIALTableAdapter();
            this.mATERIALBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.cOLORBindingSource = new System.Windows.Forms.BindingSource(this.components);
            label = new System.Windows.Forms.Label();
            label2 = new System.Windows.Forms.Label();
            label3 = new System.Windows.Forms.Label();
            label4 = new System.Windows.Forms.Label();
            label5 = new System.Windows.Forms.Label();
            label6 = new System.Windows.Forms.Label();
            this.pnlDown.SuspendLayout();
            this.cmPrint.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.materialDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.oRDERBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.oRDERBindingNavigator)).BeginInit();
            this.oRDERBindingNavigator.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.oRDERPERBindingSource)).BeginInit();
            this.pnlTitle.SuspendLayout();
            this.pnlGrid.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgBlud)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tYPEBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tEMPLATEBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rASHODBindingSource)).BeginInit();
            this.pnlUp.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.sUMMANumericUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cLIENTBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uSERSBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pODRAZDBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.oRGBindingSource)).BeginInit();
            this.pnlUpWork.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rASHODPRODUCTBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tEMPLATEPERBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tEMPLATEPRODUCTBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sVOISTVAPRODUCTBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.eDIZMBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pRODUCTBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rASHODWORKBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.wORKBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tEMPLATEWORKBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mATERIALBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cOLORBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // label
            // 
            label.AutoSize = true;
            label.Font = new System.Drawing.Font("Tahoma", 9F);
            label.Location = new System.Drawing.Point(127, 155);
            label.Name = "sUMMALabel";
            label.Size = new System.Drawing.Size(109, 14);
            label.TabIndex = 22;
            label.Text = "Стоимость заказа:";
            // 
            // label2
            // 
            label2.AutoSize = true;
            label2.Location = new System.Drawing.Point(564, 40);
            label2.Name = "lbClient";
            label2.Size = new System.Drawing.Size(60, 14);
            label2.TabIndex = 7;
            label2.Text = "Заказчик:";
            // 
            // label3
            // 
            label3.AutoSize = true;
            label3.Location = new System.Drawing.Point(562, 99);
            label3.Name = "uSERS_IDLabel";
            label3.Size = new System.Drawing.Size(64, 14);
            label3.TabIndex = 15;
            label3.Text = "Редактор:";
            // 
            // label4
            // 
            label4.AutoSize = true;
            label4.Location = new System.Drawing.Point(564, 127);
            label4.Name = "dT_CHANGELabel";
            label4.Size = new System.Drawing.Size(60, 14);
            label4.TabIndex = 20;
            label4.Text = "Изменен:";
            // 
            // label5
            // 
            label5.AutoSize = true;
            label5.Location = new System.Drawing.Point(29, 10);
            label5.Name = "dTLabel";
            label5.Size = new System.Drawing.Size(93, 14);
            label5.TabIndex = 0;
            label5.Text = "Дата создания:";
            // 
            // label6
            // 
            label6.AutoSize = true;
            label6.Location = new System.Drawing.Point(11, 40);
            label6.Name = "dT_CLOSELabel";
            label6.Size = new System.Drawing.Size(111, 14);
            label6.TabIndex = 5;
            label6.Text = "Дата выполнения:";
            // 
            // pnlDown
            // 
            this.pnlDown.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlDown.Controls.Add(this.Cancel);
            this.pnlDown.Controls.Add(this.butOk);
            this.pnlDown.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlDown.Location = new System.Drawing.Point(0, 638);
            this.pnlDown.Name = "pnlDown";
            this.pnlDown.Size = new System.Drawing.Size(926, 34);
            this.pnlDown.TabIndex = 6;
            // 
            // Cancel
            // 
            this.Cancel.BackColor = System.Drawing.Color.White;
            this.Cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.Cancel.Dock = System.Windows.Forms.DockStyle.Right;
            this.Cancel.Image = global::AccountingMaterial.Properties.Resources.cancel;
            this.Cancel.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Cancel.Location = new System.Drawing.Point(784, 0);
            this.Cancel.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Cancel.Name = "Cancel";
            this.Cancel.Size = new System.Drawing.Size(140, 32);
            this.Cancel.TabIndex = 1;
            this.Cancel.Text = "Отмена";
            this.Cancel.UseVisualStyleBackColor = false;
            // 
            // butOk
            // 
            this.butOk.BackColor = System.Drawing.Color.White;
            this.butOk.Dock = System.Windows.Forms.DockStyle.Left;
            this.butOk.Image = global::AccountingMaterial.Properties.Resources.ok;
            this.butOk.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.butOk.Location = new System.Drawing.Point(0, 0);
            this.butOk.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.butOk.Name = "butOk";
            this.butOk.Size = new System.Drawing.Size(140, 32);
            this.butOk.TabIndex = 0;
            this.butOk.Text = "Сохранить";
            this.butOk.UseVisualStyleBackColor = false;
            this.butOk.Click += new System.EventHandler(this.butOk_Click);
            // 
            // toolTp
            // 
            this.toolTp.ToolTipTitle = "Подсказка:";
            // 
            // butAddPodrazd
            // 
            this.butAddPodrazd.BackColor = System.Drawing.Color.AliceBlue;
            this.butAddPodrazd.Image = global::AccountingMaterial.Properties.Resources.add_spr;
            this.butAddPodrazd.Location = new System.Drawing.Point(886, 64);
            this.butAddPodrazd.Name = "butAddPodrazd";
            this.butAddPodrazd.Size = new System.Drawing.Size(26, 26);
            this.butAddPodrazd.TabIndex = 14;
            this.butAddPodrazd.TabStop = false;
            this.toolTp.SetToolTip(this.butAddPodrazd, "Добавить новую запись справочника");
            this.butAddPodrazd.UseVisualStyleBackColor = false;
            this.butAddPodrazd.Click += new System.EventHandler(this.butAddPodrazd_Click);
            // 
            // butAddTemplateper
            // 
            this.butAddTemplateper.BackColor = System.Drawing.Color.AliceBlue;
            this.butAddTemplateper.Enabled = false;
            this.butAddTemplateper.Image = global::AccountingMaterial.Properties.Resources.loadorder;
            this.butAddTemplateper.Location = new System.Drawing.Point(364, 118);
            this.butAddTemplateper.Name = "butAddTemplateper";
            this.butAddTemplateper.Size = new System.Drawing.Size(26, 26);
            this.butAddTemplateper.TabIndex = 19;
            this.butAddTemplateper.TabStop = false;
            this.toolTp.SetToolTip(this.butAddTemplateper, "Загрузить готовый набор услуг\r\n");
            this.butAddTemplateper.UseVisualStyleBackColor = false;
            this.butAddTemplateper.Click += new System.EventHandler(this.butAddTemplateper_Click);
            // 
            // butAddOrg
            // 
            this.butAddOrg.BackColor = System.Drawing.Color.AliceBlue;
            this.butAddOrg.Image = global::AccountingMaterial.Properties.Resources.add_spr;
            this.butAddOrg.Location = new System.Drawing.Point(886, 4);
            this.butAddOrg.Name = "butAddOrg";
            this.butAddOrg.Size = new System.Drawing.Size(26, 26);
            this.butAddOrg.TabIndex = 4;
            this.butAddOrg.TabStop = false;
            this.toolTp.SetToolTip(this.butAddOrg, "Добавить новую запись справочника\r\n");
            this.butAddOrg.UseVisualStyleBackColor = false;
            this.butAddOrg.Click += new System.EventHandler(this.butAddOrg_Click);
            // 
            // butDown
            // 
            this.butDown.BackColor = System.Drawing.Color.AliceBlue;
            this.butDown.Dock = System.Windows.Forms.DockStyle.Left;
            this.butDown.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.butDown.Image = global::AccountingMaterial.Properties.Resources.down;
            this.butDown.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.butDown.Location = new System.Drawing.Point(440, 0);
            this.butDown.Name = "butDown";
            this.butDown.Size = new System.Drawing.Size(88, 48);
            this.butDown.TabIndex = 12;
            this.butDown.Text = "Строка вниз";
            this.butDown.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.toolTp.SetToolTip(this.butDown, "Опустить выделенную запись на позицию вниз");
            this.butDown.UseVisualStyleBackColor = false;
            this.butDown.Click += new System.EventHandler(this.butDown_Click);
            // 
            // butUp
            // 
            this.butUp.BackColor = System.Drawing.Color.AliceBlue;
            this.butUp.Dock = System.Windows.Forms.DockStyle.Left;
            this.butUp.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.butUp.Image = global::AccountingMaterial.Properties.Resources.up;
            this.butUp.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.butUp.Location = new System.Drawing.Point(352, 0);
            this.butUp.Name = "butUp";
            this.butUp.Size = new System.Drawing.Size(88, 48);
            this.butUp.TabIndex = 11;
            this.butUp.Text = "Строка вверх";
            this.butUp.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.toolTp.SetToolTip(this.butUp, "Поднять выделенную запись на позицию вверх");
            this.butUp.UseVisualStyleBackColor = false;
            this.butUp.Click += new System.EventHandler(this.butUp_Click);
            // 
            // butPrint
            // 
            this.butPrint.BackColor = System.Drawing.Color.AliceBlue;
            this.butPrint.ContextMenuStrip = this.cmPrint;
            this.butPrint.Dock = System.Windows.Forms.DockStyle.Left;
            this.butPrint.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.butPrint.Image = global::AccountingMaterial.Properties.Resources.print;
            this.butPrint.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.butPrint.Location = new System.Drawing.Point(264, 0);
            this.butPrint.Name = "butPrint";
            this.butPrint.Size = new System.Drawing.Size(88, 48);
            this.butPrint.TabIndex = 7;
            this.butPrint.Text = "Распечатать";
            this.butPrint.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.toolTp.SetToolTip(this.butPrint, "Печать выходных форм");
            this.butPrint.UseVisualStyleBackColor = false;
            this.butPrint.Click += new System.EventHandler(this.butPrint_Click);
            // 
            // cmPrint
            // 
            this.cmPrint.BackColor = System.Drawing.Color.AliceBlue;
            this.cmPrint.Font = new System.Drawing.Font("Trebuchet MS", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.cmPrint.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.составЗаказаToolStripMenuItem,
            this.технологическаяКартаToolStripMenuItem,
            this.технологическаяКартаЗаказToolStripMenuItem,
            this.накладнаяНаВыдачу,
            this.накладнаяНаВыдачуМатериаловПоЗаказуToolStripMenuItem});
            this.cmPrint.Name = "cmPrint";
            this.cmPrint.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.cmPrint.Size = new System.Drawing.Size(322, 114);
            this.cmPrint.Closed += new System.Windows.Forms.ToolStripDropDownClosedEventHandler(this.cmPrint_Closed);
            // 
            // составЗаказаToolStripMenuItem
            // 
            this.составЗаказаToolStripMenuItem.Image = global::AccountingMaterial.Properties.Resources.misc_green;
            this.составЗаказаToolStripMenuItem.Name = "составЗаказаToolStripMenuItem";
            this.составЗаказаToolStripMenuItem.Size = new System.Drawing.Size(321, 22);
            this.составЗаказаToolStripMenuItem.Text = "Состав заказа";
            this.составЗаказаToolStripMenuItem.Click += new System.EventHandler(this.составЗаказаToolStripMenuItem_Click);
            // 
            // технологическаяКартаToolStripMenuItem
            // 
            this.технологическаяКартаToolStripMenuItem.Image = global::AccountingMaterial.Properties.Resources.misc_green;
            this.технологическаяКартаToolStripMenuItem.Name = "технологическаяКартаToolStripMenuItem";
            this.технологическаяКартаToolStripMenuItem.Size = new System.Drawing.Size(321, 22);
            this.технологическаяКартаToolStripMenuItem.Text = "Технологическая карта";
            this.технологическаяКартаToolStripMenuItem.Click += new System.EventHandler(this.технологическаяКартаToolStripMenuItem_Click);
            // 
            // технологическаяКартаЗаказToolStripMenuItem
            // 
            this.технологическаяКартаЗаказToolStripMenuItem.Image = global::AccountingMaterial.Properties.Resources.misc_green;
            this.технологическаяКартаЗаказToolStripMenuItem.Name = "технологическаяКартаЗаказToolStripMenuItem";
            this.технологическаяКартаЗаказToolStripMenuItem.Size = new System.Drawing.Size(321, 22);
            this.технологическаяКартаЗаказToolStripMenuItem.Text = "Технологическая карта по заказу";
            this.технологическаяКартаЗаказToolStripMenuItem.Click += new System.EventHandler(this.технологическаяКартаЗаказToolStripMenuItem_Click);
            // 
            // накладнаяНаВыдачу
            // 
            this.накладнаяНаВыдачу.Image = global::AccountingMaterial.Properties.Resources.misc_green;
            this.накладнаяНаВыдачу.Name = "накладнаяНаВыдачу";
            this.накладнаяНаВыдачу.Size = new System.Drawing.Size(321, 22);
            this.накладнаяНаВыдачу.Text = "Накладная на выдачу материалов";
            this.накладнаяНаВыдачу.Click += new System.EventHandler(this.накладнаяНаВыдачуToolStripMenuItem_Click);
            // 
            // накладнаяНаВыдачуМатериаловПоЗаказуToolStripMenuItem
            // 
            this.накладнаяНаВыдачуМатериаловПоЗаказуToolStripMenuItem.Image = global::AccountingMaterial.Properties.Resources.misc_green;
            this.накладнаяНаВыдачуМатериаловПоЗаказуToolStripMenuItem.Name = "накладнаяНаВыдачуМатериаловПоЗаказуToolStripMenuItem";
            this.накладнаяНаВыдачуМатериаловПоЗаказуToolStripMenuItem.Size = new System.Drawing.Size(321, 22);
            this.накладнаяНаВыдачуМатериаловПоЗаказуToolStripMenuItem.Text = "Накладная на выдачу материалов по заказу";
            this.накладнаяНаВыдачуМатериаловПоЗаказуToolStripMenuItem.Click += new System.EventHandler(this.накладнаяНаВыдачуМатериаловПоЗаказуToolStripMenuItem_Click);
            // 
            // butDelWork
            // 
            this.butDelWork.BackColor = System.Drawing.Color.AliceBlue;
            this.butDelWork.Dock = System.Windows.Forms.DockStyle.Left;
            this.butDelWork.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.butDelWork.Image = global::AccountingMaterial.Properties.Resources.delete;
            this.butDelWork.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.butDelWork.Location = new System.Drawing.Point(176, 0);
            this.butDelWork.Name = "butDelWork";
            this.butDelWork.Size = new System.Drawing.Size(88, 48);
            this.butDelWork.TabIndex = 6;
            this.butDelWork.Text = "Удалить (Del)";
            this.butDelWork.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.toolTp.SetToolTip(this.butDelWork, "Удалить выбранную услугу");
            this.butDelWork.UseVisualStyleBackColor = false;
            this.butDelWork.Click += new System.EventHandler(this.butDelWork_Click);
            // 
            // butEditWork
            // 
            this.butEditWork.BackColor = System.Drawing.Color.AliceBlue;
            this.butEditWork.Dock = System.Windows.Forms.DockStyle.Left;
            this.butEditWork.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.butEditWork.Image = global::AccountingMaterial.Properties.Resources.edit;
            this.butEditWork.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.butEditWork.Location = new System.Drawing.Point(88, 0);
            this.butEditWork.Name = "butEditWork";
            this.butEditWork.Size = new System.Drawing.Size(88, 48);
            this.butEditWork.TabIndex = 5;
            this.butEditWork.Text = "Изменить (F4)";
            this.butEditWork.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.toolTp.SetToolTip(this.butEditWork, "Изменить выбранную услугу");
            this.butEditWork.UseVisualStyleBackColor = false;
            this.butEditWork.Click += new System.EventHandler(this.butEditWork_Click);
            // 
            // butAddWork
            // 
            this.butAddWork.BackColor = System.Drawing.Color.AliceBlue;
            this.butAddWork.Dock = System.Windows.Forms.DockStyle.Left;
            this.butAddWork.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.butAddWork.Image = global::AccountingMaterial.Properties.Resources.add;
            this.butAddWork.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.butAddWork.Location = new System.Drawing.Point(0, 0);
            this.butAddWork.Name = "butAddWork";
            this.butAddWork.Size = new System.Drawing.Size(88, 48);
            this.butAddWork.TabIndex = 0;
            this.butAddWork.Text = "Добавить (F3)";
            this.butAddWork.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.toolTp.SetToolTip(this.butAddWork, "Добавить в набор еще услуг");
            this.butAddWork.UseVisualStyleBackColor = false;
            this.butAddWork.Click += new System.EventHandler(this.butAddWork_Click);
            // 
            // butAddClient
            // 
            this.butAddClient.BackColor = System.Drawing.Color.AliceBlue;
            this.butAddClient.Image = global::AccountingMaterial.Properties.Resources.add_spr;
            this.butAddClient.Location = new System.Drawing.Point(886, 34);
            this.butAddClient.Name = "butAddClient";
            this.butAddClient.Size = new System.Drawing.Size(26, 26);
            this.butAddClient.TabIndex = 9;
            this.butAddClient.TabStop = false;
            this.toolTp.SetToolTip(this.butAddClient, "Добавить новую запись справочника");
            this.butAddClient.UseVisualStyleBackColor = false;
            this.butAddClient.Click += new System.EventHandler(this.butAddClient_Click);
            // 
            // materialDataSet
            // 
            this.materialDataSet.DataSetName = "materialDataSet";
            this.materialDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // oRDERBindingSource
            // 
            this.oRDERBindingSource.DataMember = "ORDER";
            this.oRDERBindingSource.DataSource = this.materialDataSet;
            this.oRDERBindingSource.CurrentChanged += new System.EventHandler(this.oRDERBindingSource_CurrentChanged);
            // 
            // oRDERTableAdapter
            // 
            this.oRDERTableAdapter.ClearBeforeFill = true;
            // 
            // tableAdapterManager
            // 
            this.tableAdapterManager.BackupDataSetBeforeUpdate = false;
            this.tableAdapterManager.CLIENT_FLTTableAdapter = null;
            this.tableAdapterManager.CLIENTTableAdapter = null;
            this.tableAdapterManager.COLORTableAdapter = null;
            this.tableAdapterManager.EDIZMTableAdapter = null;
            this.tableAdapterManager.INVENTORYPRODUCTTableAdapter = null;
            this.tableAdapterManager.INVENTORYTableAdapter = null;
            this.tableAdapterManager.KONTRACT_FLTTableAdapter = null;
            this.tableAdapterManager.KONTRACTPRODUCTTableAdapter = null;
            this.tableAdapterManager.KONTRACTTableAdapter = null;
            this.tableAdapterManager.MATERIALTableAdapter = null;
            this.tableAdapterManager.ORDERPERTableAdapter = this.oRDERPERTableAdapter;
            this.tableAdapterManager.ORDERTableAdapter = this.oRDERTableAdapter;
            this.tableAdapterManager.ORG_FLTTableAdapter = null;
            this.tableAdapterManager.ORGTableAdapter = this.oRGTableAdapter;
            this.tableAdapterManager.PODRAZD_FLTTableAdapter = null;
            this.tableAdapterManager.PODRAZDTableAdapter = this.pODRAZDTableAdapter;
            this.tableAdapterManager.POSTAVSHIK_FLTTableAdapter = null;
            this.tableAdapterManager.POSTAVSHIKTableAdapter = null;
            this.tableAdapterManager.PRIHODPRODUCTTableAdapter = null;
            this.tableAdapterManager.PRIHODTableAdapter = null;
            this.tableAdapterManager.PRODUCTTableAdapter = null;
            this.tableAdapterManager.RASHODPRODUCTTableAdapter = this.rASHODPRODUCTTableAdapter;
            this.tableAdapterManager.RASHODTableAdapter = this.rASHODTableAdapter;
            this.tableAdapterManager.RASHODWORKTableAdapter = this.rASHODWORKTableAdapter;
            this.tableAdapterManager.SETTINGSTableAdapter = null;
            this.tableAdapterManager.SVOISTVAPRODUCTTableAdapter = null;
            this.tableAdapterManager.TASKSTableAdapter = null;
            this.tableAdapterManager.TEMPLATEPERTableAdapter = this.tEMPLATEPERTableAdapter;
            this.tableAdapterManager.TEMPLATEPRODUCTTableAdapter = null;
            this.tableAdapterManager.TEMPLATETableAdapter = this.tEMPLATETableAdapter;
            this.tableAdapterManager.TEMPLATEWORKTableAdapter = null;
            this.tableAdapterManager.TYPE_FLTTableAdapter = null;
            this.tableAdapterManager.TYPETableAdapter = this.tYPETableAdapter;
            this.tableAdapterManager.UpdateOrder = AccountingMaterial.MaterialDataSetTableAdapters.TableAdapterManager.UpdateOrderOption.InsertUpdateDelete;
            this.tableAdapterManager.USERSTableAdapter = this.uSERSTableAdapter;
            this.tableAdapterManager.WORKTableAdapter = null;
            // 
            // oRDERPERTableAdapter
            // 
            this.oRDERPERTableAdapter.ClearBeforeFill = true;
            // 
            // oRGTableAdapter
            // 
            this.oRGTableAdapter.ClearBeforeFill = false;
            // 
            // pODRAZDTableAdapter
            // 
            this.pODRAZDTableAdapter.ClearBeforeFill = false;
            // 
            // rASHODPRODUCTTableAdapter
            // 
            this.rASHODPRODUCTTableAdapter.ClearBeforeFill = true;
            // 
            // rASHODTableAdapter
            // 
            this.rASHODTableAdapter.ClearBeforeFill = true;
            // 
            // rASHODWORKTableAdapter
            // 
            this.rASHODWORKTableAdapter.ClearBeforeFill = true;
            // 
            // tEMPLATEPERTableAdapter
            // 
            this.tEMPLATEPERTableAdapter.ClearBeforeFill = true;
            // 
            // tEMPLATETableAdapter
            // 
            this.tEMPLATETableAdapter.ClearBeforeFill = true;
            // 
            // tYPETableAdapter
            // 
            this.tYPETableAdapter.ClearBeforeFill = true;
            // 
            // uSERSTableAdapter
            // 
            this.uSERSTableAdapter.ClearBeforeFill = true;
            // 
            // oRDERBindingNavigator
            // 
            this.oRDERBindingNavigator.AddNewItem = this.bindingNavigatorAddNewItem;
            this.oRDERBindingNavigator.BindingSource = this.oRDERBindingSource;
            this.oRDERBindingNavigator.CountItem = this.bindingNavigatorCountItem;
            this.oRDERBindingNavigator.DeleteItem = this.bindingNavigatorDeleteItem;
            this.oRDERBindingNavigator.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.bindingNavigatorMoveFirstItem,
            this.bindingNavigatorMovePreviousItem,
            this.bindingNavigatorSeparator,
            this.bindingNavigatorPositionItem,
            this.bindingNavigatorCountItem,
            this.bindingNavigatorSeparator1,
            this.bindingNavigatorMoveNextItem,
            this.bindingNavigatorMoveLastItem,
            this.bindingNavigatorSeparator2,
            this.bindingNavigatorAddNewItem,
            this.bindingNavigatorDeleteItem});
            this.oRDERBindingNavigator.Location = new System.Drawing.Point(0, 0);
            this.oRDERBindingNavigator.MoveFirstItem = this.bindingNavigatorMoveFirstItem;
            this.oRDERBindingNavigator.MoveLastItem = this.bindingNavigatorMoveLastItem;
            this.oRDERBindingNavigator.MoveNextItem = this.bindingNavigatorMoveNextItem;
            this.oRDERBindingNavigator.MovePreviousItem = this.bindingNavigatorMovePreviousItem;
            this.oRDERBindingNavigator.Name = "oRDERBindingNavigator";
            this.oRDERBindingNavigator.PositionItem = this.bindingNavigatorPositionItem;
            this.oRDERBindingNavigator.Size = new System.Drawing.Size(926, 25);
            this.oRDERBindingNavigator.TabIndex = 5;
            this.oRDERBindingNavigator.Text = "bindingNavigator1";
            // 
            // bindingNavigatorAddNewItem
            // 
            this.bindingNavigatorAddNewItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.bindingNavigatorAddNewItem.Image = ((System.Drawing.Image)(resources.GetObject("bindingNavigatorAddNewItem.Image")));
            this.bindingNavigatorAddNewItem.Name = "bindingNavigatorAddNewItem";
            this.bindingNavigatorAddNewItem.RightToLeftAutoMirrorImage = true;
            this.bindingNavigatorAddNewItem.Size = new System.Drawing.Size(23, 22);
            this.bindingNavigatorAddNewItem.Text = "Add new";
            // 
            // bindingNavigatorCountItem
            // 
            this.bindingNavigatorCountItem.Name = "bindingNavigatorCountItem";
            this.bindingNavigatorCountItem.Size = new System.Drawing.Size(43, 22);
            this.bindingNavigatorCountItem.Text = "для {0}";
            this.bindingNavigatorCountItem.ToolTipText = "Total number of items";
            // 
            // bindingNavigatorDeleteItem
            // 
            this.bindingNavigatorDeleteItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.bindingNavigatorDeleteItem.Image = ((System.Drawing.Image)(resources.GetObject("bindingNavigatorDeleteItem.Image")));
            this.bindingNavigatorDeleteItem.Name = "bindingNavigatorDeleteItem";
            this.bindingNavigatorDeleteItem.RightToLeftAutoMirrorImage = true;
            this.bindingNavigatorDeleteItem.Size = new System.Drawing.Size(23, 22);
            this.bindingNavigatorDeleteItem.Text = "Delete";
            // 
            // bindingNavigatorMoveFirstItem
            // 
            this.bindingNavigatorMoveFirstItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.bindingNavigatorMoveFirstItem.Image = ((System.Drawing.Image)(resources.GetObject("bindingNavigatorMoveFirstItem.Image")));
            this.bindingNavigatorMoveFirstItem.Name = "bindingNavigatorMoveFirstItem";
            this.bindingNavigatorMoveFirstItem.RightToLeftAutoMirrorImage = true;
            this.bindingNavigatorMoveFirstItem.Size = new System.Drawing.Size(23, 22);
            this.bindingNavigatorMoveFirstItem.Text = "Move first";
            // 
            // bindingNavigatorMovePreviousItem
            // 
            this.bindingNavigatorMovePreviousItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.bindingNavigatorMovePreviousItem.Image = ((System.Drawing.Image)(resources.GetObject("bindingNavigatorMovePreviousItem.Image")));
            this.bindingNavigatorMovePreviousItem.Name = "bindingNavigatorMovePreviousItem";
            this.bindingNavigatorMovePreviousItem.RightToLeftAutoMirrorImage = true;
            this.bindingNavigatorMovePreviousItem.Size = new System.Drawing.Size(23, 22);
            this.bindingNavigatorMovePreviousItem.Text = "Move previous";
            // 
            // bindingNavigatorSeparator
            // 
            this.bindingNavigatorSeparator.Name = "bindingNavigatorSeparator";
            this.bindingNavigatorSeparator.Size = new System.Drawing.Size(6, 25);
            // 
            // bindingNavigatorPositionItem
            // 
            this.bindingNavigatorPositionItem.AccessibleName = "Position";
            this.bindingNavigatorPositionItem.AutoSize = false;
            this.bindingNavigatorPositionItem.Name = "bindingNavigatorPositionItem";
            this.bindingNavigatorPositionItem.Size = new System.Drawing.Size(50, 23);
            this.bindingNavigatorPositionItem.Text = "0";
            this.bindingNavigatorPositionItem.ToolTipText = "Current position";
            // 
            // bindingNavigatorSeparator1
            // 
            this.bindingNavigatorSeparator1.Name = "bindingNavigatorSeparator1";
            this.bindingNavigatorSeparator1.Size = new System.Drawing.Size(6, 25);
            // 
            // bindingNavigatorMoveNextItem
            // 
            this.bindingNavigatorMoveNextItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.bindingNavigatorMoveNextItem.Image = ((System.Drawing.Image)(resources.GetObject("bindingNavigatorMoveNextItem.Image")));
            this.bindingNavigatorMoveNextItem.Name = "bindingNavigatorMoveNextItem";
            this.bindingNavigatorMoveNextItem.RightToLeftAutoMirrorImage = true;
            this.bindingNavigatorMoveNextItem.Size = new System.Drawing.Size(23, 22);
            this.bindingNavigatorMoveNextItem.Text = "Move next";
            // 
            // bindingNavigatorMoveLastItem
            // 
            this.bindingNavigatorMoveLastItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.bindingNavigatorMoveLastItem.Image = ((System.Drawing.Image)(resources.GetObject("bindingNavigatorMoveLastItem.Image")));
            this.bindingNavigatorMoveLastItem.Name = "bindingNavigatorMoveLastItem";
            this.bindingNavigatorMoveLastItem.RightToLeftAutoMirrorImage = true;
            this.bindingNavigatorMoveLastItem.Size = new System.Drawing.Size(23, 22);
            this.bindingNavigatorMoveLastItem.Text = "Move last";
            // 
            // bindingNavigatorSeparator2
            // 
            this.bindingNavigatorSeparator2.Name = "bindingNavigatorSeparator2";
            this.bindingNavigatorSeparator2.Size = new System.Drawing.Size(6, 25);
            // 
            // cbxOrderper
            // 
            this.cbxOrderper.DataSource = this.oRDERPERBindingSource;
            this.cbxOrderper.DisplayMember = "TITLE";
            this.cbxOrderper.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxOrderper.DropDownWidth = 100;
            this.cbxOrderper.Enabled = false;
            this.cbxOrderper.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.cbxOrderper.FormattingEnabled = true;
            this.cbxOrderper.Location = new System.Drawing.Point(128, 119);
            this.cbxOrderper.MaxDropDownItems = 5;
            this.cbxOrderper.Name = "cbxOrderper";
            this.cbxOrderper.Size = new System.Drawing.Size(230, 24);
            this.cbxOrderper.TabIndex = 18;
            this.cbxOrderper.ValueMember = "ORDERPER_ID";
            // 
            // oRDERPERBindingSource
            // 
            this.oRDERPERBindingSource.DataMember = "ORDERPER";
            this.oRDERPERBindingSource.DataSource = this.materialDataSet;
            // 
            // pnlTitle
            // 
            this.pnlTitle.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlTitle.Controls.Add(this.pnlGrid);
            this.pnlTitle.Controls.Add(this.pnlUp);
            this.pnlTitle.Controls.Add(this.pnlUpWork);
            this.pnlTitle.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlTitle.Location = new System.Drawing.Point(0, 25);
            this.pnlTitle.Name = "pnlTitle";
            this.pnlTitle.Size = new System.Drawing.Size(926, 613);
            this.pnlTitle.TabIndex = 0;
            // 
            // pnlGrid
            // 
            this.pnlGrid.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlGrid.Controls.Add(this.dgBlud);
            this.pnlGrid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlGrid.Location = new System.Drawing.Point(0, 236);
            this.pnlGrid.Name = "pnlGrid";
            this.pnlGrid.Size = new System.Drawing.Size(924, 375);
            this.pnlGrid.TabIndex = 14;
            // 
            // dgBlud
            // 
            this.dgBlud.AllowUserToAddRows = false;
            this.dgBlud.AllowUserToDeleteRows = false;
            this.dgBlud.AllowUserToResizeColumns = false;
            this.dgBlud.AllowUserToResizeRows = false;
            this.dgBlud.AutoGenerateColumns = false;
            this.dgBlud.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells;
            this.dgBlud.BackgroundColor = System.Drawing.Color.LightGray;
            this.dgBlud.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle.BackColor = System.Drawing.Color.Azure;
            dataGridViewCellStyle.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            dataGridViewCellStyle.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle.SelectionBackColor = System.Drawing.Color.Gold;
            dataGridViewCellStyle.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgBlud.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle;
            this.dgBlud.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgBlud.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.rASHODIDDataGridViewTextBoxColumn,
            this.oRDERIDDataGridViewTextBoxColumn,
            this.tYPEIDDataGridViewComboBoxColumn,
            this.tEMPLATEIDDataGridViewComboBoxColumn,
            this.cOUNTDataGridViewTextBoxColumn,
            this.nUMDataGridViewTextBoxColumn});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.Azure;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.Color.Gold;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgBlud.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgBlud.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgBlud.Location = new System.Drawing.Point(0, 0);
            this.dgBlud.MultiSelect = false;
            this.dgBlud.Name = "dgBlud";
            this.dgBlud.ReadOnly = true;
            this.dgBlud.RowHeadersVisible = false;
            this.dgBlud.RowTemplate.ErrorText = "Ошибка ввода значения!";
            this.dgBlud.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgBlud.Size = new System.Drawing.Size(922, 373);
            this.dgBlud.TabIndex = 1;
            this.dgBlud.TabStop = false;
            this.dgBlud.CellMouseDoubleClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dgBlud_CellMouseDoubleClick);
            // 
            // rASHODIDDataGridViewTextBoxColumn
            // 
            this.rASHODIDDataGridViewTextBoxColumn.DataPropertyName = "RASHOD_ID";
            this.rASHODIDDataGridViewTextBoxColumn.HeaderText = "RASHOD_ID";
            this.rASHODIDDataGridViewTextBoxColumn.Name = "rASHODIDDataGridViewTextBoxColumn";
            this.rASHODIDDataGridViewTextBoxColumn.ReadOnly = true;
            this.rASHODIDDataGridViewTextBoxColumn.Visible = false;
            this.rASHODIDDataGridViewTextBoxColumn.Width = 98;
            // 
            // oRDERIDDataGridViewTextBoxColumn
            // 
            this.oRDERIDDataGridViewTextBoxColumn.DataPropertyName = "ORDER_ID";
            this.oRDERIDDataGridViewTextBoxColumn.HeaderText = "ORDER_ID";
            this.oRDERIDDataGridViewTextBoxColumn.Name = "oRDERIDDataGridViewTextBoxColumn";
            this.oRDERIDDataGridViewTextBoxColumn.ReadOnly = true;
            this.oRDERIDDataGridViewTextBoxColumn.Visible = false;
            this.oRDERIDDataGridViewTextBoxColumn.Width = 89;
            // 
            // tYPEIDDataGridViewComboBoxColumn
            // 
            this.tYPEIDDataGridViewComboBoxColumn.DataPropertyName = "TYPE_ID";
            this.tYPEIDDataGridViewComboBoxColumn.DataSource = this.tYPEBindingSource;
            this.tYPEIDDataGridViewComboBoxColumn.DisplayMember = "TITLE";
            this.tYPEIDDataGridViewComboBoxColumn.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
            this.tYPEIDDataGridViewComboBoxColumn.HeaderText = "Вид услуг";
            this.tYPEIDDataGridViewComboBoxColumn.Name = "tYPEIDDataGridViewComboBoxColumn";
            this.tYPEIDDataGridViewComboBoxColumn.ReadOnly = true;
            this.tYPEIDDataGridViewComboBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.tYPEIDDataGridViewComboBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.tYPEIDDataGridViewComboBoxColumn.ValueMember = "TYPE_ID";
            this.tYPEIDDataGridViewComboBoxColumn.Width = 87;
            // 
            // tYPEBindingSource
            // 
            this.tYPEBindingSource.DataMember = "TYPE";
            this.tYPEBindingSource.DataSource = this.materialDataSet;
            // 
            // tEMPLATEIDDataGridViewComboBoxColumn
            // 
            this.tEMPLATEIDDataGridViewComboBoxColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.tEMPLATEIDDataGridViewComboBoxColumn.DataPropertyName = "TEMPLATE_ID";
            this.tEMPLATEIDDataGridViewComboBoxColumn.DataSource = this.tEMPLATEBindingSource;
            this.tEMPLATEIDDataGridViewComboBoxColumn.DisplayMember = "TITLE";
            this.tEMPLATEIDDataGridViewComboBoxColumn.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
            this.tEMPLATEIDDataGridViewComboBoxColumn.HeaderText = "Наименование услуги";
            this.tEMPLATEIDDataGridViewComboBoxColumn.Name = "tEMPLATEIDDataGridViewComboBoxColumn";
            this.tEMPLATEIDDataGridViewComboBoxColumn.ReadOnly = true;
            this.tEMPLATEIDDataGridViewComboBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.tEMPLATEIDDataGridViewComboBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.tEMPLATEIDDataGridViewComboBoxColumn.ValueMember = "TEMPLATE_ID";
            // 
            // tEMPLATEBindingSource
            // 
            this.tEMPLATEBindingSource.DataMember = "TEMPLATE";
            this.tEMPLATEBindingSource.DataSource = this.materialDataSet;
            // 
            // cOUNTDataGridViewTextBoxColumn
            // 
            this.cOUNTDataGridViewTextBoxColumn.DataPropertyName = "COUNT";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.cOUNTDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle3;
            this.cOUNTDataGridViewTextBoxColumn.HeaderText = "Количество";
            this.cOUNTDataGridViewTextBoxColumn.Name = "cOUNTDataGridViewTextBoxColumn";
            this.cOUNTDataGridViewTextBoxColumn.ReadOnly = true;
            this.cOUNTDataGridViewTextBoxColumn.Width = 99;
            // 
            // nUMDataGridViewTextBoxColumn
            // 
            this.nUMDataGridViewTextBoxColumn.DataPropertyName = "NUM";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.nUMDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle4;
            this.nUMDataGridViewTextBoxColumn.HeaderText = "Маркер";
            this.nUMDataGridViewTextBoxColumn.Name = "nUMDataGridViewTextBoxColumn";
            this.nUMDataGridViewTextBoxColumn.ReadOnly = true;
            this.nUMDataGridViewTextBoxColumn.Width = 74;
            // 
            // rASHODBindingSource
            // 
            this.rASHODBindingSource.DataMember = "FK_RASHOD_ORDER";
            this.rASHODBindingSource.DataSource = this.oRDERBindingSource;
            this.rASHODBindingSource.CurrentChanged += new System.EventHandler(this.rASHODBindingSource_CurrentChanged);
            // 
            // pnlUp
            // 
            this.pnlUp.AutoScroll = true;
            this.pnlUp.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlUp.Controls.Add(this.sUMMANumericUpDown);
            this.pnlUp.Controls.Add(label);
            this.pnlUp.Controls.Add(this.butAddClient);
            this.pnlUp.Controls.Add(this.txtComment);
            this.pnlUp.Controls.Add(this.lbComment);
            this.pnlUp.Controls.Add(label6);
            this.pnlUp.Controls.Add(this.dT_CLOSEDateTimePicker);
            this.pnlUp.Controls.Add(label2);
            this.pnlUp.Controls.Add(this.cbxClient);
            this.pnlUp.Controls.Add(label3);
            this.pnlUp.Controls.Add(this.uSERS_IDComboBox);
            this.pnlUp.Controls.Add(label4);
            this.pnlUp.Controls.Add(this.dT_CHANGEDateTimePicker);
            this.pnlUp.Controls.Add(label5);
            this.pnlUp.Controls.Add(this.dTDateTimePicker);
            this.pnlUp.Controls.Add(this.butAddPodrazd);
            this.pnlUp.Controls.Add(this.butAddTemplateper);
            this.pnlUp.Controls.Add(this.butAddOrg);
            this.pnlUp.Controls.Add(this.lbPodrazd);
            this.pnlUp.Controls.Add(this.cbxPodrazd);
            this.pnlUp.Controls.Add(this.lbOrderper);
            this.pnlUp.Controls.Add(this.cbxOrderper);
            this.pnlUp.Controls.Add(this.lbOrg);
            this.pnlUp.Controls.Add(this.cbxOrg);
            this.pnlUp.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlUp.Location = new System.Drawing.Point(0, 50);
            this.pnlUp.Name = "pnlUp";
            this.pnlUp.Size = new System.Drawing.Size(924, 186);
            this.pnlUp.TabIndex = 0;
            // 
            // sUMMANumericUpDown
            // 
            this.sUMMANumericUpDown.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.oRDERBindingSource, "SUMMA", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, 0m));
            this.sUMMANumericUpDown.DecimalPlaces = 2;
            this.sUMMANumericUpDown.Font = new System.Drawing.Font("Tahoma", 12F);
            this.sUMMANumericUpDown.Location = new System.Drawing.Point(242, 149);
            this.sUMMANumericUpDown.Maximum = new decimal(new int[] {
            1215752191,
            23,
            0,
            0});
            this.sUMMANumericUpDown.Name = "sUMMANumericUpDown";
            this.sUMMANumericUpDown.Size = new System.Drawing.Size(116, 27);
            this.sUMMANumericUpDown.TabIndex = 23;
            this.sUMMANumericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtComment
            // 
            this.txtComment.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.oRDERBindingSource, "COMMENT", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtComment.Font = new System.Drawing.Font("Trebuchet MS", 10F, System.Drawing.FontStyle.Bold);
            this.txtComment.Location = new System.Drawing.Point(128, 65);
            this.txtComment.MaxLength = 200;
            this.txtComment.Multiline = true;
            this.txtComment.Name = "txtComment";
            this.txtComment.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtComment.Size = new System.Drawing.Size(262, 48);
            this.txtComment.TabIndex = 11;
            // 
            // lbComment
            // 
            this.lbComment.AutoSize = true;
            this.lbComment.Location = new System.Drawing.Point(34, 82);
            this.lbComment.Name = "lbComment";
            this.lbComment.Size = new System.Drawing.Size(88, 14);
            this.lbComment.TabIndex = 10;
            this.lbComment.Text = "Комментарий:";
            this.lbComment.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // dT_CLOSEDateTimePicker
            // 
            this.dT_CLOSEDateTimePicker.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.oRDERBindingSource, "DT_CLOSE", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.dT_CLOSEDateTimePicker.Font = new System.Drawing.Font("Tahoma", 10F);
            this.dT_CLOSEDateTimePicker.Location = new System.Drawing.Point(128, 35);
            this.dT_CLOSEDateTimePicker.Name = "dT_CLOSEDateTimePicker";
            this.dT_CLOSEDateTimePicker.Size = new System.Drawing.Size(154, 24);
            this.dT_CLOSEDateTimePicker.TabIndex = 6;
            // 
            // cbxClient
            // 
            this.cbxClient.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.oRDERBindingSource, "CLIENT_ID", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.cbxClient.DataSource = this.cLIENTBindingSource;
            this.cbxClient.DisplayMember = "TITLE";
            this.cbxClient.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxClient.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.cbxClient.FormattingEnabled = true;
            this.cbxClient.Location = new System.Drawing.Point(630, 35);
            this.cbxClient.Name = "cbxClient";
            this.cbxClient.Size = new System.Drawing.Size(250, 24);
            this.cbxClient.TabIndex = 8;
            this.cbxClient.ValueMember = "CLIENT_ID";
            this.cbxClient.SelectedIndexChanged += new System.EventHandler(this.SelectChange);
            // 
            // cLIENTBindingSource
            // 
            this.cLIENTBindingSource.DataMember = "CLIENT";
            this.cLIENTBindingSource.DataSource = this.materialDataSet;
            // 
            // uSERS_IDComboBox
            // 
            this.uSERS_IDComboBox.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.oRDERBindingSource, "USER_ID", true));
            this.uSERS_IDComboBox.DataSource = this.uSERSBindingSource;
            this.uSERS_IDComboBox.DisplayMember = "TITLE";
            this.uSERS_IDComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.Simple;
            this.uSERS_IDComboBox.Enabled = false;
            this.uSERS_IDComboBox.FormattingEnabled = true;
            this.uSERS_IDComboBox.Location = new System.Drawing.Point(630, 95);
            this.uSERS_IDComboBox.Name = "uSERS_IDComboBox";
            this.uSERS_IDComboBox.Size = new System.Drawing.Size(250, 22);
            this.uSERS_IDComboBox.TabIndex = 16;
            this.uSERS_IDComboBox.ValueMember = "USER_ID";
            // 
            // uSERSBindingSource
            // 
            this.uSERSBindingSource.DataMember = "USERS";
            this.uSERSBindingSource.DataSource = this.materialDataSet;
            // 
            // dT_CHANGEDateTimePicker
            // 
            this.dT_CHANGEDateTimePicker.CustomFormat = "dd.MM.yyyy HH:mm";
            this.dT_CHANGEDateTimePicker.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.oRDERBindingSource, "DT_CHANGE", true));
            this.dT_CHANGEDateTimePicker.Enabled = false;
            this.dT_CHANGEDateTimePicker.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dT_CHANGEDateTimePicker.Location = new System.Drawing.Point(630, 123);
            this.dT_CHANGEDateTimePicker.Name = "dT_CHANGEDateTimePicker";
            this.dT_CHANGEDateTimePicker.Size = new System.Drawing.Size(138, 22);
            this.dT_CHANGEDateTimePicker.TabIndex = 21;
            // 
            // dTDateTimePicker
            // 
            this.dTDateTimePicker.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.oRDERBindingSource, "DT", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.dTDateTimePicker.Font = new System.Drawing.Font("Tahoma", 10F);
            this.dTDateTimePicker.Location = new System.Drawing.Point(128, 5);
            this.dTDateTimePicker.Name = "dTDateTimePicker";
            this.dTDateTimePicker.Size = new System.Drawing.Size(154, 24);
            this.dTDateTimePicker.TabIndex = 1;
            this.dTDateTimePicker.ValueChanged += new System.EventHandler(this.SelectChange);
            // 
            // lbPodrazd
            // 
            this.lbPodrazd.AutoSize = true;
            this.lbPodrazd.Location = new System.Drawing.Point(524, 70);
            this.lbPodrazd.Name = "lbPodrazd";
            this.lbPodrazd.Size = new System.Drawing.Size(100, 14);
            this.lbPodrazd.TabIndex = 12;
            this.lbPodrazd.Text = "Подразделение:";
            // 
            // cbxPodrazd
            // 
            this.cbxPodrazd.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.oRDERBindingSource, "PODRAZD_ID", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.cbxPodrazd.DataSource = this.pODRAZDBindingSource;
            this.cbxPodrazd.DisplayMember = "TITLE";
            this.cbxPodrazd.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxPodrazd.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.cbxPodrazd.FormattingEnabled = true;
            this.cbxPodrazd.Location = new System.Drawing.Point(630, 65);
            this.cbxPodrazd.Name = "cbxPodrazd";
            this.cbxPodrazd.Size = new System.Drawing.Size(250, 24);
            this.cbxPodrazd.TabIndex = 13;
            this.cbxPodrazd.ValueMember = "PODRAZD_ID";
            this.cbxPodrazd.SelectedIndexChanged += new System.EventHandler(this.SelectChange);
            // 
            // pODRAZDBindingSource
            // 
            this.pODRAZDBindingSource.DataMember = "PODRAZD";
            this.pODRAZDBindingSource.DataSource = this.materialDataSet;
            // 
            // lbOrderper
            // 
            this.lbOrderper.AutoSize = true;
            this.lbOrderper.Location = new System.Drawing.Point(32, 124);
            this.lbOrderper.Name = "lbOrderper";
            this.lbOrderper.Size = new System.Drawing.Size(90, 14);
            this.lbOrderper.TabIndex = 17;
            this.lbOrderper.Text = "Готовый заказ:";
            // 
            // lbOrg
            // 
            this.lbOrg.AutoSize = true;
            this.lbOrg.Location = new System.Drawing.Point(540, 10);
            this.lbOrg.Name = "lbOrg";
            this.lbOrg.Size = new System.Drawing.Size(84, 14);
            this.lbOrg.TabIndex = 2;
            this.lbOrg.Text = "Организация:";
            // 
            // cbxOrg
            // 
            this.cbxOrg.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.oRDERBindingSource, "ORG_ID", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.cbxOrg.DataSource = this.oRGBindingSource;
            this.cbxOrg.DisplayMember = "TITLE";
            this.cbxOrg.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxOrg.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.cbxOrg.FormattingEnabled = true;
            this.cbxOrg.Location = new System.Drawing.Point(630, 5);
            this.cbxOrg.Name = "cbxOrg";
            this.cbxOrg.Size = new System.Drawing.Size(250, 24);
            this.cbxOrg.TabIndex = 3;
            this.cbxOrg.ValueMember = "ORG_ID";
            this.cbxOrg.SelectedIndexChanged += new System.EventHandler(this.SelectChange);
            // 
            // oRGBindingSource
            // 
            this.oRGBindingSource.DataMember = "ORG";
            this.oRGBindingSource.DataSource = this.materialDataSet;
            // 
            // pnlUpWork
            // 
            this.pnlUpWork.BackColor = System.Drawing.Color.AliceBlue;
            this.pnlUpWork.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlUpWork.Controls.Add(this.butDown);
            this.pnlUpWork.Controls.Add(this.butUp);
            this.pnlUpWork.Controls.Add(this.butPrint);
            this.pnlUpWork.Controls.Add(this.butDelWork);
            this.pnlUpWork.Controls.Add(this.butEditWork);
            this.pnlUpWork.Controls.Add(this.butAddWork);
            this.pnlUpWork.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlUpWork.Font = new System.Drawing.Font("Trebuchet MS", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.pnlUpWork.Location = new System.Drawing.Point(0, 0);
            this.pnlUpWork.Name = "pnlUpWork";
            this.pnlUpWork.Size = new System.Drawing.Size(924, 50);
            this.pnlUpWork.TabIndex = 3;
            // 
            // rASHODPRODUCTBindingSource
            // 
            this.rASHODPRODUCTBindingSource.DataMember = "FK_RASHODPRODUCT_RASHOD";
            this.rASHODPRODUCTBindingSource.DataSource = this.rASHODBindingSource;
            // 
            // tEMPLATEPERBindingSource
            // 
            this.tEMPLATEPERBindingSource.DataMember = "FK_TEMPLATEPER_ORDERPER";
            this.tEMPLATEPERBindingSource.DataSource = this.oRDERPERBindingSource;
            // 
            // tEMPLATEPRODUCTBindingSource
            // 
            this.tEMPLATEPRODUCTBindingSource.DataMember = "FK_TEMPLATEPRODUCT_TEMPLATE";
            this.tEMPLATEPRODUCTBindingSource.DataSource = this.tEMPLATEBindingSource;
            // 
            // tEMPLATEPRODUCTTableAdapter
            // 
            this.tEMPLATEPRODUCTTableAdapter.ClearBeforeFill = true;
            // 
            // sVOISTVAPRODUCTBindingSource
            // 
            this.sVOISTVAPRODUCTBindingSource.DataMember = "SVOISTVAPRODUCT";
            this.sVOISTVAPRODUCTBindingSource.DataSource = this.materialDataSet;
            // 
            // sVOISTVAPRODUCTTableAdapter
            // 
            this.sVOISTVAPRODUCTTableAdapter.ClearBeforeFill = true;
            // 
            // eDIZMBindingSource
            // 
            this.eDIZMBindingSource.DataMember = "EDIZM";
            this.eDIZMBindingSource.DataSource = this.materialDataSet;
            // 
            // eDIZMTableAdapter
            // 
            this.eDIZMTableAdapter.ClearBeforeFill = true;
            // 
            // pRODUCTBindingSource
            // 
            this.pRODUCTBindingSource.DataMember = "PRODUCT";
            this.pRODUCTBindingSource.DataSource = this.materialDataSet;
            // 
            // pRODUCTTableAdapter
            // 
            this.pRODUCTTableAdapter.ClearBeforeFill = true;
            // 
            // cLIENTTableAdapter
            // 
            this.cLIENTTableAdapter.ClearBeforeFill = false;
            // 
            // rASHODWORKBindingSource
            // 
            this.rASHODWORKBindingSource.DataMember = "FK_RASHODWORK_RASHOD";
            this.rASHODWORKBindingSource.DataSource = this.rASHODBindingSource;
            // 
            // wORKBindingSource
            // 
            this.wORKBindingSource.DataMember = "WORK";
            this.wORKBindingSource.DataSource = this.materialDataSet;
            // 
            // wORKTableAdapter
            // 
            this.wORKTableAdapter.ClearBeforeFill = true;
            // 
            // tEMPLATEWORKBindingSource
            // 
            this.tEMPLATEWORKBindingSource.DataMember = "FK_TEMPLATEWORK_TEMPLATES";
            this.tEMPLATEWORKBindingSource.DataSource = this.tEMPLATEBindingSource;
            // 
            // tEMPLATEWORKTableAdapter
            // 
            this.tEMPLATEWORKTableAdapter.ClearBeforeFill = true;
            // 
            // cOLORTableAdapter
            // 
            this.cOLORTableAdapter.ClearBeforeFill = true;
            // 
            // mATERIALTableAdapter
            // 
            this.mATERIALTableAdapter.ClearBeforeFill = true;
            // 
            // mATERIALBindingSource
            // 
            this.mATERIALBindingSource.DataMember = "MATERIAL";
            this.mATERIALBindingSource.DataSource = this.materialDataSet;
            // 
            // cOLORBindingSource
            // 
            this.cOLORBindingSource.DataMember = "COLOR";
            this.cOLORBindingSource.DataSource = this.materialDataSet;
            // 
            // WorkOrder
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.AliceBlue;
            this.ClientSize = new System.Drawing.Size(926, 672);
            this.Controls.Add(this.pnlTitle);
            this.Controls.Add(this.oRDERBindingNavigator);
            this.Controls.Add(this.pnlDown);
            this.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.KeyPreview = true;
            this.Name = "WorkOrder";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Оформление заказа";
            this.Load += new System.EventHandler(this.WorkOrder_Load);
            this.Shown += new System.EventHandler(this.WorkOrder_Shown);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.WorkOrder_KeyDown);
            this.pnlDown.ResumeLayout(false);
            this.cmPrint.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.materialDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.oRDERBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.oRDERBindingNavigator)).EndInit();
            this.oRDERBindingNavigator.ResumeLayout(false);
            this.oRDERBindingNavigator.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.oRDERPERBindingSource)).EndInit();
            this.pnlTitle.ResumeLayout(false);
            this.pnlGrid.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgBlud)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tYPEBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tEMPLATEBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rASHODBindingSource)).EndInit();
            this.pnlUp.ResumeLayout(false);
            this.pnlUp.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.sUMMANumericUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cLIENTBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uSERSBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pODRAZDBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.oRGBindingSource)).EndInit();
            this.pnlUpWork.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rASHODPRODUCTBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tEMPLATEPERBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tEMPLATEPRODUCTBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sVOISTVAPRODUCTBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.eDIZMBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pRODUCTBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rASHODWORKBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.wORKBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tEMPLATEWORKBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mATERIALBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cOLORBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        /// <summary>
        /// Sends error reports from every catch block in the form.
        /// </summary>
        private Template temp = new Template();

        /// <summary>
        /// Start of the date window for FillByDate.
        /// </summary>
        private DateTime dtBeg;

        /// <summary>
        /// End of the date window for FillByDate.
        /// </summary>
        private DateTime dtEnd;

        /// <summary>
        /// Default DT and DT_CLOSE for a new order.
        /// </summary>
        private object date;

        /// <summary>
        /// ORDER_ID to open, or null for a new order.
        /// </summary>
        private object order;

        /// <summary>
        /// Written to USER_ID whenever an order is created or stamped.
        /// </summary>
        private object user;

        /// <summary>
        /// Builds the printed forms, using the connection string from settings.
        /// </summary>
        private ReportsTemplate call = new ReportsTemplate(global::AccountingMaterial.Properties.Settings.Default.MaterialConnectionString);

        private IContainer components;

        private Panel pnlDown;

        private Button Cancel;

        private Button butOk;

        private ToolTip toolTp;

        private MaterialDataSet materialDataSet;

        private BindingSource oRDERBindingSource;

        private MaterialDataSetTableAdapters.ORDERTableAdapter oRDERTableAdapter;

        private MaterialDataSetTableAdapters.TableAdapterManager tableAdapterManager;

        private BindingNavigator oRDERBindingNavigator;

        private ToolStripButton bindingNavigatorAddNewItem;

        private ToolStripLabel bindingNavigatorCountItem;

        private ToolStripButton bindingNavigatorDeleteItem;

        private ToolStripButton bindingNavigatorMoveFirstItem;

        private ToolStripButton bindingNavigatorMovePreviousItem;

        private ToolStripSeparator bindingNavigatorSeparator;

        private ToolStripTextBox bindingNavigatorPositionItem;

        private ToolStripSeparator bindingNavigatorSeparator1;

        private ToolStripButton bindingNavigatorMoveNextItem;

        private ToolStripButton bindingNavigatorMoveLastItem;

        private ToolStripSeparator bindingNavigatorSeparator2;

        public ComboBox cbxOrderper;

        private Panel pnlTitle;

        private Panel pnlGrid;

        public DataGridView dgBlud;

        private Panel pnlUp;

        private ComboBox cbxClient;

        private ComboBox uSERS_IDComboBox;

        private DateTimePicker dT_CHANGEDateTimePicker;

        private DateTimePicker dTDateTimePicker;

        public Button butAddPodrazd;

        public Button butAddTemplateper;

        public Button butAddOrg;

        private Label lbPodrazd;

        public ComboBox cbxPodrazd;

        private Label lbOrderper;

        private Label lbOrg;

        public ComboBox cbxOrg;

        private Panel pnlUpWork;

        private Button butDown;

        private Button butUp;

        private Button butPrint;

        private Button butDelWork;

        private Button butEditWork;

        private Button butAddWork;

        private MaterialDataSetTableAdapters.RASHODTableAdapter rASHODTableAdapter;

        private BindingSource rASHODBindingSource;

        private MaterialDataSetTableAdapters.TYPETableAdapter tYPETableAdapter;

        private BindingSource tYPEBindingSource;

        private MaterialDataSetTableAdapters.TEMPLATETableAdapter tEMPLATETableAdapter;

        private BindingSource tEMPLATEBindingSource;

        private MaterialDataSetTableAdapters.RASHODPRODUCTTableAdapter rASHODPRODUCTTableAdapter;

        private BindingSource rASHODPRODUCTBindingSource;

        private MaterialDataSetTableAdapters.ORGTableAdapter oRGTableAdapter;

        private BindingSource oRGBindingSource;

        private MaterialDataSetTableAdapters.ORDERPERTableAdapter oRDERPERTableAdapter;

        private BindingSource oRDERPERBindingSource;

        private MaterialDataSetTableAdapters.TEMPLATEPERTableAdapter tEMPLATEPERTableAdapter;

        private BindingSource tEMPLATEPERBindingSource;

        private MaterialDataSetTableAdapters.USERSTableAdapter uSERSTableAdapter;

        private BindingSource uSERSBindingSource;

        private MaterialDataSetTableAdapters.PODRAZDTableAdapter pODRAZDTableAdapter;

        private BindingSource pODRAZDBindingSource;

        private BindingSource tEMPLATEPRODUCTBindingSource;

        private MaterialDataSetTableAdapters.TEMPLATEPRODUCTTableAdapter tEMPLATEPRODUCTTableAdapter;

        private BindingSource sVOISTVAPRODUCTBindingSource;

        private MaterialDataSetTableAdapters.SVOISTVAPRODUCTTableAdapter sVOISTVAPRODUCTTableAdapter;

        private BindingSource eDIZMBindingSource;

        private MaterialDataSetTableAdapters.EDIZMTableAdapter eDIZMTableAdapter;

        private BindingSource pRODUCTBindingSource;

        private MaterialDataSetTableAdapters.PRODUCTTableAdapter pRODUCTTableAdapter;

        private ContextMenuStrip cmPrint;

        private ToolStripMenuItem технологическаяКартаToolStripMenuItem;

        private ToolStripMenuItem накладнаяНаВыдачу;

        private ToolStripMenuItem технологическаяКартаЗаказToolStripMenuItem;

        public TextBox txtComment;

        private Label lbComment;

        private DateTimePicker dT_CLOSEDateTimePicker;

        private BindingSource cLIENTBindingSource;

        private MaterialDataSetTableAdapters.CLIENTTableAdapter cLIENTTableAdapter;

        public Button butAddClient;

        private NumericUpDown sUMMANumericUpDown;

        private ToolStripMenuItem составЗаказаToolStripMenuItem;

        private ToolStripMenuItem накладнаяНаВыдачуМатериаловПоЗаказуToolStripMenuItem;

        private BindingSource rASHODWORKBindingSource;

        private MaterialDataSetTableAdapters.RASHODWORKTableAdapter rASHODWORKTableAdapter;

        private BindingSource wORKBindingSource;

        private MaterialDataSetTableAdapters.WORKTableAdapter wORKTableAdapter;

        private BindingSource tEMPLATEWORKBindingSource;

        private MaterialDataSetTableAdapters.TEMPLATEWORKTableAdapter tEMPLATEWORKTableAdapter;

        private DataGridViewTextBoxColumn rASHODIDDataGridViewTextBoxColumn;

        private DataGridViewTextBoxColumn oRDERIDDataGridViewTextBoxColumn;

        private DataGridViewComboBoxColumn tYPEIDDataGridViewComboBoxColumn;

        private DataGridViewComboBoxColumn tEMPLATEIDDataGridViewComboBoxColumn;

        private DataGridViewTextBoxColumn cOUNTDataGridViewTextBoxColumn;

        private DataGridViewTextBoxColumn nUMDataGridViewTextBoxColumn;

        private MaterialDataSetTableAdapters.COLORTableAdapter cOLORTableAdapter;

        private MaterialDataSetTableAdapters.MATERIALTableAdapter mATERIALTableAdapter;

        private BindingSource mATERIALBindingSource;

        private BindingSource cOLORBindingSource;
    }
}
