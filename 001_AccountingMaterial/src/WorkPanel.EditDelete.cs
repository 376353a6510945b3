/*
 * Handles the edit, delete, close and menu actions of the main work panel, with edit and delete
 * routed by the selected page of tabGeneral. Within a page, a sub-table is acted on only when its
 * selector button's background is Gold and its binding source has a current row, and each such
 * sub-table is handled in turn. Edits open a modal dialog keyed by the current row's id and, on
 * OK, refill the affected typed-dataset tables and move the binding source back to that id.
 * Deletes remove the current row and push the change to the database through the matching table
 * adapter. The form's DialogResult, set by the menu handlers, decides which confirmation
 * FormClosing asks, and the three grids are disposed only when the close goes ahead.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using AccountingMaterial.MaterialDataSetTableAdapters;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using Microsoft.Win32;
using AccountingMaterial;

namespace AccountingMaterial
{
    public partial class WorkPanel : Form
    {
        /// <summary>
        /// Opens an edit dialog for the current row of every Gold-marked sub-table on the active
        /// page. Page 0 uses the Work* dialogs, which also receive the period bounds dtBeg and
        /// dtEnd, the date part of dtThis and CurrentUserId. Pages 2 and 3 use Edit* dialogs that
        /// receive only the row id. Page indexes other than 0, 2 and 3 match no case, so the click
        /// does nothing there.
        /// </summary>
        private void butEdit_Click(object sender, EventArgs e)
        {
            try
            {
                switch (tabGeneral.SelectedIndex)
                {
                    case 0:
                        // The page's Kor button turns YellowGreen while dialogs may be open and
                        // goes back to White at the end of the case. If anything throws, the outer
                        // catch resets it instead, because the break is never reached.
                        butKorWork.BackColor = Color.YellowGreen;

                        // Gold on the selector button marks which sub-table the command applies
                        // to. The Current check guards the cast below: with an empty list, Current
                        // is null and the whole block is skipped. The blocks are independent ifs,
                        // so several Gold selectors would open several dialogs one after another.
                        if (butOrder.BackColor == Color.Gold && oRDERBindingSource.Current != null)
                        {
                            // The id is saved before the dialog opens because the refill below
                            // rebuilds the rows behind the binding source. After the refill, this
                            // saved value is the only way to find the same order again.
                            object OrderId = ((DataRowView)oRDERBindingSource.Current)["ORDER_ID"];
                            // A form shown with ShowDialog is not disposed when it closes, so the
                            // using block releases it once the result has been read.
                            using (WorkOrder workOrder = new WorkOrder(dtBeg.Value, dtEnd.Value, dtThis.Value.Date, OrderId, CurrentUserId))
                            {
                                // Only OK causes a reload. Any other result, such as Cancel or
                                // closing the dialog, leaves the dataset and the grid position as
                                // they were.
                                if (workOrder.ShowDialog() == DialogResult.OK)
                                {
                                    // Lookup tables are reloaded first, then ORDER is refilled for
                                    // the dtBeg..dtEnd period only, so the grid keeps showing just
                                    // the selected range.
                                    RefreshDictionary();
                                    oRDERTableAdapter.FillByDate(materialDataSet.ORDER, dtBeg.Value, dtEnd.Value);
                                    // Find returns the index of the row whose ORDER_ID equals the
                                    // saved id, or -1 when the reloaded period no longer contains
                                    // it.
                                    oRDERBindingSource.Position = oRDERBindingSource.Find("ORDER_ID", OrderId);
                                }
                            }
                        }

                        if (butPrihod.BackColor == Color.Gold && pRIHODBindingSource.Current != null)
                        {
                            // Same pattern as the order block, applied to the income table PRIHOD
                            // with its PRIHOD_ID key.
                            object PrihodId = ((DataRowView)pRIHODBindingSource.Current)["PRIHOD_ID"];
                            using (WorkPrihod workPrihod = new WorkPrihod(dtBeg.Value, dtEnd.Value, dtThis.Value.Date, PrihodId, CurrentUserId))
                            {
                                if (workPrihod.ShowDialog() == DialogResult.OK)
                                {
                                    RefreshDictionary();
                                    // PRIHOD is emptied before KONTRACT is refilled and is loaded
                                    // again only after it. PRIHOD rows are therefore absent while
                                    // KONTRACT is being replaced, and they come back once the
                                    // KONTRACT rows are in place.
                                    materialDataSet.PRIHOD.Clear();
                                    kONTRACTTableAdapter.Fill(materialDataSet.KONTRACT);
                                    pRIHODTableAdapter.FillByDate(materialDataSet.PRIHOD, dtBeg.Value, dtEnd.Value);
                                    // Unlike the order and inventory edits, saving a PRIHOD record
                                    // also reloads SVOISTVAPRODUCT before the position is
                                    // restored.
                                    sVOISTVAPRODUCTTableAdapter.Fill(materialDataSet.SVOISTVAPRODUCT);
                                    pRIHODBindingSource.Position = pRIHODBindingSource.Find("PRIHOD_ID", PrihodId);
                                }
                            }
                        }

                        if (butKontract.BackColor == Color.Gold && kONTRACTBindingSource.Current != null)
                        {
                            // KONTRACT edits reload the same pair of tables in the same order as
                            // PRIHOD edits, clear first, then KONTRACT, then PRIHOD by date. They
                            // do not reload SVOISTVAPRODUCT, and they restore the position on the
                            // KONTRACT list.
                            object KontractId = ((DataRowView)kONTRACTBindingSource.Current)["KONTRACT_ID"];
                            using (WorkKontract workKontract = new WorkKontract(dtBeg.Value, dtEnd.Value, dtThis.Value.Date, KontractId, CurrentUserId))
                            {
                                if (workKontract.ShowDialog() == DialogResult.OK)
                                {
                                    RefreshDictionary();
                                    // The clear-then-refill order matches the PRIHOD edit above,
                                    // so both paths leave KONTRACT and PRIHOD in the same state.
                                    materialDataSet.PRIHOD.Clear();
                                    kONTRACTTableAdapter.Fill(materialDataSet.KONTRACT);
                                    pRIHODTableAdapter.FillByDate(materialDataSet.PRIHOD, dtBeg.Value, dtEnd.Value);
                                    kONTRACTBindingSource.Position = kONTRACTBindingSource.Find("KONTRACT_ID", KontractId);
                                }
                            }
                        }

                        if (butInv.BackColor == Color.Gold && iNVENTORYBindingSource.Current != null)
                        {
                            // Inventory rows are refilled by the same dtBeg..dtEnd period as
                            // orders, and the cursor is restored by INVENTORY_ID.
                            object InvId = ((DataRowView)iNVENTORYBindingSource.Current)["INVENTORY_ID"];
                            using (WorkInventory workInventory = new WorkInventory(dtBeg.Value, dtEnd.Value, dtThis.Value.Date, InvId, CurrentUserId))
                            {
                                if (workInventory.ShowDialog() == DialogResult.OK)
                                {
                                    RefreshDictionary();
                                    iNVENTORYTableAdapter.FillByDate(materialDataSet.INVENTORY, dtBeg.Value, dtEnd.Value);
                                    iNVENTORYBindingSource.Position = iNVENTORYBindingSource.Find("INVENTORY_ID", InvId);
                                }
                            }
                        }
                        // Reached only when none of the blocks above threw.
                        butKorWork.BackColor = Color.White;
                        break;

                    case 2:
                        // Page 2 uses its own indicator, butKorSvt, with the same
                        // YellowGreen-then-White cycle as page 0.
                        butKorSvt.BackColor = Color.YellowGreen;

                        if (butSvtProd.BackColor == Color.Gold && sVOISTVAPRODUCTBindingSource.Current != null)
                        {
                            // The Edit* dialogs on this page take only the id; no period, date or
                            // user is passed.
                            object SvtProdId = ((DataRowView)sVOISTVAPRODUCTBindingSource.Current)["SVOISTVAPRODUCT_ID"];
                            using (EditSvtProd editSvtProd = new EditSvtProd(SvtProdId))
                            {
                                if (editSvtProd.ShowDialog() == DialogResult.OK)
                                {
                                    // The four tables PRODUCT, MATERIAL, COLOR and EDIZM are
                                    // refilled before SVOISTVAPRODUCT. By the time SVOISTVAPRODUCT
                                    // rows are reloaded, the tables they are shown with already
                                    // hold current data. This path skips RefreshDictionary.
                                    pRODUCTTableAdapter.Fill(materialDataSet.PRODUCT);
                                    mATERIALTableAdapter.Fill(materialDataSet.MATERIAL);
                                    cOLORTableAdapter.Fill(materialDataSet.COLOR);
                                    eDIZMTableAdapter.Fill(materialDataSet.EDIZM);
                                    sVOISTVAPRODUCTTableAdapter.Fill(materialDataSet.SVOISTVAPRODUCT);
                                    // Find returns -1 if the saved SVOISTVAPRODUCT_ID is absent
                                    // from the refilled table.
                                    sVOISTVAPRODUCTBindingSource.Position = sVOISTVAPRODUCTBindingSource.Find("SVOISTVAPRODUCT_ID", SvtProdId);
                                }
                            }
                        }

                        if (butTemplate.BackColor == Color.Gold && tEMPLATEBindingSource.Current != null)
                        {
                            // TEMPLATE edits reload the RefreshDictionary tables and then the
                            // whole TEMPLATE table, since it is not filtered by date.
                            object TemplateId = ((DataRowView)tEMPLATEBindingSource.Current)["TEMPLATE_ID"];
                            using (EditTemplate editTemplate = new EditTemplate(TemplateId))
                            {
                                if (editTemplate.ShowDialog() == DialogResult.OK)
                                {
                                    RefreshDictionary();
                                    tEMPLATETableAdapter.Fill(materialDataSet.TEMPLATE);
                                    tEMPLATEBindingSource.Position = tEMPLATEBindingSource.Find("TEMPLATE_ID", TemplateId);
                                }
                            }
                        }

                        if (butOrderper.BackColor == Color.Gold && oRDERPERBindingSource.Current != null)
                        {
                            // ORDERPER follows the TEMPLATE pattern: lookups first, then the full
                            // ORDERPER table, then the cursor is restored by ORDERPER_ID.
                            object OrderperId = ((DataRowView)oRDERPERBindingSource.Current)["ORDERPER_ID"];
                            using (EditOrderper editOrderper = new EditOrderper(OrderperId))
                            {
                                if (editOrderper.ShowDialog() == DialogResult.OK)
                                {
                                    RefreshDictionary();
                                    oRDERPERTableAdapter.Fill(materialDataSet.ORDERPER);
                                    oRDERPERBindingSource.Position = oRDERPERBindingSource.Find("ORDERPER_ID", OrderperId);
                                }
                            }
                        }
                        // Reset happens only on the normal path; the outer catch covers the
                        // exception path.
                        butKorSvt.BackColor = Color.White;
                        break;

                    case 3:
                        // Page 3 holds the reference lists. Each block refills only the table it
                        // edited and restores the cursor by id, without calling RefreshDictionary.
                        butKorSpr.BackColor = Color.YellowGreen;

                        if (butOrg.BackColor == Color.Gold && oRGBindingSource.Current != null)
                        {
                            // The id is read before the dialog because ORG is refilled afterwards,
                            // and the saved value is used to restore the cursor.
                            object OrgId = ((DataRowView)oRGBindingSource.Current)["ORG_ID"];

                            using (EditOrg editOrg = new EditOrg(OrgId))
                            {
                                if (editOrg.ShowDialog() == DialogResult.OK)
                                {
                                    // ORG is one of the five tables RefreshDictionary loads, so
                                    // after this refill it is current for the document pages too.
                                    oRGTableAdapter.Fill(materialDataSet.ORG);
                                    oRGBindingSource.Position = oRGBindingSource.Find("ORG_ID", OrgId);
                                }
                            }
                        }

                        if (butPostavshik.BackColor == Color.Gold && pOSTAVSHIKBindingSource.Current != null)
                        {
                            // POSTAVSHIK, CLIENT, PODRAZD and TYPE follow the same edit, refill
                            // and restore steps as ORG, each under its own *_ID key.
                            object PostavshikId = ((DataRowView)pOSTAVSHIKBindingSource.Current)["POSTAVSHIK_ID"];

                            using (EditPostavshik editPostavshik = new EditPostavshik(PostavshikId))
                            {
                                if (editPostavshik.ShowDialog() == DialogResult.OK)
                                {
                                    pOSTAVSHIKTableAdapter.Fill(materialDataSet.POSTAVSHIK);
                                    pOSTAVSHIKBindingSource.Position = pOSTAVSHIKBindingSource.Find("POSTAVSHIK_ID", PostavshikId);
                                }
                            }
                        }

                        if (butClient.BackColor == Color.Gold && cLIENTBindingSource.Current != null)
                        {
                            object ClientId = ((DataRowView)cLIENTBindingSource.Current)["CLIENT_ID"];

                            using (EditClient editClient = new EditClient(ClientId))
                            {
                                if (editClient.ShowDialog() == DialogResult.OK)
                                {
                                    cLIENTTableAdapter.Fill(materialDataSet.CLIENT);
                                    cLIENTBindingSource.Position = cLIENTBindingSource.Find("CLIENT_ID", ClientId);
                                }
                            }
                        }

                        if (butPodrazd.BackColor == Color.Gold && pODRAZDBindingSource.Current != null)
                        {
                            object PodrazdId = ((DataRowView)pODRAZDBindingSource.Current)["PODRAZD_ID"];

                            using (EditPodrazd editPodrazd = new EditPodrazd(PodrazdId))
                            {
                                if (editPodrazd.ShowDialog() == DialogResult.OK)
                                {
                                    pODRAZDTableAdapter.Fill(materialDataSet.PODRAZD);
                                    pODRAZDBindingSource.Position = pODRAZDBindingSource.Find("PODRAZD_ID", PodrazdId);
                                }
                            }
                        }

                        if (butType.BackColor == Color.Gold && tYPEBindingSource.Current != null)
                        {
                            object TypeId = ((DataRowView)tYPEBindingSource.Current)["TYPE_ID"];

                            using (EditType editType = new EditType(TypeId))
                            {
                                if (editType.ShowDialog() == DialogResult.OK)
                                {
                                    tYPETableAdapter.Fill(materialDataSet.TYPE);
                                    tYPEBindingSource.Position = tYPEBindingSource.Find("TYPE_ID", TypeId);
                                }
                            }
                        }

                        if (butWork.BackColor == Color.Gold && wORKBindingSource.Current != null)
                        {
                            // WORK, EDIZM, COLOR, MATERIAL and PRODUCT edits on this page also
                            // refill only their own table. Page 2 refills some of the same tables
                            // after an SVOISTVAPRODUCT edit.
                            object WorkId = ((DataRowView)wORKBindingSource.Current)["WORK_ID"];

                            using (EditWork editWork = new EditWork(WorkId))
                            {
                                if (editWork.ShowDialog() == DialogResult.OK)
                                {
                                    wORKTableAdapter.Fill(materialDataSet.WORK);
                                    wORKBindingSource.Position = wORKBindingSource.Find("WORK_ID", WorkId);
                                }
                            }
                        }

                        if (butEdizm.BackColor == Color.Gold && eDIZMBindingSource.Current != null)
                        {
                            object EdizmId = ((DataRowView)eDIZMBindingSource.Current)["EDIZM_ID"];

                            using (EditEdizm editEdizm = new EditEdizm(EdizmId))
                            {
                                if (editEdizm.ShowDialog() == DialogResult.OK)
                                {
                                    eDIZMTableAdapter.Fill(materialDataSet.EDIZM);
                                    eDIZMBindingSource.Position = eDIZMBindingSource.Find("EDIZM_ID", EdizmId);
                                }
                            }
                        }

                        if (butColor.BackColor == Color.Gold && cOLORBindingSource.Current != null)
                        {
                            object ColorId = ((DataRowView)cOLORBindingSource.Current)["COLOR_ID"];

                            using (EditColor editColor = new EditColor(ColorId))
                            {
                                if (editColor.ShowDialog() == DialogResult.OK)
                                {
                                    cOLORTableAdapter.Fill(materialDataSet.COLOR);
                                    cOLORBindingSource.Position = cOLORBindingSource.Find("COLOR_ID", ColorId);
                                }
                            }
                        }

                        if (butMaterial.BackColor == Color.Gold && mATERIALBindingSource.Current != null)
                        {
                            // If both MATERIAL and PRODUCT are marked Gold, the MATERIAL dialog
                            // runs and its table is refilled before the PRODUCT dialog opens.
                            object MaterialId = ((DataRowView)mATERIALBindingSource.Current)["MATERIAL_ID"];

                            using (EditMaterial editMaterial = new EditMaterial(MaterialId))
                            {
                                if (editMaterial.ShowDialog() == DialogResult.OK)
                                {
                                    mATERIALTableAdapter.Fill(materialDataSet.MATERIAL);
                                    mATERIALBindingSource.Position = mATERIALBindingSource.Find("MATERIAL_ID", MaterialId);
                                }
                            }
                        }

                        if (butProduct.BackColor == Color.Gold && pRODUCTBindingSource.Current != null)
                        {
                            object ProductId = ((DataRowView)pRODUCTBindingSource.Current)["PRODUCT_ID"];

                            using (EditProduct editProduct = new EditProduct(ProductId))
                            {
                                if (editProduct.ShowDialog() == DialogResult.OK)
                                {
                                    pRODUCTTableAdapter.Fill(materialDataSet.PRODUCT);
                                    pRODUCTBindingSource.Position = pRODUCTBindingSource.Find("PRODUCT_ID", ProductId);
                                }
                            }
                        }
                        // Not reached when an exception escapes a block; the catch below performs
                        // the reset.
                        butKorSpr.BackColor = Color.White;
                        break;
                }
            }
            catch (Exception ex)
            {
                // Any exception from a dialog, adapter fill or Find ends the whole edit command.
                // The user chooses whether the message and stack trace go to
                // TaskHelper.SendSupport.
                if (MessageBox.Show("Ошибка в программе, сообщить разрабочикам для исправления?", "Внимание!", MessageBoxButtons.OKCancel) == DialogResult.OK)
                {
                    TaskHelper.SendSupport(ex.Message, ex.StackTrace);
                }
                // The handler does not record which page was running, so all three Kor indicators
                // are reset to White.
                butKorWork.BackColor = Color.White;
                butKorSvt.BackColor = Color.White;
                butKorSpr.BackColor = Color.White;
            }
        }

        /// <summary>
        /// Deletes the current row of every Gold-marked sub-table on the active page after a
        /// per-row confirmation. The deletion is written to the database at once through the table
        /// adapter's Update. Page indexes other than 0, 2 and 3 do nothing.
        /// </summary>
        private void butDel_Click(object sender, EventArgs e)
        {
            try
            {
                switch (tabGeneral.SelectedIndex)
                {
                    case 0:
                        // butDelWork is highlighted for the duration of the page 0 deletions and
                        // reset at the end of the case or in the outer catch.
                        butDelWork.BackColor = Color.YellowGreen;

                        // The three nested ifs mean confirmation is asked only for a selected
                        // sub-table that actually has a current row. Declining the prompt skips
                        // the delete entirely.
                        if (butOrder.BackColor == Color.Gold)
                            if (oRDERBindingSource.Current != null)
                                if (MessageBox.Show("Вы уверены что хотите удалить выделенную запись?", "Внимание!", MessageBoxButtons.OKCancel) == DialogResult.OK)
                                {
                                    // A failure in RemoveCurrent or Update is caught here, not by
                                    // the outer handler. The user then sees the in-use message
                                    // instead of an offer to send a support report.
                                    try
                                    {
                                        // RemoveCurrent removes the row from the bound view first;
                                        // Update then sends the pending deletion for the ORDER
                                        // table to the database.
                                        oRDERBindingSource.RemoveCurrent();
                                        oRDERTableAdapter.Update(materialDataSet.ORDER);
                                    }
                                    catch
                                    {
                                        // When Update throws, the row has already left the bound
                                        // view. The cursor moves to the first row and RefreshData
                                        // is called after the message.
                                        oRDERBindingSource.MoveFirst();
                                        MessageBox.Show("Нельзя удалить запись которая используется в программе!", "Внимание!");
                                        RefreshData();
                                    }
                                }

                        // Deleting a PRIHOD record is the only delete that reloads tables on
                        // success.
                        if (butPrihod.BackColor == Color.Gold)
                            if (pRIHODBindingSource.Current != null)
                                if (MessageBox.Show("Вы уверены что хотите удалить выделенную запись?", "Внимание!", MessageBoxButtons.OKCancel) == DialogResult.OK)
                                {
                                    try
                                    {
                                        pRIHODBindingSource.RemoveCurrent();
                                        pRIHODTableAdapter.Update(materialDataSet.PRIHOD);
                                        // After the deletion is saved, the PRIHOD and KONTRACT
                                        // tables are reloaded in the same order as the PRIHOD
                                        // edit. PRIHOD is cleared, KONTRACT is refilled, then
                                        // PRIHOD is refilled for dtBeg..dtEnd.
                                        materialDataSet.PRIHOD.Clear();
                                        kONTRACTTableAdapter.Fill(materialDataSet.KONTRACT);
                                        pRIHODTableAdapter.FillByDate(materialDataSet.PRIHOD, dtBeg.Value, dtEnd.Value);
                                    }
                                    catch
                                    {
                                        // Reached if Update or any of the reloads throws. For this
                                        // block the in-use message can therefore also follow a
                                        // reload failure.
                                        pRIHODBindingSource.MoveFirst();
                                        MessageBox.Show("Нельзя удалить запись которая используется в программе!", "Внимание!");
                                        RefreshData();
                                    }
                                }

                        if (butKontract.BackColor == Color.Gold)
                            if (kONTRACTBindingSource.Current != null)
                                if (MessageBox.Show("Вы уверены что хотите удалить выделенную запись?", "Внимание!", MessageBoxButtons.OKCancel) == DialogResult.OK)
                                {
                                    try
                                    {
                                        // KONTRACT and INVENTORY deletes only save the removal.
                                        // Their tables are not refilled on success.
                                        kONTRACTBindingSource.RemoveCurrent();
                                        kONTRACTTableAdapter.Update(materialDataSet.KONTRACT);
                                    }
                                    catch
                                    {
                                        kONTRACTBindingSource.MoveFirst();
                                        MessageBox.Show("Нельзя удалить запись которая используется в программе!", "Внимание!");
                                        RefreshData();
                                    }
                                }

                        if (butInv.BackColor == Color.Gold)
                            if (iNVENTORYBindingSource.Current != null)
                                if (MessageBox.Show("Вы уверены что хотите удалить выделенную запись?", "Внимание!", MessageBoxButtons.OKCancel) == DialogResult.OK)
                                {
                                    try
                                    {
                                        iNVENTORYBindingSource.RemoveCurrent();
                                        iNVENTORYTableAdapter.Update(materialDataSet.INVENTORY);
                                    }
                                    catch
                                    {
                                        iNVENTORYBindingSource.MoveFirst();
                                        MessageBox.Show("Нельзя удалить запись которая используется в программе!", "Внимание!");
                                        RefreshData();
                                    }
                                }
                        // Only reached when no exception escaped to the outer catch; inner catches
                        // do not stop the case from finishing.
                        butDelWork.BackColor = Color.White;
                        break;

                    case 2:
                        // Page 2 deletes SVOISTVAPRODUCT, TEMPLATE or ORDERPER rows, each with its
                        // own confirmation, using the same remove-then-Update steps.
                        butDelSvt.BackColor = Color.YellowGreen;

                        if (butSvtProd.BackColor == Color.Gold)
                            if (sVOISTVAPRODUCTBindingSource.Current != null)
                                if (MessageBox.Show("Вы уверены что хотите удалить выделенную запись?", "Внимание!", MessageBoxButtons.OKCancel) == DialogResult.OK)
                                {
                                    try
                                    {
                                        // SVOISTVAPRODUCT_ID is not read here: RemoveCurrent acts
                                        // on whatever row the binding source currently points at.
                                        sVOISTVAPRODUCTBindingSource.RemoveCurrent();
                                        sVOISTVAPRODUCTTableAdapter.Update(materialDataSet.SVOISTVAPRODUCT);
                                    }
                                    catch
                                    {
                                        sVOISTVAPRODUCTBindingSource.MoveFirst();
                                        MessageBox.Show("Нельзя удалить запись которая используется в программе!", "Внимание!");
                                        RefreshData();
                                    }
                                }

                        if (butTemplate.BackColor == Color.Gold)
                            if (tEMPLATEBindingSource.Current != null)
                                if (MessageBox.Show("Вы уверены что хотите удалить выделенную запись?", "Внимание!", MessageBoxButtons.OKCancel) == DialogResult.OK)
                                {
                                    try
                                    {
                                        // TEMPLATE and ORDERPER deletes follow the same steps and
                                        // do not reload lookups afterwards.
                                        tEMPLATEBindingSource.RemoveCurrent();
                                        tEMPLATETableAdapter.Update(materialDataSet.TEMPLATE);
                                    }
                                    catch
                                    {
                                        tEMPLATEBindingSource.MoveFirst();
                                        MessageBox.Show("Нельзя удалить запись которая используется в программе!", "Внимание!");
                                        RefreshData();
                                    }
                                }

                        if (butOrderper.BackColor == Color.Gold)
                            if (oRDERPERBindingSource.Current != null)
                                if (MessageBox.Show("Вы уверены что хотите удалить выделенную запись?", "Внимание!", MessageBoxButtons.OKCancel) == DialogResult.OK)
                                {
                                    try
                                    {
                                        oRDERPERBindingSource.RemoveCurrent();
                                        oRDERPERTableAdapter.Update(materialDataSet.ORDERPER);
                                    }
                                    catch
                                    {
                                        oRDERPERBindingSource.MoveFirst();
                                        MessageBox.Show("Нельзя удалить запись которая используется в программе!", "Внимание!");
                                        RefreshData();
                                    }
                                }
                        // Reset of the page 2 delete indicator on the normal path.
                        butDelSvt.BackColor = Color.White;
                        break;

                    case 3:
                        // Page 3 deletes reference rows. Each of the nine blocks asks separately,
                        // so marking several selectors Gold produces several prompts in the order
                        // written.
                        butDelSpr.BackColor = Color.YellowGreen;

                        if (butOrg.BackColor == Color.Gold)
                            if (oRGBindingSource.Current != null)
                                if (MessageBox.Show("Вы уверены что хотите удалить выделенную запись?", "Внимание!", MessageBoxButtons.OKCancel) == DialogResult.OK)
                                {
                                    try
                                    {
                                        // A row still referenced elsewhere will typically make
                                        // Update throw, which lands in the catch below with the
                                        // in-use message.
                                        oRGBindingSource.RemoveCurrent();
                                        oRGTableAdapter.Update(materialDataSet.ORG);
                                    }
                                    catch
                                    {
                                        oRGBindingSource.MoveFirst();
                                        MessageBox.Show("Нельзя удалить запись которая используется в программе!", "Внимание!");
                                        RefreshData();
                                    }
                                }

                        if (butPostavshik.BackColor == Color.Gold)
                            if (pOSTAVSHIKBindingSource.Current != null)
                                if (MessageBox.Show("Вы уверены что хотите удалить выделенную запись?", "Внимание!", MessageBoxButtons.OKCancel) == DialogResult.OK)
                                {
                                    try
                                    {
                                        // POSTAVSHIK, CLIENT, PODRAZD and TYPE deletes match the
                                        // ORG block except for the table and binding source
                                        // involved.
                                        pOSTAVSHIKBindingSource.RemoveCurrent();
                                        pOSTAVSHIKTableAdapter.Update(materialDataSet.POSTAVSHIK);
                                    }
                                    catch
                                    {
                                        pOSTAVSHIKBindingSource.MoveFirst();
                                        MessageBox.Show("Нельзя удалить запись которая используется в программе!", "Внимание!");
                                        RefreshData();
                                    }
                                }

                        if (butClient.BackColor == Color.Gold)
                            if (cLIENTBindingSource.Current != null)
                                if (MessageBox.Show("Вы уверены что хотите удалить выделенную запись?", "Внимание!", MessageBoxButtons.OKCancel) == DialogResult.OK)
                                {
                                    try
                                    {
                                        cLIENTBindingSource.RemoveCurrent();
                                        cLIENTTableAdapter.Update(materialDataSet.CLIENT);
                                    }
                                    catch
                                    {
                                        cLIENTBindingSource.MoveFirst();
                                        MessageBox.Show("Нельзя удалить запись которая используется в программе!", "Внимание!");
                                        RefreshData();
                                    }
                                }

                        if (butPodrazd.BackColor == Color.Gold)
                            if (pODRAZDBindingSource.Current != null)
                                if (MessageBox.Show("Вы уверены что хотите удалить выделенную запись?", "Внимание!", MessageBoxButtons.OKCancel) == DialogResult.OK)
                                {
                                    try
                                    {
                                        pODRAZDBindingSource.RemoveCurrent();
                                        pODRAZDTableAdapter.Update(materialDataSet.PODRAZD);
                                    }
                                    catch
                                    {
                                        pODRAZDBindingSource.MoveFirst();
                                        MessageBox.Show("Нельзя удалить запись которая используется в программе!", "Внимание!");
                                        RefreshData();
                                    }
                                }

                        if (butType.BackColor == Color.Gold)
                            if (tYPEBindingSource.Current != null)
                                if (MessageBox.Show("Вы уверены что хотите удалить выделенную запись?", "Внимание!", MessageBoxButtons.OKCancel) == DialogResult.OK)
                                {
                                    try
                                    {
                                        tYPEBindingSource.RemoveCurrent();
                                        tYPETableAdapter.Update(materialDataSet.TYPE);
                                    }
                                    catch
                                    {
                                        tYPEBindingSource.MoveFirst();
                                        MessageBox.Show("Нельзя удалить запись которая используется в программе!", "Внимание!");
                                        RefreshData();
                                    }
                                }

                        if (butWork.BackColor == Color.Gold)
                            if (wORKBindingSource.Current != null)
                                if (MessageBox.Show("Вы уверены что хотите удалить выделенную запись?", "Внимание!", MessageBoxButtons.OKCancel) == DialogResult.OK)
                                {
                                    try
                                    {
                                        // WORK, EDIZM, COLOR, MATERIAL and PRODUCT deletes
                                        // likewise save only their own table and leave other
                                        // tables untouched.
                                        wORKBindingSource.RemoveCurrent();
                                        wORKTableAdapter.Update(materialDataSet.WORK);
                                    }
                                    catch
                                    {
                                        wORKBindingSource.MoveFirst();
                                        MessageBox.Show("Нельзя удалить запись которая используется в программе!", "Внимание!");
                                        RefreshData();
                                    }
                                }

                        if (butEdizm.BackColor == Color.Gold)
                            if (eDIZMBindingSource.Current != null)
                                if (MessageBox.Show("Вы уверены что хотите удалить выделенную запись?", "Внимание!", MessageBoxButtons.OKCancel) == DialogResult.OK)
                                {
                                    try
                                    {
                                        eDIZMBindingSource.RemoveCurrent();
                                        eDIZMTableAdapter.Update(materialDataSet.EDIZM);
                                    }
                                    catch
                                    {
                                        eDIZMBindingSource.MoveFirst();
                                        MessageBox.Show("Нельзя удалить запись которая используется в программе!", "Внимание!");
                                        RefreshData();
                                    }
                                }

                        if (butColor.BackColor == Color.Gold)
                            if (cOLORBindingSource.Current != null)
                                if (MessageBox.Show("Вы уверены что хотите удалить выделенную запись?", "Внимание!", MessageBoxButtons.OKCancel) == DialogResult.OK)
                                {
                                    try
                                    {
                                        cOLORBindingSource.RemoveCurrent();
                                        cOLORTableAdapter.Update(materialDataSet.COLOR);
                                    }
                                    catch
                                    {
                                        cOLORBindingSource.MoveFirst();
                                        MessageBox.Show("Нельзя удалить запись которая используется в программе!", "Внимание!");
                                        RefreshData();
                                    }
                                }

                        if (butMaterial.BackColor == Color.Gold)
                            if (mATERIALBindingSource.Current != null)
                                if (MessageBox.Show("Вы уверены что хотите удалить выделенную запись?", "Внимание!", MessageBoxButtons.OKCancel) == DialogResult.OK)
                                {
                                    try
                                    {
                                        mATERIALBindingSource.RemoveCurrent();
                                        mATERIALTableAdapter.Update(materialDataSet.MATERIAL);
                                    }
                                    catch
                                    {
                                        mATERIALBindingSource.MoveFirst();
                                        MessageBox.Show("Нельзя удалить запись которая используется в программе!", "Внимание!");
                                        RefreshData();
                                    }
                                }

                        if (butProduct.BackColor == Color.Gold)
                            if (pRODUCTBindingSource.Current != null)
                                if (MessageBox.Show("Вы уверены что хотите удалить выделенную запись?", "Внимание!", MessageBoxButtons.OKCancel) == DialogResult.OK)
                                {
                                    try
                                    {
                                        pRODUCTBindingSource.RemoveCurrent();
                                        pRODUCTTableAdapter.Update(materialDataSet.PRODUCT);
                                    }
                                    catch
                                    {
                                        pRODUCTBindingSource.MoveFirst();
                                        MessageBox.Show("Нельзя удалить запись которая используется в программе!", "Внимание!");
                                        RefreshData();
                                    }
                                }
                        // Reset of the page 3 delete indicator on the normal path.
                        butDelSpr.BackColor = Color.White;
                        break;
                }
            }
            catch (Exception ex)
            {
                // Only exceptions outside the inner try blocks get here, for example from the
                // confirmation boxes or the indicator updates.
                if (MessageBox.Show("Ошибка в программе, сообщить разрабочикам для исправления?", "Внимание!", MessageBoxButtons.OKCancel) == DialogResult.OK)
                {
                    TaskHelper.SendSupport(ex.Message, ex.StackTrace);
                }
                // All three delete indicators are reset because the failing page is not tracked.
                butDelWork.BackColor = Color.White;
                butDelSvt.BackColor = Color.White;
                butDelSpr.BackColor = Color.White;
            }
        }

        /// <summary>
        /// The DialogResult set on the form tells this handler why the form is closing. OK means
        /// change user, Retry means update from the server, and Cancel means quit. Closing through
        /// the window's close box counts as Cancel (Mono leaves None there), so it also gets the
        /// quit prompt.
        /// </summary>
        private void WorkPanel_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Mapping a None result with UserClosing to Cancel sends the close box to the quit
            // prompt. For example, DialogResult None with CloseReason.UserClosing picks Cancel and
            // asks about quitting. DialogResult None with any other close reason falls through to
            // default, which disposes the grids without asking.
            switch (DialogResult == DialogResult.None && e.CloseReason == CloseReason.UserClosing ? DialogResult.Cancel : DialogResult)
            {
                // OK is set by the change-user menu item. Confirming lets the close proceed;
                // declining sets e.Cancel so the form stays open.
                case DialogResult.OK:
                    if (MessageBox.Show("Сменить пользователя?", "Внимание!", MessageBoxButtons.OKCancel) == DialogResult.OK)
                    {
                        // Disposing only on the confirmed path keeps the grids intact when the
                        // user backs out of the close.
                        DisposeDataGrids();
                    }
                    else
                    {
                        e.Cancel = true;
                    }
                    break;
                // Retry is set by the update-from-server menu item and gets its own confirmation
                // with the same cancel rule.
                case DialogResult.Retry:
                    if (MessageBox.Show("Обновить программу с сервера?", "Внимание!", MessageBoxButtons.OKCancel) == DialogResult.OK)
                    {
                        DisposeDataGrids();
                    }
                    else
                    {
                        e.Cancel = true;
                    }
                    break;
                // Cancel covers both an explicit Cancel result and the close-box case mapped
                // above.
                case DialogResult.Cancel:
                    if (MessageBox.Show("Выйти из программы?", "Внимание!", MessageBoxButtons.OKCancel) == DialogResult.OK)
                    {
                        DisposeDataGrids();
                    }
                    else
                    {
                        e.Cancel = true;
                    }
                    break;
                // Any other DialogResult, or None with a non-user close reason, closes without a
                // prompt.
                default:
                    DisposeDataGrids();
                    break;
            }
        }

        /// <summary>
        /// Assigning DialogResult is the only thing this handler does; FormClosing reads the value
        /// to choose the Retry prompt. On a form shown with ShowDialog, setting a result other than
        /// None also starts closing it.
        /// </summary>
        private void обновлениеПрограммыToolStripMenuItem_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Retry;
        }

        /// <summary>
        /// Sets OK, which FormClosing treats as a change-user request.
        /// </summary>
        private void сменитьПользователяToolStripMenuItem_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.OK;
        }

        /// <summary>
        /// Called from FormClosing only on paths where the close goes ahead, so dgWork, dgSvt and
        /// dgSpr are released together with the form.
        /// </summary>
        private void DisposeDataGrids()
        {
            dgWork.Dispose();
            dgSvt.Dispose();
            dgSpr.Dispose();
        }

        /// <summary>
        /// Handling DataError replaces the DataGridView's default error dialog. This handler offers
        /// to report e.Exception to support and changes no cell value.
        /// </summary>
        private void GridView_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
            if (MessageBox.Show("Ошибка в программе, сообщить разрабочикам для исправления?", "Внимание!", MessageBoxButtons.OKCancel) == DialogResult.OK)
            {
                TaskHelper.SendSupport(e.Exception.Message, e.Exception.StackTrace);
            }
        }

        /// <summary>
        /// The button turns LightGreen while its menu is open. cmCopy_Closed turns it back to
        /// White.
        /// </summary>
        private void butCopyOrder_Click(object sender, EventArgs e)
        {
            butCopyOrder.BackColor = Color.LightGreen;
            // Point(0, Height) opens the menu at the button's lower-left corner, directly under
            // it.
            butCopyOrder.ContextMenuStrip.Show(butCopyOrder, new Point(0, butCopyOrder.Height));
        }

        /// <summary>
        /// Both copy buttons are reset, so this handler can be attached to either menu no matter
        /// which button opened it.
        /// </summary>
        private void cmCopy_Closed(object sender, ToolStripDropDownClosedEventArgs e)
        {
            butCopy.BackColor = Color.White;
            butCopyOrder.BackColor = Color.White;
        }

        /// <summary>
        /// Same open-under-the-button behaviour as butCopyOrder_Click, for the butCopy menu.
        /// </summary>
        private void butCopy_Click(object sender, EventArgs e)
        {
            butCopy.BackColor = Color.LightGreen;
            butCopy.ContextMenuStrip.Show(butCopy, new Point(0, butCopy.Height));
        }

        /// <summary>
        /// Reloads ORG, POSTAVSHIK, CLIENT, PODRAZD and TYPE. The edit paths for ORDER, PRIHOD,
        /// KONTRACT, INVENTORY, TEMPLATE and ORDERPER call it before refilling their own table. The
        /// page 3 edits refill only the single table they changed.
        /// </summary>
        private void RefreshDictionary()
        {
            oRGTableAdapter.Fill(materialDataSet.ORG);
            pOSTAVSHIKTableAdapter.Fill(materialDataSet.POSTAVSHIK);
            cLIENTTableAdapter.Fill(materialDataSet.CLIENT);
            pODRAZDTableAdapter.Fill(materialDataSet.PODRAZD);
            tYPETableAdapter.Fill(materialDataSet.TYPE);
        }
    }
}
