/*
 * Builds the grid contents for the template and dictionary tabs, and handles the date, filter,
 * search, refresh and add actions of the work panel. Each loadbut* method rebinds one of two
 * shared grids, dgSvt or dgSpr, to one binding source. It detaches the grid, drops the source's
 * old filter and sort, rebuilds the columns through AddColumnTextBox and AddColumnComboBox, binds
 * the grid, hides the id column and sets a TITLE filter from a search box. The date, filter,
 * search and checkbox handlers refill date-bound tables where needed and then route to
 * tabGeneral_SelectedIndexChanged for the redraw. butAdd_Click picks an editor dialog from the
 * selected tab and from whichever section button is painted Gold, then refills the tables it
 * touched when the dialog returns OK.
 */
namespace AccountingMaterial {
    using System;
    using System.Drawing;
    using System.Windows.Forms;
	using System.Timers;
    using System.Diagnostics;
    using System.Management;


    /// <summary>
    /// Панель просмотра выполняемых работ
    /// </summary>
    public partial class WorkPanel : System.Windows.Forms.Form {

        #region Справочники
        /// <summary>
        /// Макеты
        /// </summary>
        private void loadbutTemplate() {
            // The grid is detached before its columns are cleared and rebuilt, so the new column
            // set is in place before tEMPLATEBindingSource is attached again below.
            dgSvt.DataSource = null;

            // Dropping the filter and sort left by an earlier load means the filter built at the
            // end of this method starts from scratch. A search term or division from a previous
            // call does not carry over.
            tEMPLATEBindingSource.RemoveFilter();
            tEMPLATEBindingSource.RemoveSort();
            dgSvt.Columns.Clear();

            // The identifier column is still added, so that it exists by name for the hide step
            // after binding. The template grid uses dgSvt and txtSvtSearch, while the dictionary
            // loaders further down use dgSpr and txtSearchSpr.
            AddColumnTextBox(dgSvt, "TEMPLATE_ID", "Идентификатор", DataGridViewContentAlignment.MiddleCenter, null, false);
            AddColumnTextBox(dgSvt, "TITLE", "Наименование макета", DataGridViewContentAlignment.MiddleLeft, null, true);
            // The division column is a combo column built over pODRAZDBindingSource, with
            // PODRAZD_ID and TITLE passed as its key and text columns. loadbutPodrazd resets and
            // filters that same binding source when it loads the division dictionary.
            AddColumnComboBox(dgSvt, "PODRAZD_ID", "TITLE", "Подразделение", pODRAZDBindingSource, DataGridViewContentAlignment.MiddleLeft, false);
            AddColumnTextBox(dgSvt, "NUM", "Номер", DataGridViewContentAlignment.MiddleCenter, null, false);

            // Назначаю таблицу
            dgSvt.DataSource = tEMPLATEBindingSource;

            // Убрать отображение столбцов
            dgSvt.Columns["TEMPLATE_ID"].Visible = false;

            // Назначить фильтр
            tEMPLATEBindingSource.Filter = "TITLE LIKE '%" +
				txtSvtSearch.Text.Replace("'", "''") + "%'";

            // Unlike the dictionary loaders, this filter is set even when the search box is empty;
            // the result is then TITLE LIKE '%%'. For the text O'Neil the doubled quote gives
            // TITLE LIKE '%O''Neil%'.
            if (cbxPodrazd.SelectedIndex != -1) {
                // SelectedIndex -1 means no division is picked, and butRefresh_Click sets exactly
                // that to clear it. The selected value is appended without quotes, so it goes into
                // the expression as a numeric literal. For a value of 5 the filter becomes ... AND
                // PODRAZD_ID = 5.
                tEMPLATEBindingSource.Filter = tEMPLATEBindingSource.Filter +
                    " AND PODRAZD_ID = " + cbxPodrazd.SelectedValue;
            }
        }

