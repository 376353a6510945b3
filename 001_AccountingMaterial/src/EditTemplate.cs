/*
 * Edits one template in a dialog: its header fields, a grid of material rows (TEMPLATEPRODUCT) and
 * a grid of work rows (TEMPLATEWORK). Load fills the catalogue tables first. It then either loads
 * the given template's rows or appends a new TEMPLATE row, and makes that row's key the default
 * for new grid rows before binding the grids. Grid edit handlers keep derived values in step: KOLF
 * comes from KOL and the material's OTHOD, and SUMMA from KOL and CEN. Saving ends all edits,
 * checks the title, drops rows lacking a material or work, and writes the whole data set with
 * UpdateAll.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace AccountingMaterial
{
    /// <summary>
    /// Макет: наименование, подразделение, номер, технологическая карта, материалы и работы
    /// </summary>
    public partial class EditTemplate : Form
    {
        /// <summary>
        /// Key of the template to edit, or null to create one; it is searched with Find on
        /// TEMPLATE_ID and converted with Convert.ToInt32 for the child fills.
        /// </summary>
        object template;
        /// <summary>
        /// Used here only to pass error details to SendSupport when saving fails.
        /// </summary>
        private Template temp = new Template();

        public EditTemplate(object template)
        {
            InitializeComponent();
            this.template = template;
        }

        private void EditTemplate_Load(object sender, EventArgs e)
        {
            // Справочники заполняются раньше макета, их ключи нужны связям набора
            pODRAZDTableAdapter.Fill(materialDataSet.PODRAZD);
            pRODUCTTableAdapter.Fill(materialDataSet.PRODUCT);
            mATERIALTableAdapter.Fill(materialDataSet.MATERIAL);
            cOLORTableAdapter.Fill(materialDataSet.COLOR);
            eDIZMTableAdapter.Fill(materialDataSet.EDIZM);
            sVOISTVAPRODUCTTableAdapter.Fill(materialDataSet.SVOISTVAPRODUCT);
            wORKTableAdapter.Fill(materialDataSet.WORK);
            tEMPLATETableAdapter.Fill(materialDataSet.TEMPLATE);
            // An existing key positions the binding on that TEMPLATE row, while null appends a
            // blank row and moves to it, so in both cases Current is the row being edited.
            if (template != null)
            {
                tEMPLATEPRODUCTTableAdapter.FillCopy(materialDataSet.TEMPLATEPRODUCT, Convert.ToInt32(template));
                tEMPLATEWORKTableAdapter.FillCopy(materialDataSet.TEMPLATEWORK, Convert.ToInt32(template));
                tEMPLATEBindingSource.Position = tEMPLATEBindingSource.Find("TEMPLATE_ID", template);
            }
            else
            {
                materialDataSet.TEMPLATE.AddTEMPLATERow(materialDataSet.TEMPLATE.NewTEMPLATERow());
                tEMPLATEBindingSource.MoveLast();
            }
            // В таблицах только строки этого макета, новые строки получают его ключ
            object id = ((DataRowView)tEMPLATEBindingSource.Current)["TEMPLATE_ID"];
            // Without these defaults, rows added in the grids would carry no TEMPLATE_ID; for a
            // new template this is the key the new row got in the data set.
            materialDataSet.TEMPLATEPRODUCT.TEMPLATE_IDColumn.DefaultValue = id;
            materialDataSet.TEMPLATEWORK.TEMPLATE_IDColumn.DefaultValue = id;
            // Сетки связываются со строками после заполнения (сетка Mono не видит строк, пришедших позже)
            MonoComboCell.Use(dgTemplateproduct);
            MonoComboCell.Use(dgWork);
            MonoBinding.FollowAddNew(tEMPLATEPRODUCTBindingSource);
            MonoBinding.FollowAddNew(tEMPLATEWORKBindingSource);
            MonoBinding.Lines(dgTemplateproduct);
            MonoBinding.Lines(dgWork);
            dgTemplateproduct.DataSource = tEMPLATEPRODUCTBindingSource;
            dgWork.DataSource = tEMPLATEWORKBindingSource;
        }

        private void butOk_Click(object sender, EventArgs e)
        {
            try
            {
                // Validate and the three EndEdit calls push pending text-box and grid edits into
                // the rows, so CheckChanges and UpdateAll work on current values.
                Validate();
                tEMPLATEBindingSource.EndEdit();
                tEMPLATEPRODUCTBindingSource.EndEdit();
                tEMPLATEWORKBindingSource.EndEdit();
                if (Check(true))
                {
                    CheckChanges();
                    // Removing before adding keeps a single OnRowUpdated subscription when Save is
                    // pressed again after an exception.
                    tEMPLATETableAdapter.Adapter.RowUpdated -= new System.Data.SqlServerCe.SqlCeRowUpdatedEventHandler(OnRowUpdated);
                    tEMPLATETableAdapter.Adapter.RowUpdated += new System.Data.SqlServerCe.SqlCeRowUpdatedEventHandler(OnRowUpdated);
                    // UpdateAll writes every changed table; an exception here lands in the catch
                    // and leaves DialogResult unset, so the dialog stays open.
                    tableAdapterManager.UpdateAll(materialDataSet);
                    // OK only once saved: Mono closes the dialog as soon as the button sets it.
                    this.DialogResult = DialogResult.OK;
                }
            }
            catch (Exception exc)
            {
                // Any failure while saving is offered to SendSupport with its message and stack
                // trace; the form stays open either way.
                if (MessageBox.Show("Ошибка в программе, сообщить разрабочикам для исправления?", "Внимание!", MessageBoxButtons.OKCancel) == DialogResult.OK)
                {
                    temp.SendSupport(exc.Message, exc.StackTrace);
                }
            }
        }

        /// <summary>
        /// Строки без материала или работы не сохраняются
        /// </summary>
        private void CheckChanges()
        {
            // Select returns an array, so deleting inside the loop does not disturb the iteration;
            // rows added in this session are removed outright, loaded ones are marked Deleted for
            // UpdateAll.
            foreach (DataRow row in materialDataSet.TEMPLATEPRODUCT.Select("SVOISTVAPRODUCT_ID IS NULL"))
                row.Delete();
            foreach (DataRow row in materialDataSet.TEMPLATEWORK.Select("WORK_ID IS NULL"))
                row.Delete();
        }

        private void OnRowUpdated(object sender, System.Data.SqlServerCe.SqlCeRowUpdatedEventArgs e)
        {
            // Новый ключ макета переходит по связям к его материалам и работам
            if (e.StatementType == StatementType.Insert)
            {
                // Only inserts are handled; the key returned by GetIDTemplate is written into the
                // saved row so related rows take it through the data set relations.
                e.Row["TEMPLATE_ID"] = tEMPLATETableAdapter.GetIDTemplate();
            }
        }

        private bool Check(bool show)
        {
            // A title made only of spaces counts as empty, and the yellow background marks the
            // field until it is filled; show false checks silently.
            bool valid = tITLETextBox.Text.Trim() != "";
            tITLETextBox.BackColor = valid ? Color.White : Color.Yellow;
            if (!valid && show)
            {
                MessageBox.Show("Поле 'Наименование макета' не может быть пустым!", "Возникли следующие ошибки!");
            }
            return valid;
        }

        private void EditTemplate_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Cancels any close with an OK result while the title is empty, without a message.
            if (this.DialogResult == DialogResult.OK && !Check(false)) { e.Cancel = true; }
        }

        private void butAddPodrazd_Click(object sender, EventArgs e)
        {
            using (EditPodrazd editPodrazd = new EditPodrazd(null))
            {
                if (editPodrazd.ShowDialog() == DialogResult.OK)
                {
                    // After the department dialog saves, PODRAZD is refilled so the new entry
                    // appears, and the combo selection is cleared.
                    pODRAZDTableAdapter.Fill(materialDataSet.PODRAZD);
                    cbxPodrazd.SelectedIndex = -1;
                }
            }
        }

        /// <summary>
        /// Расчет фактического количества материала с учетом отхода (после записи значения в строку)
        /// </summary>
        private void dgTemplateproduct_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
            DataRowView rowProduct = (DataRowView)tEMPLATEPRODUCTBindingSource.Current;
            // Runs only when both KOL and the material are set; for example, KOL 10 with OTHOD 5
            // gives KOLF 10 + 10*5/100 = 10.5.
            if (rowProduct != null && !Convert.IsDBNull(rowProduct["KOL"]) && !Convert.IsDBNull(rowProduct["SVOISTVAPRODUCT_ID"]))
            {
                // Find moves the material catalogue binding to the chosen entry so its OTHOD can
                // be read from Current.
                sVOISTVAPRODUCTBindingSource.Position = sVOISTVAPRODUCTBindingSource.Find("SVOISTVAPRODUCT_ID", rowProduct["SVOISTVAPRODUCT_ID"]);
                DataRowView rowSvoistvaproduct = (DataRowView)sVOISTVAPRODUCTBindingSource.Current;
                rowProduct["KOLF"] = Convert.ToDecimal(rowProduct["KOL"]) + Convert.ToDecimal(rowProduct["KOL"]) * Convert.ToDecimal(rowSvoistvaproduct["OTHOD"]) / 100;
                tEMPLATEPRODUCTBindingSource.EndEdit();
            }
        }

        private void dgTemplateproduct_CellValidating(object sender, DataGridViewCellValidatingEventArgs e)
        {
            // Acts only on the KOL column, and only when the new value differs from a stored
            // non-zero KOL, which the division below needs.
            if (e.ColumnIndex == this.materialDataSet.TEMPLATEPRODUCT.Columns.IndexOf("KOL"))
                if (e.FormattedValue != null)
                {
                    DataRowView rowProduct = (DataRowView)tEMPLATEPRODUCTBindingSource.Current;
                    if (!Convert.IsDBNull(rowProduct["KOL"]) && !Convert.IsDBNull(rowProduct["SVOISTVAPRODUCT_ID"]) &&
                    Convert.ToDecimal(e.FormattedValue) != Convert.ToDecimal(rowProduct["KOL"]) && Convert.ToDecimal(rowProduct["KOL"]) != 0)
                    {
                        if (MessageBox.Show("Пересчитывать все материалы в макете?", "Внимание!", MessageBoxButtons.YesNo) == DialogResult.Yes)
                        {
                            // Every filled material row is scaled by new/old; for example, KOL
                            // changed from 4 to 6 gives 1.5, so a row with KOL 2 and KOLF 2.1
                            // becomes 3 and 3.15, each rounded to 2 places.
                            decimal Ratio = Convert.ToDecimal(e.FormattedValue) / Convert.ToDecimal(rowProduct["KOL"]);
                            for (int i = 0; i < tEMPLATEPRODUCTBindingSource.Count; i++)
                            {
                                // Строки берутся без смены текущей: сетка Mono перешла бы за ней, не закончив правку ячейки
                                rowProduct = (DataRowView)tEMPLATEPRODUCTBindingSource[i];
                                if (!Convert.IsDBNull(rowProduct["KOL"]) && !Convert.IsDBNull(rowProduct["SVOISTVAPRODUCT_ID"]))
                                {
                                    rowProduct["KOL"] = decimal.Round(Convert.ToDecimal(rowProduct["KOL"]) * Ratio, 2);
                                    rowProduct["KOLF"] = decimal.Round(Convert.ToDecimal(rowProduct["KOLF"]) * Ratio, 2);
                                    rowProduct.EndEdit();
                                }
                            }
                        }
                    }
                }
        }

        private void dgTemplateproduct_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
            // Shown in place of the grid's default error dialog; the incomplete rows are deleted
            // by CheckChanges on save.
            MessageBox.Show("Не во всех добавленных строках выбран материал, некорректные записи будут очищены!", "Внимание!");
        }

        /// <summary>
        /// Цена работы из справочника, сумма = количество * цена (после записи значения в строку)
        /// </summary>
        private void dgWork_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
            if (tEMPLATEWORKBindingSource.Current != null)
            {
                DataRowView rowWork = (DataRowView)tEMPLATEWORKBindingSource.Current;
                // Nothing is computed until both the work and KOL are filled in.
                if (!Convert.IsDBNull(rowWork["WORK_ID"]) && !Convert.IsDBNull(rowWork["KOL"]))
                {
                    // Цена не задана: берется из справочника работ
                    if (Convert.IsDBNull(rowWork["CEN"]) || Convert.ToDecimal(rowWork["CEN"]) == 0)
                    {
                        // Find moves the work catalogue binding to the selected work to read its
                        // price; a price entered by hand is kept.
                        wORKBindingSource.Position = wORKBindingSource.Find("WORK_ID", rowWork["WORK_ID"]);
                        rowWork["CEN"] = ((DataRowView)wORKBindingSource.Current)["CEN"];
                    }
                    // SUMMA is KOL times CEN, so 3 at 150 gives 450; if the catalogue has no price
                    // either, SUMMA is left as it was.
                    if (!Convert.IsDBNull(rowWork["CEN"]))
                        rowWork["SUMMA"] = Convert.ToDecimal(rowWork["KOL"]) * Convert.ToDecimal(rowWork["CEN"]);
                    tEMPLATEWORKBindingSource.EndEdit();
                }
            }
        }

        private void dgWork_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
            MessageBox.Show("Не во всех добавленных строках выбрана работа, некорректные записи будут очищены!", "Внимание!");
        }
    }
}
