/*
 * Runs the main work window. On load it fills the typed MaterialDataSet from its table adapters,
 * then shows one section at a time in shared grids. Each section button stores its number in
 * indexbut and re-runs tabGeneral_SelectedIndexChanged, which picks a loadbut method from the
 * selected tab and that number. That method unbinds the grid, rebuilds its columns through
 * AddColumnTextBox and AddColumnComboBox, binds a BindingSource and narrows it with a filter
 * string built from the date pickers and filter controls. RefreshIcon then shows or hides the
 * copy, print and calendar controls to match the highlighted button. Lookup columns take their
 * titles from the reference binding sources, so those tables are filled on load before any section
 * is drawn.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Data.SqlTypes;
using System.Data.SqlClient;
using AccountingMaterial.MaterialDataSetTableAdapters;
using System.Data.SqlServerCe;
using System.Management;

using AccountingMaterial.Properties;

namespace AccountingMaterial
{
    public partial class WorkPanel : Form
    {
        /// <summary>
        /// Shared by all handlers of the form for button highlighting, loading the task grid,
        /// showing the first task and passing error details to SendSupport.
        /// </summary>
        Template TaskHelper = new Template();
        
        /// <summary>
        /// Built when the field is initialised, so it takes the connection string saved in settings
        /// at the moment the form is created.
        /// </summary>
        ReportsTemplate ReportPrinter = new ReportsTemplate(Settings.Default.MaterialConnectionString);

        /// <summary>
        /// Kept as object straight from settings. FillUser converts it with Convert.ToInt32, while
        /// the filters append it as text, giving for example "AND USER_ID = 5".
        /// </summary>
        object CurrentUserId = Settings.Default.user;

        bool IsBusy = true;

        /// <summary>
        /// Wires up database events and Mono binding support; the data itself is filled later, in
        /// WorkPanel_Load.
        /// </summary>
        public WorkPanel()
        {
            // The designer-created adapters, binding sources and grids must exist before the
            // handlers below are attached to them.
            InitializeComponent();
            // Each row the TASKS adapter's inner DataAdapter sends to the database raises
            // RowUpdated, which is passed to OnRowUpdated.
            tASKSTableAdapter.Adapter.RowUpdated += OnRowUpdated;
            // Under Mono the child sources follow their parent rows, AddNew rows become current and
            // the grids' lookup columns show titles only so.
            MonoBinding.Relate(tEMPLATEPRODUCTBindingSource, "FK_TEMPLATEPRODUCT_TEMPLATE", null);
            MonoBinding.Relate(tEMPLATEWORKBindingSource, "FK_TEMPLATEWORK_TEMPLATES", null);
            MonoBinding.Relate(tEMPLATEPERBindingSource, "FK_TEMPLATEPER_ORDERPER", null);
            MonoBinding.Relate(rASHODBindingSource, "FK_RASHOD_ORDER", null);
            MonoBinding.Relate(rASHODPRODUCTBindingSource, "FK_RASHODPRODUCT_RASHOD", null);
            MonoBinding.Relate(rASHODWORKBindingSource, "FK_RASHODWORK_RASHOD", null);
            MonoBinding.FollowAddNew(tASKSBindingSource);
            MonoBinding.FollowAddNew(sALDOBindingSource);
            // ColumnAdded fires once per column, so MonoComboCell.Use runs again for each column a
            // loader adds; loadbutOrder, with ten or eleven columns, calls it ten or eleven times
            // on dgWork.
            dgWork.ColumnAdded += (s, e) => MonoComboCell.Use(dgWork);
            dgSvt.ColumnAdded += (s, e) => MonoComboCell.Use(dgSvt);
            dgSpr.ColumnAdded += (s, e) => MonoComboCell.Use(dgSpr);
        }

        //==============Объявление массива закладок=============================

        private void InitButt()
        {
            // butMain holds the document buttons. The trailing numbers are the indexbut values
            // their click handlers set, not positions in the array.
            butMain = new Button[] 
                { butOrder,       //0
                  butPrihod,      //1
                  butKontract,    //2
                  butInv };      //3
                

            // The property buttons carry indexbut 4, 5 and 6, yet sit at array positions 0 to 2.
            propertyButtons = new Button[]
                {
                    butSvtProd, //4                                  
                    butTemplate, //5
                    butOrderper,
                };


            // The reference buttons carry indexbut 7 to 16, in the order listed.
            referenceButtons = new Button[] 
                { butOrg,        //7
                  butPostavshik, //8
                  butClient,
                  butPodrazd,    //10
                  butType,       //11
                  butWork,
                  butEdizm,      //13
                  butColor,      //14
                  butMaterial,   //15
                  butProduct
                }; //16
            

        }

        //===================Конец=============================================


        private void WorkPanel_Load(object sender, EventArgs e)
        {
            try
            {
                // Must run first, because the tab handler passes these arrays to RefreshButt.
                InitButt();

                // With auto-generation off, each grid shows only the columns the loaders add, not
                // every column of the bound table.
                dgWork.AutoGenerateColumns = false;
                dgSvt.AutoGenerateColumns = false;
                dgSpr.AutoGenerateColumns = false;

                // USERS feeds the editor lookup column in every document grid.
                uSERSTableAdapter.Fill(materialDataSet.USERS);
                
                // Only the current user's tasks are loaded. A non-numeric user setting makes
                // Convert.ToInt32 throw, and the catch below then skips every remaining fill.
                tASKSTableAdapter.FillUser(materialDataSet.TASKS, Convert.ToInt32(CurrentUserId));
                                
                // SETTINGS must be loaded before any loader runs, since the loaders read IS_ORDER
                // and IS_PRIHOD from its current row to decide on the import-date column.
                sETTINGSTableAdapter.Fill(materialDataSet.SETTINGS);

               

               

                //=================Заполнение справочников=======================

                oRGTableAdapter.Fill(materialDataSet.ORG);
                // These reference tables are the data sources of the combo box columns; a lookup
                // table left empty would show blank cells for its IDs.
                cLIENTTableAdapter.Fill(materialDataSet.CLIENT);
                pOSTAVSHIKTableAdapter.Fill(materialDataSet.POSTAVSHIK);
                pODRAZDTableAdapter.Fill(materialDataSet.PODRAZD);
                tYPETableAdapter.Fill(materialDataSet.TYPE);
                wORKTableAdapter.Fill(materialDataSet.WORK);
                pRODUCTTableAdapter.Fill(materialDataSet.PRODUCT);
                mATERIALTableAdapter.Fill(materialDataSet.MATERIAL);
                cOLORTableAdapter.Fill(materialDataSet.COLOR);
                eDIZMTableAdapter.Fill(materialDataSet.EDIZM);

                sVOISTVAPRODUCTTableAdapter.Fill(materialDataSet.SVOISTVAPRODUCT);

                // TEMPLATE and ORDERPER are parent tables of the relations named in the
                // constructor.
                tEMPLATETableAdapter.Fill(materialDataSet.TEMPLATE);
                oRDERPERTableAdapter.Fill(materialDataSet.ORDERPER);

                //=================Конец=============================================

                dtThis_ValueChanged(sender, e);

                // KONTRACT is filled in full because the income grid uses it as a lookup. The
                // date-limited fills that follow read dtBeg and dtEnd only after
                // dtThis_ValueChanged has run.
                kONTRACTTableAdapter.Fill(materialDataSet.KONTRACT);

                // Only income, inventory and order documents in the chosen date range are fetched;
                // the loaders' filters then narrow them further on the client.
                pRIHODTableAdapter.FillByDate(materialDataSet.PRIHOD, dtBeg.Value, dtEnd.Value);
                iNVENTORYTableAdapter.FillByDate(materialDataSet.INVENTORY, dtBeg.Value, dtEnd.Value);
                oRDERTableAdapter.FillByDate(materialDataSet.ORDER, dtBeg.Value, dtEnd.Value);

                // Called with the load event's own sender and arguments to draw the first view.
                butRefresh_Click(sender, e);

                // Shows the first task of the current user's list in txtInfo and dtInfoBeg.
                TaskHelper.GetFirstTask(tASKSBindingSource, txtInfo, dtInfoBeg);
            }
            catch (System.Exception ex)
            {
                // Any failure above stops the rest of loading. OK on the prompt sends the message
                // and stack trace to SendSupport; Cancel just leaves the form as far as it got.
                if (MessageBox.Show("Ошибка в программе, сообщить разрабочикам для исправления?", "Внимание!", MessageBoxButtons.OKCancel) == DialogResult.OK)
                {
                    TaskHelper.SendSupport(ex.Message, ex.StackTrace);
                }
            }
        }

        /// <summary>
        /// Redraws whatever the selected tab shows. Every section button also calls it, so one
        /// place picks the loader for a given tab and indexbut pair.
        /// </summary>
        private void tabGeneral_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {

                // The tab picks the group and indexbut picks the section inside it. A pair that
                // does not match, such as tab 0 with indexbut 8, falls through the inner switch,
                // and only RefreshIcon runs.
                switch (tabGeneral.SelectedIndex)
                {
                    case 0:
                        RefreshSources();
                        switch (indexbut)
                        {
                            case 0:
                                {
                                    // Each group hands RefreshButt its own button array and the
                                    // chosen button's Tag, then draws that section into dgWork.
                                    TaskHelper.RefreshButt(butMain, butOrder.Tag);
                                    loadbutOrder();

                                }
                                break;
                            case 1:
                                {
                                    TaskHelper.RefreshButt(butMain, butPrihod.Tag);
                                    loadbutPrihod();

                                }
                                break;
                            case 2:
                                {
                                    TaskHelper.RefreshButt(butMain, butKontract.Tag);
                                    loadbutKontract();

                                }
                                break;
                            case 3:
                                {
                                    TaskHelper.RefreshButt(butMain, butInv.Tag);
                                    loadbutInv();

                                }
                                break;
                        }

                        break;
                    case 1:
                        RefreshSources();
                        // The charts tab reloads both chart tables for the current dtBeg to dtEnd
                        // range each time it is shown, then rebinds both charts.
                        cHARTTableAdapter.FillPodrazd(materialDataSet.CHART, dtBeg.Value, dtEnd.Value);
                        cHARTDATETableAdapter.Fill(materialDataSet.CHARTDATE, dtBeg.Value, dtEnd.Value);

                        chart.DataBind();
                        chartCount.DataBind();

                        break;
                    case 2:
                        RefreshSources();
                        switch (indexbut)
                        {
                            case 4:
                                {
                                    // Property sections draw into dgSvt, using the property button
                                    // array.
                                    TaskHelper.RefreshButt(propertyButtons, butSvtProd.Tag);
                                    loadbutSvtProd();

                                }
                                break;
                            case 5:
                                {

                                    TaskHelper.RefreshButt(propertyButtons, butTemplate.Tag);
                                    loadbutTemplate();
                                }
                                break;
                            case 6:
                                {

                                    TaskHelper.RefreshButt(propertyButtons, butOrderper.Tag);
                                    loadbutOrderper();
                                }
                                break;

                        }
                        break;
                    // Unlike tabs 0 to 2, the reference tab draws its section without calling
                    // RefreshSources first.
                    case 3:
                        switch (indexbut)
                        {
                            case 7:
                                {
                                    TaskHelper.RefreshButt(referenceButtons, butOrg.Tag);
                                    loadbutOrg();

                                }
                                break;
                            case 8:
                                {
                                    TaskHelper.RefreshButt(referenceButtons, butPostavshik.Tag);
                                    loadbutPostavshik();

                                }
                                break;
                            case 9:
                                {
                                    TaskHelper.RefreshButt(referenceButtons, butClient.Tag);
                                    loadbutClient();

                                }
                                break;
                            case 10:
                                {
                                    TaskHelper.RefreshButt(referenceButtons, butPodrazd.Tag);
                                    loadbutPodrazd();

                                }
                                break;
                            case 11:
                                {
                                    TaskHelper.RefreshButt(referenceButtons, butType.Tag);
                                    loadbutType();

                                }
                                break;
                            case 12:
                                {
                                    TaskHelper.RefreshButt(referenceButtons, butWork.Tag);
                                    loadbutWork();

                                }
                                break;
                            case 13:
                                {
                                    TaskHelper.RefreshButt(referenceButtons, butEdizm.Tag);
                                    loadbutEdizm();
                                }
                                break;
                            case 14:
                                {
                                    TaskHelper.RefreshButt(referenceButtons, butColor.Tag);
                                    loadbutColor();
                                }
                                break;
                            case 15:
                                {
                                    TaskHelper.RefreshButt(referenceButtons, butMaterial.Tag);
                                    loadbutMaterial();
                                }
                                break;
                            case 16:
                                {
                                    TaskHelper.RefreshButt(referenceButtons, butProduct.Tag);
                                    loadbutProduct();
                                }
                                break;
                        }

                        break;
                    case 4:
                        // The tasks tab passes the grid and the already filled TASKS source to
                        // LoadItems.
                        TaskHelper.LoadItems(dgTasks, tASKSBindingSource);

                        break;

                }

                // Runs after every branch. On tabs 1, 3 and 4 RefreshIcon changes nothing.
                RefreshIcon();
            }
            catch (System.Exception ex)
            {
                // Same prompt as on load; only OK passes the message and stack trace on.
                if (MessageBox.Show("Ошибка в программе, сообщить разрабочикам для исправления?", "Внимание!", MessageBoxButtons.OKCancel) == DialogResult.OK)
                {
                    TaskHelper.SendSupport(ex.Message, ex.StackTrace);
                }
            }
        }

        //================================================================================

        private void butOrder_Click(object sender, EventArgs e)
        {
            // loadbutOrder never reads txtNumSearch, so the number search is hidden for orders.
            // Income, contracts and inventory filter on it, so they show it.
            txtNumSearch.Visible = false;
            lbNumSearch.Visible = false;

            // Setting indexbut and calling the tab handler directly redraws the current tab
            // without switching tabs. The order section appears only while tab 0 is selected.
            indexbut = 0;
            tabGeneral_SelectedIndexChanged(sender, e);
        }

        private void butPrihod_Click(object sender, EventArgs e)
        {
            txtNumSearch.Visible = true;
            lbNumSearch.Visible = true;

            indexbut = 1;
            tabGeneral_SelectedIndexChanged(sender, e);
        }

        private void butKontract_Click(object sender, EventArgs e)
        {
            txtNumSearch.Visible = true;
            lbNumSearch.Visible = true;

            indexbut = 2;
            tabGeneral_SelectedIndexChanged(sender, e);
        }

        private void butInv_Click(object sender, EventArgs e)
        {
            txtNumSearch.Visible = true;
            lbNumSearch.Visible = true;

            indexbut = 3;
            tabGeneral_SelectedIndexChanged(sender, e);
        }

        //--------------------------------------------------

        private void butSvtProd_Click(object sender, EventArgs e)
        {
            // Properties and templates show txtSvtSearch; ORDERPER hides it.
            txtSvtSearch.Visible = true;
            lbSvtSearch.Visible = true;

            indexbut = 4;
            tabGeneral_SelectedIndexChanged(sender, e);
        }

        private void butTemplate_Click(object sender, EventArgs e)
        {
            txtSvtSearch.Visible = true;
            lbSvtSearch.Visible = true;

            indexbut = 5;
            tabGeneral_SelectedIndexChanged(sender, e);
        }
        

        private void butOrderper_Click(object sender, EventArgs e)
        {
            txtSvtSearch.Visible = false;
            lbSvtSearch.Visible = false;

            indexbut = 6;
            tabGeneral_SelectedIndexChanged(sender, e);
        }

        //--------------------------------------------

        private void butOrg_Click(object sender, EventArgs e)
        {
            // Reference buttons leave both search boxes as they are.
            indexbut = 7;
            tabGeneral_SelectedIndexChanged(sender, e);
        }

        private void butPostavshik_Click(object sender, EventArgs e)
        {
            indexbut = 8;
            tabGeneral_SelectedIndexChanged(sender, e);
        }

        private void butClient_Click(object sender, EventArgs e)
        {
            indexbut = 9;
            tabGeneral_SelectedIndexChanged(sender, e);
        }

        private void butPodrazd_Click(object sender, EventArgs e)
        {
            indexbut = 10;
            tabGeneral_SelectedIndexChanged(sender, e);
        }

        private void butType_Click(object sender, EventArgs e)
        {
            indexbut = 11;
            tabGeneral_SelectedIndexChanged(sender, e);
        }

        private void butWork_Click(object sender, EventArgs e)
        {
            indexbut = 12;
            tabGeneral_SelectedIndexChanged(sender, e);
        }

        private void butEdizm_Click(object sender, EventArgs e)
        {
            indexbut = 13;
            tabGeneral_SelectedIndexChanged(sender, e);
        }

        private void butColor_Click(object sender, EventArgs e)
        {
            indexbut = 14;
            tabGeneral_SelectedIndexChanged(sender, e);
        }

        private void butMaterial_Click(object sender, EventArgs e)
        {
            indexbut = 15;
            tabGeneral_SelectedIndexChanged(sender, e);
        }

        private void butProduct_Click(object sender, EventArgs e)
        {
            indexbut = 16;
            tabGeneral_SelectedIndexChanged(sender, e);
        }



        

        private void RefreshIcon()
        {

            // The controls shown depend on the tab and on which button of its group has BackColor
            // Color.Gold. Tabs other than 0 and 2 leave everything unchanged.
            switch (tabGeneral.SelectedIndex)
            {
                case 0:
                    {
                        if (butOrder.BackColor == Color.Gold)
                        {
                            // Orders: the contract filter is off, copy and print are on, and the
                            // menus offer only copy item 3 and print items 0 to 3.
                            cbxKontract.Enabled = false;
                            butCopyOrder.Visible = true;
                            butPrint.Visible = true;
                            sendCalendar.Enabled = true;

                            cmCopy.Items[0].Visible = false;
                            cmCopy.Items[1].Visible = false;
                            cmCopy.Items[2].Visible = false;
                            cmCopy.Items[3].Visible = true;

                            cmPrint.Items[0].Visible = true;
                            cmPrint.Items[1].Visible = true;
                            cmPrint.Items[2].Visible = true;
                            cmPrint.Items[3].Visible = true;
                            cmPrint.Items[4].Visible = false;


                        }
                        else
                            if (butPrihod.BackColor == Color.Gold)
                            {
                                // cbxKontract is enabled only for income, the one loader that
                                // filters on KONTRACT_ID. This branch leaves the menu items as
                                // they were, since both menu buttons are hidden.
                                cbxKontract.Enabled = true;
                                butCopyOrder.Visible = false;
                                butPrint.Visible = false;
                                sendCalendar.Enabled = false;
                            }
                            else
                                if (butKontract.BackColor == Color.Gold)
                                {
                                    // Contracts: print only, with print item 4 as its single
                                    // visible entry.
                                    cbxKontract.Enabled = false;
                                    butCopyOrder.Visible = false;
                                    butPrint.Visible = true;
                                    sendCalendar.Enabled = false;

                                    cmPrint.Items[0].Visible = false;
                                    cmPrint.Items[1].Visible = false;
                                    cmPrint.Items[2].Visible = false;
                                    cmPrint.Items[3].Visible = false;
                                    cmPrint.Items[4].Visible = true;
                                }
                                else
                                {
                                    // When no document button is highlighted, all four controls
                                    // are turned off.
                                    cbxKontract.Enabled = false;
                                    butCopyOrder.Visible = false;
                                    butPrint.Visible = false;
                                    sendCalendar.Enabled = false;
                                }
                        break;
                    }
                case 2:
                    {
                        if (butTemplate.BackColor == Color.Gold)
                        {
                            // Templates offer copy items 0 and 1, and ORDERPER offers item 2. Any
                            // other property section hides butCopy.
                            butCopy.Visible = true;
                            cmCopy.Items[0].Visible = true;
                            cmCopy.Items[1].Visible = true;
                            cmCopy.Items[2].Visible = false;
                            cmCopy.Items[3].Visible = false;
                        }
                        else
                            if (butOrderper.BackColor == Color.Gold)
                            {
                                butCopy.Visible = true;
                                cmCopy.Items[0].Visible = false;
                                cmCopy.Items[1].Visible = false;
                                cmCopy.Items[2].Visible = true;
                                cmCopy.Items[3].Visible = false;
                            }
                            else
                                butCopy.Visible = false;
                        break;
                    }
            }
        }





        /// <summary>
        /// Adds a lookup column. The cell value is the row's id field, and the cell text is the
        /// value field of the matching row in source. Because id serves as Name, DataPropertyName
        /// and ValueMember, both the grid's table and the lookup table need a column of that name.
        /// For example, ORG_ID with TITLE shows ORG.TITLE for each row's ORG_ID.
        /// </summary>
        private void AddColumnComboBox(DataGridView data, string id, string value, string head, object source, DataGridViewContentAlignment align, bool fill)
        {
            using (DataGridViewComboBoxColumn cbx = new DataGridViewComboBoxColumn())
            {
                cbx.Name = id;
                cbx.HeaderText = head;
                cbx.DefaultCellStyle.Alignment = align;
                // DisplayStyle Nothing draws the cell as plain text with no drop-down button, so
                // these lookups read like text columns.
                cbx.DisplayStyle = DataGridViewComboBoxDisplayStyle.Nothing;
                if (fill)
                {
                    cbx.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
                }
                cbx.DataPropertyName = id;

                cbx.DataSource = source;
                cbx.DisplayMember = value;
                cbx.ValueMember = id;

                data.Columns.Add(cbx);
            }
        }

        /// <summary>
        /// Adds a bound text column whose Name equals its data field, which is how loaders find it
        /// later, as in dgWork.Columns["ORDER_ID"]. format is a .NET format string: "N2" shows
        /// 1234.5 as 1,234.50, using the current culture's separators.
        /// </summary>
        private void AddColumnTextBox(DataGridView data, string value, string head, DataGridViewContentAlignment align, object format, bool fill)
        {
            using (DataGridViewTextBoxColumn column = new DataGridViewTextBoxColumn())
            {
                column.Name = value;
                column.HeaderText = head;
                column.DefaultCellStyle.Alignment = align;
                if (format != null)
                {
                    column.DefaultCellStyle.Format = format.ToString();
                }
                if (fill)
                {
                    column.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
                }
                column.DataPropertyName = value;

                data.Columns.Add(column);
            }
        }


        //=======================================================


        private void loadbutOrder()
        {

            // Unbinding before Columns.Clear lets the column set be rebuilt without the grid still
            // tied to the previous section's source.
            dgWork.DataSource = null;

            // Drops the previous filter; the new one is set only after binding, from the controls'
            // current values. Sorting by DT Desc puts the newest orders first.
            oRDERBindingSource.RemoveFilter();
            oRDERBindingSource.Sort = "DT Desc";
            
            dgWork.Columns.Clear();

            AddColumnTextBox(dgWork, "ORDER_ID", "Идентификатор", DataGridViewContentAlignment.MiddleCenter, null, false);
            AddColumnTextBox(dgWork, "DT", "Дата заказа", DataGridViewContentAlignment.MiddleCenter, null, false);
            AddColumnComboBox(dgWork, "ORG_ID", "TITLE", "Организация", oRGBindingSource, DataGridViewContentAlignment.MiddleLeft, false);
            AddColumnComboBox(dgWork, "CLIENT_ID", "TITLE", "Заказчик", cLIENTBindingSource, DataGridViewContentAlignment.MiddleLeft, false);
            AddColumnComboBox(dgWork, "PODRAZD_ID", "TITLE", "Подразделение", pODRAZDBindingSource, DataGridViewContentAlignment.MiddleLeft, false);
            AddColumnTextBox(dgWork, "DT_CLOSE", "Дата выполнения", DataGridViewContentAlignment.MiddleCenter, null, false);
            AddColumnTextBox(dgWork, "SUMMA", "Стоимость", DataGridViewContentAlignment.MiddleRight, "N2", false);
            AddColumnComboBox(dgWork, "USER_ID", "TITLE", "Редактор", uSERSBindingSource, DataGridViewContentAlignment.MiddleCenter, false);
            AddColumnTextBox(dgWork, "DT_CHANGE", "Дата изменения", DataGridViewContentAlignment.MiddleCenter, null, false);
            AddColumnTextBox(dgWork, "COMMENT", "Комментарий", DataGridViewContentAlignment.MiddleLeft, null, false);

            // The import-date column is added only when the current SETTINGS row has IS_ORDER
            // true. DBNull counts as off, and with no current settings row the column is left out.
            if (sETTINGSBindingSource.Current != null) {
                DataRowView drv_settings = (DataRowView)sETTINGSBindingSource.Current;
                if (!Convert.IsDBNull(drv_settings["IS_ORDER"]) && Convert.ToBoolean(drv_settings["IS_ORDER"])) {
                    AddColumnTextBox(dgWork, "DT_IMPORT", "Дата импорта", DataGridViewContentAlignment.MiddleCenter, null, false);
                }
            }

            // Bound after the columns exist, so each column attaches to its field through
            // DataPropertyName.
            dgWork.DataSource = oRDERBindingSource;

            // Looked up by column name; the key stays in the bound row but is not displayed.
            dgWork.Columns["ORDER_ID"].Visible = false;

            dgWork.ReadOnly = true;

            // A DataView filter expression. Both dates are written as DateTime's default text
            // between quotes, and each chosen filter below adds an AND term. For example, with
            // organisation 3 selected and chkUsers on for user 5, the filter ends "AND ORG_ID = 3
            // AND USER_ID = 5".
            oRDERBindingSource.Filter = " DT >= '" + dtBeg.Value + "' AND DT <= '" + dtEnd.Value + "'";

            // SelectedIndex -1 means nothing is chosen, so that field is not restricted.
            if (cbxOrg.SelectedIndex != -1)
            {
                oRDERBindingSource.Filter += " AND ORG_ID = " + cbxOrg.SelectedValue;
            }

            if (cbxClient.SelectedIndex != -1)
            {
                oRDERBindingSource.Filter += " AND CLIENT_ID = " + cbxClient.SelectedValue;
            }

            if (cbxPodrazd.SelectedIndex != -1)
            {
                oRDERBindingSource.Filter += " AND PODRAZD_ID = " + cbxPodrazd.SelectedValue;
            }

            if (chkUsers.Checked)
            {
                oRDERBindingSource.Filter += " AND USER_ID = " + CurrentUserId;
            }
        }

        private void loadbutPrihod()
        {
            dgWork.DataSource = null;
            // Removes the filter loadbutKontract leaves on contracts. This grid's contract column
            // takes its numbers from kONTRACTBindingSource, and a filtered source would leave
            // out-of-range contracts without their number.
            kONTRACTBindingSource.RemoveFilter();
            pRIHODBindingSource.RemoveFilter();
            pRIHODBindingSource.Sort = "DT Desc";
            
            dgWork.Columns.Clear();

            AddColumnTextBox(dgWork, "PRIHOD_ID", "Идентификатор", DataGridViewContentAlignment.MiddleCenter, null, false);
            AddColumnTextBox(dgWork, "DT", "Дата", DataGridViewContentAlignment.MiddleCenter, null, false);
            AddColumnComboBox(dgWork, "ORG_ID", "TITLE", "Организация", oRGBindingSource, DataGridViewContentAlignment.MiddleLeft, true);
            AddColumnComboBox(dgWork, "POSTAVSHIK_ID", "TITLE", "Поставщик", pOSTAVSHIKBindingSource, DataGridViewContentAlignment.MiddleLeft, false);
            AddColumnTextBox(dgWork, "NUMNAKL", "Номер", DataGridViewContentAlignment.MiddleCenter, null, false);
            AddColumnTextBox(dgWork, "SUMMA", "Сумма", DataGridViewContentAlignment.MiddleRight, "N2", false);
            AddColumnComboBox(dgWork, "KONTRACT_ID", "NUMKONTR", "Контракт", kONTRACTBindingSource, DataGridViewContentAlignment.MiddleCenter, false);
            AddColumnComboBox(dgWork, "USER_ID", "TITLE", "Редактор", uSERSBindingSource, DataGridViewContentAlignment.MiddleCenter, false);
            AddColumnTextBox(dgWork, "DT_CHANGE", "Дата изменения", DataGridViewContentAlignment.MiddleCenter, null, false);

            if (sETTINGSBindingSource.Current != null)
            {
                DataRowView drv_settings = (DataRowView)sETTINGSBindingSource.Current;
                if (!Convert.IsDBNull(drv_settings["IS_PRIHOD"]) && Convert.ToBoolean(drv_settings["IS_PRIHOD"]))
                {
                    AddColumnTextBox(dgWork, "DT_IMPORT", "Дата импорта", DataGridViewContentAlignment.MiddleCenter, null, false);
                }
            }

            dgWork.DataSource = pRIHODBindingSource;
            dgWork.Columns["PRIHOD_ID"].Visible = false;

            
            dgWork.ReadOnly = true;

            pRIHODBindingSource.Filter = " DT >= '" + dtBeg.Value + "' AND DT <= '" + dtEnd.Value + "'";

            if (txtNumSearch.Text != "")
            {
                // Doubling single quotes keeps the search text inside the LIKE literal, so 12'A
                // becomes '%12''A%'. The % on both sides matches the text anywhere in NUMNAKL.
                pRIHODBindingSource.Filter += " AND NUMNAKL LIKE '%" + txtNumSearch.Text.Replace("'", "''") + "%'";
            }

            if (cbxOrg.SelectedIndex != -1)
            {
                pRIHODBindingSource.Filter += " AND ORG_ID = " + cbxOrg.SelectedValue;
            }

            if (cbxPostavshik.SelectedIndex != -1)
            {
                pRIHODBindingSource.Filter += " AND POSTAVSHIK_ID = " + cbxPostavshik.SelectedValue;
            }

            if (cbxKontract.SelectedIndex != -1)
            {
                // Only the income section filters by contract, which matches RefreshIcon enabling
                // cbxKontract only here.
                pRIHODBindingSource.Filter += " AND KONTRACT_ID = " + cbxKontract.SelectedValue;
            }

            if (chkUsers.Checked)
            {
                pRIHODBindingSource.Filter += " AND USER_ID = " + CurrentUserId;
            }


        }

        /// <summary>
        /// Follows the same steps as loadbutPrihod, over contracts. The import-date column here
        /// also follows the IS_PRIHOD flag.
        /// </summary>
        private void loadbutKontract()
        {
            dgWork.DataSource = null;

            kONTRACTBindingSource.RemoveFilter();
            kONTRACTBindingSource.Sort = "DT Desc";

            

            dgWork.Columns.Clear();

            AddColumnTextBox(dgWork, "KONTRACT_ID", "Идентификатор", DataGridViewContentAlignment.MiddleCenter, null, false);
            AddColumnTextBox(dgWork, "DT", "Дата", DataGridViewContentAlignment.MiddleCenter, null, false);
            AddColumnComboBox(dgWork, "ORG_ID", "TITLE", "Организация", oRGBindingSource, DataGridViewContentAlignment.MiddleLeft, true);
            AddColumnComboBox(dgWork, "POSTAVSHIK_ID", "TITLE", "Поставщик", pOSTAVSHIKBindingSource, DataGridViewContentAlignment.MiddleLeft, false);
            AddColumnTextBox(dgWork, "NUMKONTR", "Номер", DataGridViewContentAlignment.MiddleCenter, null, false);
            AddColumnTextBox(dgWork, "SUMMA", "Сумма", DataGridViewContentAlignment.MiddleRight, "N2", false);
            // PROCENT is shown with two decimals, like the sums.
            AddColumnTextBox(dgWork, "PROCENT", "%", DataGridViewContentAlignment.MiddleCenter, "N2", false);
            AddColumnComboBox(dgWork, "USER_ID", "TITLE", "Редактор", uSERSBindingSource, DataGridViewContentAlignment.MiddleCenter, false);
            AddColumnTextBox(dgWork, "DT_CHANGE", "Дата изменения", DataGridViewContentAlignment.MiddleCenter, null, false);

            if (sETTINGSBindingSource.Current != null)
            {
                DataRowView drv_settings = (DataRowView)sETTINGSBindingSource.Current;
                if (!Convert.IsDBNull(drv_settings["IS_PRIHOD"]) && Convert.ToBoolean(drv_settings["IS_PRIHOD"]))
                {
                    AddColumnTextBox(dgWork, "DT_IMPORT", "Дата импорта", DataGridViewContentAlignment.MiddleCenter, null, false);
                }
            }

            dgWork.DataSource = kONTRACTBindingSource;
            dgWork.Columns["KONTRACT_ID"].Visible = false;
           

            dgWork.ReadOnly = true;

            kONTRACTBindingSource.Filter = " DT >= '" + dtBeg.Value + "' AND DT <= '" + dtEnd.Value + "'";

            if (txtNumSearch.Text != "")
            {
                kONTRACTBindingSource.Filter += " AND NUMKONTR LIKE '%" + txtNumSearch.Text.Replace("'", "''") + "%'";
            }

            if (cbxOrg.SelectedIndex != -1)
            {
                kONTRACTBindingSource.Filter += " AND ORG_ID = " + cbxOrg.SelectedValue;
            }

            if (cbxPostavshik.SelectedIndex != -1)
            {
                kONTRACTBindingSource.Filter += " AND POSTAVSHIK_ID = " + cbxPostavshik.SelectedValue;
            }

            if (chkUsers.Checked)
            {
                kONTRACTBindingSource.Filter += " AND USER_ID = " + CurrentUserId;
            }
        }

        /// <summary>
        /// Inventory has no supplier column, so only the number, organisation and user filters
        /// apply after the dates.
        /// </summary>
        private void loadbutInv()
        {
            dgWork.DataSource = null;
            iNVENTORYBindingSource.RemoveFilter();
            iNVENTORYBindingSource.Sort = "DT Desc";
            
            dgWork.Columns.Clear();

            AddColumnTextBox(dgWork, "INVENTORY_ID", "Идентификатор", DataGridViewContentAlignment.MiddleCenter, null, false);
            AddColumnTextBox(dgWork, "DT", "Дата", DataGridViewContentAlignment.MiddleCenter, null, false);
            AddColumnComboBox(dgWork, "ORG_ID", "TITLE", "Организация", oRGBindingSource, DataGridViewContentAlignment.MiddleLeft, true);
            AddColumnTextBox(dgWork, "NUMINV", "Номер", DataGridViewContentAlignment.MiddleCenter, null, false);
            AddColumnComboBox(dgWork, "USER_ID", "TITLE", "Редактор", uSERSBindingSource, DataGridViewContentAlignment.MiddleCenter, false);
            AddColumnTextBox(dgWork, "DT_CHANGE", "Дата изменения", DataGridViewContentAlignment.MiddleCenter, null, false);
            
            if (sETTINGSBindingSource.Current != null)
            {
                DataRowView drv_settings = (DataRowView)sETTINGSBindingSource.Current;
                if (!Convert.IsDBNull(drv_settings["IS_PRIHOD"]) && Convert.ToBoolean(drv_settings["IS_PRIHOD"]))
                {
                    AddColumnTextBox(dgWork, "DT_IMPORT", "Дата импорта", DataGridViewContentAlignment.MiddleCenter, null, false);
                }
            }

            dgWork.DataSource = iNVENTORYBindingSource;
            dgWork.Columns["INVENTORY_ID"].Visible = false;
            

            dgWork.ReadOnly = true;

            iNVENTORYBindingSource.Filter = " DT >= '" + dtBeg.Value + "' AND DT <= '" + dtEnd.Value + "'";

            if (txtNumSearch.Text != "")
            {
                iNVENTORYBindingSource.Filter += " AND NUMINV LIKE '%" + txtNumSearch.Text.Replace("'", "''") + "%'";
            }

            if (cbxOrg.SelectedIndex != -1)
            {
                iNVENTORYBindingSource.Filter += " AND ORG_ID = " + cbxOrg.SelectedValue;
            }

            if (chkUsers.Checked)
            {
                iNVENTORYBindingSource.Filter += " AND USER_ID = " + CurrentUserId;
            }

        }

        //--------------------------------------------------

        


        private void loadbutSvtProd()
        {
            // Properties have no date field. Filter and sort are both removed, and the grid shows
            // every row unless the title search is filled.
            dgSvt.DataSource = null;

            sVOISTVAPRODUCTBindingSource.RemoveFilter();
            sVOISTVAPRODUCTBindingSource.RemoveSort();

            dgSvt.Columns.Clear();

            AddColumnTextBox(dgSvt, "SVOISTVAPRODUCT_ID", "Идентификатор", DataGridViewContentAlignment.MiddleCenter, null, false);
            AddColumnComboBox(dgSvt, "PRODUCT_ID", "TITLE", "Наименование", pRODUCTBindingSource, DataGridViewContentAlignment.MiddleLeft, true);
            AddColumnComboBox(dgSvt, "MATERIAL_ID", "TITLE", "Тип материала", mATERIALBindingSource, DataGridViewContentAlignment.MiddleCenter, false);
            AddColumnComboBox(dgSvt, "COLOR_ID", "TITLE", "Цвет", cOLORBindingSource, DataGridViewContentAlignment.MiddleCenter, false);
            AddColumnComboBox(dgSvt, "EDIZM_ID", "TITLE", "Ед. изм.", eDIZMBindingSource, DataGridViewContentAlignment.MiddleCenter, false);
            AddColumnTextBox(dgSvt, "CEN", "Цена", DataGridViewContentAlignment.MiddleRight, "N2", false);
            AddColumnTextBox(dgSvt, "OTHOD", "Отход", DataGridViewContentAlignment.MiddleRight, "N2", false);
            
            dgSvt.DataSource = sVOISTVAPRODUCTBindingSource;

            dgSvt.Columns["SVOISTVAPRODUCT_ID"].Visible = false;
            
            if (txtSvtSearch.Text != "")
            {
                // Set only when the text is non-empty, with quotes doubled as in the document
                // searches. An empty box keeps the RemoveFilter above in force, so every property
                // is shown.
                sVOISTVAPRODUCTBindingSource.Filter = "TITLE LIKE '%" + txtSvtSearch.Text.Replace("'", "''") + "%'";
            }


        }
    }
}