        /// <summary>
        /// Служебные записки
        /// </summary>
        private void loadbutOrderper() {
            // Follows the same detach, reset, rebuild, bind and filter sequence as
            // loadbutTemplate, this time over oRDERPERBindingSource in the dgSvt grid.
            dgSvt.DataSource = null;

            // Clearing the old filter and sort here keeps organisation or division conditions from
            // an earlier call out of the new filter.
            oRDERPERBindingSource.RemoveFilter();
            oRDERPERBindingSource.RemoveSort();
            dgSvt.Columns.Clear();

            // The hidden identifier column is added first, and the two lookup columns show
            // organisation and division titles taken from oRGBindingSource and
            // pODRAZDBindingSource.
            AddColumnTextBox(dgSvt, "ORDERPER_ID", "Идентификатор", DataGridViewContentAlignment.MiddleCenter, null, false);
            AddColumnTextBox(dgSvt, "TITLE", "Наименование", DataGridViewContentAlignment.MiddleLeft, null, true);
            // oRGBindingSource is the same source that loadbutOrg later rebinds and filters for
            // the organisation dictionary.
            AddColumnComboBox(dgSvt, "ORG_ID", "TITLE", "Организация", oRGBindingSource, DataGridViewContentAlignment.MiddleLeft, true);
            AddColumnComboBox(dgSvt, "PODRAZD_ID", "TITLE", "Подразделение", pODRAZDBindingSource, DataGridViewContentAlignment.MiddleLeft, true);
            
            // Назначаю таблицу
            dgSvt.DataSource = oRDERPERBindingSource;

            // Убрать отображение столбцов
            dgSvt.Columns["ORDERPER_ID"].Visible = false;

            // Назначить фильтр
            oRDERPERBindingSource.Filter = "TITLE LIKE '%" +
				txtSvtSearch.Text.Replace("'", "''") + "%'";
            // Both conditions are optional and joined with AND onto the title condition. With
            // organisation 3 and division 7 selected and an empty search, the filter reads TITLE
            // LIKE '%%' AND ORG_ID = 3 AND PODRAZD_ID = 7.
            if (cbxOrg.SelectedIndex != -1) {
                oRDERPERBindingSource.Filter = oRDERPERBindingSource.Filter + " AND ORG_ID = " + cbxOrg.SelectedValue;
            }
            // Each combo is checked on its own, so any mix of organisation and division selection
            // yields a valid expression.
            if (cbxPodrazd.SelectedIndex != -1) {
                oRDERPERBindingSource.Filter = oRDERPERBindingSource.Filter + " AND PODRAZD_ID = " + cbxPodrazd.SelectedValue;
            }
        }

        /// <summary>
        /// Организации
        /// </summary>
        private void loadbutOrg() {
            // The dictionary loaders all draw into dgSpr, so calling any one of them replaces
            // whatever columns and source the previous one left there.
            dgSpr.DataSource = null;

            // Once RemoveFilter has run, an empty search box leaves the source unfiltered, because
            // the filter below is only set for non-empty text.
            oRGBindingSource.RemoveFilter();
            oRGBindingSource.RemoveSort();
            dgSpr.Columns.Clear();

            // Organisations carry address and phone columns in addition to the title, and only the
            // identifier is hidden after binding.
            AddColumnTextBox(dgSpr, "ORG_ID", "Идентификатор", DataGridViewContentAlignment.MiddleCenter, null, false);
            AddColumnTextBox(dgSpr, "TITLE", "Наименование", DataGridViewContentAlignment.MiddleLeft, null, true);
            AddColumnTextBox(dgSpr, "ADRES", "Адрес", DataGridViewContentAlignment.MiddleLeft, null, false);
            AddColumnTextBox(dgSpr, "PHONE", "Телефон", DataGridViewContentAlignment.MiddleLeft, null, false);

            // Назначаю таблицу
            dgSpr.DataSource = oRGBindingSource;

            // Убрать отображение столбцов
            dgSpr.Columns["ORG_ID"].Visible = false;

            // Назначить фильтр
            if (txtSearchSpr.Text != "") {
				// Single quotes are doubled so that a title containing an apostrophe stays inside
				// the quoted LIKE literal.
				oRGBindingSource.Filter = "TITLE LIKE '%" +
					txtSearchSpr.Text.Replace("'", "''") + "%'";
            }
        }

        /// <summary>
        /// Поставщики
        /// </summary>
        private void loadbutPostavshik() {
            // Uses the same sequence as loadbutOrg, over pOSTAVSHIKBindingSource.
            dgSpr.DataSource = null;

            pOSTAVSHIKBindingSource.RemoveFilter();
            pOSTAVSHIKBindingSource.RemoveSort();
            dgSpr.Columns.Clear();

            // Same four-column layout as organisations: a hidden id, then title, address and
            // phone.
            AddColumnTextBox(dgSpr, "POSTAVSHIK_ID", "Идентификатор", DataGridViewContentAlignment.MiddleCenter, null, false);
            AddColumnTextBox(dgSpr, "TITLE", "Наименование", DataGridViewContentAlignment.MiddleLeft, null, true);
            AddColumnTextBox(dgSpr, "ADRES", "Адрес", DataGridViewContentAlignment.MiddleLeft, null, false);
            AddColumnTextBox(dgSpr, "PHONE", "Телефон", DataGridViewContentAlignment.MiddleLeft, null, false);

            // Назначаю таблицу
            dgSpr.DataSource = pOSTAVSHIKBindingSource;

            // Убрать отображение столбцов
            dgSpr.Columns["POSTAVSHIK_ID"].Visible = false;

            // Назначить фильтр
            if (txtSearchSpr.Text != "") {
				// The title filter is only applied for non-empty search text, with single quotes
				// doubled as in the other loaders.
				pOSTAVSHIKBindingSource.Filter = "TITLE LIKE '%" +
					txtSearchSpr.Text.Replace("'", "''") + "%'";
            }

        }

