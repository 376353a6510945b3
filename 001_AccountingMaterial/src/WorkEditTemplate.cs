/*
 * An editing dialog for one expense row (RASHOD) of an order, with one grid for its materials and
 * one for its works, all bound through the dataset handed to the constructor. The constructor
 * wires the bindings and number defaults, and Load moves the order and expense binding sources to
 * the keys passed in. The grid handlers then keep derived columns in step: a material's actual
 * quantity is derived from its waste percentage, and a work's price and sum are derived from each
 * other. Saving only ends edits and cancelling only cancels them on the binding sources; no code
 * here calls a table adapter.
 */
using System;
using System.Windows.Forms;
using System.Data;
namespace AccountingMaterial
{
    public partial class WorkEditTemplate : Form
    {
        private object order;
        private object rashod;

        public WorkEditTemplate(MaterialDataSet materialDataSet, object order, object rashod)
        {
            InitializeComponent(materialDataSet);
            // The relation names given here match the DataMember chain set in InitializeComponent
            // (order → expense → materials and works), so a rename must change both places.
            MonoBinding.Relate(rASHODBindingSource, "FK_RASHOD_ORDER", null);
            MonoBinding.Relate(rASHODPRODUCTBindingSource, "FK_RASHODPRODUCT_RASHOD", null);
            MonoBinding.Relate(rASHODWORKBindingSource, "FK_RASHODWORK_RASHOD", null);
            MonoComboCell.Use(dgRashodproduct);
            MonoComboCell.Use(dgWork);
            // A new work line holds the zeros its number cells start from, as dgWork_CellValidated
            // reads them (an empty one ended it with a cast error).
            materialDataSet.RASHODWORK.Columns["KOL"].DefaultValue = 0m;
            materialDataSet.RASHODWORK.Columns["CEN"].DefaultValue = 0m;
            materialDataSet.RASHODWORK.Columns["SUMMA"].DefaultValue = 0m;
            this.order = order;
            this.rashod = rashod; 
        }
        private void WorkEditTemplate_Load(object sender, EventArgs e)
        {
            // The grids write to the lines of the line shown (see MonoBinding).
            MonoBinding.Lines(dgRashodproduct);
            MonoBinding.Lines(dgWork);
            // The order is found before the expense because rASHODBindingSource lists only the
            // current order's expense rows through FK_RASHOD_ORDER; reversed, the expense would be
            // searched among another order's rows.
            if (order != null) { oRDERBindingSource.Position = oRDERBindingSource.Find("ORDER_ID", order); }
            if (rashod != null) rASHODBindingSource.Position = rASHODBindingSource.Find("RASHOD_ID", rashod);
        }
        private void butOk_Click(object sender, EventArgs e)
        {
                // Validate first pushes the focused control's pending value into its row, so the
                // EndEdit calls that follow commit it; the parent row is ended before its child
                // rows.
                this.Validate();
                rASHODBindingSource.EndEdit();
                rASHODPRODUCTBindingSource.EndEdit();
                rASHODWORKBindingSource.EndEdit();
        }

        /// <summary>
        /// Расчет фактического количества материала с учетом отхода
        /// </summary>
        private void dgRashodproduct_CellValidated(object sender, DataGridViewCellEventArgs e)
        {
            //Строка
            DataRowView rowProduct = (DataRowView)rASHODPRODUCTBindingSource.Current;
            // Also runs on CellEndEdit and for every column, which is harmless because KOLF is
            // rebuilt from KOL alone; for example, KOL 10 with OTHOD 5 gives 10 + 10 * 5 / 100 =
            // 10.5.
            if (!Convert.IsDBNull(rowProduct["KOL"]) && !Convert.IsDBNull(rowProduct["SVOISTVAPRODUCT_ID"]))
            {
                //Указывается ссылка на основной справочник
                sVOISTVAPRODUCTBindingSource.Position = sVOISTVAPRODUCTBindingSource.Find("SVOISTVAPRODUCT_ID", rowProduct["SVOISTVAPRODUCT_ID"]);
                // Moving the catalog position is a side effect of this lookup; the catalog row is
                // read through Current.
                DataRowView rowSvoistvaproduct = (DataRowView)sVOISTVAPRODUCTBindingSource.Current;
                //рассчитывается фактическое количество с учетом отхода
                rowProduct["KOLF"] = Convert.ToDecimal(rowProduct["KOL"]) + Convert.ToDecimal(rowProduct["KOL"]) * Convert.ToDecimal(rowSvoistvaproduct["OTHOD"]) / 100;
                //Обновление записи в связнном источнике
               
                rASHODPRODUCTBindingSource.EndEdit();
            }
            
        }
        private void WorkEditTemplate_FormClosing(object sender, FormClosingEventArgs e)
        {
            // CancelEdit undoes only an edit still open on the current row; changes already ended,
            // such as those the cell handlers commit with EndEdit, stay in the dataset.
            if (this.DialogResult == DialogResult.Cancel)
            {
                rASHODBindingSource.CancelEdit();
                rASHODPRODUCTBindingSource.CancelEdit();
                rASHODWORKBindingSource.CancelEdit();
            }
        }
        private void dgRashodproduct_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
            // Only a warning is shown; the event arguments are left as the grid set them.
            MessageBox.Show("Не во всех добавленных строках выбран материал, некорректные записи будут очищены!", "Внимание!");
            
        }

