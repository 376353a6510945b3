/*
 * Edits one supply contract (a KONTRACT row) and its product lines (KONTRACTPRODUCT) through
 * controls and bindings built in InitializeComponent. Load fills the lookup tables and every
 * contract, then either moves to the requested contract or appends a new row, whose defaults
 * kONTRACTBindingSource_CurrentChanged sets, and finally loads the product lines of the date
 * range. While editing, CellValidated derives price or sum for a line and GetAllSumma recomputes
 * the header total, while SelectChange locks organization and supplier once both are chosen and
 * opens the grid only when CheckKontract returns 0. Saving drops lines without a material,
 * retotals, stamps editor and change time on changed contracts and writes through
 * tableAdapterManager, with OnRowUpdated giving each inserted contract its key. Most handlers act
 * only while the form ContainsFocus.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using AccountingMaterial.Properties;
using System.Data.SqlServerCe;

namespace AccountingMaterial
{
    public partial class WorkKontract : Form
    {
        /// <summary>
        /// Used only in the two catch blocks, which pass the exception message and stack trace to
        /// it when the user answers OK.
        /// </summary>
        private Template temp = new Template();

        /// <summary>
        /// Only stores the arguments: date becomes DT of a new contract, kontract is the
        /// KONTRACT_ID to open (null creates one), user is written as USER_ID on new or changed
        /// contracts, and dtBeg..dtEnd bound the product lines loaded.
        /// </summary>
        public WorkKontract(DateTime dtBeg, DateTime dtEnd, object date, object kontract, object user)
        {
            InitializeComponent();
            this.date = date;
            this.kontract = kontract;
            this.user = user;
            this.dtBeg = dtBeg;
            this.dtEnd = dtEnd;
        }
        
        private void WorkKontract_Load(object sender, EventArgs e)
        {
            try
            {
                // Under Mono the material cells show names and keep the chosen one, and a new line
                // becomes current as under .NET (see MonoComboCell, MonoBinding).
                MonoComboCell.Use(dgKontract);
                MonoBinding.FollowAddNew(kONTRACTPRODUCTBindingSource);
                MonoBinding.Lines(dgKontract);
                // Lookup tables are filled before KONTRACT so the bound combo boxes and the grid's
                // material column already have their items when contract rows arrive; the ORG and
                // POSTAVSHIK adapters do not clear their tables before filling.
                eDIZMTableAdapter.Fill(materialDataSet.EDIZM);
                cOLORTableAdapter.Fill(materialDataSet.COLOR);
                mATERIALTableAdapter.Fill(materialDataSet.MATERIAL);
                pRODUCTTableAdapter.Fill(materialDataSet.PRODUCT);
                uSERSTableAdapter.Fill(materialDataSet.USERS);
                pOSTAVSHIKTableAdapter.Fill(materialDataSet.POSTAVSHIK);
                oRGTableAdapter.Fill(materialDataSet.ORG);
                sVOISTVAPRODUCTTableAdapter.Fill(materialDataSet.SVOISTVAPRODUCT);
                
                this.kONTRACTTableAdapter.Fill(this.materialDataSet.KONTRACT);

                if (kontract != null)
                {
                    kONTRACTBindingSource.Position = kONTRACTBindingSource.Find("KONTRACT_ID", kontract);
                }
                else
                {
                    // The row is added to the table directly, so DT starts null; that null DT is
                    // what makes CurrentChanged fill in the defaults.
                    this.materialDataSet.KONTRACT.AddKONTRACTRow(materialDataSet.KONTRACT.NewKONTRACTRow());
                    kONTRACTBindingSource.MoveLast();
                    // Mono neither raises CurrentChanged nor shows the row when it is the first one.
                    kONTRACTBindingSource_CurrentChanged(sender, e);
                    kONTRACTBindingSource.ResetBindings(false);
                }
                // Only product rows within dtBeg..dtEnd are loaded, while every contract is
                // loaded. They come once the contract is current: Mono's grid fails when the lines
                // it shows shrink to none.
                kONTRACTPRODUCTTableAdapter.FillByDate(this.materialDataSet.KONTRACTPRODUCT, dtBeg, dtEnd);
            }
            catch (Exception ex)
            {
                // Any failure while loading is caught here, so the form still opens, possibly with
                // empty tables.
                if (MessageBox.Show("Ошибка в программе, сообщить разрабочикам для исправления?", "Внимание!", MessageBoxButtons.OKCancel) == DialogResult.OK)
                {
                    temp.SendSupport(ex.Message, ex.StackTrace);
                }
            }
        }

        private void butOk_Click(object sender, EventArgs e)
        {
            try
            {
                // Rows without a material, the line being typed included once committed here, are
                // deleted first, so they are neither totalled nor saved. The grid leaves its lines
                // first: Mono's grid moves off a removed current line into its new row, adding one.
                this.Validate();
                kONTRACTPRODUCTBindingSource.EndEdit();
                dgKontract.CurrentCell = null;
                CheckChanges();
                GetAllSumma();
                kONTRACTBindingSource.EndEdit();
                kONTRACTPRODUCTBindingSource.EndEdit();
                // Runs after the totals are written, so a contract whose SUMMA just changed counts
                // as Modified and is stamped; it moves kONTRACTBindingSource, so the form may end
                // on another contract.
                SetChanges();

                this.kONTRACTBindingSource.EndEdit();
                this.kONTRACTPRODUCTBindingSource.EndEdit();
                // Removing before adding keeps exactly one subscription however many times Save is
                // pressed, including after a failed UpdateAll.
                this.kONTRACTTableAdapter.Adapter.RowUpdated -= new SqlCeRowUpdatedEventHandler(OnRowUpdated);
                this.kONTRACTTableAdapter.Adapter.RowUpdated += new SqlCeRowUpdatedEventHandler(OnRowUpdated);
                // Only KONTRACT and KONTRACTPRODUCT are written: the manager holds adapters for
                // just these two, and runs inserts, then updates, then deletes.
                this.tableAdapterManager.UpdateAll(this.materialDataSet);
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

        private void CheckChanges()
        {
            // Select sees every loaded KONTRACTPRODUCT row, not only the current contract's lines.
            // Deleting an Added row removes it outright; a loaded row becomes Deleted and
            // UpdateAll removes it from the database.
            DataRow[] emptyRows = materialDataSet.KONTRACTPRODUCT.Select("SVOISTVAPRODUCT_ID IS NULL");
            if (emptyRows.Length > 0)
            {
                for (int i = 0; i < emptyRows.Length; i++)
                {
                    emptyRows[i].Delete();
                }
            }
        }

        private void SetChanges()
        {
            // GetChanges returns a copy holding only Modified rows, or null when there are none,
            // so ids come from the copy while the writes go to the live rows found through
            // kONTRACTBindingSource. Added contracts are not in the copy; CurrentChanged already
            // stamped them.
            MaterialDataSet.KONTRACTDataTable kontractChanges = (MaterialDataSet.KONTRACTDataTable)materialDataSet.KONTRACT.GetChanges(DataRowState.Modified);
            if (kontractChanges != null)
            {
                for (int i = 0; i < kontractChanges.Rows.Count; i++)
                {
                    kONTRACTBindingSource.Position = kONTRACTBindingSource.Find("KONTRACT_ID", kontractChanges.Rows[i]["KONTRACT_ID"]);
                    DataRowView currentRow = (DataRowView)kONTRACTBindingSource.Current;
                    currentRow["USER_ID"] = user;
                    currentRow["DT_CHANGE"] = DateTime.Now;
                }
            }
            
            // Each Modified line stamps its parent contract, so a contract with three changed
            // lines is stamped three times; added or deleted lines are not in this set.
            MaterialDataSet.KONTRACTPRODUCTDataTable productChanges = (MaterialDataSet.KONTRACTPRODUCTDataTable)materialDataSet.KONTRACTPRODUCT.GetChanges(DataRowState.Modified);
            if (productChanges != null)
            {
                for (int i = 0; i < productChanges.Rows.Count; i++)
                {
                    kONTRACTBindingSource.Position = kONTRACTBindingSource.Find("KONTRACT_ID", productChanges.Rows[i]["KONTRACT_ID"]);
                    DataRowView currentRow = (DataRowView)kONTRACTBindingSource.Current;
                    currentRow["USER_ID"] = user;
                    currentRow["DT_CHANGE"] = DateTime.Now;
                }
            }
        }

        /// <summary>
        /// Only inserts are handled: the inserted KONTRACT DataRow is given the key read back by
        /// GetIDKontract, while updates and deletes leave the row unchanged.
        /// </summary>
        private void OnRowUpdated(object sender, SqlCeRowUpdatedEventArgs e)
        {
            if (e.StatementType == StatementType.Insert)
            {
                e.Row["KONTRACT_ID"] = kONTRACTTableAdapter.GetIDKontract();
            }
        }

        /// <summary>
        /// Constructor arguments, read later by Load, CurrentChanged and SetChanges.
        /// </summary>
        private object date;
        private object kontract;
        private object user;
        private DateTime dtBeg;
        private DateTime dtEnd;

        /// <summary>
        /// Recomputes only when the line has both KOL and a material. With CEN and SUMMA both 0,
        /// the material's price is copied: price 12.50, KOL 4 gives CEN 12.50, SUMMA 50.00.
        /// Otherwise a non-zero CEN sets SUMMA = KOL × CEN, and a lone SUMMA sets CEN = SUMMA /
        /// KOL, e.g. SUMMA 30, KOL 4 gives CEN 7.5.
        /// </summary>
        private void dgKontrakt_CellValidated(object sender, DataGridViewCellEventArgs e)
        {
            if ((this.ContainsFocus) && (kONTRACTPRODUCTBindingSource.Current != null))
            {

                DataRowView line = (DataRowView)kONTRACTPRODUCTBindingSource.Current;
                if ((!Convert.IsDBNull(line["KOL"])) && (!Convert.IsDBNull(line["SVOISTVAPRODUCT_ID"])))
                {
                    if ((Convert.ToDecimal(line["CEN"]) == 0) && (Convert.ToDecimal(line["SUMMA"]) == 0))
                    {
                        // If the material has a null CEN, the line keeps its zeros.
                        sVOISTVAPRODUCTBindingSource.Position = sVOISTVAPRODUCTBindingSource.Find("SVOISTVAPRODUCT_ID", line["SVOISTVAPRODUCT_ID"]);
                        DataRowView product = (DataRowView)sVOISTVAPRODUCTBindingSource.Current;
                        if (!Convert.IsDBNull(product["CEN"]))
                        {
                            line["CEN"] = product["CEN"];
                            line["SUMMA"] = Convert.ToDecimal(line["KOL"]) * Convert.ToDecimal(product["CEN"]);
                        }
                    }
                    else
                    {
                        if (Convert.ToDecimal(line["CEN"]) != 0)
                        {
                            // A price wins: once CEN is non-zero, a SUMMA typed alone is replaced
                            // by KOL × CEN at the next validation.
                            line["SUMMA"] = Convert.ToDecimal(line["KOL"]) * Convert.ToDecimal(line["CEN"]);
                        }
                        else if (Convert.ToDecimal(line["SUMMA"]) != 0 && Convert.ToDecimal(line["KOL"]) != 0)
                        {
                            // Skipped when KOL is 0, so there is no division by zero.
                            line["CEN"] = Convert.ToDecimal(line["SUMMA"]) / Convert.ToDecimal(line["KOL"]);
                        }
                    }
                    // The total and both EndEdit calls follow every recompute, so the contract row
                    // holds the new SUMMA before saving.
                    GetAllSumma();
                    kONTRACTPRODUCTBindingSource.EndEdit();
                    kONTRACTBindingSource.EndEdit();
                }
            }
        }

        /// <summary>
        /// Sums SUMMA over the lines kONTRACTPRODUCTBindingSource shows, which the relation limits
        /// to the current contract. It walks them by moving Position and restores the old position
        /// afterwards; null sums and rows whose read throws add nothing, so lines of 50.00, null
        /// and 12.30 give 62.30.
        /// </summary>
        private void GetAllSumma()
        {
            if (this.ContainsFocus)
            {
                sUMMANumericUpDown.Value = 0;
                int position = kONTRACTPRODUCTBindingSource.Position;
                for (int i = 0; i < kONTRACTPRODUCTBindingSource.Count; i++)
                {
                    try
                    {
                        kONTRACTPRODUCTBindingSource.Position = i;
                        DataRowView line = (DataRowView)kONTRACTPRODUCTBindingSource.Current;
                        if (!Convert.IsDBNull(line["SUMMA"]))
                        {
                            sUMMANumericUpDown.Value += Convert.ToDecimal(line["SUMMA"]);
                        }
                    }
                    catch
                    { }
                }
                kONTRACTPRODUCTBindingSource.Position = position;
                // Mono writes a binding only when its field is left, not on EndEdit.
                sUMMANumericUpDown.DataBindings[0].WriteValue();
            }
        }

        /// <summary>
        /// A null DT marks a contract never filled in, the row Load appends; it gets date, a zero
        /// sum, the user and the current time and is committed at once. Every change of contract
        /// then reruns SelectChange.
        /// </summary>
        private void kONTRACTBindingSource_CurrentChanged(object sender, EventArgs e)
        {
            if (kONTRACTBindingSource.Current != null)
            {
                DataRowView dr = (DataRowView)kONTRACTBindingSource.Current;
                if (Convert.IsDBNull(dr["DT"]))
                {
                    dr["DT"] = date;
                    dr["SUMMA"] = 0;
                    dr["USER_ID"] = user;
                    dr["DT_CHANGE"] = DateTime.Now;
                    kONTRACTBindingSource.EndEdit();
                }
                SelectChange(sender, e);
            }
        }

        /// <summary>
        /// Shared by both combo boxes, the DT picker, CurrentChanged and Shown. With both
        /// organization and supplier chosen they and their add buttons are locked, and the grid
        /// opens only if CheckKontract returns 0; any other result, null included, keeps it grey.
        /// Otherwise the pickers unlock and the grid stays closed.
        /// </summary>
        private void SelectChange(object sender, EventArgs e)
        {
            if (this.ContainsFocus)
            {
                if ((cbxOrg.SelectedIndex != -1) && (cbxPostavshik.SelectedIndex != -1))
                {
                    cbxOrg.Enabled = false;
                    butAddOrg.Enabled = false;

                    cbxPostavshik.Enabled = false;
                    butAddPost.Enabled = false;

                    DataRowView dr = (DataRowView)kONTRACTBindingSource.Current;

                    int? result = kONTRACTTableAdapter.CheckKontract(Convert.ToInt32(dr["KONTRACT_ID"]));

                    if (result == 0)
                    {
                        dgKontract.Enabled = true;
                        dgKontract.BackgroundColor = Color.AliceBlue;
                    }
                    else
                    {
                        dgKontract.Enabled = false;
                        dgKontract.BackgroundColor = Color.LightGray;
                    }
                }
                else
                {
                    cbxOrg.Enabled = true;
                    butAddOrg.Enabled = true;

                    cbxPostavshik.Enabled = true;
                    butAddPost.Enabled = true;
                    dgKontract.Enabled = false;
                    dgKontract.BackgroundColor = Color.LightGray;
                }
            }
        }

        /// <summary>
        /// After EditOrg returns OK, ORG is refilled and the selection cleared, so the user has to
        /// choose the organization again.
        /// </summary>
        private void butAddOrg_Click(object sender, EventArgs e)
        {
            using (EditOrg editOrg = new EditOrg(null))
            {
                if (editOrg.ShowDialog() == DialogResult.OK)
                {
                    oRGTableAdapter.Fill(materialDataSet.ORG);
                    cbxOrg.SelectedIndex = -1;
                }
            }
        }

        /// <summary>
        /// Same as the organization button, for suppliers.
        /// </summary>
        private void butAddPost_Click(object sender, EventArgs e)
        {
            using (EditPostavshik editPostavshik = new EditPostavshik(null))
            {
                if (editPostavshik.ShowDialog() == DialogResult.OK)
                {
                    pOSTAVSHIKTableAdapter.Fill(materialDataSet.POSTAVSHIK);
                    cbxPostavshik.SelectedIndex = -1;
                }
            }
        }

        /// <summary>
        /// Every grid data error, whatever its cause, shows the same warning about lines without a
        /// material; CheckChanges removes such lines on save.
        /// </summary>
        private void dgKontract_DataError(object sender, DataGridViewDataErrorEventArgs e){
            MessageBox.Show("Не во всех добавленных строках выбран материал, некорректные записи будут очищены!", "Внимание!");
        }

        private void WorkKontract_Shown(object sender, EventArgs e)
        {
            // Mono raises Shown before any field has the focus these handlers wait for.
            dTDateTimePicker.Focus();
            // Runs after Focus so that ContainsFocus holds and the grid and pickers match the
            // loaded contract.
            SelectChange(sender, e);
        }
    }
}