        /// <summary>
        /// Заказчик
        /// </summary>
        private void loadbutClient() {
            // Uses the same sequence as loadbutOrg, over cLIENTBindingSource.
            dgSpr.DataSource = null;

            cLIENTBindingSource.RemoveFilter();
            cLIENTBindingSource.RemoveSort();
            dgSpr.Columns.Clear();

            // Same id, title, address and phone layout as the organisation and supplier
            // dictionaries.
            AddColumnTextBox(dgSpr, "CLIENT_ID", "Идентификатор", DataGridViewContentAlignment.MiddleCenter, null, false);
            AddColumnTextBox(dgSpr, "TITLE", "Наименование", DataGridViewContentAlignment.MiddleLeft, null, true);
            AddColumnTextBox(dgSpr, "ADRES", "Адрес", DataGridViewContentAlignment.MiddleLeft, null, false);
            AddColumnTextBox(dgSpr, "PHONE", "Телефон", DataGridViewContentAlignment.MiddleLeft, null, false);

            // Назначаю таблицу
            dgSpr.DataSource = cLIENTBindingSource;

            // Убрать отображение столбцов
            dgSpr.Columns["CLIENT_ID"].Visible = false;

            // Назначить фильтр
            if (txtSearchSpr.Text != "") {
				// Empty search text leaves every client row visible, because the earlier
				// RemoveFilter is not followed by a new filter.
				cLIENTBindingSource.Filter = "TITLE LIKE '%" +
					txtSearchSpr.Text.Replace("'", "''") + "%'";
            }
        }

        /// <summary>
        /// Подразделения
        /// </summary>
        private void loadbutPodrazd() {
            // The division dictionary rebinds pODRAZDBindingSource, which also feeds the division
            // combo columns of the template and memo grids.
            dgSpr.DataSource = null;

            // Resetting the filter here clears any title filter set on this source by an earlier
            // division load.
            pODRAZDBindingSource.RemoveFilter();
            pODRAZDBindingSource.RemoveSort();
            dgSpr.Columns.Clear();

            // Only an id and a title exist for divisions, and the id is hidden after binding.
            AddColumnTextBox(dgSpr, "PODRAZD_ID", "Идентификатор", DataGridViewContentAlignment.MiddleCenter, null, false);
            AddColumnTextBox(dgSpr, "TITLE", "Наименование", DataGridViewContentAlignment.MiddleLeft, null, true);

            // Назначаю таблицу
            dgSpr.DataSource = pODRAZDBindingSource;

            // Убрать отображение столбцов
            dgSpr.Columns["PODRAZD_ID"].Visible = false;

            // Назначить фильтр
            if (txtSearchSpr.Text != "") {
		// This filter narrows pODRAZDBindingSource itself, not a copy, so it holds until the next
		// RemoveFilter on this source.
		pODRAZDBindingSource.Filter = "TITLE LIKE '%" +
			txtSearchSpr.Text.Replace("'", "''") + "%'";
            }
        }

        /// <summary>
        /// Тип транспорта
        /// </summary>
        private void loadbutType() {
            // Uses the same sequence as the other dictionary loaders, over tYPEBindingSource.
            dgSpr.DataSource = null;

            tYPEBindingSource.RemoveFilter();
            tYPEBindingSource.RemoveSort();
            dgSpr.Columns.Clear();

            // Vehicle types have only an id and a title, and the id is hidden after binding.
            AddColumnTextBox(dgSpr, "TYPE_ID", "Идентификатор", DataGridViewContentAlignment.MiddleCenter, null, false);
            AddColumnTextBox(dgSpr, "TITLE", "Наименование", DataGridViewContentAlignment.MiddleLeft, null, true);

            // Назначаю таблицу
            dgSpr.DataSource = tYPEBindingSource;

            // Убрать отображение столбцов
            dgSpr.Columns["TYPE_ID"].Visible = false;

            // Назначить фильтр
            if (txtSearchSpr.Text != "") {
		// The title filter is applied only when the search box has text.
		tYPEBindingSource.Filter = "TITLE LIKE '%" +
			txtSearchSpr.Text.Replace("'", "''") + "%'";
            }
        }

