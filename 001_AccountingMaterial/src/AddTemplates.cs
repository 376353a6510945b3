using System;
using System.Data;
using System.Windows.Forms;

namespace AccountingMaterial
{
    /// <summary>
    /// Adds services to an order from templates: each template picked in the list becomes a line
    /// (RASHOD) with the chosen kind of service, count and marker, and gets the template's materials
    /// (RASHODPRODUCT) and work (RASHODWORK). Works on the caller's dataset and saves nothing.
    /// </summary>
    public partial class AddTemplates : Form
    {
        private Template temp = new Template();
        private object order;
        private object podrazd;
        /// <summary>
        /// true lists only the templates of the department podrazd.
        /// </summary>
        private bool podrazdOnly;

        public AddTemplates(MaterialDataSet materialDataSet, object order, object podrazd, bool podrazdOnly)
        {
            // The caller's dataset is used, so the lines land in the caller's data.
            InitializeComponent(materialDataSet);
            this.order = order;
            this.podrazd = podrazd;
            this.podrazdOnly = podrazdOnly;
        }

        private void AddTemplates_Load(object sender, EventArgs e)
        {
            if (podrazdOnly) { tEMPLATEBindingSource.Filter = "PODRAZD_ID = " + podrazd; }
            cbxType.SelectedIndex = -1;
            dgTemplate.ClearSelection();
        }

        /// <summary>
        /// The lines are added only here, so Cancel leaves the order as it was.
        /// </summary>
        private void butOk_Click(object sender, EventArgs e)
        {
            if (cbxType.SelectedIndex == -1 || dgTemplate.SelectedRows.Count == 0)
            {
                this.DialogResult = DialogResult.None;
                MessageBox.Show("Выберите вид услуг и макеты!", "Внимание!");
                return;
            }
            try
            {
                // New lines are numbered after the order's lines of the same kind, so they come
                // last in the grid sorted by "TYPE_ID, NOMER".
                object max = materialDataSet.RASHOD.Compute("MAX(NOMER)", "ORDER_ID = " + order + " AND TYPE_ID = " + cbxType.SelectedValue);
                int nomer = Convert.IsDBNull(max) ? 0 : Convert.ToInt32(max);
                foreach (DataGridViewRow gridRow in dgTemplate.Rows)
                {
                    if (!gridRow.Selected) continue;
                    DataRowView rowTemplate = (DataRowView)gridRow.DataBoundItem;
                    MaterialDataSet.RASHODRow newLine = materialDataSet.RASHOD.NewRASHODRow();
                    newLine.ORDER_ID = Convert.ToInt32(order);
                    newLine.TYPE_ID = Convert.ToInt32(cbxType.SelectedValue);
                    newLine.TEMPLATE_ID = Convert.ToInt32(rowTemplate["TEMPLATE_ID"]);
                    newLine.COUNT = Convert.ToInt32(numCount.Value);
                    newLine.NUM = txtNum.Text;
                    newLine.NOMER = ++nomer;
                    materialDataSet.RASHOD.AddRASHODRow(newLine);

                    foreach (DataRow rowProduct in materialDataSet.TEMPLATEPRODUCT.Select("TEMPLATE_ID = " + rowTemplate["TEMPLATE_ID"]))
                    {
                        MaterialDataSet.RASHODPRODUCTRow newProduct = materialDataSet.RASHODPRODUCT.NewRASHODPRODUCTRow();
                        newProduct.RASHOD_ID = newLine.RASHOD_ID;
                        newProduct["SVOISTVAPRODUCT_ID"] = rowProduct["SVOISTVAPRODUCT_ID"];
                        newProduct["KOL"] = rowProduct["KOL"];
                        // The actual quantity adds the material's waste percentage, as the line
                        // editor computes it: KOL 10 with OTHOD 5 gives 10.5.
                        if (!Convert.IsDBNull(rowProduct["KOL"]) && !Convert.IsDBNull(rowProduct["SVOISTVAPRODUCT_ID"]))
                        {
                            DataRow rowSvoistvaproduct = materialDataSet.SVOISTVAPRODUCT.Select("SVOISTVAPRODUCT_ID = " + rowProduct["SVOISTVAPRODUCT_ID"])[0];
                            newProduct.KOLF = Convert.ToDecimal(rowProduct["KOL"]) + Convert.ToDecimal(rowProduct["KOL"]) * Convert.ToDecimal(rowSvoistvaproduct["OTHOD"]) / 100;
                        }
                        materialDataSet.RASHODPRODUCT.AddRASHODPRODUCTRow(newProduct);
                    }

                    foreach (DataRow rowWork in materialDataSet.TEMPLATEWORK.Select("TEMPLATE_ID = " + rowTemplate["TEMPLATE_ID"]))
                    {
                        MaterialDataSet.RASHODWORKRow newWork = materialDataSet.RASHODWORK.NewRASHODWORKRow();
                        newWork.RASHOD_ID = newLine.RASHOD_ID;
                        newWork["WORK_ID"] = rowWork["WORK_ID"];
                        newWork["KOL"] = rowWork["KOL"];
                        newWork["CEN"] = rowWork["CEN"];
                        newWork["SUMMA"] = rowWork["SUMMA"];
                        materialDataSet.RASHODWORK.AddRASHODWORKRow(newWork);
                    }
                }
                // OK is set here, once the lines are added, not on the button: Mono closes the
                // dialog as soon as the button sets it, before this handler runs.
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
    }
}
