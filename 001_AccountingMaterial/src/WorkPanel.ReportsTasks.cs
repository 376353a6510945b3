/*
 * Builds the material ledgers and reports of the main form, and keeps its task calendar in step
 * with the TASKS table. A double-click on a report node in the tree calls a ReportPrinter method
 * with the period, date and filter boxes. Three of those reports first get a table from
 * GetOborotVed, GetSaldoVed or GetJurnalVed. These three share materialDataSet.SALDO, a temporary
 * table and the org and saldo binding sources, and they merge the rows of each organization into
 * one row per product. Menu items print documents for the current order or contract. The calendar
 * handlers save each change through tASKSTableAdapter.Update, and a timer reloads tasks and chart
 * data.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace AccountingMaterial
{
    public partial class WorkPanel : Form
    {
        #region формирование отчетов

        /// <summary>
        /// Acts only on a selected node below the root level, and only while IsBusy is true.
        /// Reports are picked by the node's Name, so a node whose name has no case here prints
        /// nothing and raises no error.
        /// </summary>
        private void tvGeneral_NodeMouseDoubleClick(object sender, TreeNodeMouseClickEventArgs e)
        {
            try            
            {
                if (e.Node.Level != 0 && e.Node.IsSelected && IsBusy)
                {
                    // IsBusy stays false while the report is being built, so another double-click
                    // in that time fails the test above and is ignored.
                    IsBusy = false;
                    // Period reports get dtBeg and dtEnd. The detailed ones get the single day
                    // dtThis. A filter box with nothing selected passes its SelectedValue, null,
                    // on to the report as is.
                    switch (e.Node.Name)
                    {
                        case "nVedNakl"://Ведомость по накладным
                            ReportPrinter.VedNakl(dtBeg.Value, dtEnd.Value,cbxOrg.SelectedValue,cbxPostavshik.SelectedValue);
                            break;
                        case "nVedDay"://Ведомость материалов по отделам за день
                            ReportPrinter.VedDay(dtBeg.Value, dtEnd.Value,cbxOrg.SelectedValue,cbxPostavshik.SelectedValue);
                            break;
                        case "nVedDate"://Ведомость материалов по отделам за период
                            ReportPrinter.VedDate(dtBeg.Value, dtEnd.Value,cbxOrg.SelectedValue,cbxPostavshik.SelectedValue);
                            break;
                        case "nVedDetail"://Детализированная ведомость материалов по отделам
                            ReportPrinter.VedDetail(dtThis.Value,cbxOrg.SelectedValue,cbxPostavshik.SelectedValue, cbxOrg.Text);
                            break;
                        case "nNaklDay"://Сводная ведомость материалов по клиентам и отделам за день
                            ReportPrinter.NaklDay(dtBeg.Value, dtEnd.Value, cbxOrg.SelectedValue, cbxClient.SelectedValue, cbxPodrazd.SelectedValue);
                            break;
                        case "nNaklDate"://Сводная ведомость материалов по клиентам и отделам за период
                            ReportPrinter.NaklDate(dtBeg.Value, dtEnd.Value, cbxOrg.SelectedValue, cbxClient.SelectedValue, cbxPodrazd.SelectedValue);
                            break;
                        case "nNaklDateSum"://Сводная ведомость материалов по клиентам и отделам за период с указанием реальной суммы
                            ReportPrinter.NaklDateSum(dtBeg.Value, dtEnd.Value, cbxOrg.SelectedValue, cbxClient.SelectedValue, cbxPodrazd.SelectedValue);
                            break;
                        case "nNaklDetail"://Детализированная ведомость материалов по клиентам
                            ReportPrinter.NaklDetail(dtThis.Value, cbxOrg.SelectedValue, cbxOrg.Text);
                            break;
                        case "nOborotVed"://Оборотная ведомость за период
                            // C# evaluates arguments first, so GetOborotVed builds the whole
                            // merged table before OborotVed starts. If building it failed, the
                            // report gets an empty copy.
                            ReportPrinter.OborotVed(dtBeg.Value, dtEnd.Value, cbxOrg.Text, GetOborotVed());
                            break;
                        case "nSaldoVed"://Ведомость балансов на конкретную дату
                            // Date strips the time from dtThis for the report header. GetSaldoVed
                            // itself reads dtThis.Value with its time part.
                            ReportPrinter.SaldoVed(dtThis.Value.Date, cbxOrg.Text, GetSaldoVed());
                            break;
                        case "nJurnalVed"://Журнально-ордерная форма ведомости за период
                            ReportPrinter.JurnalVed(dtBeg.Value, dtEnd.Value, cbxOrg.Text, GetJurnalVed());
                            break;

                        case "nKolIzd": //Количество изделий
                            ReportPrinter.KolIzd(dtBeg.Value, dtEnd.Value, cbxOrg.SelectedValue, cbxClient.SelectedValue, cbxPodrazd.SelectedValue);
                            break;
                        case "nVolumeClient": //Объем выполненных работ для клиентов за период
                            ReportPrinter.VolumeClient(dtBeg.Value, dtEnd.Value, cbxOrg.SelectedValue, cbxClient.SelectedValue, cbxPodrazd.SelectedValue);
                            break;
                        case "nVolumeMaket": //Объем выполненных работ для макетчиков за период
                            ReportPrinter.VolumeMaket(dtBeg.Value, dtEnd.Value, cbxOrg.SelectedValue, cbxClient.SelectedValue, cbxPodrazd.SelectedValue);
                            break;
                        case "nVolumePodrazd": //Объем выполненных работ для отделов за период
                            ReportPrinter.VolumePodrazd(dtBeg.Value, dtEnd.Value, cbxOrg.SelectedValue, cbxClient.SelectedValue, cbxPodrazd.SelectedValue);
                            break;
                    }
                    // IsBusy is set back to true here and in the catch below, so a failed report
                    // does not leave the tree ignoring every later double-click.
                    IsBusy = true;
                }
            }
            catch (Exception ex)
            {
                if (MessageBox.Show("Ошибка в программе, сообщить разрабочикам для исправления?", 
                    "Внимание!", MessageBoxButtons.OKCancel) == DialogResult.OK)
                    TaskHelper.SendSupport(ex.Message, ex.StackTrace);
                IsBusy = true;
            }
        }

        /// <summary>
        /// Returns turnover per product for dtBeg to dtEnd, summed over the chosen organization or
        /// over all of them. Each organization's rows come from the SALDO adapter, keyed by its
        /// last inventory when one is returned. They are then merged by SVOISTVAPRODUCT_ID into
        /// materialDataSet.SALDO, and a copy of it is returned.
        /// </summary>
        private DataTable GetOborotVed()
        {
            try
            {
                // SALDO must start empty, because the Rows.Count == 0 tests below decide whether a
                // fill goes straight into it or into dt for merging.
                materialDataSet.SALDO.Clear();
                using (MaterialDataSet.SALDODataTable dt = new MaterialDataSet.SALDODataTable())
                {
                    // SelectedIndex -1 means no organization is chosen. The filter is then not
                    // set, and the loop runs over every row of oRGBindingSource.
                    if (cbxOrg.SelectedIndex != -1)
                        oRGBindingSource.Filter = "ORG_ID = " + cbxOrg.SelectedValue;

                    for (int i = 0; i < oRGBindingSource.Count; i++)
                    {
                        // Moving Position makes Current the i-th organization in the filtered
                        // list.
                        oRGBindingSource.Position = i;
                        DataRowView rv = (DataRowView) oRGBindingSource.Current;
                        // The organization's last inventory up to dtEnd is looked up. When this
                        // returns null, the org-keyed FillOborotAll is used instead of the
                        // inventory-keyed FillOborot.
                        object idSaldo = sALDOTableAdapter.GetLastInventory(Convert.ToInt32(rv["ORG_ID"]), 
                            dtEnd.Value);
                        if (idSaldo != null)
                        {
                            // The first organization whose fill yields rows writes straight into
                            // SALDO. If it yields none, SALDO stays empty and the next
                            // organization also fills it directly. Every later fill goes into dt,
                            // which the loop below then merges in.
                            if (materialDataSet.SALDO.Rows.Count == 0)
                                sALDOTableAdapter.FillOborot(materialDataSet.SALDO, Convert.ToInt32(idSaldo),
                                    dtBeg.Value, dtEnd.Value);
                            else
                                sALDOTableAdapter.FillOborot(dt, Convert.ToInt32(idSaldo),
                                    dtBeg.Value, dtEnd.Value);
                        }
                        else
                        {
                            if (materialDataSet.SALDO.Rows.Count == 0)
                                sALDOTableAdapter.FillOborotAll(materialDataSet.SALDO, Convert.ToInt32(rv["ORG_ID"]), 
                                    dtBeg.Value, dtEnd.Value);
                            else
                                sALDOTableAdapter.FillOborotAll(dt, Convert.ToInt32(rv["ORG_ID"]), 
                                    dtBeg.Value, dtEnd.Value);
                        }

                        // Merges dt into SALDO one product at a time. For example, if organization
                        // A gave product 5 a SALDO of 10 and organization B gives it 3, the
                        // product keeps one row with SALDO 13. KOL_IN, KOL_OUT and SUMMA are added
                        // up the same way.
                        if (dt.Rows.Count != 0)//Вносим записи в таблицу caldo
                        {
                            for (int j = 0; j < dt.Rows.Count; j++)
                            {
                                // With the filter set, Current is a SALDO row for this product, or
                                // null when none exists yet.
                                sALDOBindingSource.Filter = "SVOISTVAPRODUCT_ID = " + dt.Rows[j]["SVOISTVAPRODUCT_ID"];
                                if (sALDOBindingSource.Current != null)
                                {
                                    // Only the four quantity and sum columns are added. CEN, TITLE
                                    // and KOD keep the values of the row that first added the
                                    // product.
                                    DataRowView myRow = (DataRowView)sALDOBindingSource.Current;
                                    // Convert.ToDecimal throws InvalidCastException on DBNull, so
                                    // a null in any summed column ends the whole build in the
                                    // catch below.
                                    myRow["SALDO"] = Convert.ToDecimal(myRow["SALDO"]) + Convert.ToDecimal(dt.Rows[j]["SALDO"]);
                                    myRow["KOL_IN"] = Convert.ToDecimal(myRow["KOL_IN"]) + Convert.ToDecimal(dt.Rows[j]["KOL_IN"]);
                                    myRow["KOL_OUT"] = Convert.ToDecimal(myRow["KOL_OUT"]) + Convert.ToDecimal(dt.Rows[j]["KOL_OUT"]);
                                    myRow["SUMMA"] = Convert.ToDecimal(myRow["SUMMA"]) + Convert.ToDecimal(dt.Rows[j]["SUMMA"]);
                                    // EndEdit commits the changed row before the filter is set for
                                    // the next product.
                                    sALDOBindingSource.EndEdit();
                                }
                                else
                                {
                                    // AddNew creates the product's row in SALDO with every column
                                    // copied from dt. EndEdit below commits it, so the next
                                    // matching row of dt finds it through the filter.
                                    DataRowView myRow = (DataRowView)sALDOBindingSource.AddNew();
                                    myRow["SVOISTVAPRODUCT_ID"] = dt.Rows[j]["SVOISTVAPRODUCT_ID"];
                                    myRow["SALDO"] = dt.Rows[j]["SALDO"];
                                    myRow["KOL_IN"] = dt.Rows[j]["KOL_IN"];
                                    myRow["KOL_OUT"] = dt.Rows[j]["KOL_OUT"];
                                    myRow["CEN"] = dt.Rows[j]["CEN"];
                                    myRow["SUMMA"] = dt.Rows[j]["SUMMA"];
                                    myRow["TITLE"] = dt.Rows[j]["TITLE"];
                                    myRow["KOD"] = dt.Rows[j]["KOD"];
                                    sALDOBindingSource.EndEdit();
                                }
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                if (MessageBox.Show("Ошибка в программе, сообщить разрабочикам для исправления?",
                    "Внимание!", MessageBoxButtons.OKCancel) == DialogResult.OK)
                    TaskHelper.SendSupport(ex.Message, ex.StackTrace);
                // The figures filled before the failure are dropped, so no report is printed
                // with part of the organizations or products missing.
                materialDataSet.SALDO.Clear();
            }
            // Runs after the catch as well, so the organization list is unfiltered again whatever
            // happened above.
            oRGBindingSource.RemoveFilter();
            oRGBindingSource.Filter = null;
            // Copy gives the caller a table of its own. The next Clear of SALDO by any of these
            // three methods leaves the report's data untouched.
            return materialDataSet.SALDO.Copy();
        }

        /// <summary>
        /// Same steps as GetOborotVed, but it builds balances per product on the single day dtThis.
        /// It uses FillSaldo and FillSaldoAll, and no period start.
        /// </summary>
        private DataTable GetSaldoVed()
        {
            try
            {
                materialDataSet.SALDO.Clear();
                using (MaterialDataSet.SALDODataTable dt = new MaterialDataSet.SALDODataTable())
                {
                    if (cbxOrg.SelectedIndex != -1)
                        oRGBindingSource.Filter = "ORG_ID = " + cbxOrg.SelectedValue;

                    for (int i = 0; i < oRGBindingSource.Count; i++)
                    {
                        oRGBindingSource.Position = i;
                        DataRowView rv = (DataRowView) oRGBindingSource.Current;
                        // The balances at dtThis start from the last inventory on or before
                        // dtThis; a later one, up to the end of the period, does not count yet.
                        object idSaldo = sALDOTableAdapter.GetLastInventory(Convert.ToInt32(rv["ORG_ID"]), 
                            dtThis.Value);
                        // A null inventory id switches to FillSaldoAll keyed by the organization
                        // itself.
                        if (idSaldo != null)
                        {
                            if (materialDataSet.SALDO.Rows.Count == 0)
                                sALDOTableAdapter.FillSaldo(materialDataSet.SALDO, Convert.ToInt32(idSaldo), 
                                    dtThis.Value);
                            else
                                sALDOTableAdapter.FillSaldo(dt, Convert.ToInt32(idSaldo),
                                    dtThis.Value);
                        }
                        else
                        {
                            if (materialDataSet.SALDO.Rows.Count == 0)
                                sALDOTableAdapter.FillSaldoAll(materialDataSet.SALDO, Convert.ToInt32(rv["ORG_ID"]), 
                                    dtThis.Value);
                            else
                                sALDOTableAdapter.FillSaldoAll(dt, Convert.ToInt32(rv["ORG_ID"]), 
                                    dtThis.Value);
                        }

                        // Rows of later organizations are merged by product, the same way as in
                        // GetOborotVed, so each product appears once with its sums added.
                        if (dt.Rows.Count != 0)//Вносим записи в таблицу caldo
                        {
                            for (int j = 0; j < dt.Rows.Count; j++)
                            {
                                sALDOBindingSource.Filter = "SVOISTVAPRODUCT_ID = " + dt.Rows[j]["SVOISTVAPRODUCT_ID"];
                                if (sALDOBindingSource.Current != null)
                                {
                                    DataRowView myRow = (DataRowView)sALDOBindingSource.Current;
                                    myRow["SALDO"] = Convert.ToDecimal(myRow["SALDO"]) + Convert.ToDecimal(dt.Rows[j]["SALDO"]);
                                    myRow["KOL_IN"] = Convert.ToDecimal(myRow["KOL_IN"]) + Convert.ToDecimal(dt.Rows[j]["KOL_IN"]);
                                    myRow["KOL_OUT"] = Convert.ToDecimal(myRow["KOL_OUT"]) + Convert.ToDecimal(dt.Rows[j]["KOL_OUT"]);
                                    myRow["SUMMA"] = Convert.ToDecimal(myRow["SUMMA"]) + Convert.ToDecimal(dt.Rows[j]["SUMMA"]);
                                    sALDOBindingSource.EndEdit();
                                }
                                else
                                {
                                    DataRowView myRow = (DataRowView)sALDOBindingSource.AddNew();
                                    myRow["SVOISTVAPRODUCT_ID"] = dt.Rows[j]["SVOISTVAPRODUCT_ID"];
                                    myRow["SALDO"] = dt.Rows[j]["SALDO"];
                                    myRow["KOL_IN"] = dt.Rows[j]["KOL_IN"];
                                    myRow["KOL_OUT"] = dt.Rows[j]["KOL_OUT"];
                                    myRow["CEN"] = dt.Rows[j]["CEN"];
                                    myRow["SUMMA"] = dt.Rows[j]["SUMMA"];
                                    myRow["TITLE"] = dt.Rows[j]["TITLE"];
                                    myRow["KOD"] = dt.Rows[j]["KOD"];
                                    sALDOBindingSource.EndEdit();
                                }
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                if (MessageBox.Show("Ошибка в программе, сообщить разрабочикам для исправления?",
                    "Внимание!", MessageBoxButtons.OKCancel) == DialogResult.OK)
                    TaskHelper.SendSupport(ex.Message, ex.StackTrace);
                materialDataSet.SALDO.Clear();
            }
            oRGBindingSource.RemoveFilter();
            oRGBindingSource.Filter = null;
            return materialDataSet.SALDO.Copy();
        }

        /// <summary>
        /// Same steps as GetOborotVed for dtBeg to dtEnd, but it merges by product and DT together.
        /// A product therefore keeps one row for each date, not one row in all.
        /// </summary>
        private DataTable GetJurnalVed()
        {
            try
            {
                materialDataSet.SALDO.Clear();
                using (MaterialDataSet.SALDODataTable dt = new MaterialDataSet.SALDODataTable())
                {
                    if (cbxOrg.SelectedIndex != -1)
                        oRGBindingSource.Filter = "ORG_ID = " + cbxOrg.SelectedValue;

                    for (int i = 0; i < oRGBindingSource.Count; i++)
                    {
                        oRGBindingSource.Position = i;
                        DataRowView rv = (DataRowView)oRGBindingSource.Current;
                        // As in GetOborotVed, the inventory is looked up as of dtEnd. A null
                        // result switches to the org-keyed FillJurnalAll.
                        object idSaldo = sALDOTableAdapter.GetLastInventory(Convert.ToInt32(rv["ORG_ID"]), 
                            dtEnd.Value);
                        if (idSaldo != null)
                        {
                            if (materialDataSet.SALDO.Rows.Count == 0)
                                sALDOTableAdapter.FillJurnal(materialDataSet.SALDO, Convert.ToInt32(idSaldo),
                                    dtBeg.Value, dtEnd.Value);
                            else
                                sALDOTableAdapter.FillJurnal(dt, Convert.ToInt32(idSaldo),
                                    dtBeg.Value, dtEnd.Value);
                        }
                        else
                        {
                            if (materialDataSet.SALDO.Rows.Count == 0)
                                sALDOTableAdapter.FillJurnalAll(materialDataSet.SALDO, Convert.ToInt32(rv["ORG_ID"]), 
                                    dtBeg.Value, dtEnd.Value);
                            else
                                sALDOTableAdapter.FillJurnalAll(dt, Convert.ToInt32(rv["ORG_ID"]), 
                                    dtBeg.Value, dtEnd.Value);
                        }

                        if (dt.Rows.Count != 0)//Вносим записи в таблицу caldo
                        {
                            for (int j = 0; j < dt.Rows.Count; j++)
                            {
                                // DBNull turns into an empty string when concatenated, so a row
                                // with no date is matched with IS NULL instead of an equality
                                // test. For example, product 5 with no date and product 5 on some
                                // day stay two separate rows.
                                if (Convert.IsDBNull(dt.Rows[j]["DT"]))
                                    sALDOBindingSource.Filter = "SVOISTVAPRODUCT_ID = " + dt.Rows[j]["SVOISTVAPRODUCT_ID"] + " AND DT IS NULL";
                                else
                                    sALDOBindingSource.Filter = "SVOISTVAPRODUCT_ID = " + dt.Rows[j]["SVOISTVAPRODUCT_ID"] +
                                        " AND DT = '" + dt.Rows[j]["DT"] + "'";

                                if (sALDOBindingSource.Current != null)
                                {
                                    DataRowView myRow = (DataRowView)sALDOBindingSource.Current;
                                    // Convert.ToDecimal throws on DBNull here too, which sends the
                                    // build to the catch and empties SALDO.
                                    myRow["SALDO"] = Convert.ToDecimal(myRow["SALDO"]) + Convert.ToDecimal(dt.Rows[j]["SALDO"]);
                                    myRow["KOL_IN"] = Convert.ToDecimal(myRow["KOL_IN"]) + Convert.ToDecimal(dt.Rows[j]["KOL_IN"]);
                                    myRow["KOL_OUT"] = Convert.ToDecimal(myRow["KOL_OUT"]) + Convert.ToDecimal(dt.Rows[j]["KOL_OUT"]);
                                    myRow["SUMMA"] = Convert.ToDecimal(myRow["SUMMA"]) + Convert.ToDecimal(dt.Rows[j]["SUMMA"]);
                                    sALDOBindingSource.EndEdit();
                                }
                                else
                                {
                                    DataRowView myRow = (DataRowView)sALDOBindingSource.AddNew();
                                    myRow["SVOISTVAPRODUCT_ID"] = dt.Rows[j]["SVOISTVAPRODUCT_ID"];
                                    myRow["SALDO"] = dt.Rows[j]["SALDO"];
                                    // DT is copied only in this method's new rows, since it is
                                    // part of the merge key here.
                                    myRow["DT"] = dt.Rows[j]["DT"];
                                    myRow["KOL_IN"] = dt.Rows[j]["KOL_IN"];
                                    myRow["KOL_OUT"] = dt.Rows[j]["KOL_OUT"];
                                    myRow["CEN"] = dt.Rows[j]["CEN"];
                                    myRow["SUMMA"] = dt.Rows[j]["SUMMA"];
                                    myRow["TITLE"] = dt.Rows[j]["TITLE"];
                                    myRow["KOD"] = dt.Rows[j]["KOD"];
                                    sALDOBindingSource.EndEdit();
                                }
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                if (MessageBox.Show("Ошибка в программе, сообщить разрабочикам для исправления?",
                    "Внимание!", MessageBoxButtons.OKCancel) == DialogResult.OK)
                    TaskHelper.SendSupport(ex.Message, ex.StackTrace);
                materialDataSet.SALDO.Clear();
            }
            // The organization filter is removed even after an error, and the copy is returned as
            // in the other two builders.
            oRGBindingSource.RemoveFilter();
            oRGBindingSource.Filter = null;
            return materialDataSet.SALDO.Copy();
        }

        #endregion

        #region кнопка

        /// <summary>
        /// Shows the button's context menu with its top-left corner at the bottom-left of the
        /// button. The button stays light green while the menu is open.
        /// </summary>
        private void butPrint_Click(object sender, EventArgs e)
        {
            butPrint.BackColor = System.Drawing.Color.LightGreen;
            butPrint.ContextMenuStrip.Show(butPrint, new System.Drawing.Point(0, butPrint.Height));
        }

        private void cmPrint_Closed(object sender, ToolStripDropDownClosedEventArgs e)
        {
            // The button gets its white background back once the menu closes.
            butPrint.BackColor = System.Drawing.Color.White;
        }

        #endregion

        #region формирование отчетов

        /// <summary>
        /// Only the date of the current order is taken from the order itself. Organization and
        /// department come from the filter boxes, and the second argument is passed as null.
        /// Nothing is printed when the order list has no current row.
        /// </summary>
        private void составЗаказаToolStripMenuItem_Click(object sender, EventArgs e)//Состав заказа
        {
            try
            {
                if (oRDERBindingSource.Current != null)
                {
                    DataRowView rv = (DataRowView)oRDERBindingSource.Current;
                    ReportPrinter.SostavOrders(Convert.ToDateTime(rv["DT"]), null, cbxOrg.SelectedValue, 
                        cbxPodrazd.SelectedValue, cbxOrg.Text, cbxPodrazd.Text);
                }
            }
            catch (Exception ex)
            {
                if (MessageBox.Show("Ошибка в программе, сообщить разрабочикам для исправления?",
                    "Внимание!", MessageBoxButtons.OKCancel) == DialogResult.OK)
                    TaskHelper.SendSupport(ex.Message, ex.StackTrace);
            }
        }

        /// <summary>
        /// As above, the current order supplies only its date. Organization, client, department and
        /// type come from the filter boxes, both as values and as shown text.
        /// </summary>
        private void накладнаяНаВыдачуМатериаловToolStripMenuItem_Click(object sender, EventArgs e)//Приходная/расходная накладная
        {
            try
            {
                if (oRDERBindingSource.Current != null)
                {
                    DataRowView rv = (DataRowView)oRDERBindingSource.Current;
                    ReportPrinter.NaklGif(Convert.ToDateTime(rv["DT"]), null, cbxOrg.SelectedValue, 
                        cbxClient.SelectedValue, cbxPodrazd.SelectedValue, cbxType.SelectedValue, 
                        cbxOrg.Text, cbxClient.Text, cbxPodrazd.Text);
                }
            }
            catch (Exception ex)
            {
                if (MessageBox.Show("Ошибка в программе, сообщить разрабочикам для исправления?",
                    "Внимание!", MessageBoxButtons.OKCancel) == DialogResult.OK)
                    TaskHelper.SendSupport(ex.Message, ex.StackTrace);
            }
        }

        /// <summary>
        /// Prints the invoice for the current order alone, passing its ID, dates, sum and comment
        /// straight from the row.
        /// </summary>
        private void накладнаяНаВыдачуМатериаловПоЗаказуToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                if (oRDERBindingSource.Current != null)
                {
                    DataRowView rv = (DataRowView)oRDERBindingSource.Current;
                    // The order's own organization, client and department are found by key, so
                    // the invoice shows the order's names and not whatever the filter boxes hold;
                    // an ID with no match (e.g. no client) leaves that name empty.
                    DataRow rvOrg = materialDataSet.ORG.Rows.Find(rv["ORG_ID"]);
                    DataRow rvClient = materialDataSet.CLIENT.Rows.Find(rv["CLIENT_ID"]);
                    DataRow rvPodrazd = materialDataSet.PODRAZD.Rows.Find(rv["PODRAZD_ID"]);
                    // The type still comes from cbxType. The row's fields, DBNull included, are
                    // passed to the printer unconverted.
                    ReportPrinter.NaklGifOrder(rv["ORDER_ID"], cbxType.SelectedValue, rv["DT"], rvOrg == null ? null : rvOrg["TITLE"], 
                        rvClient == null ? null : rvClient["TITLE"], rvPodrazd == null ? null : rvPodrazd["TITLE"], rv["SUMMA"], rv["DT_CLOSE"], rv["COMMENT"]);
                }
            }
            catch (Exception ex)
            {
                if (MessageBox.Show("Ошибка в программе, сообщить разрабочикам для исправления?",
                    "Внимание!", MessageBoxButtons.OKCancel) == DialogResult.OK)
                    TaskHelper.SendSupport(ex.Message, ex.StackTrace);
            }
        }

        /// <summary>
        /// Uses the same key lookups for organization, client and department as the invoice above.
        /// It does not pass the order's SUMMA.
        /// </summary>
        private void выполненныхРаботПоЗаказуToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                if (oRDERBindingSource.Current != null)
                {
                    DataRowView rv = (DataRowView)oRDERBindingSource.Current;
                    DataRow rvOrg = materialDataSet.ORG.Rows.Find(rv["ORG_ID"]);
                    DataRow rvClient = materialDataSet.CLIENT.Rows.Find(rv["CLIENT_ID"]);
                    DataRow rvPodrazd = materialDataSet.PODRAZD.Rows.Find(rv["PODRAZD_ID"]);
                    ReportPrinter.NaklGifWork(rv["ORDER_ID"], cbxType.SelectedValue, rv["DT"], rvOrg == null ? null : rvOrg["TITLE"], 
                        rvClient == null ? null : rvClient["TITLE"], rvPodrazd == null ? null : rvPodrazd["TITLE"], rv["DT_CLOSE"], rv["COMMENT"]);
                }
            }
            catch (Exception ex)
            {
                if (MessageBox.Show("Ошибка в программе, сообщить разрабочикам для исправления?",
                    "Внимание!", MessageBoxButtons.OKCancel) == DialogResult.OK)
                    TaskHelper.SendSupport(ex.Message, ex.StackTrace);
            }
        }

        /// <summary>
        /// Finds the contract's organization and supplier by moving oRGBindingSource and
        /// pOSTAVSHIKBindingSource to them, not by a table lookup. Those two sources stay on these
        /// rows after the report.
        /// </summary>
        private void анализВыполненияКонтрактаToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                if (kONTRACTBindingSource.Current != null)
                {
                    DataRowView rv = (DataRowView)kONTRACTBindingSource.Current;
                    oRGBindingSource.Position = oRGBindingSource.Find("ORG_ID", rv["ORG_ID"]);
                    pOSTAVSHIKBindingSource.Position = pOSTAVSHIKBindingSource.Find("POSTAVSHIK_ID", rv["POSTAVSHIK_ID"]);
                    // The names printed are read from the Current rows that the two Find calls
                    // positioned.
                    DataRowView rvOrg = (DataRowView)oRGBindingSource.Current;
                    DataRowView rvPostav = (DataRowView)pOSTAVSHIKBindingSource.Current;
                    ReportPrinter.Kontract(rv["KONTRACT_ID"], Convert.ToDateTime(rv["DT"]), rvOrg["TITLE"], rvPostav["TITLE"], rv["NUMKONTR"]);
                }
            }
            catch (Exception ex)
            {
                if (MessageBox.Show("Ошибка в программе, сообщить разрабочикам для исправления?",
                    "Внимание!", MessageBoxButtons.OKCancel) == DialogResult.OK)
                    TaskHelper.SendSupport(ex.Message, ex.StackTrace);
            }
        }

        private void оПрограммеToolStripMenuItem_Click(object sender, EventArgs e)//О программе
        {
            // The about form is shown modally and disposed when the using block ends.
            using (StartView form = new StartView())
            {
                form.ShowDialog();
            }
        }
        #endregion

        #region всякая хуйня

        /// <summary>
        /// Removes the filters from seven lookup binding sources, so each of them shows all its
        /// rows again. The task, saldo, order, contract and user sources keep their filters.
        /// </summary>
        private void RefreshSources()
        {
            oRGBindingSource.RemoveFilter();
            cLIENTBindingSource.RemoveFilter();
            pOSTAVSHIKBindingSource.RemoveFilter();
            pODRAZDBindingSource.RemoveFilter();
            tYPEBindingSource.RemoveFilter();
            eDIZMBindingSource.RemoveFilter();
            pRODUCTBindingSource.RemoveFilter();
        }

        private void monthView_SelectionChanged(object sender, EventArgs e)
        {
            // The calendar shows three days from the selection start. For example, a selection
            // starting on the 10th gives the range 10th to 12th through AddDays(2). LoadItems then
            // fills that range from the task source.
            dgTasks.SetViewRange(monthView.SelectionStart, monthView.SelectionStart.AddDays(2));
            TaskHelper.LoadItems(dgTasks, tASKSBindingSource);
        }

        /// <summary>
        /// Adds the new calendar item as a task row for CurrentUserId and saves it at once.
        /// </summary>
        private void dgTasks_ItemCreated(object sender, System.Windows.Forms.Calendar.CalendarItemCancelEventArgs e)
        {
            try
            {
                TaskHelper.InsertItem(e.Item, tASKSBindingSource, CurrentUserId);
                tASKSTableAdapter.Update(materialDataSet.TASKS);
                // CurrentTaskId is read only after Update has run. OnRowUpdated sets it for an
                // inserted row from GetIDTask, and the Tag is the value that ItemDoubleClick later
                // hands to EditTask.
                e.Item.Tag = CurrentTaskId;
            }
            catch (Exception ex)
            {
                if (MessageBox.Show("Ошибка в программе, сообщить разрабочикам для исправления?",
                    "Внимание!", MessageBoxButtons.OKCancel) == DialogResult.OK)
                    TaskHelper.SendSupport(ex.Message, ex.StackTrace);
            }
        }

        /// <summary>
        /// Copies the moved or resized item's dates into its task row and saves the change
        /// immediately.
        /// </summary>
        private void dgTasks_ItemDatesChanged(object sender, System.Windows.Forms.Calendar.CalendarItemEventArgs e)
        {
            try
            {
                TaskHelper.UpdateItem(e.Item, tASKSBindingSource);
                tASKSTableAdapter.Update(materialDataSet.TASKS);
            }
            catch (Exception ex)
            {
                if (MessageBox.Show("Ошибка в программе, сообщить разрабочикам для исправления?",
                    "Внимание!", MessageBoxButtons.OKCancel) == DialogResult.OK)
                    TaskHelper.SendSupport(ex.Message, ex.StackTrace);
            }
        }

        private void dgTasks_ItemDeleting(object sender, System.Windows.Forms.Calendar.CalendarItemCancelEventArgs e)
        {
            // Any answer other than OK cancels the delete, so the item and its row stay.
            if (MessageBox.Show("Вы уверены что хотите удалить выделенную запись?", "Внимание!",
                MessageBoxButtons.OKCancel) != DialogResult.OK)
                e.Cancel = true;
        }

        private void dgTasks_ItemDeleted(object sender, System.Windows.Forms.Calendar.CalendarItemEventArgs e)
        {
            try
            {
                // Runs only for deletes that were confirmed. The row is removed and the deletion
                // is written to the database in the same step.
                TaskHelper.DeleteItem(e.Item, tASKSBindingSource);
                tASKSTableAdapter.Update(materialDataSet.TASKS);
            }
            catch (Exception ex)
            {
                if (MessageBox.Show("Ошибка в программе, сообщить разрабочикам для исправления?",
                    "Внимание!", MessageBoxButtons.OKCancel) == DialogResult.OK)
                    TaskHelper.SendSupport(ex.Message, ex.StackTrace);
            }
        }

        /// <summary>
        /// Runs for each task row the adapter writes, whatever the statement type.
        /// </summary>
        private void OnRowUpdated(object sender, System.Data.SqlServerCe.SqlCeRowUpdatedEventArgs e)
        {
            if (e.StatementType == StatementType.Insert)
                CurrentTaskId = e.Row["TASK_ID"] = tASKSTableAdapter.GetIDTask();
            try
            {
                // For rows marked IS_MAIL, the task's user is located and the task is imported
                // with that user's row. When ImportTask reports success, the returned IMPORT_ID is
                // stored against TASK_ID. Any exception in this block is caught and ignored with
                // no message, including a DBNull IS_MAIL that Convert.ToBoolean cannot convert.
                if (Convert.ToBoolean(e.Row["IS_MAIL"]))
                {
                    uSERSBindingSource.Position = uSERSBindingSource.Find("USER_ID", e.Row["USER_ID"]);
                    if (TaskHelper.ImportTask(e.Row, (DataRowView)uSERSBindingSource.Current))
                        tASKSTableAdapter.UpdateImport(Convert.ToString(e.Row["IMPORT_ID"]), Convert.ToInt32(e.Row["TASK_ID"]));
                }
            }
            catch
            { }

            // The info panel is refreshed after every row update, inserted or not.
            TaskHelper.GetFirstTask(tASKSBindingSource, txtInfo, dtInfoBeg);
        }

        private void dgTasks_ItemDoubleClick(object sender, System.Windows.Forms.Calendar.CalendarItemEventArgs e)
        {
            try
            {
                // Only items that have a Tag, the task ID, can be opened for editing.
                if (e.Item.Tag != null)
                {
                    using (EditTask form = new EditTask(e.Item.Tag, CurrentUserId))
                    {
                        if (form.ShowDialog() == DialogResult.OK)
                        {
                            // After an OK, the user's tasks are refilled, the calendar items are
                            // reloaded and the info panel is refreshed, in that order. Cancelling
                            // the dialog leaves everything as it was.
                            tASKSTableAdapter.FillUser(materialDataSet.TASKS, Convert.ToInt32(CurrentUserId));
                            TaskHelper.LoadItems(dgTasks, tASKSBindingSource);
                            TaskHelper.GetFirstTask(tASKSBindingSource, txtInfo, dtInfoBeg);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                if (MessageBox.Show("Ошибка в программе, сообщить разрабочикам для исправления?",
                    "Внимание!", MessageBoxButtons.OKCancel) == DialogResult.OK)
                    TaskHelper.SendSupport(ex.Message, ex.StackTrace);
            }
        }

        /// <summary>
        /// On each tick, reloads the current user's tasks and both chart tables for dtBeg to dtEnd.
        /// It then refreshes the info panel and rebinds the two charts, so they show the refreshed
        /// tables.
        /// </summary>
        private void tmr_Tick(object sender, EventArgs e)
        {
            tASKSTableAdapter.FillUser(materialDataSet.TASKS, Convert.ToInt32(CurrentUserId));
            cHARTTableAdapter.FillPodrazd(materialDataSet.CHART, dtBeg.Value, dtEnd.Value);
            cHARTDATETableAdapter.Fill(materialDataSet.CHARTDATE, dtBeg.Value, dtEnd.Value);

            TaskHelper.GetFirstTask(tASKSBindingSource, txtInfo, dtInfoBeg);

            chart.DataBind();
            chartCount.DataBind();
        }

        #endregion
    }
}