        /// <summary>
        /// справочник работ
        /// </summary>
        private void loadbutWork() {
            // The work dictionary is the only loader here that adds a numeric price column.
            dgSpr.DataSource = null;

            // Resetting sort and filter drops any column ordering the user chose in the previous
            // grid.
            wORKBindingSource.RemoveFilter();
            wORKBindingSource.RemoveSort();
            dgSpr.Columns.Clear();

            AddColumnTextBox(dgSpr, "WORK_ID", "Идентификатор", DataGridViewContentAlignment.MiddleCenter, null, false);
            AddColumnTextBox(dgSpr, "TITLE", "Наименование", DataGridViewContentAlignment.MiddleLeft, null, true);
            // The "N2" format shows the price with two decimal places, so 12.5 appears as 12.50,
            // with separators following the current culture.
            AddColumnTextBox(dgSpr, "CEN", "Цена", DataGridViewContentAlignment.MiddleRight, "N2", false);

            // Назначаю таблицу
            dgSpr.DataSource = wORKBindingSource;

            // Убрать отображение столбцов
            dgSpr.Columns["WORK_ID"].Visible = false;

            // Назначить фильтр
            if (txtSearchSpr.Text != "") {
				// With empty search text no filter is set, so every work row is shown.
				wORKBindingSource.Filter = "TITLE LIKE '%" +
					txtSearchSpr.Text.Replace("'", "''") + "%'";
            }

        }
        
        /// <summary>
        /// Ед. измерения
        /// </summary>
        private void loadbutEdizm() {
            // Uses the same sequence over eDIZMBindingSource, with one extra OKR column shown as
            // text.
            dgSpr.DataSource = null;

            eDIZMBindingSource.RemoveFilter();
            eDIZMBindingSource.RemoveSort();
            dgSpr.Columns.Clear();

            // The id column is added and then hidden after binding, as in every other loader.
            AddColumnTextBox(dgSpr, "EDIZM_ID", "Идентификатор", DataGridViewContentAlignment.MiddleCenter, null, false);
            AddColumnTextBox(dgSpr, "TITLE", "Наименование", DataGridViewContentAlignment.MiddleLeft, null, true);
            AddColumnTextBox(dgSpr, "OKR", "Округление", DataGridViewContentAlignment.MiddleLeft, null, false);

            // Назначаю таблицу
            dgSpr.DataSource = eDIZMBindingSource;

            // Убрать отображение столбцов
            dgSpr.Columns["EDIZM_ID"].Visible = false;

            // Назначить фильтр
            if (txtSearchSpr.Text != "") {
				// Quotes are doubled in the search text before it is placed in the LIKE literal.
				eDIZMBindingSource.Filter = "TITLE LIKE '%" +
					txtSearchSpr.Text.Replace("'", "''") + "%'";
            }
        }

        /// <summary>
        /// Цвет
        /// </summary>
        private void loadbutColor() {
            // Uses the same sequence over cOLORBindingSource, with only id and title.
            dgSpr.DataSource = null;

            cOLORBindingSource.RemoveFilter();
            cOLORBindingSource.RemoveSort();
            dgSpr.Columns.Clear();

            // The colour id is hidden after binding, which leaves only the title visible.
            AddColumnTextBox(dgSpr, "COLOR_ID", "Идентификатор", DataGridViewContentAlignment.MiddleCenter, null, false);
            AddColumnTextBox(dgSpr, "TITLE", "Наименование", DataGridViewContentAlignment.MiddleLeft, null, true);

            // Назначаю таблицу
            dgSpr.DataSource = cOLORBindingSource;

            // Убрать отображение столбцов
            dgSpr.Columns["COLOR_ID"].Visible = false;

            // Назначить фильтр
            if (txtSearchSpr.Text != "") {
				// The filter applies only when txtSearchSpr has text.
				cOLORBindingSource.Filter = "TITLE LIKE '%" +
					txtSearchSpr.Text.Replace("'", "''") + "%'";
            }
        }

        /// <summary>
        /// Материал
        /// </summary>
        private void loadbutMaterial() {
            // Uses the same sequence over mATERIALBindingSource, with only id and title.
            dgSpr.DataSource = null;

            mATERIALBindingSource.RemoveFilter();
            mATERIALBindingSource.RemoveSort();
            dgSpr.Columns.Clear();

            // The material id is hidden after binding, which leaves only the title visible.
            AddColumnTextBox(dgSpr, "MATERIAL_ID", "Идентификатор", DataGridViewContentAlignment.MiddleCenter, null, false);
            AddColumnTextBox(dgSpr, "TITLE", "Наименование", DataGridViewContentAlignment.MiddleLeft, null, true);

            // Назначаю таблицу
            dgSpr.DataSource = mATERIALBindingSource;

            // Убрать отображение столбцов
            dgSpr.Columns["MATERIAL_ID"].Visible = false;

            // Назначить фильтр
            if (txtSearchSpr.Text != "") {
				// The filter applies only when txtSearchSpr has text.
				mATERIALBindingSource.Filter = "TITLE LIKE '%" +
					txtSearchSpr.Text.Replace("'", "''") + "%'";
            }
        }

