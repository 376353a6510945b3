/*
 * Reloads the form's in-memory dataset, passes chart, grid and key events on to the add, edit and
 * delete handlers, and copies records in four ways. The four copies are one template with its
 * product and work lines, all templates of one department into another, all order sets of one
 * department into another, and one order with its lines onto a new date. Each copy builds new rows
 * in materialDataSet that point at the new parent's in-memory key, then saves them with one
 * UpdateAll call. A RowUpdated handler attached to the parent's table adapter just before the save
 * writes the value of the adapter's GetID query into the key column of each inserted row. The
 * lists are then refilled, and their filters are rebuilt from the search box and combo boxes.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using System.Runtime.Serialization.Json;
using System.Data.SqlServerCe;

namespace AccountingMaterial
{
    public partial class WorkPanel : Form
    {
        #region RefreshData - Обновление таблиц
        /// <summary>
        /// Reloads the lookup tables in full, and reloads the receipt, inventory and order tables
        /// for the period between dtBeg and dtEnd. The fills run one after another inside one try,
        /// so an exception stops the rest and leaves the later tables with their old contents.
        /// </summary>
        private void RefreshData()
        {
            try
            {
                //Доп. справочники
                oRGTableAdapter.Fill(materialDataSet.ORG);
                cLIENTTableAdapter.Fill(materialDataSet.CLIENT);
                pOSTAVSHIKTableAdapter.Fill(materialDataSet.POSTAVSHIK);
                pODRAZDTableAdapter.Fill(materialDataSet.PODRAZD);
                tYPETableAdapter.Fill(materialDataSet.TYPE);
                wORKTableAdapter.Fill(materialDataSet.WORK);
                eDIZMTableAdapter.Fill(materialDataSet.EDIZM);
                cOLORTableAdapter.Fill(materialDataSet.COLOR);
                mATERIALTableAdapter.Fill(materialDataSet.MATERIAL);
                pRODUCTTableAdapter.Fill(materialDataSet.PRODUCT);
                sVOISTVAPRODUCTTableAdapter.Fill(materialDataSet.SVOISTVAPRODUCT);
                tEMPLATETableAdapter.Fill(materialDataSet.TEMPLATE);
                oRDERPERTableAdapter.Fill(materialDataSet.ORDERPER);
                // PRIHOD is emptied before KONTRACT is refilled, so no receipt row from the
                // previous load remains while the contracts are reloaded. It is filled again for
                // the current period right after.
                materialDataSet.PRIHOD.Clear();
                kONTRACTTableAdapter.Fill(materialDataSet.KONTRACT);
                pRIHODTableAdapter.FillByDate(materialDataSet.PRIHOD, dtBeg.Value, dtEnd.Value);
                //Наполнение таблиц на основной панели
                iNVENTORYTableAdapter.FillByDate(materialDataSet.INVENTORY, dtBeg.Value, dtEnd.Value);

                oRDERTableAdapter.FillByDate(materialDataSet.ORDER, dtBeg.Value, dtEnd.Value);


            }
            catch (Exception er)
            {
                // Every failure ends at this prompt. OK sends the message and stack trace through
                // TaskHelper.SendSupport, Cancel drops the error, and in both cases the method
                // returns normally.
                if (MessageBox.Show("Ошибка в программе, сообщить разрабочикам для исправления?", "Внимание!", MessageBoxButtons.OKCancel) == DialogResult.OK)
                {
                    TaskHelper.SendSupport(er.Message, er.StackTrace);
                }
            }
        }   
        #endregion

        #region СОБЫТИЯ
        /// <summary>
        /// Double-clicking a node reloads CHART for the current period, with a different query for
        /// each of the first three positions, and then rebinds the chart. Any other index does
        /// nothing. Index is the node's position among its siblings, so a child node at position 0
        /// to 2 also triggers a load.
        /// </summary>
        private void tvChartMain_NodeMouseDoubleClick(object sender, TreeNodeMouseClickEventArgs e)
        {
            switch (e.Node.Index)
            {
                case 0:
                    cHARTTableAdapter.FillOrg(materialDataSet.CHART, dtBeg.Value, dtEnd.Value);
                    // DataBind makes the chart read CHART again after the fill has replaced its
                    // rows.
                    chart.DataBind();
                    break;
                case 1:
                    cHARTTableAdapter.FillClient(materialDataSet.CHART, dtBeg.Value, dtEnd.Value);
                    chart.DataBind();
                    break;
                case 2:
                    cHARTTableAdapter.FillPodrazd(materialDataSet.CHART, dtBeg.Value, dtEnd.Value);
                    chart.DataBind();
                    break;
            }
        }
        /// <summary>
        /// The click is passed on without checking the row, so the edit handler works on whatever
        /// row is current, even after a double click on a header.
        /// </summary>
        private void dg_CellMouseDoubleClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            butEdit_Click(sender, e);
        }
        private void dgWork_CellMouseDown(object sender, DataGridViewCellMouseEventArgs e)
        {
            // A right click selects the row under the pointer, so the context menu acts on that
            // row and not on the previous selection. A click on the header (row -1) selects none.
            if (e.Button == MouseButtons.Right && e.RowIndex >= 0)
            {
                dgWork.Rows[e.RowIndex].Selected = true;
            }
        }
        private void dgSvt_CellMouseDown(object sender, DataGridViewCellMouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right && e.RowIndex >= 0)
            {
                dgSvt.Rows[e.RowIndex].Selected = true;
            }
        }
        private void dgSpr_CellMouseDown(object sender, DataGridViewCellMouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right && e.RowIndex >= 0)
            {
                dgSpr.Rows[e.RowIndex].Selected = true;
            }
        }
        /// <summary>
        /// KeyData holds the key together with any modifier keys, so only the bare F3, F4 and
        /// Delete keys match, and Shift+F3, for example, falls through. Each key calls the same
        /// handler as its button and passes the key event on as the event arguments.
        /// </summary>
        private void WorkPanel_KeyDown(object sender, KeyEventArgs e)
        {
            switch(e.KeyData)
            {
                case Keys.F3:
                    butAdd_Click(sender,e);
                    break;
                case Keys.F4:
                    butEdit_Click(sender,e);
                    break;
                case Keys.Delete:
                    butDel_Click(sender, e);
                    break;
            }
        }
        #endregion

        #region КОПИРОВАНИЕ
        #region Копирование шаблонов
        /// <summary>
        /// Copies the current template to a new template with the same title, department, number
        /// and technical card. It then copies the template's product and work lines onto the new
        /// template, saves, and opens the editor on the copy. Nothing happens when no template is
        /// current.
        /// </summary>
        private void копироватьШаблонtoolStripMenu_Click(object sender, EventArgs e)
        {
            try
            {
                // Reset first, so the editor below opens only when this save inserted a template,
                // and never for one copied earlier.
                copiedTemplateId = null;
                if (tEMPLATEBindingSource.Current != null)
                {
                    // Removing the handler before adding it keeps one subscription however often
                    // the menu is used. Otherwise each insert would run the handler once per click
                    // so far.
                    tEMPLATETableAdapter.Adapter.RowUpdated -= new SqlCeRowUpdatedEventHandler(OnRowCopyTemplate);
                    tEMPLATETableAdapter.Adapter.RowUpdated += new SqlCeRowUpdatedEventHandler(OnRowCopyTemplate);
                    DataRowView drv = (DataRowView)tEMPLATEBindingSource.Current;
                    MaterialDataSet.TEMPLATERow tr = materialDataSet.TEMPLATE.NewTEMPLATERow();
                    tr.TITLE = Convert.ToString(drv["TITLE"]);
                    if (!Convert.IsDBNull(drv["PODRAZD_ID"])) { tr.PODRAZD_ID = Convert.ToInt32(drv["PODRAZD_ID"]); }
                    tr.NUM = Convert.ToString(drv["NUM"]);
                    tr.TEHKARTA = Convert.ToString(drv["TEHKARTA"]);
                    // The new row takes its TEMPLATE_ID from the in-memory table here. The child
                    // rows below copy that value, and on save the handler overwrites the parent's
                    // key.
                    materialDataSet.TEMPLATE.AddTEMPLATERow(tr);
                    // FillCopy loads the lines of the source template, selected by its
                    // TEMPLATE_ID, into TEMPLATEPRODUCT for the loop below to read.
                    tEMPLATEPRODUCTTableAdapter.FillCopy(materialDataSet.TEMPLATEPRODUCT, Convert.ToInt32(drv["TEMPLATE_ID"]));

                    // Each line is read by moving the binding source onto it. Nullable columns are
                    // set only when the source has a value, so a null stays null in the copy.
                    for (int i = 0; i < tEMPLATEPRODUCTBindingSource.Count; i++)
                    {
                        tEMPLATEPRODUCTBindingSource.Position = i;
                        DataRowView drv_c = (DataRowView)tEMPLATEPRODUCTBindingSource.Current;
                        MaterialDataSet.TEMPLATEPRODUCTRow tp = materialDataSet.TEMPLATEPRODUCT.NewTEMPLATEPRODUCTRow();
                        tp.TEMPLATE_ID = tr.TEMPLATE_ID;
                        if (!Convert.IsDBNull(drv_c["SVOISTVAPRODUCT_ID"])) { tp.SVOISTVAPRODUCT_ID = Convert.ToInt32(drv_c["SVOISTVAPRODUCT_ID"]); }
                        if (!Convert.IsDBNull(drv_c["KOL"])) { tp.KOL = Convert.ToDecimal(drv_c["KOL"]); }
                        if (!Convert.IsDBNull(drv_c["KOLF"])) { tp.KOLF = Convert.ToDecimal(drv_c["KOLF"]); }
                        materialDataSet.TEMPLATEPRODUCT.AddTEMPLATEPRODUCTRow(tp);
                    }
                    // The work lines of the source template are loaded and copied the same way,
                    // with WORK_ID, KOL, CEN and SUMMA.
                    tEMPLATEWORKTableAdapter.FillCopy(materialDataSet.TEMPLATEWORK, Convert.ToInt32(drv["TEMPLATE_ID"]));
                    for (int i = 0; i < tEMPLATEWORKBindingSource.Count; i++)
                    {
                        tEMPLATEWORKBindingSource.Position = i;
                        DataRowView drv_c = (DataRowView)tEMPLATEWORKBindingSource.Current;
                        MaterialDataSet.TEMPLATEWORKRow tp = materialDataSet.TEMPLATEWORK.NewTEMPLATEWORKRow();
                        tp.TEMPLATE_ID = tr.TEMPLATE_ID;
                        if (!Convert.IsDBNull(drv_c["WORK_ID"])) { tp.WORK_ID = Convert.ToInt32(drv_c["WORK_ID"]); }
                        if (!Convert.IsDBNull(drv_c["KOL"])) { tp.KOL = Convert.ToDecimal(drv_c["KOL"]); }
                        if (!Convert.IsDBNull(drv_c["CEN"])) { tp.CEN = Convert.ToDecimal(drv_c["CEN"]); }
                        if (!Convert.IsDBNull(drv_c["SUMMA"])) { tp.SUMMA = Convert.ToDecimal(drv_c["SUMMA"]); }
                        materialDataSet.TEMPLATEWORK.AddTEMPLATEWORKRow(tp);
                    }
                    // Validate and EndEdit commit any edit still open in a bound control, so that
                    // edit is saved too.
                    this.Validate();
                    tEMPLATEBindingSource.EndEdit();
                    tEMPLATEPRODUCTBindingSource.EndEdit();
                    tEMPLATEWORKBindingSource.EndEdit();
                    // One call saves the template and its lines, and OnRowCopyTemplate runs for
                    // each row the template adapter inserts.
                    tableCopyTemplate.UpdateAll(materialDataSet);
                    // After the save the line tables are emptied and TEMPLATE is reloaded, so the
                    // list shows the copy with the key it now has.
                    materialDataSet.TEMPLATEPRODUCT.Clear();
                    materialDataSet.TEMPLATEWORK.Clear();
                    tEMPLATETableAdapter.Fill(materialDataSet.TEMPLATE);
                    if (copiedTemplateId != null)//Если скопиривали шаблон то открываем окно редактирования нового шаблона
                    {
                        // EditTemplate gets the key that OnRowCopyTemplate stored during the save,
                        // not the in-memory value of tr.TEMPLATE_ID.
                        EditTemplate editTemplate = new EditTemplate(copiedTemplateId);
                        if (editTemplate.ShowDialog() == DialogResult.OK)
                        {
                            // After OK the dictionaries and templates are reloaded, and the
                            // template list is positioned on the copy, which is found by that key.
                            RefreshDictionary();
                            tEMPLATETableAdapter.Fill(materialDataSet.TEMPLATE);
                            tEMPLATEBindingSource.Position = tEMPLATEBindingSource.Find("TEMPLATE_ID", copiedTemplateId);
                        }
                    }
                }
            }
            catch (Exception er)
            {
                // Rows already added to the in-memory tables before a failure are not removed
                // here.
                if (MessageBox.Show("Ошибка в программе, сообщить разрабочикам для исправления?", "Внимание!", MessageBoxButtons.OKCancel) == DialogResult.OK)
                {
                    TaskHelper.SendSupport(er.Message, er.StackTrace);
                }
            }
        }

        /// <summary>
        /// Runs after each row the template adapter saves. For an insert it writes the result of
        /// GetIDTemplate into the row's TEMPLATE_ID and keeps it in copiedTemplateId for the
        /// editor.
        /// </summary>
        private void OnRowCopyTemplate(object sender, SqlCeRowUpdatedEventArgs e)
        {
            if (e.StatementType == StatementType.Insert)
            {
                e.Row["TEMPLATE_ID"] = tEMPLATETableAdapter.GetIDTemplate();
                copiedTemplateId = e.Row["TEMPLATE_ID"];
            }
        }
        /// <summary>
        /// Copies every template of the department chosen in cbxPodrazdS into the department chosen
        /// in cbxPodrazdNa, together with their product and work lines, and saves all the copies in
        /// one call. Title, number and technical card are copied, and the department is replaced.
        /// </summary>
        private void копироватьШаблоныToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                using (CopyForm copyForm = new CopyForm(2))
                {
                    if (copyForm.ShowDialog() == DialogResult.OK)
                    {
                        // All product and work lines are loaded here, and each template's lines
                        // are picked out below by filtering on its key.
                        tEMPLATEPRODUCTTableAdapter.Fill(materialDataSet.TEMPLATEPRODUCT);
                        tEMPLATEWORKTableAdapter.Fill(materialDataSet.TEMPLATEWORK);
                        // This handler only writes the key back into each inserted template row.
                        // It records nothing, because no editor opens afterwards.
                        tEMPLATETableAdapter.Adapter.RowUpdated -= new SqlCeRowUpdatedEventHandler(OnRowCopyTemplates);
                        tEMPLATETableAdapter.Adapter.RowUpdated += new SqlCeRowUpdatedEventHandler(OnRowCopyTemplates);
                        // The filter limits the list to the source department, and the count at
                        // this point becomes the progress bar's Maximum.
                        tEMPLATEBindingSource.Filter = "PODRAZD_ID = " + copyForm.cbxPodrazdS.SelectedValue;
                        ProgressBarMain.Maximum = tEMPLATEBindingSource.Count;
                        ProgressBarMain.Value = 0;
                        // ProgressBarMain.Value is the loop index: it selects the template by
                        // position and goes up by one after each copy. For example, with 4
                        // templates it takes the values 0 to 3 and ends at 4, the Maximum.
                        while (ProgressBarMain.Value < tEMPLATEBindingSource.Count)
                        {
                            tEMPLATEBindingSource.Position = ProgressBarMain.Value;
                            DataRowView drv = (DataRowView)tEMPLATEBindingSource.Current;
                            MaterialDataSet.TEMPLATERow tr = materialDataSet.TEMPLATE.NewTEMPLATERow();
                            tr.TITLE = Convert.ToString(drv["TITLE"]);
                            tr.PODRAZD_ID =  Convert.ToInt32(copyForm.cbxPodrazdNa.SelectedValue);
                            tr.NUM = Convert.ToString(drv["NUM"]);
                            tr.TEHKARTA = Convert.ToString(drv["TEHKARTA"]);
                            materialDataSet.TEMPLATE.AddTEMPLATERow(tr);
                            // The filter shows only the lines of the source template by its key.
                            // For example, a template with key 12 gives TEMPLATE_ID = 12.
                            tEMPLATEPRODUCTBindingSource.Filter = "TEMPLATE_ID = " + drv["TEMPLATE_ID"];
                            for (int i = 0; i < tEMPLATEPRODUCTBindingSource.Count; i++)
                            {
                                tEMPLATEPRODUCTBindingSource.Position = i;
                                DataRowView drv_c = (DataRowView)tEMPLATEPRODUCTBindingSource.Current;
                                MaterialDataSet.TEMPLATEPRODUCTRow tp = materialDataSet.TEMPLATEPRODUCT.NewTEMPLATEPRODUCTRow();
                                tp.TEMPLATE_ID = tr.TEMPLATE_ID;
                                if (!Convert.IsDBNull(drv_c["SVOISTVAPRODUCT_ID"])) { tp.SVOISTVAPRODUCT_ID = Convert.ToInt32(drv_c["SVOISTVAPRODUCT_ID"]); }
                                if (!Convert.IsDBNull(drv_c["KOL"])) { tp.KOL = Convert.ToDecimal(drv_c["KOL"]); }
                                if (!Convert.IsDBNull(drv_c["KOLF"])) { tp.KOLF = Convert.ToDecimal(drv_c["KOLF"]); }
                                materialDataSet.TEMPLATEPRODUCT.AddTEMPLATEPRODUCTRow(tp);
                            }
                            // The work lines are filtered to the same source template and copied
                            // with WORK_ID, KOL, CEN and SUMMA.
                            tEMPLATEWORKBindingSource.Filter = "TEMPLATE_ID = " + drv["TEMPLATE_ID"];
                            for (int i = 0; i < tEMPLATEWORKBindingSource.Count; i++)
                            {
                                tEMPLATEWORKBindingSource.Position = i;
                                DataRowView drv_c = (DataRowView)tEMPLATEWORKBindingSource.Current;
                                MaterialDataSet.TEMPLATEWORKRow tp = materialDataSet.TEMPLATEWORK.NewTEMPLATEWORKRow();
                                tp.TEMPLATE_ID = tr.TEMPLATE_ID;
                                if (!Convert.IsDBNull(drv_c["WORK_ID"])) { tp.WORK_ID = Convert.ToInt32(drv_c["WORK_ID"]); }
                                if (!Convert.IsDBNull(drv_c["KOL"])) { tp.KOL = Convert.ToDecimal(drv_c["KOL"]); }
                                if (!Convert.IsDBNull(drv_c["CEN"])) { tp.CEN = Convert.ToDecimal(drv_c["CEN"]); }
                                if (!Convert.IsDBNull(drv_c["SUMMA"])) { tp.SUMMA = Convert.ToDecimal(drv_c["SUMMA"]); }
                                materialDataSet.TEMPLATEWORK.AddTEMPLATEWORKRow(tp);
                            }
                            ProgressBarMain.Value+=1;
                        }
                        this.Validate();
                        tEMPLATEBindingSource.EndEdit();
                        tEMPLATEPRODUCTBindingSource.EndEdit();
                        tEMPLATEWORKBindingSource.EndEdit();
                        // All copied templates and lines are saved together, and the lines are
                        // then dropped from memory.
                        tableCopyTemplate.UpdateAll(materialDataSet);
                        materialDataSet.TEMPLATEPRODUCT.Clear();
                        materialDataSet.TEMPLATEWORK.Clear();
                        // The per-template filters go as well, or a later single copy would find
                        // none of its rows.
                        tEMPLATEPRODUCTBindingSource.RemoveFilter();
                        tEMPLATEWORKBindingSource.RemoveFilter();
                        // TEMPLATE is reloaded, and the list filter is rebuilt from the user's
                        // choices in place of the source-department filter used for the copy.
                        tEMPLATETableAdapter.Fill(materialDataSet.TEMPLATE);
                        // Single quotes in the search text are doubled so the filter expression
                        // stays valid. For example, ab'c becomes ab''c.
                        tEMPLATEBindingSource.Filter = " TITLE LIKE '%" + txtSvtSearch.Text.Replace("'", "''") + "%'";
                        if (cbxPodrazd.SelectedIndex != -1)
                        {
                            // A department chosen in cbxPodrazd narrows the list further. A
                            // SelectedIndex of -1 means no department is chosen.
                            tEMPLATEBindingSource.Filter += " AND PODRAZD_ID = " + cbxPodrazd.SelectedValue;
                        }
                    }
                }
            }
            catch (Exception er)
            {
                if (MessageBox.Show("Ошибка в программе, сообщить разрабочикам для исправления?", "Внимание!", MessageBoxButtons.OKCancel) == DialogResult.OK)
                {
                    TaskHelper.SendSupport(er.Message, er.StackTrace);
                }
            }
        }

        /// <summary>
        /// For each inserted template, writes the result of GetIDTemplate into the row's
        /// TEMPLATE_ID.
        /// </summary>
        private void OnRowCopyTemplates(object sender, SqlCeRowUpdatedEventArgs e)
        {
            if (e.StatementType == StatementType.Insert)
            {
                e.Row["TEMPLATE_ID"] = tEMPLATETableAdapter.GetIDTemplate();
            }
        }
        #endregion

        #region Копирование услуг

        /// <summary>
        /// Copies every order set (ORDERPER) of the source department into the target department,
        /// keeping organisation and title. Each set line (TEMPLATEPER) must point at a template of
        /// the target department, so its template is matched there by title and number. Lines
        /// without a match are left out and listed to the user after the save.
        /// </summary>
        private void копироватьЗаказToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                // s collects one text line for each set line that could not be matched.
                string s = "";
                using (CopyForm copyForm = new CopyForm(2))
                {
                    if (copyForm.ShowDialog() == DialogResult.OK)
                    {
                        // TEMPLATEPER is loaded in full before the loop reads the lines of each
                        // set.
                        tEMPLATEPERTableAdapter.Fill(materialDataSet.TEMPLATEPER);
                        oRDERPERTableAdapter.Adapter.RowUpdated -= new SqlCeRowUpdatedEventHandler(OnRowCopyOrderper);
                        oRDERPERTableAdapter.Adapter.RowUpdated += new SqlCeRowUpdatedEventHandler(OnRowCopyOrderper);
                        // As with templates, the filter selects the source department and the
                        // progress bar value indexes the sets.
                        oRDERPERBindingSource.Filter = "PODRAZD_ID = " + copyForm.cbxPodrazdS.SelectedValue;
                        ProgressBarMain.Maximum = oRDERPERBindingSource.Count;
                        ProgressBarMain.Value = 0;
                        while (ProgressBarMain.Value < oRDERPERBindingSource.Count)
                        {
                            oRDERPERBindingSource.Position = ProgressBarMain.Value;
                            DataRowView drv = (DataRowView)oRDERPERBindingSource.Current;
                            MaterialDataSet.ORDERPERRow tr = materialDataSet.ORDERPER.NewORDERPERRow();
                            if (!Convert.IsDBNull(drv["ORG_ID"])) { tr.ORG_ID = Convert.ToInt32(drv["ORG_ID"]); }
                            tr.PODRAZD_ID =  Convert.ToInt32(copyForm.cbxPodrazdNa.SelectedValue);
                            tr.TITLE = Convert.ToString(drv["TITLE"]);
                            materialDataSet.ORDERPER.AddORDERPERRow(tr);
                            // Each line that tEMPLATEPERBindingSource shows at this point is
                            // matched and copied.
                            for (int i = 0; i < tEMPLATEPERBindingSource.Count; i++)
                            {
                                tEMPLATEPERBindingSource.Position = i;
                                DataRowView drv_c = (DataRowView)tEMPLATEPERBindingSource.Current;
                                // The set's template is looked up by key in the table, not in the
                                // template list, whose search and department filters may hide it.
                                DataRow drt = materialDataSet.TEMPLATE.Rows.Find(drv_c["TEMPLATE_ID"]);
                                // A template of the target department with the same title and
                                // number stands in for the source template, and quotes are doubled
                                // for the Select expression. When several templates match, the
                                // first is used.
                                DataRow[] dr = materialDataSet.TEMPLATE.Select("PODRAZD_ID = " + copyForm.cbxPodrazdNa.SelectedValue + " AND TITLE = '" + Convert.ToString(drt["TITLE"]).Replace("'", "''") + "' AND NUM = '" + Convert.ToString(drt["NUM"]).Replace("'", "''") + "'");
                                // A match gives a copied line that points at the matched template
                                // and carries the type, count, NUM and NOMER of the source line.
                                if (dr.Length != 0)
                                {
                                    MaterialDataSet.TEMPLATEPERRow tp = materialDataSet.TEMPLATEPER.NewTEMPLATEPERRow();
                                    tp.ORDERPER_ID = tr.ORDERPER_ID;
                                    if (!Convert.IsDBNull(drv_c["TYPE_ID"])) { tp.TYPE_ID = Convert.ToInt32(drv_c["TYPE_ID"]); }
                                    if (!Convert.IsDBNull(dr[0]["TEMPLATE_ID"])) { tp.TEMPLATE_ID = Convert.ToInt32(dr[0]["TEMPLATE_ID"]); }
                                    if (!Convert.IsDBNull(drv_c["COUNT"])) { tp.COUNT = Convert.ToInt32(drv_c["COUNT"]); }
                                    tp.NUM = Convert.ToString(drv_c["NUM"]);
                                    if (!Convert.IsDBNull(drv_c["NOMER"])) { tp.NOMER = Convert.ToInt32(drv_c["NOMER"]); }
                                    materialDataSet.TEMPLATEPER.AddTEMPLATEPERRow(tp);
                                }
                                else
                                {
                                    // Without a match the line is not copied, and the set's title
                                    // and the template's title are added to s. The set itself is
                                    // still copied with its other lines, so a set with 3 lines, 1
                                    // of them unmatched, is copied with 2 lines.
                                    s += " - Наименование готового заказа:" + drv["TITLE"] + " Изделие:" + drt["TITLE"] + "\r\n";
                                }
                            }
                            ProgressBarMain.Value+=1;
                        }
                        this.Validate();
                        oRDERPERBindingSource.EndEdit();
                        tEMPLATEPERBindingSource.EndEdit();
                        // The sets and their lines are saved together, and OnRowCopyOrderper
                        // writes the key of each new set.
                        tableCopyOrderper.UpdateAll(materialDataSet);
                        materialDataSet.TEMPLATEPER.Clear();
                        // ORDERPER is reloaded, and its list filter is rebuilt from the search
                        // text, organisation and department choices.
                        oRDERPERTableAdapter.Fill(materialDataSet.ORDERPER);
                        oRDERPERBindingSource.Filter = "TITLE LIKE '%" + txtSvtSearch.Text.Replace("'", "''") + "%'";
                        if (cbxOrg.SelectedIndex != -1)
                        {
                            oRDERPERBindingSource.Filter += " AND ORG_ID = " + cbxOrg.SelectedValue;
                        }
                        if (cbxPodrazd.SelectedIndex != -1)
                        {
                            oRDERPERBindingSource.Filter += " AND PODRAZD_ID = " + cbxPodrazd.SelectedValue;
                        }
                        // The list of unmatched lines is shown only after the save, so the partial
                        // copies are already stored when the user reads it.
                        if(s!="")
                        {
                            MessageBox.Show("Для выбранного подразделения не найдены услуги:\r\n" + s+"Скопируйте услуги (Свойство - Шаблоны услуг) и добавьте их вручную!", "Список ошибок при копировании услуг!");
                        }
                    }
                }
            }
            catch (Exception er)
            {
                if (MessageBox.Show("Ошибка в программе, сообщить разрабочикам для исправления?", "Внимание!", MessageBoxButtons.OKCancel) == DialogResult.OK)
                {
                    TaskHelper.SendSupport(er.Message, er.StackTrace);
                }
            }
        }

        /// <summary>
        /// For each inserted set, writes the result of GetIDOrderper into the row's ORDERPER_ID.
        /// </summary>
        private void OnRowCopyOrderper(object sender, SqlCeRowUpdatedEventArgs e)
        {
            if (e.StatementType == StatementType.Insert)
            {
                e.Row["ORDERPER_ID"] = oRDERPERTableAdapter.GetIDOrderper();
            }
        }
        #endregion

        #region Копирование на дату
        /// <summary>
        /// Copies the current order to the date chosen in the dialog, together with its lines
        /// (RASHOD) and each line's product and work rows, and saves them in one call. Nothing
        /// happens when no order is current.
        /// </summary>
        private void копироватьНаДатуToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                if (oRDERBindingSource.Current != null)
                {
                    using (CopyForm copyForm = new CopyForm(1))
                    {
                        if (copyForm.ShowDialog() == DialogResult.OK)
                        {
                            //заказы с услугами и продукцией которых копируем
                            rASHODTableAdapter.FillByDate(materialDataSet.RASHOD, dtBeg.Value, dtEnd.Value);
                            // The product and work rows are loaded for the same period as the
                            // order list.
                            rASHODPRODUCTTableAdapter.FillByDate(materialDataSet.RASHODPRODUCT, dtBeg.Value, dtEnd.Value);
                            rASHODWORKTableAdapter.FillByDate(materialDataSet.RASHODWORK, dtBeg.Value, dtEnd.Value);
                            // Handlers on both adapters write the keys of inserted orders and
                            // inserted lines back into their rows.
                            oRDERTableAdapter.Adapter.RowUpdated -= new SqlCeRowUpdatedEventHandler(OnRowCopyOrder);
                            oRDERTableAdapter.Adapter.RowUpdated += new SqlCeRowUpdatedEventHandler(OnRowCopyOrder);
                            rASHODTableAdapter.Adapter.RowUpdated -= new SqlCeRowUpdatedEventHandler(OnRowCopyRashod);
                            rASHODTableAdapter.Adapter.RowUpdated += new SqlCeRowUpdatedEventHandler(OnRowCopyRashod);

                            // Maximum is taken from the count of the line list before any copy
                            // rows are added.
                            ProgressBarMain.Maximum = rASHODBindingSource.Count;
                            //вставка таблицы заказа
                            DataRowView drv = (DataRowView)oRDERBindingSource.Current;
                            MaterialDataSet.ORDERRow mo = materialDataSet.ORDER.NewORDERRow();
                            // Only the date part of the chosen value is kept, so any time of day
                            // becomes midnight of that day.
                            mo.DT = copyForm.dtCopy.Value.Date;
                            if (!Convert.IsDBNull(drv["ORG_ID"])) { mo.ORG_ID = Convert.ToInt32(drv["ORG_ID"]); }
                            if (!Convert.IsDBNull(drv["CLIENT_ID"])) { mo.CLIENT_ID = Convert.ToInt32(drv["CLIENT_ID"]); }
                            if (!Convert.IsDBNull(drv["PODRAZD_ID"])) { mo.PODRAZD_ID = Convert.ToInt32(drv["PODRAZD_ID"]); }
                            if (!Convert.IsDBNull(drv["SUMMA"])) { mo.SUMMA = Convert.ToDecimal(drv["SUMMA"]); }
                            mo.COMMENT = Convert.ToString(drv["COMMENT"]);
                            // The copy is marked as changed by the current user at the present
                            // time, not with the source order's user.
                            mo.USER_ID = Convert.ToInt32(CurrentUserId);
                            mo.DT_CHANGE = DateTime.Now;
                            // An order not closed yet has no close date, and neither has its copy.
                            if (!Convert.IsDBNull(drv["DT_CLOSE"])) { mo.DT_CLOSE = Convert.ToDateTime(drv["DT_CLOSE"]); }
                            materialDataSet.ORDER.AddORDERRow(mo);
                            ProgressBarMain.Value = 0;

                                //вставка таблицы услуги
                                while (ProgressBarMain.Value < rASHODBindingSource.Count)
                                {
                                    rASHODBindingSource.Position = ProgressBarMain.Value;
                                    DataRowView drv_r = (DataRowView)rASHODBindingSource.Current;
                                    MaterialDataSet.RASHODRow mr = materialDataSet.RASHOD.NewRASHODRow();
                                    // Each line points at the new order through that order's
                                    // in-memory key.
                                    mr.ORDER_ID = mo.ORDER_ID;
                                    if (!Convert.IsDBNull(drv_r["TYPE_ID"])) { mr.TYPE_ID = Convert.ToInt32(drv_r["TYPE_ID"]); }
                                    if (!Convert.IsDBNull(drv_r["TEMPLATE_ID"])) { mr.TEMPLATE_ID = Convert.ToInt32(drv_r["TEMPLATE_ID"]); }
                                    if (!Convert.IsDBNull(drv_r["COUNT"])) { mr.COUNT = Convert.ToInt32(drv_r["COUNT"]); }
                                    if (!Convert.IsDBNull(drv_r["NOMER"])) { mr.NOMER = Convert.ToInt32(drv_r["NOMER"]); }
                                    mr.NUM =Convert.ToString(drv_r["NUM"]);
                                    materialDataSet.RASHOD.AddRASHODRow(mr);

                                    //вставка таблицы продукция для услуг
                                    for (int i = 0; i < rASHODPRODUCTBindingSource.Count; i++)
                                    {
                                        rASHODPRODUCTBindingSource.Position = i;
                                        DataRowView drv_rp = (DataRowView)rASHODPRODUCTBindingSource.Current;
                                        MaterialDataSet.RASHODPRODUCTRow mrp = materialDataSet.RASHODPRODUCT.NewRASHODPRODUCTRow();
                                        mrp.RASHOD_ID = mr.RASHOD_ID;
                                        // The product's property row is found by
                                        // SVOISTVAPRODUCT_ID so its OTHOD waste percentage can be
                                        // read. This moves the current row of
                                        // sVOISTVAPRODUCTBindingSource.
                                        sVOISTVAPRODUCTBindingSource.Position = sVOISTVAPRODUCTBindingSource.Find("SVOISTVAPRODUCT_ID",drv_rp["SVOISTVAPRODUCT_ID"]);
                                        DataRowView drv_sp=(DataRowView)sVOISTVAPRODUCTBindingSource.Current;
                                        if (!Convert.IsDBNull(drv_rp["SVOISTVAPRODUCT_ID"])) { mrp.SVOISTVAPRODUCT_ID = Convert.ToInt32(drv_rp["SVOISTVAPRODUCT_ID"]); }
                                        if (!Convert.IsDBNull(drv_rp["KOL"])) { mrp.KOL = Convert.ToDecimal(drv_rp["KOL"]); 
                                        // The actual quantity is the planned quantity plus the
                                        // waste percentage, as in the line editor. For example, a
                                        // quantity of 10 with a waste of 5 gives 10 + 10*5/100 = 10.5.
                                        // It is set only when the quantity is not null.
                                        mrp.KOLF=Convert.ToDecimal(drv_rp["KOL"])+(Convert.ToDecimal(drv_rp["KOL"])*Convert.ToDecimal(drv_sp["OTHOD"])/100);
                                        }
                                        materialDataSet.RASHODPRODUCT.AddRASHODPRODUCTRow(mrp);
                                    }

                                    //вставка таблицы работы для услуг
                                    for (int i = 0; i < rASHODWORKBindingSource.Count; i++)
                                    {
                                        // Work rows are copied with WORK_ID, KOL, CEN and SUMMA
                                        // unchanged, and the sum is not recalculated.
                                        rASHODWORKBindingSource.Position = i;
                                        DataRowView drv_rw = (DataRowView)rASHODWORKBindingSource.Current;
                                        MaterialDataSet.RASHODWORKRow mrw = materialDataSet.RASHODWORK.NewRASHODWORKRow();
                                        mrw.RASHOD_ID = mr.RASHOD_ID;
                                        if (!Convert.IsDBNull(drv_rw["WORK_ID"])) { mrw.WORK_ID = Convert.ToInt32(drv_rw["WORK_ID"]); }
                                        if (!Convert.IsDBNull(drv_rw["KOL"])) { mrw.KOL = Convert.ToDecimal(drv_rw["KOL"]); }
                                        if (!Convert.IsDBNull(drv_rw["CEN"])) { mrw.CEN = Convert.ToDecimal(drv_rw["CEN"]); }
                                        if (!Convert.IsDBNull(drv_rw["SUMMA"])) { mrw.SUMMA = Convert.ToDecimal(drv_rw["SUMMA"]); }
                                        materialDataSet.RASHODWORK.AddRASHODWORKRow(mrw);
                                    }
                                    ProgressBarMain.Value+=1;
                                 }
                            this.Validate();
                            oRDERBindingSource.EndEdit();
                            rASHODBindingSource.EndEdit();
                            rASHODPRODUCTBindingSource.EndEdit();
                            rASHODWORKBindingSource.EndEdit();
                            // The new order, its lines and their rows are all saved in one call.
                            tableCopyOrder.UpdateAll(materialDataSet);
                           // The line tables are emptied children first, so no RASHOD row is
                           // removed while product or work rows still refer to it through
                           // RASHOD_ID.
                           materialDataSet.RASHODWORK.Clear();
                           materialDataSet.RASHODPRODUCT.Clear();
                           materialDataSet.RASHOD.Clear();
                            // The order list is reloaded for the current period, so a copy dated
                            // outside that period does not appear in it.
                            oRDERTableAdapter.FillByDate(materialDataSet.ORDER,dtBeg.Value,dtEnd.Value);


                        }
                    }
                }
            }
            catch (Exception er)
            {
                if (MessageBox.Show("Ошибка в программе, сообщить разрабочикам для исправления?", "Внимание!", MessageBoxButtons.OKCancel) == DialogResult.OK)
                {
                    TaskHelper.SendSupport(er.Message, er.StackTrace);
                }
            }

        }
        /// <summary>
        /// For each inserted order, writes the result of GetIDOrder into the row's ORDER_ID.
        /// </summary>
        private void OnRowCopyOrder(object sender, SqlCeRowUpdatedEventArgs e)
        {
            if (e.StatementType == StatementType.Insert)
            {
                e.Row["ORDER_ID"] = oRDERTableAdapter.GetIDOrder();
            }
        }
        /// <summary>
        /// For each inserted line, writes the result of GetIDRashod into the row's RASHOD_ID.
        /// </summary>
        private void OnRowCopyRashod(object sender, SqlCeRowUpdatedEventArgs e)
        {
            if (e.StatementType == StatementType.Insert)
            {
                e.Row["RASHOD_ID"] = rASHODTableAdapter.GetIDRashod();
            }
        }
        #endregion
        #endregion
    }
}
