using System;
using System.Data;
using System.Windows.Forms;

namespace AccountingMaterial
{
    public partial class EditSvtProd : Form
    {
        object svtprod;
        private Template temp = new Template();

        public EditSvtProd(object svtprod)
        {
            InitializeComponent();
            this.svtprod = svtprod;
        }

        private void EditSvtProd_Load(object sender, EventArgs e)
        {
            this.eDIZMTableAdapter.Fill(this.materialDataSet.EDIZM);
            this.cOLORTableAdapter.Fill(this.materialDataSet.COLOR);
            this.mATERIALTableAdapter.Fill(this.materialDataSet.MATERIAL);
            this.pRODUCTTableAdapter.Fill(this.materialDataSet.PRODUCT);
            sVOISTVAPRODUCTTableAdapter.Fill(materialDataSet.SVOISTVAPRODUCT);
            // New rows (here or from the navigator) hold the 0 their price and waste fields show:
            // the KOLF formulas read OTHOD and fail on an empty one.
            materialDataSet.SVOISTVAPRODUCT.Columns["CEN"].DefaultValue = 0m;
            materialDataSet.SVOISTVAPRODUCT.Columns["OTHOD"].DefaultValue = 0m;
            if (svtprod != null)
            {
                sVOISTVAPRODUCTBindingSource.Position = sVOISTVAPRODUCTBindingSource.Find("SVOISTVAPRODUCT_ID", svtprod);
            }
            else
            {
                // A new row starts with all required ids empty, so it cannot be saved until each
                // is chosen.
                materialDataSet.SVOISTVAPRODUCT.AddSVOISTVAPRODUCTRow(materialDataSet.SVOISTVAPRODUCT.NewSVOISTVAPRODUCTRow());
                sVOISTVAPRODUCTBindingSource.MoveLast();
            }
        }

        private void butOk_Click(object sender, EventArgs e)
        {
            try
            {
                Validate();
                // Commits the pending edit so the filter and save see the current values.
                sVOISTVAPRODUCTBindingSource.EndEdit();
                // The filter leaves only rows missing a material, material type, colour or unit,
                // so a non-zero count blocks the save and the user sees just those rows to fill in
                // or delete. Mono keeps the position the source had before the filter, so it is
                // moved first to the first row, which the filtered list has as well when not empty.
                sVOISTVAPRODUCTBindingSource.Position = 0;
                sVOISTVAPRODUCTBindingSource.Filter = "PRODUCT_ID IS NULL OR MATERIAL_ID IS NULL OR COLOR_ID IS NULL OR EDIZM_ID IS NULL";
                if (sVOISTVAPRODUCTBindingSource.Count != 0)
                {
                    // None keeps the dialog open after a blocked save.
                    this.DialogResult = DialogResult.None;
                    // The shown row is held in an edit, as .NET's bindings hold it, so it stays in
                    // the filtered list until saved: Mono writes each field through, and a row
                    // filled in would leave the list, taking later fields nowhere.
                    ((DataRowView)sVOISTVAPRODUCTBindingSource.Current).BeginEdit();
                    MessageBox.Show("Материал, тип материала, цвет и единица измерения не могут быть пустыми, заполните для отобранных записей эти поля или удалите эти записи!", "Внимание!");
                }
                else
                {
                    sVOISTVAPRODUCTTableAdapter.Adapter.RowUpdated -=
                        new System.Data.SqlServerCe.SqlCeRowUpdatedEventHandler(OnRowUpdated);
                    sVOISTVAPRODUCTTableAdapter.Adapter.RowUpdated +=
                        new System.Data.SqlServerCe.SqlCeRowUpdatedEventHandler(OnRowUpdated);
                    // Only the unit, material and property tables are saved here, with inserts
                    // first, then updates, then deletes.
                    this.tableAdapterManager.UpdateAll(this.materialDataSet);
                    // OK is set here, once saved, not on the button: Mono closes the dialog as
                    // soon as the button sets it, before this handler runs.
                    this.DialogResult = DialogResult.OK;
                }
            }
            catch (Exception exc)
            {
                if (MessageBox.Show("Ошибка в программе, сообщить разрабочикам для исправления?", "Внимание!", MessageBoxButtons.OKCancel) == DialogResult.OK)
                {
                    temp.SendSupport(exc.Message,exc.StackTrace);
                }
            }
        }

        private void OnRowUpdated(object sender, System.Data.SqlServerCe.SqlCeRowUpdatedEventArgs e)
        {
            if (e.StatementType == StatementType.Insert)
            {
                // After an insert the row gets the id the database assigned, so later updates and
                // template links use it.
                e.Row["SVOISTVAPRODUCT_ID"] = sVOISTVAPRODUCTTableAdapter.GetIDSvoistvaproduct();
            }
            if (e.StatementType == StatementType.Update) //Если обновилось
            {
                // After an update, the row's waste percentage is passed on to the template rows
                // for this property id.
                tEMPLATEPRODUCTTableAdapter.ChangeOthod(Convert.ToDecimal(e.Row["OTHOD"]), Convert.ToInt32(e.Row["SVOISTVAPRODUCT_ID"]));
            }
        }

        private void butAddProd_Click(object sender, EventArgs e)
        {
            using (EditProduct editProduct = new EditProduct(null))
            {
                if (editProduct.ShowDialog() == DialogResult.OK)
                {
                    pRODUCTTableAdapter.Fill(materialDataSet.PRODUCT);
                    cbxProduct.SelectedIndex = -1;
                }
            }
        }

        private void butAddMaterial_Click(object sender, EventArgs e)
        {
            using (EditMaterial editMaterial = new EditMaterial(null))
            {
                if (editMaterial.ShowDialog() == DialogResult.OK)
                {
                    mATERIALTableAdapter.Fill(materialDataSet.MATERIAL);
                   cbxMaterial.SelectedIndex = -1;
                }
            }
        }

        private void butAddColor_Click(object sender, EventArgs e)
        {
            using (EditColor editColor = new EditColor(null))
            {
                if (editColor.ShowDialog() == DialogResult.OK)
                {
                    cOLORTableAdapter.Fill(materialDataSet.COLOR);
                    cbxColor.SelectedIndex = -1;
                }
            }
        }

        private void butAddEdizm_Click(object sender, EventArgs e)
        {
            using (EditEdizm editEdizm = new EditEdizm(null))
            {
                if (editEdizm.ShowDialog() == DialogResult.OK)
                {
                    eDIZMTableAdapter.Fill(materialDataSet.EDIZM);
                    UnitComboBox.SelectedIndex = -1;
                }
            }
        }
    }
}