        /// <summary>
        /// Продукция
        /// </summary>
        private void loadbutProduct() {
            // Uses the same sequence over pRODUCTBindingSource, with an extra KOD column.
            dgSpr.DataSource = null;

            pRODUCTBindingSource.RemoveFilter();
            pRODUCTBindingSource.RemoveSort();
            dgSpr.Columns.Clear();

            // The product id is hidden after binding, while KOD stays visible next to the title.
            AddColumnTextBox(dgSpr, "PRODUCT_ID", "Идентификатор", DataGridViewContentAlignment.MiddleCenter, null, false);
            AddColumnTextBox(dgSpr, "TITLE", "Наименование", DataGridViewContentAlignment.MiddleLeft, null, true);
            AddColumnTextBox(dgSpr, "KOD", "Код", DataGridViewContentAlignment.MiddleLeft, null, false);

            // Назначаю таблицу
            dgSpr.DataSource = pRODUCTBindingSource;

            // Убрать отображение столбцов
            dgSpr.Columns["PRODUCT_ID"].Visible = false;

            // Назначить фильтр
            if (txtSearchSpr.Text != "") {
				// Empty search text leaves every product row visible.
				pRODUCTBindingSource.Filter = "TITLE LIKE '%" +
					txtSearchSpr.Text.Replace("'", "''") + "%'";
            }

        }
        #endregion

                /// <summary>
        /// Назначение дат
        /// </summary>
        private void dtThis_ValueChanged(object sender, System.EventArgs e) {
            // Expands the picked day to its whole month. Any day of February in a leap year gives
            // dtBeg on day 1 and dtEnd on day 29, and DaysInMonth supplies the last day. Both
            // values are set to midnight.
            dtBeg.Value = new DateTime(dtThis.Value.Year, dtThis.Value.Month, 1, 0, 0, 0);
            dtEnd.Value = new DateTime(dtThis.Value.Year, dtThis.Value.Month, DateTime.DaysInMonth(dtThis.Value.Year, dtThis.Value.Month), 0, 0, 0);
        }

        /// <summary>
        /// Смена даты
        /// </summary>
        private void Date_ValueChanged(object sender, System.EventArgs e) {
            // The refill runs only while the form or one of its controls holds input focus, so
            // value changes made while the form has no focus, such as during setup, skip the
            // database work.
            if (this.ContainsFocus == true) {
                // PRIHOD is emptied and KONTRACT fully refilled before PRIHOD is loaded for the
                // new range. butAdd_Click repeats this same order after editing requests or
                // contracts.
                materialDataSet.PRIHOD.Clear();
                kONTRACTTableAdapter.Fill(this.materialDataSet.KONTRACT);
                pRIHODTableAdapter.FillByDate(materialDataSet.PRIHOD, dtBeg.Value, dtEnd.Value);
                iNVENTORYTableAdapter.FillByDate(materialDataSet.INVENTORY, dtBeg.Value, dtEnd.Value);
                oRDERTableAdapter.FillByDate(materialDataSet.ORDER, dtBeg.Value, dtEnd.Value);
                // After the date-bound tables are reloaded, the current tab is redrawn through the
                // shared filter handler, whose focus check has already passed at this point.
                Filter_IndexChanged(sender, e);
            }
        }

        /// <summary>
        /// Фильтр
        /// </summary>
        private void Filter_IndexChanged(object sender, System.EventArgs e) {
            // Filter changes reach the redraw only under the same focus check as the date handler.
            // Date_ValueChanged and butRefresh_Click call this handler directly as well.
            if (this.ContainsFocus == true) {
                tabGeneral_SelectedIndexChanged(sender, e);
            }
        }