        private void dgRashodproduct_CellValidating(object sender, DataGridViewCellValidatingEventArgs e)
        {
            if (e.ColumnIndex == this.materialDataSet.TEMPLATEPRODUCT.Columns.IndexOf("KOL"))
                if (e.FormattedValue != null)
                {
                    //Строка м материалом
                    DataRowView rowProduct = (DataRowView)rASHODPRODUCTBindingSource.Current;
                    // Rescaling is offered only when the old KOL is nonzero and differs from the
                    // typed value, which keeps the ratio below free of division by zero.
                    if (!Convert.IsDBNull(rowProduct["KOL"]) && !Convert.IsDBNull(rowProduct["SVOISTVAPRODUCT_ID"]) &&
                    Convert.ToDecimal(e.FormattedValue) != Convert.ToDecimal(rowProduct["KOL"]) && Convert.ToDecimal(rowProduct["KOL"]) != 0)
                    {
                        if (MessageBox.Show("Пересчитывать все материалы в макете?", "Внимание!", MessageBoxButtons.YesNo) == DialogResult.Yes)
                        {
                            // Example: old KOL 4 and new 6 give ratio 1.5, so another row's KOL 2
                            // becomes 3.00 and its KOLF 2.1 becomes 3.15, both rounded to two
                            // places.
                            decimal ratio = Convert.ToDecimal(e.FormattedValue) / Convert.ToDecimal(rowProduct["KOL"]);
                            for (int i = 0; i < rASHODPRODUCTBindingSource.Count; i++)
                            {
                                // Each row is taken without making it current: Mono's grid would follow
                                // the position before the edited cell is written.
                                rowProduct = (DataRowView)rASHODPRODUCTBindingSource[i];
                                if (!Convert.IsDBNull(rowProduct["KOL"]) && !Convert.IsDBNull(rowProduct["SVOISTVAPRODUCT_ID"]))
                                {
                                    //Перерасчет количества
                                    rowProduct["KOL"] = decimal.Round( Convert.ToDecimal(rowProduct["KOL"]) * ratio, 2);
                                    rowProduct["KOLF"] = decimal.Round(Convert.ToDecimal(rowProduct["KOLF"]) * ratio, 2);
                                    
                                    rowProduct.EndEdit();
                                }
                            }
                        }
                    }
                }
        }

        private void dgWork_CellValidated(object sender, DataGridViewCellEventArgs e)
        {
            // ContainsFocus keeps this from running while bindings fill the grid before the user
            // works in the form.
            if (this.ContainsFocus && rASHODWORKBindingSource.Current != null)
            {
                DataRowView rowWork= (DataRowView)rASHODWORKBindingSource.Current;               

                // Rows without a chosen work are skipped, since the catalog price is looked up by
                // WORK_ID.
                if (!Convert.IsDBNull(rowWork["WORK_ID"]))
                {
                    //если цена и сумма = 0, значит либо иная цена, либо не подгружена
                    if (Convert.ToDecimal(rowWork["CEN"]) == 0 && Convert.ToDecimal(rowWork["SUMMA"]) == 0)
                    {
                        //ищется цена по справочнику
                        wORKBindingSource.Position = wORKBindingSource.Find("WORK_ID", rowWork["WORK_ID"]);
                        DataRowView rowWorkCatalog = (DataRowView)wORKBindingSource.Current;
                        rowWork["CEN"] = rowWorkCatalog["CEN"];
                        // Without a quantity yet, the sum is left for the quantity's own validation.
                        if (!Convert.IsDBNull(rowWork["KOL"]))
                            rowWork["SUMMA"] = Convert.ToDecimal(rowWork["KOL"]) * Convert.ToDecimal(rowWorkCatalog["CEN"]);
                        rASHODWORKBindingSource.EndEdit();
                    }
                    else
                        //проверяется корректность сумм
                        if (!Convert.IsDBNull(rowWork["KOL"]))
                    {
                        // With a price, the sum follows it, so KOL 3 and CEN 50 give SUMMA 150 and
                        // a typed sum is overwritten; with no price, KOL 4 and SUMMA 100 give CEN
                        // 25.
                        if (Convert.ToDecimal(rowWork["CEN"]) != 0)
                            rowWork["SUMMA"] = Convert.ToDecimal(rowWork["KOL"]) * Convert.ToDecimal(rowWork["CEN"]);
                        else
                            if (Convert.ToDecimal(rowWork["SUMMA"]) != 0 && Convert.ToDecimal(rowWork["KOL"]) != 0)
                                rowWork["CEN"] = Convert.ToDecimal(rowWork["SUMMA"]) / Convert.ToDecimal(rowWork["KOL"]);
                        rASHODWORKBindingSource.EndEdit();
                    }
                }
            }
        }

        private void dgWork_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
            // Only a warning is shown; the event arguments are left as the grid set them.
            MessageBox.Show("Не во всех добавленных строках выбрана работа, некорректные записи будут очищены!", "Внимание!");
        }     

    }
}
