/*
 * Drives the receipt, contract and stock-take windows as a user would. Each test seeds the
 * database with SQL and opens a window for a new or an existing document. It then picks values and
 * fills grid lines through the window's private binding sources and CellValidated handlers,
 * reached by reflection. Finally it presses OK and reads the saved header and lines back as
 * strings. While a window is open, a timer closes any modal form so none can block, and every test
 * expects none to appear.
 */
using System;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace AccountingMaterial.Tests
{
    using static TestForms;

    /// <summary>Receipts, contracts and stock-takes, each saved from its window and read back.</summary>
    [Collection("UI")]
    public class DocumentsTests
    {
        /// <summary>
        /// Windows take these two bounding dates, Day, then a document id or null for a new
        /// document, then 1, which the saved USER_ID shows. Day becomes the date of each new
        /// document, as the saved 2024-01-20 values show.
        /// </summary>
        static readonly DateTime Beg = new DateTime(2024, 1, 1), End = new DateTime(2024, 1, 31), Day = new DateTime(2024, 1, 20);

        // A user, organisations 1 and 2, a supplier, items 1 and 2 (prices 10 and 4), and contract 1 of
        // organisation 2 for 10 of item 1 at 5 and 4 of item 2 at 2.5.
        static void Lists()
        {
            TestDatabase.Create();
            TestDatabase.Execute(@"INSERT INTO USERS (TITLE, LOGIN) VALUES ('u', 'u'); INSERT INTO ORG (TITLE) VALUES ('A'); INSERT INTO ORG (TITLE) VALUES ('B');
                INSERT INTO POSTAVSHIK (TITLE) VALUES ('P'); INSERT INTO PRODUCT (TITLE, KOD) VALUES ('Card', '1'); INSERT INTO MATERIAL (TITLE) VALUES ('Paper');
                INSERT INTO COLOR (TITLE) VALUES ('White'); INSERT INTO COLOR (TITLE) VALUES ('Red'); INSERT INTO EDIZM (TITLE, OKR) VALUES ('sheet', 0);
                INSERT INTO SVOISTVAPRODUCT (PRODUCT_ID, MATERIAL_ID, COLOR_ID, EDIZM_ID, CEN, OTHOD) VALUES (1, 1, 1, 1, 10, 0);
                INSERT INTO SVOISTVAPRODUCT (PRODUCT_ID, MATERIAL_ID, COLOR_ID, EDIZM_ID, CEN, OTHOD) VALUES (1, 1, 2, 1, 4, 0);
                INSERT INTO KONTRACT (DT, ORG_ID, POSTAVSHIK_ID, NUMKONTR, SUMMA, USER_ID, DT_CHANGE) VALUES ('2024-01-10 00:00:00', 2, 1, 'K1', 60, 1, '2024-01-10 00:00:00');
                INSERT INTO KONTRACTPRODUCT (KONTRACT_ID, SVOISTVAPRODUCT_ID, KOL, CEN, SUMMA) VALUES (1, 1, 10, 5, 50);
                INSERT INTO KONTRACTPRODUCT (KONTRACT_ID, SVOISTVAPRODUCT_ID, KOL, CEN, SUMMA) VALUES (1, 2, 4, 2.5, 10)");
        }

        /// <summary>
        /// Writes a receipt from supplier 1 by user 1, with dt used for both DT and DT_CHANGE and
        /// one line. The header sum equals that line's kol × cen.
        /// </summary>
        static void Receipt(string dt, int org, object kontract, int item, decimal kol, decimal cen)
        {
            long id = (long)TestDatabase.Execute("INSERT INTO PRIHOD (DT, ORG_ID, POSTAVSHIK_ID, KONTRACT_ID, SUMMA, USER_ID, DT_CHANGE) VALUES (@p0, @p1, 1, @p2, @p3, 1, @p0); SELECT last_insert_rowid()", dt, org, kontract, kol * cen);
            TestDatabase.Execute("INSERT INTO PRIHODPRODUCT (PRIHOD_ID, SVOISTVAPRODUCT_ID, KOL, CEN, SUMMA) VALUES (@p0, @p1, @p2, @p3, @p4)", id, item, kol, cen, kol * cen);
        }

        // The lines of a document as "item:quantity:price:sum ...", in item order.
        static object Lines(string table, string key, object id)
        {
            // printf's %g drops trailing zeros, so 2.5 reads 2.5 and 10 reads 10. The table and
            // key names are spliced into the SQL, while the id is a parameter.
            return TestDatabase.Execute("SELECT group_concat(l, ' ') FROM (SELECT printf('%d:%g:%g:%g', SVOISTVAPRODUCT_ID, KOL, CEN, SUMMA) AS l FROM " + table
                + " WHERE " + key + " = @p0 ORDER BY SVOISTVAPRODUCT_ID)", id);
        }

        /// <summary>Shows the window, counting and closing every message box it opens meanwhile.</summary>
        static Timer Open(Form form, Action<int> boxes)
        {
            int count = 0;
            Timer timer = new Timer { Interval = 100 };
            // On each 100 ms tick, every modal form open at that moment is reported with a running
            // count and closed. The callback keeps the last count, which tests expect to stay 0.
            // Disposing the returned timer in the caller's using block stops it.
            timer.Tick += (s, e) => { foreach (Form f in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToArray()) { boxes(++count); f.Close(); } };
            timer.Start();
            form.Show();
            form.Activate();
            // DoEvents lets the window finish loading and binding before the test touches it.
            Application.DoEvents();
            return timer;
        }

        /// <summary>Enters a value into a cell of the current line and leaves the cell, as the user does in the
        /// grid (whose new-row editing Mono gets wrong): the window's CellValidated handler then runs.</summary>
        static void Cell(Form form, string lines, string validated, int column, object value)
        {
            // Columns 2, 3 and 4 map to SVOISTVAPRODUCT_ID, KOL and CEN, so column 3 writes KOL.
            // EndEdit commits the value before the handler is invoked with a null sender, the
            // column and the current position.
            BindingSource source = Field<BindingSource>(form, lines);
            ((DataRowView)source.Current)[new[] { "SVOISTVAPRODUCT_ID", "KOL", "CEN" }[column - 2]] = value;
            source.EndEdit();
            form.GetType().GetMethod(validated, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, new object[] { null, new DataGridViewCellEventArgs(column, source.Position) });
        }

        /// <summary>A new line with its material, quantity and price, added as the grid's last row adds it (Mono's
        /// grid fails when a line is added under that row, so it goes).</summary>
        static void Line(Form form, DataGridView grid, string lines, string validated, params object[] values)
        {
            // The grid's placeholder row is removed first. Values then go into columns 2 onward in
            // order, so (1, 10, 6) means item 1, quantity 10, price 6. A price left out is set by
            // the window: the contract tests show item 1's price 10.
            grid.AllowUserToAddRows = false;
            BindingSource source = Field<BindingSource>(form, lines);
            DataRowView line = (DataRowView)source.AddNew();
            line.EndEdit();
            // AddNew followed by EndEdit commits an empty row, and moving Position to it makes it
            // the row that Cell writes into.
            source.Position = source.IndexOf(line);
            for (int i = 0; i < values.Length; i++) Cell(form, lines, validated, 2 + i, values[i]);
        }

        static void Pick(Form form, string name, object value)
        {
            ComboBox combo = Find<ComboBox>(form, name);
            combo.Focus();
            combo.SelectedValue = value;
        }

        static void Save(Form form)
        {
            Button ok = Find<Button>(form, "butOk");
            // Focusing OK first takes focus from the control being edited, so its edit is
            // validated before the click, as a mouse click would do.
            ok.Focus();
            ok.PerformClick();
        }

        [Fact]
        public void ReceiptOnAContractTakesWhatIsLeftOfItAndSaves()
        {
            Lists();
            // An earlier receipt has already taken 3 of contract 1's 10 of item 1.
            Receipt("2024-01-12 00:00:00", 2, 1, 1, 3, 5);
            int boxes = 0;
            using (WorkPrihod form = new WorkPrihod(Beg, End, Day, null, 1))
            using (Open(form, n => boxes = n))
            {
                Find<CheckBox>(form, "chkKontract").Checked = true;
                ComboBox kontract = Find<ComboBox>(form, "KONTRACTComboBox");
                kontract.Focus();
                // Choosing the contract fills the lines with what is left: 7 of item 1 at 5 and 4
                // of item 2 at 2.5, so 35 + 10 = 45. Organisation 2 comes from the contract, as
                // none is picked.
                kontract.SelectedIndex = 0;
                TextBox number = Find<TextBox>(form, "nUMINVTextBox");
                number.Focus();
                number.Text = "N1";
                Save(form);
            }
            Assert.Equal(0, boxes);
            // The text typed into nUMINVTextBox is found in NUMNAKL.
            object id = TestDatabase.Execute("SELECT PRIHOD_ID FROM PRIHOD WHERE NUMNAKL = 'N1'");
            Assert.Equal("2024-01-20 00:00:00 2 1 1 45 1", TestDatabase.Execute("SELECT DT || ' ' || ORG_ID || ' ' || POSTAVSHIK_ID || ' ' || KONTRACT_ID || ' ' || printf('%g', SUMMA) || ' ' || USER_ID FROM PRIHOD WHERE PRIHOD_ID = @p0", id));
            Assert.Equal("1:7:5:35 2:4:2.5:10", Lines("PRIHODPRODUCT", "PRIHOD_ID", id));
            using (WorkPrihod form = new WorkPrihod(Beg, End, Day, id, 1))
            using (Open(form, n => boxes = n))
            {
                // Reopened, the receipt keeps both lines at their own quantities, since its own 7
                // are not taken off what the contract has left.
                Assert.Equal(2, Field<BindingSource>(form, "pRIHODPRODUCTBindingSource").Count);
                Save(form);
            }
            Assert.Equal(0, boxes);
            Assert.Equal("1:7:5:35 2:4:2.5:10", Lines("PRIHODPRODUCT", "PRIHOD_ID", id));
        }

        [Fact]
        public void ReceiptLineRecalculatesTheItemPrice()
        {
            Lists();
            // Organisation 1 has already received 10 of item 1 at 4.
            Receipt("2024-01-05 00:00:00", 1, null, 1, 10, 4);
            int boxes = 0;
            using (WorkPrihod form = new WorkPrihod(Beg, End, Day, null, 1))
            using (Open(form, n => boxes = n))
            {
                Pick(form, "cbxOrg", 1);
                Pick(form, "cbxPostavshik", 1);
                // One line: item 1, 10 at 6, sum 60.
                Line(form, form.dgPrihod, "pRIHODPRODUCTBindingSource", "dgPrihod_CellValidated", 1, 10, 6);
                Save(form);
            }
            Assert.Equal(0, boxes);
            object id = TestDatabase.Execute("SELECT MAX(PRIHOD_ID) FROM PRIHOD");
            Assert.Equal("60 1:10:6:60", TestDatabase.Execute("SELECT printf('%g', SUMMA) FROM PRIHOD WHERE PRIHOD_ID = @p0", id) + " " + Lines("PRIHODPRODUCT", "PRIHOD_ID", id));
            // (10 at 4 + 10 at 6) / 20
            Assert.Equal(5.0, Convert.ToDouble(TestDatabase.Execute("SELECT CEN FROM SVOISTVAPRODUCT WHERE SVOISTVAPRODUCT_ID = 1")));
        }

        [Fact]
        public void ContractWithLinesAndPricesSaves()
        {
            Lists();
            int boxes = 0;
            using (WorkKontract form = new WorkKontract(Beg, End, Day, null, 1))
            using (Open(form, n => boxes = n))
            {
                Pick(form, "cbxOrg", 1);
                Pick(form, "cbxPostavshik", 1);
                // With no price given, the line takes item 1's price 10, so 3 × 10 = 30. The
                // second line is 2 × 3.5 = 7, for a total of 37.
                Line(form, form.dgKontract, "kONTRACTPRODUCTBindingSource", "dgKontrakt_CellValidated", 1, 3);
                Line(form, form.dgKontract, "kONTRACTPRODUCTBindingSource", "dgKontrakt_CellValidated", 2, 2, 3.5);
                Save(form);
            }
            Assert.Equal(0, boxes);
            object id = TestDatabase.Execute("SELECT MAX(KONTRACT_ID) FROM KONTRACT");
            Assert.Equal("2024-01-20 00:00:00 1 1 37 1", TestDatabase.Execute("SELECT DT || ' ' || ORG_ID || ' ' || POSTAVSHIK_ID || ' ' || printf('%g', SUMMA) || ' ' || USER_ID FROM KONTRACT WHERE KONTRACT_ID = @p0", id));
            Assert.Equal("1:3:10:30 2:2:3.5:7", Lines("KONTRACTPRODUCT", "KONTRACT_ID", id));
            using (WorkKontract form = new WorkKontract(Beg, End, Day, id, 1))
            using (Open(form, n => boxes = n))
            {
                Field<BindingSource>(form, "kONTRACTPRODUCTBindingSource").Position = 0;
                // Column 3 is KOL: the first line goes from 3 to 4, so its sum becomes 40 and the
                // total 47.
                Cell(form, "kONTRACTPRODUCTBindingSource", "dgKontrakt_CellValidated", 3, 4);
                Save(form);
            }
            Assert.Equal(0, boxes);
            Assert.Equal("47 1:4:10:40 2:2:3.5:7", TestDatabase.Execute("SELECT printf('%g', SUMMA) FROM KONTRACT WHERE KONTRACT_ID = @p0", id) + " " + Lines("KONTRACTPRODUCT", "KONTRACT_ID", id));
        }

        [Fact]
        public void ContractLineTypedIntoTheGridsNewRowIsSavedOnce()
        {
            Lists();
            int boxes = 0;
            using (WorkKontract form = new WorkKontract(Beg, End, Day, null, 1))
            using (Open(form, n => boxes = n))
            {
                Pick(form, "cbxOrg", 1);
                Pick(form, "cbxPostavshik", 1);
                DataGridView grid = form.dgKontract;
                grid.Focus();
                // Here the line is typed into the grid's own new row through its editing controls,
                // and moving to column 4 commits the quantity. The result must hold that line
                // once, priced at item 1's 10.
                grid.CurrentCell = grid[2, grid.NewRowIndex];
                grid.BeginEdit(true);
                ((ComboBox)grid.EditingControl).SelectedValue = 1;
                grid.CurrentCell = grid[3, grid.CurrentCell.RowIndex];
                grid.BeginEdit(true);
                grid.EditingControl.Text = "3";
                grid.CurrentCell = grid[4, grid.CurrentCell.RowIndex];
                Save(form);
            }
            Assert.Equal(0, boxes);
            object id = TestDatabase.Execute("SELECT MAX(KONTRACT_ID) FROM KONTRACT");
            Assert.Equal("30 1:3:10:30", TestDatabase.Execute("SELECT printf('%g', SUMMA) FROM KONTRACT WHERE KONTRACT_ID = @p0", id) + " " + Lines("KONTRACTPRODUCT", "KONTRACT_ID", id));
        }

        [Fact]
        public void LineBeingTypedWithoutAMaterialIsDroppedAndTheDocumentSaves()
        {
            // Runs the same steps for a contract, then for a receipt, seeding the database afresh
            // on each pass.
            foreach (bool receipt in new[] { false, true })
            {
                Lists();
                int boxes = 0;
                using (Form form = receipt ? (Form)new WorkPrihod(Beg, End, Day, null, 1) : new WorkKontract(Beg, End, Day, null, 1))
                using (Open(form, n => boxes = n))
                {
                    Pick(form, "cbxOrg", 1);
                    Pick(form, "cbxPostavshik", 1);
                    DataGridView grid = receipt ? ((WorkPrihod)form).dgPrihod : ((WorkKontract)form).dgKontract;
                    Line(form, grid, receipt ? "pRIHODPRODUCTBindingSource" : "kONTRACTPRODUCTBindingSource", receipt ? "dgPrihod_CellValidated" : "dgKontrakt_CellValidated", 1, 3);
                    // The placeholder row returns and gets only a quantity of 7, with no material.
                    // Saving must drop it and keep the one full line, 3 at 10.
                    grid.AllowUserToAddRows = true;
                    grid.Focus();
                    grid.CurrentCell = grid[3, grid.NewRowIndex];
                    grid.BeginEdit(true);
                    grid.EditingControl.Text = "7";
                    Save(form);
                }
                Assert.Equal(0, boxes);
                string table = receipt ? "PRIHOD" : "KONTRACT";
                object id = TestDatabase.Execute("SELECT MAX(" + table + "_ID) FROM " + table);
                Assert.Equal("30 1:3:10:30", TestDatabase.Execute("SELECT printf('%g', SUMMA) FROM " + table + " WHERE " + table + "_ID = @p0", id) + " " + Lines(table + "PRODUCT", table + "_ID", id));
            }
        }

        [Fact]
        public void ContractLinesListCellOpenedAndLeftKeepsItsItem()
        {
            Lists();
            int boxes = 0;
            using (WorkKontract form = new WorkKontract(Beg, End, Day, 1, 1))
            using (Open(form, n => boxes = n))
            {
                DataGridView grid = form.dgKontract;
                grid.Focus();
                // Line 1's item (White) is not the first of the list, which is sorted by name.
                grid.CurrentCell = grid[2, 0];
                grid.BeginEdit(true);
                Assert.Equal(1, ((ComboBox)grid.EditingControl).SelectedValue);
                // Leaving the cell without a change must keep both lines exactly as seeded.
                grid.CurrentCell = grid[3, 0];
                Save(form);
            }
            Assert.Equal(0, boxes);
            Assert.Equal("1:10:5:50 2:4:2.5:10", Lines("KONTRACTPRODUCT", "KONTRACT_ID", 1));
        }

        [Fact]
        public void ContractLinesLockOnceAReceiptUsesTheContract()
        {
            Lists();
            using (WorkKontract form = new WorkKontract(Beg, End, Day, 1, 1))
            using (Open(form, n => { }))
            {
                // The grid is editable while no receipt uses contract 1, and disabled once one
                // does.
                Assert.True(form.dgKontract.Enabled);
            }
            Receipt("2024-01-12 00:00:00", 2, 1, 1, 3, 5);
            using (WorkKontract form = new WorkKontract(Beg, End, Day, 1, 1))
            using (Open(form, n => { }))
                Assert.False(form.dgKontract.Enabled);
        }

        [Fact]
        public void StockTakeListsTheBalancesOnItsDateAndSavesCountedQuantities()
        {
            Lists();
            // Organisation 2 counted 5 of item 2 on the 2nd, then received 7 of item 1; what comes after the
            // stock-take's date and what organisation 1 has stay out.
            long earlier = (long)TestDatabase.Execute("INSERT INTO INVENTORY (DT, ORG_ID, USER_ID, DT_CHANGE) VALUES ('2024-01-02 00:00:00', 2, 1, '2024-01-02 00:00:00'); SELECT last_insert_rowid()");
            TestDatabase.Execute("INSERT INTO INVENTORYPRODUCT (INVENTORY_ID, SVOISTVAPRODUCT_ID, KOL, CEN, SUMMA) VALUES (@p0, 2, 5, 4, 20)", earlier);
            Receipt("2024-01-05 00:00:00", 2, null, 1, 7, 10);
            Receipt("2024-01-25 00:00:00", 2, null, 1, 100, 10);
            Receipt("2024-01-05 00:00:00", 1, null, 2, 9, 4);
            int boxes = 0;
            using (WorkInventory form = new WorkInventory(Beg, End, Day, null, 1))
            using (Open(form, n => boxes = n))
            {
                // Picking organisation 2 lists its balances on the 20th: 7 of item 1 at price 10,
                // and the counted 5 of item 2 at 4.
                Pick(form, "cbxOrg", 2);
                Assert.Equal(2, Field<BindingSource>(form, "iNVENTORYPRODUCTBindingSource").Count);
                // Position 0 is item 2's line, as the asserted result shows its count of 6 with
                // sum 6 × 4 = 24, while item 1 keeps 7.
                Field<BindingSource>(form, "iNVENTORYPRODUCTBindingSource").Position = 0;
                Cell(form, "iNVENTORYPRODUCTBindingSource", "dgInventory_CellValidated", 3, 6);
                Save(form);
            }
            Assert.Equal(0, boxes);
            object id = TestDatabase.Execute("SELECT MAX(INVENTORY_ID) FROM INVENTORY");
            Assert.Equal("2024-01-20 00:00:00 2 1", TestDatabase.Execute("SELECT DT || ' ' || ORG_ID || ' ' || USER_ID FROM INVENTORY WHERE INVENTORY_ID = @p0", id));
            Assert.Equal("1:7:10:70 2:6:4:24", Lines("INVENTORYPRODUCT", "INVENTORY_ID", id));
            using (WorkInventory form = new WorkInventory(Beg, End, Day, id, 1))
            using (Open(form, n => boxes = n))
            {
                Assert.True(form.dgInventory.Enabled);
                // Position 1 is item 1's line, recounted to 8, sum 80.
                Field<BindingSource>(form, "iNVENTORYPRODUCTBindingSource").Position = 1;
                Cell(form, "iNVENTORYPRODUCTBindingSource", "dgInventory_CellValidated", 3, 8);
                Save(form);
            }
            Assert.Equal(0, boxes);
            Assert.Equal("1:8:10:80 2:6:4:24", Lines("INVENTORYPRODUCT", "INVENTORY_ID", id));
        }

        [Fact]
        public void StockTakeFirstInItsPeriodReopensWithItsNumberAndLinesAndKeepsACountTypedOnItsFirstLine()
        {
            Lists();
            // Organisation 2, not the first of the list, is the one counted.
            long id = (long)TestDatabase.Execute("INSERT INTO INVENTORY (DT, NUMINV, ORG_ID, USER_ID, DT_CHANGE) VALUES ('2024-01-14 00:00:00', 'I1', 2, 1, '2024-01-14 00:00:00'); SELECT last_insert_rowid()");
            TestDatabase.Execute("INSERT INTO INVENTORYPRODUCT (INVENTORY_ID, SVOISTVAPRODUCT_ID, KOL, CEN, SUMMA) VALUES (@p0, 1, 3, 10, 30); INSERT INTO INVENTORYPRODUCT (INVENTORY_ID, SVOISTVAPRODUCT_ID, KOL, CEN, SUMMA) VALUES (@p0, 2, 5, 4, 20)", id);
            int boxes = 0;
            using (WorkInventory form = new WorkInventory(Beg, End, Day, id, 1))
            using (Open(form, n => boxes = n))
            {
                Assert.Equal("I1", Find<TextBox>(form, "nUMINVTextBox").Text);
                Assert.Equal(2, Field<BindingSource>(form, "iNVENTORYPRODUCTBindingSource").Count);
                // A count typed on the first line, through the grid's cell.
                DataGridView grid = form.dgInventory;
                grid.Focus();
                // Row 0 is item 1's line here, as the asserted 1:4:10:40 shows, and moving to row
                // 1 commits the typed 4.
                grid.CurrentCell = grid[3, 0];
                grid.BeginEdit(true);
                grid.EditingControl.Text = "4";
                grid.CurrentCell = grid[3, 1];
                Save(form);
            }
            Assert.Equal(0, boxes);
            // The number and organisation 2 survive the save, and item 2's line is unchanged.
            Assert.Equal("I1 2", TestDatabase.Execute("SELECT NUMINV || ' ' || ORG_ID FROM INVENTORY WHERE INVENTORY_ID = @p0", id));
            Assert.Equal("1:4:10:40 2:5:4:20", Lines("INVENTORYPRODUCT", "INVENTORY_ID", id));
        }
    }
}