        /// <summary>
        /// Обновить все комбобоксы
        /// </summary>
        private void butRefresh_Click(object sender, System.EventArgs e) {
            // A failing fill is reported like any other program error. Steps after the failing
            // one, including the combo and text resets, are then skipped.
            try {
                // The contract combo is reset both before the refills and again with the other
                // combos afterwards.
                cbxKontract.SelectedIndex = -1;
                // The filter tables are refilled one after another; if one fill throws, the tables
                // after it keep their previous rows.
                oRG_FLTTableAdapter.Fill(materialDataSet.ORG_FLT);
                cLIENT_FLTTableAdapter.Fill(materialDataSet.CLIENT_FLT);
                pODRAZD_FLTTableAdapter.Fill(materialDataSet.PODRAZD_FLT);
                tYPE_FLTTableAdapter.Fill(materialDataSet.TYPE_FLT);
                pOSTAVSHIK_FLTTableAdapter.Fill(materialDataSet.POSTAVSHIK_FLT);
                kONTRACT_FLTTableAdapter.Fill(materialDataSet.KONTRACT_FLT);

                // Setting -1 clears each selection, and the loaders read -1 as "no condition" for
                // that combo.
                cbxOrg.SelectedIndex = -1;
                cbxClient.SelectedIndex = -1;
                cbxPodrazd.SelectedIndex = -1;
                cbxType.SelectedIndex = -1;
                cbxPostavshik.SelectedIndex = -1;
                cbxKontract.SelectedIndex = -1;
                // Under Mono each refill has already selected a combo's first row and redrawn the tab
                // filtered by it, and the resets above redraw nothing: the tab is redrawn unfiltered here.
                Filter_IndexChanged(sender, e);
                // The search boxes are cleared last, so the next load of either grid builds a
                // title filter from empty text.
                txtSearchSpr.Text = "";
                txtSvtSearch.Text = "";
                txtNumSearch.Text = "";
            } catch (Exception ex) {
                // Whatever the user picks, the exception ends here and is not rethrown. OK
                // forwards its message and stack trace through TaskHelper.SendSupport, and Cancel
                // only closes the box.
                if (MessageBox.Show("Ошибка в программе, сообщить разрабочикам для исправления?", "Внимание!",
                    MessageBoxButtons.OKCancel) == DialogResult.OK) {
                    TaskHelper.SendSupport(ex.Message, ex.StackTrace);
                }
            }
        }
        /// <summary>
        /// Поиск
        /// </summary>
        private void Search_TextChanged(object sender, System.EventArgs e) {
            // This handler checks Visible rather than ContainsFocus, so a text change that reaches
            // it while the form is shown redraws the current tab, whether or not the form has
            // focus.
            if (this.Visible == true) {
                tabGeneral_SelectedIndexChanged(sender, e);
            }
        }

        /// <summary>
        /// Включить, выключить управление пользователями
        /// </summary>
        private void chkUsers_CheckedChanged(object sender, System.EventArgs e) {
            // Same visibility check as the search handler. Toggling the box while the form is
            // hidden does not redraw.
            if (this.Visible == true)
                tabGeneral_SelectedIndexChanged(sender, e);
        }

        /// <summary>
        /// Добавление
        /// </summary>
        private void butAdd_Click(object sender, System.EventArgs e) {
            // One try block covers every tab, so a failure in any editor or refill ends in the
            // shared catch, which repaints all three add buttons White.
            try {
                // Only tabs 0, 2 and 3 have add actions; index 1 and any other index pass through
                // the switch and do nothing.
                switch (tabGeneral.SelectedIndex) {
                    case 0: {
                            // The add button stays YellowGreen while the dialogs run. Each section
                            // check below is a separate if, so if several section buttons were
                            // Gold, their dialogs would open one after another.
                            butAddWork.BackColor = System.Drawing.Color.YellowGreen;
                            #region Редактирование наряда
                            if (butOrder.BackColor == System.Drawing.Color.Gold) {
                                // dtThis.Value.Date passes the picked day with its time part
                                // removed. The dialog is disposed by using, because a form shown
                                // with ShowDialog is not disposed when it closes.
                                using (WorkOrder workOrder = new WorkOrder(dtBeg.Value, dtEnd.Value, dtThis.Value.Date, null, CurrentUserId)) {
                                    if (workOrder.ShowDialog() == System.Windows.Forms.DialogResult.OK) {
                                        // Tables are refilled only on OK; a cancelled dialog
                                        // leaves the loaded data untouched.
                                        RefreshDictionary();
                                        oRDERTableAdapter.FillByDate(materialDataSet.ORDER, dtBeg.Value, dtEnd.Value);
                                    }
                                }
                            }
                            #endregion
                            #region Редактирование заявки
                            // The request editor gets the same date range, day and user as the
                            // order editor.
                            if (butPrihod.BackColor == System.Drawing.Color.Gold) {
                                using (WorkPrihod workPrihod = new WorkPrihod(dtBeg.Value, dtEnd.Value, dtThis.Value.Date, null, CurrentUserId)) {
                                    if (workPrihod.ShowDialog() == System.Windows.Forms.DialogResult.OK) {
                                        RefreshDictionary();
                                        // Uses the PRIHOD clear, KONTRACT fill and PRIHOD fill
                                        // order of Date_ValueChanged, and additionally reloads
                                        // SVOISTVAPRODUCT.
                                        materialDataSet.PRIHOD.Clear();
                                        kONTRACTTableAdapter.Fill(this.materialDataSet.KONTRACT);
                                        pRIHODTableAdapter.FillByDate(materialDataSet.PRIHOD, dtBeg.Value, dtEnd.Value);
                                        sVOISTVAPRODUCTTableAdapter.Fill(materialDataSet.SVOISTVAPRODUCT);
                                    }
                                }
                            }
                            #endregion
                            #region Редактирование заказов
                            // The contract editor is also checked independently of the request
                            // editor above.
                            if (butKontract.BackColor == System.Drawing.Color.Gold) {
                                using (WorkKontract workKontract = new WorkKontract(dtBeg.Value, dtEnd.Value, dtThis.Value.Date, null, CurrentUserId)) {
                                    if (workKontract.ShowDialog() == System.Windows.Forms.DialogResult.OK) {
                                        RefreshDictionary();
                                        // Reloads contracts and the date-bound requests the same
                                        // way the request editor does, but leaves SVOISTVAPRODUCT
                                        // as it is.
                                        materialDataSet.PRIHOD.Clear();
                                        kONTRACTTableAdapter.Fill(this.materialDataSet.KONTRACT);
                                        pRIHODTableAdapter.FillByDate(materialDataSet.PRIHOD, dtBeg.Value, dtEnd.Value);
                                    }
                                }
                            }
                            #endregion
                            #region Редактирование инвентаризации
                            // The inventory editor takes the same range, day and user arguments as
                            // the other work editors.
                            if (butInv.BackColor == System.Drawing.Color.Gold) {
                                using (WorkInventory workInventory = new WorkInventory(dtBeg.Value, dtEnd.Value, dtThis.Value.Date, null, CurrentUserId)) {
                                    if (workInventory.ShowDialog() == System.Windows.Forms.DialogResult.OK) {
                                        RefreshDictionary();
                                        // Only inventory rows in the current dtBeg to dtEnd range
                                        // are reloaded after an OK.
                                        iNVENTORYTableAdapter.FillByDate(materialDataSet.INVENTORY, dtBeg.Value, dtEnd.Value);
                                    }
                                }
                            }
                            #endregion

                            // Reached only when no dialog or refill threw; otherwise the catch
                            // block restores the colour instead.
                            butAddWork.BackColor = System.Drawing.Color.White;
                        } break;

                    // The template tab runs the same Gold-button dispatch against its own three
                    // section buttons.
                    case 2: {
                            butAddSvt.BackColor = System.Drawing.Color.YellowGreen;
                            #region Редактирование продукции
                            if (butSvtProd.BackColor == System.Drawing.Color.Gold) {
                                // The product-properties editor takes only a null argument, and on
                                // OK it refills five lookup tables without calling
                                // RefreshDictionary.
                                using (EditSvtProd editSvtProd = new EditSvtProd(null)) {
                                    if (editSvtProd.ShowDialog() == System.Windows.Forms.DialogResult.OK) {
                                        pRODUCTTableAdapter.Fill(materialDataSet.PRODUCT);
                                        mATERIALTableAdapter.Fill(materialDataSet.MATERIAL);
                                        cOLORTableAdapter.Fill(materialDataSet.COLOR);
                                        eDIZMTableAdapter.Fill(materialDataSet.EDIZM);
                                        sVOISTVAPRODUCTTableAdapter.Fill(materialDataSet.SVOISTVAPRODUCT);
                                    }
                                }
                            }
                            #endregion
                            #region Редактирование Макета
                            // Unlike the product-properties editor, the template and memo editors
                            // call RefreshDictionary before reloading their own table.
                            if (butTemplate.BackColor == System.Drawing.Color.Gold) {
                                using (EditTemplate editTemplate = new EditTemplate(null)) {
                                    if (editTemplate.ShowDialog() == System.Windows.Forms.DialogResult.OK) {
                                        RefreshDictionary();
                                        tEMPLATETableAdapter.Fill(materialDataSet.TEMPLATE);
                                    }
                                }
                            }
                            #endregion
                            #region Редактирование служебных записок
                            // On OK only ORDERPER is refilled, after RefreshDictionary.
                            if (butOrderper.BackColor == System.Drawing.Color.Gold) {
                                using (EditOrderper editOrderper = new EditOrderper(null)) {
                                    if (editOrderper.ShowDialog() == System.Windows.Forms.DialogResult.OK) {
                                        RefreshDictionary();
                                        oRDERPERTableAdapter.Fill(materialDataSet.ORDERPER);
                                    }
                                }
                            }
                            #endregion
                            // Restored only after every Gold check on this tab has run without an
                            // exception.
                            butAddSvt.BackColor = System.Drawing.Color.White;
                        } break;

                    // On the dictionary tab each editor refills just its own table, and
                    // RefreshDictionary is never called here.
                    case 3: {
                            butAddSpr.BackColor = System.Drawing.Color.YellowGreen;
                            #region Организации
                            if (butOrg.BackColor == System.Drawing.Color.Gold) {
                                // Every dictionary editor below follows the same pattern:
                                // construct with null, show modally, dispose through using, and
                                // refill on OK.
                                using (EditOrg editOrg = new EditOrg(null)) {
                                    if (editOrg.ShowDialog() == System.Windows.Forms.DialogResult.OK) {
                                        oRGTableAdapter.Fill(materialDataSet.ORG);
                                    }
                                }
                            }
                            #endregion
                            #region Поставщики
                            if (butPostavshik.BackColor == System.Drawing.Color.Gold) {
                                using (EditPostavshik editPostavshik = new EditPostavshik(null)) {
                                    if (editPostavshik.ShowDialog() == System.Windows.Forms.DialogResult.OK) {
                                        pOSTAVSHIKTableAdapter.Fill(materialDataSet.POSTAVSHIK);
                                    }
                                }
                            }
                            #endregion
                            #region Заказчик
                            if (butClient.BackColor == System.Drawing.Color.Gold) {
                                using (EditClient editClient = new EditClient(null)) {
                                    if (editClient.ShowDialog() == System.Windows.Forms.DialogResult.OK) {
                                        cLIENTTableAdapter.Fill(materialDataSet.CLIENT);
                                    }
                                }
                            }
                            #endregion
                            #region Подразделения
                            if (butPodrazd.BackColor == System.Drawing.Color.Gold) {
                                using (EditPodrazd editPodrazd = new EditPodrazd(null)) {
                                    if (editPodrazd.ShowDialog() == System.Windows.Forms.DialogResult.OK) {
                                        pODRAZDTableAdapter.Fill(materialDataSet.PODRAZD);
                                    }
                                }
                            }
                            #endregion
                            #region Тип ТС
                            if (butType.BackColor == System.Drawing.Color.Gold) {
                                using (EditType editType = new EditType(null)) {
                                    if (editType.ShowDialog() == System.Windows.Forms.DialogResult.OK) {
                                        tYPETableAdapter.Fill(materialDataSet.TYPE);
                                    }
                                }
                            }
                            #endregion
                            #region Название работы
                            if (butWork.BackColor == System.Drawing.Color.Gold) {
                                using (EditWork editWork = new EditWork(null)) {
                                    if (editWork.ShowDialog() == System.Windows.Forms.DialogResult.OK) {
                                        wORKTableAdapter.Fill(materialDataSet.WORK);
                                    }
                                }
                            }
                            #endregion
                            #region Ед. измерения
                            if (butEdizm.BackColor == System.Drawing.Color.Gold) {
                                using (EditEdizm editEdizm = new EditEdizm(null)) {
                                    if (editEdizm.ShowDialog() == System.Windows.Forms.DialogResult.OK) {
                                        eDIZMTableAdapter.Fill(materialDataSet.EDIZM);
                                    }
                                }
                            }
                            #endregion
                            #region Цвет
                            if (butColor.BackColor == System.Drawing.Color.Gold) {
                                using (EditColor editColor = new EditColor(null)) {
                                    if (editColor.ShowDialog() == System.Windows.Forms.DialogResult.OK) {
                                        cOLORTableAdapter.Fill(materialDataSet.COLOR);
                                    }
                                }
                            }
                            #endregion
                            #region Материал
                            if (butMaterial.BackColor == System.Drawing.Color.Gold) {
                                using (EditMaterial editMaterial = new EditMaterial(null)) {
                                    if (editMaterial.ShowDialog() == System.Windows.Forms.DialogResult.OK) {
                                        mATERIALTableAdapter.Fill(materialDataSet.MATERIAL);
                                    }
                                }
                            }
                            #endregion
                            #region Продукция
                            if (butProduct.BackColor == System.Drawing.Color.Gold) {
                                using (EditProduct editProduct = new EditProduct(null)) {
                                    if (editProduct.ShowDialog() == System.Windows.Forms.DialogResult.OK) {
                                        pRODUCTTableAdapter.Fill(materialDataSet.PRODUCT);
                                    }
                                }
                            }
                            #endregion
                            // Reached only when all ten Gold checks finished without an exception.
                            butAddSpr.BackColor = System.Drawing.Color.White;
                        } 
                        // Without this break the case would fall out of the switch; C# requires it
                        // at the end of each case section.
                        break;
                }
            } catch (Exception ex) {
                if (MessageBox.Show("Ошибка в программе, сообщить разрабочикам для исправления?", "Внимание!",
                    MessageBoxButtons.OKCancel) == DialogResult.OK) {
                    TaskHelper.SendSupport(ex.Message, ex.StackTrace);
                }
                // The catch does not know which tab was active, so all three add buttons are
                // returned to White.
                butAddSpr.BackColor = System.Drawing.Color.White;
                butAddSvt.BackColor = System.Drawing.Color.White;
                butAddWork.BackColor = System.Drawing.Color.White;
            }
        }
    }
}
