/*
 * Drives the order window WorkOrder through its private handlers and child dialogs. It checks how
 * lines are added from templates and ready-made sets, edited, reordered and saved. Data builds the
 * shared database, Open shows the window without blocking, Call invokes a private click handler by
 * reflection, and Modal works a dialog that an action opens, from a timer, so the test thread
 * never waits on it. NewOrderWithTwoLines fills the header lists and adds templates 1 and 2 as two
 * lines of type A, the starting point for most tests. The tests then read the form's
 * MaterialDataSet, its binding sources or the database.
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

    [Collection("UI")]
    public class OrdersTests
    {
        /// <summary>
        /// Every test opens the window with these three dates, and the orders inserted directly are
        /// all dated Jan10.
        /// </summary>
        static readonly DateTime Jan1 = new DateTime(2024, 1, 1), Jan10 = new DateTime(2024, 1, 10), Jan31 = new DateTime(2024, 1, 31);

        // Department 1 has templates 1 (material 10, work 2 x 5) and 2 (material 20, work 1 x 7);
        // template 3 belongs to department 2. The material's waste is 10%.
        static void Data()
        {
            TestDatabase.Create();
            // The stored KOLF values are KOL plus the 10% OTHOD, so 10 gives 11 and 20 gives 22;
            // the work sums are 2 × 5 = 10 and 1 × 7 = 7.
            TestDatabase.Execute("INSERT INTO USERS (TITLE, LOGIN) VALUES ('U', 'u'); INSERT INTO ORG (TITLE) VALUES ('Org'); INSERT INTO CLIENT (TITLE) VALUES ('Client');"
                + " INSERT INTO PODRAZD (TITLE) VALUES ('Print'); INSERT INTO PODRAZD (TITLE) VALUES ('Bind'); INSERT INTO TYPE (TITLE) VALUES ('A'); INSERT INTO TYPE (TITLE) VALUES ('B');"
                + " INSERT INTO PRODUCT (TITLE, KOD) VALUES ('Card', '01'); INSERT INTO MATERIAL (TITLE) VALUES ('Paper'); INSERT INTO COLOR (TITLE) VALUES ('White');"
                + " INSERT INTO EDIZM (TITLE, OKR) VALUES ('sheet', 0); INSERT INTO SVOISTVAPRODUCT (PRODUCT_ID, MATERIAL_ID, COLOR_ID, EDIZM_ID, CEN, OTHOD) VALUES (1, 1, 1, 1, 3, 10);"
                + " INSERT INTO WORK (TITLE, CEN) VALUES ('Cut', 5);"
                + " INSERT INTO TEMPLATE (TITLE, PODRAZD_ID, NUM) VALUES ('T1', 1, '1'); INSERT INTO TEMPLATE (TITLE, PODRAZD_ID, NUM) VALUES ('T2', 1, '2'); INSERT INTO TEMPLATE (TITLE, PODRAZD_ID) VALUES ('T3', 2);"
                + " INSERT INTO TEMPLATEPRODUCT (TEMPLATE_ID, SVOISTVAPRODUCT_ID, KOL, KOLF) VALUES (1, 1, 10, 11); INSERT INTO TEMPLATEPRODUCT (TEMPLATE_ID, SVOISTVAPRODUCT_ID, KOL, KOLF) VALUES (2, 1, 20, 22);"
                + " INSERT INTO TEMPLATEWORK (TEMPLATE_ID, WORK_ID, KOL, CEN, SUMMA) VALUES (1, 1, 2, 5, 10); INSERT INTO TEMPLATEWORK (TEMPLATE_ID, WORK_ID, KOL, CEN, SUMMA) VALUES (2, 1, 1, 7, 7)");
        }

        static void Call(object form, string handler)
        {
            // The handlers are private, so each is found by name with non-public instance binding
            // and called with the form as sender; an exception inside it arrives wrapped in
            // TargetInvocationException.
            form.GetType().GetMethod(handler, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(form, new object[] { form, EventArgs.Empty });
        }

        // Runs open, which shows a modal window; act then works in that window, which is closed
        // after it, so the test never waits on a box. Returns whether a modal window was shown.
        static bool Modal(Action open, Action<Form> act)
        {
            // shown and error are written inside the tick and read after open returns, so an
            // exception thrown by act is caught there and rethrown on the test's own stack.
            bool shown = false;
            Exception error = null;
            Timer timer = new Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                // LastOrDefault takes the most recently opened modal form, so a box raised over a
                // dialog is the one handed to act.
                Form form = Application.OpenForms.Cast<Form>().LastOrDefault(f => f.Modal);
                if (form == null) return;
                // Stopping first makes act run only once, since act may start a modal loop of its
                // own in which this timer would tick again.
                timer.Stop();
                shown = true;
                // Closing the form if act left it visible ends its modal loop, so open can return.
                try { act(form); } catch (Exception ex) { error = ex; } finally { if (form.Visible) form.Close(); }
            };
            timer.Start();
            open();
            timer.Stop();
            if (error != null) throw error;
            // false means open returned without ever showing a modal window, which tests use to
            // assert that a save raised no box.
            return shown;
        }

        static WorkOrder Open(object order)
        {
            // Show, not ShowDialog, keeps the test thread free; DoEvents processes the messages
            // queued by showing the window before the test touches its controls.
            WorkOrder form = new WorkOrder(Jan1, Jan31, Jan10, order, 1);
            form.Show();
            Application.DoEvents();
            return form;
        }

        // A new order for Org, Client, department 1, with lines of type A from templates 1 and 2.
        static WorkOrder NewOrderWithTwoLines()
        {
            WorkOrder form = Open(null);
            // Index 0 selects Org, department 1 and Client, the first row of each list.
            foreach (ComboBox combo in new[] { form.cbxOrg, form.cbxPodrazd, Field<ComboBox>(form, "cbxClient") })
                combo.SelectedIndex = 0;
            Modal(() => Call(form, "butAddWork_Click"), dialog =>
            {
                AddTemplates add = (AddTemplates)dialog;
                Assert.Equal(2, add.dgTemplate.Rows.Count); // only the department's templates
                // Index 0 of cbxType is type A, and SelectAll takes both templates, giving one
                // order line for each.
                Field<ComboBox>(add, "cbxType").SelectedIndex = 0;
                add.dgTemplate.SelectAll();
                Field<Button>(add, "butOk").PerformClick();
            });
            return form;
        }

        [Fact]
        public void OrderWithTwoLinesFromTemplatesIsSavedAndReloads()
        {
            Data();
            using (WorkOrder form = NewOrderWithTwoLines())
            {
                MaterialDataSet ds = Field<MaterialDataSet>(form, "materialDataSet");
                // The lines are numbered 1 and 2 in NOMER. Sorted by KOL the materials carry KOLF
                // 11 and 22, and sorted by SUMMA the work rows carry 7 and 10, each copied from
                // its template.
                Assert.Equal(new[] { 1, 2 }, ds.RASHOD.Select("", "NOMER").Select(r => (int)r["NOMER"]));
                Assert.Equal(new[] { 11m, 22m }, ds.RASHODPRODUCT.Select("", "KOL").Select(r => (decimal)r["KOLF"]));
                Assert.Equal(new[] { 7m, 10m }, ds.RASHODWORK.Select("", "SUMMA").Select(r => (decimal)r["SUMMA"]));
                // Delete typed in the comment edits the comment and removes no line.
                form.ActiveControl = Field<TextBox>(form, "txtComment");
                // The key handler is invoked directly with Delete while the comment box is active;
                // the reload below still finds both lines.
                form.GetType().GetMethod("WorkOrder_KeyDown", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(form, new object[] { form, new KeyEventArgs(Keys.Delete) });
                // A save the database refuses (its client was deleted meanwhile) keeps the window open.
                TestDatabase.Execute("DELETE FROM CLIENT");
                // Modal returns true because the refused save shows a box, which the empty action
                // leaves for Modal to close.
                Assert.True(Modal(() => Field<Button>(form, "butOk").PerformClick(), box => { }));
                Assert.NotEqual(DialogResult.OK, form.DialogResult);
                // Client 1 is restored under its old id so the order's client reference is valid
                // again and the same pending changes can be saved.
                TestDatabase.Execute("INSERT INTO CLIENT (CLIENT_ID, TITLE) VALUES (1, 'Client')");
                Field<Button>(form, "butOk").PerformClick();
                Assert.Equal(DialogResult.OK, form.DialogResult);
                Assert.False(ds.HasChanges());
            }
            // A new window on order 1 loads it from the database again.
            using (WorkOrder form = Open(1))
            {
                BindingSource lines = Field<BindingSource>(form, "rASHODBindingSource");
                Assert.Equal(2, lines.Count);
                Assert.Equal(2, ((DataRowView)lines[1])["TEMPLATE_ID"]);
                // Moving to the second line makes the child binding sources follow it: its
                // material has KOLF 22 and its work SUMMA 7, both from template 2.
                lines.Position = 1;
                Assert.Equal(22m, ((DataRowView)Field<BindingSource>(form, "rASHODPRODUCTBindingSource").Current)["KOLF"]);
                Assert.Equal(7m, ((DataRowView)Field<BindingSource>(form, "rASHODWORKBindingSource").Current)["SUMMA"]);
            }
            // Each line has one material and one work row, so joining lines to both gives 1 × 1
            // rows per line, 2 for the order.
            Assert.Equal(2L, TestDatabase.Execute("SELECT COUNT(*) FROM RASHOD r JOIN RASHODPRODUCT p ON p.RASHOD_ID = r.RASHOD_ID JOIN RASHODWORK w ON w.RASHOD_ID = r.RASHOD_ID WHERE r.ORDER_ID = 1"));
        }

        [Fact]
        public void AddingTemplatesWithoutAKindOfServiceWarnsAndStaysOpen()
        {
            Data();
            using (WorkOrder form = Open(null))
            {
                foreach (ComboBox combo in new[] { form.cbxOrg, form.cbxPodrazd, Field<ComboBox>(form, "cbxClient") })
                    combo.SelectedIndex = 0;
                // The first tick answers the warning, the second finds the dialog still open and closes it.
                int ticks = 0;
                Timer timer = new Timer { Interval = 50 };
                timer.Tick += (s, e) =>
                {
                    AddTemplates dialog = Application.OpenForms.OfType<AddTemplates>().SingleOrDefault();
                    if (dialog == null) return;
                    // The timer is stopped while the warning is handled because Modal runs a
                    // nested loop in which it would tick again; it is restarted afterwards for the
                    // second tick.
                    timer.Stop();
                    if (ticks++ == 0) Assert.True(Modal(() => Field<Button>(dialog, "butOk").PerformClick(), box => { }));
                    else dialog.Close();
                    timer.Start();
                };
                timer.Start();
                // The handler returns only after the second tick closes the AddTemplates dialog,
                // and exactly two ticks show that the warning left the dialog open.
                Call(form, "butAddWork_Click");
                timer.Stop();
                Assert.Equal(2, ticks);
            }
        }

        [Fact]
        public void ChangingALinesQuantityAddsTheWaste()
        {
            Data();
            using (WorkOrder form = NewOrderWithTwoLines())
            {
                MaterialDataSet ds = Field<MaterialDataSet>(form, "materialDataSet");
                ds.RASHODPRODUCT.Select("KOL = 10")[0]["KOL"] = DBNull.Value; // a material whose quantity is not yet given
                Modal(() => Call(form, "butEditWork_Click"), dialog =>
                {
                    DataGridView grid = ((WorkEditTemplate)dialog).dgRashodproduct;
                    // Cell 3 of the material grid is KOL; moving the current cell to cell 4 ends
                    // the edit and commits the 30 to the row.
                    grid.CurrentCell = grid.Rows[0].Cells[3];
                    grid.BeginEdit(true);
                    ((NumericUpDown)grid.EditingControl).Value = 30m;
                    grid.CurrentCell = grid.Rows[0].Cells[4];
                    Field<Button>(dialog, "butOk").PerformClick();
                });
                // With the 10% OTHOD, 30 gives a KOLF of 30 + 3 = 33.
                Assert.Equal(33m, ds.RASHODPRODUCT.Select("KOL = 30")[0]["KOLF"]);
            }
        }

        [Fact]
        public void RescalingALinesMaterialsAsksOnceAndScalesEachMaterial()
        {
            Data();
            TestDatabase.Execute("INSERT INTO TEMPLATEPRODUCT (TEMPLATE_ID, SVOISTVAPRODUCT_ID, KOL, KOLF) VALUES (1, 1, 4, 4.4)");
            using (WorkOrder form = NewOrderWithTwoLines())
            {
                int asked = 0;
                Modal(() => Call(form, "butEditWork_Click"), dialog =>
                {
                    Timer yes = new Timer { Interval = 50 };
                    // Each tick counts every modal form raised over the line editor and answers it
                    // with its first button.
                    yes.Tick += (s, e) => { foreach (Form box in Application.OpenForms.Cast<Form>().Where(f => f.Modal && f != dialog).ToArray()) { asked++; box.Controls.OfType<Button>().First().PerformClick(); } }; // Yes
                    yes.Start();
                    DataGridView grid = ((WorkEditTemplate)dialog).dgRashodproduct;
                    grid.CurrentCell = grid.Rows[0].Cells[3];
                    grid.BeginEdit(true);
                    ((NumericUpDown)grid.EditingControl).Value = 20m;
                    // Leaving the row commits the change from 10 to 20, a factor of 2; the
                    // question must come now, and only once, before the timer is stopped.
                    grid.CurrentCell = grid.Rows[1].Cells[2];
                    yes.Stop();
                    Field<Button>(dialog, "butOk").PerformClick();
                });
                Assert.Equal(1, asked);
                Assert.Equal(new[] { 20m, 22m, 8m, 8.8m }, Field<MaterialDataSet>(form, "materialDataSet").RASHODPRODUCT.Take(2).SelectMany(r => new[] { r.KOL, r.KOLF }));
            }
        }

        [Fact]
        public void TheLineEditorShowsTheLinesValuesAndKeepsATypedOneWhenTheFirstOrderHasNoLines()
        {
            Data();
            // The inserted order has no lines. Its three dates come from @p0, bound to Jan10, and
            // template 1 gains a second material, 4 with KOLF 4.4.
            TestDatabase.Execute("INSERT INTO [ORDER] (DT, DT_CLOSE, DT_CHANGE, ORG_ID, CLIENT_ID, PODRAZD_ID) VALUES (@p0, @p0, @p0, 1, 1, 1);"
                + " INSERT INTO TEMPLATEPRODUCT (TEMPLATE_ID, SVOISTVAPRODUCT_ID, KOL, KOLF) VALUES (1, 1, 4, 4.4)", Jan10);
            using (WorkOrder form = NewOrderWithTwoLines())
            {
                Modal(() => Call(form, "butEditWork_Click"), dialog =>
                {
                    Timer no = new Timer { Interval = 50 };
                    // Any box raised over the editor is answered No by setting its DialogResult,
                    // which closes a modal form.
                    no.Tick += (s, e) => { foreach (Form box in Application.OpenForms.Cast<Form>().Where(f => f.Modal && f != dialog).ToArray()) box.DialogResult = DialogResult.No; };
                    no.Start();
                    DataGridView grid = ((WorkEditTemplate)dialog).dgRashodproduct;
                    // Row 0 shows template 1's 10 and 11, row 1 the added 4 and 4.4, and the work
                    // grid's first row shows KOL 2.
                    Assert.Equal(new object[] { 10m, 11m, 4m, 4.4m }, grid.Rows.Cast<DataGridViewRow>().SelectMany(r => new[] { r.Cells[3].Value, r.Cells[4].Value }));
                    Assert.Equal(2m, ((WorkEditTemplate)dialog).dgWork[3, 0].Value);
                    grid.CurrentCell = grid.Rows[1].Cells[3];
                    grid.BeginEdit(true);
                    ((NumericUpDown)grid.EditingControl).Value = 10m;
                    grid.CurrentCell = grid.Rows[0].Cells[2];
                    no.Stop();
                    Field<Button>(dialog, "butOk").PerformClick();
                });
                // After No, the first material keeps 10/11 and only the edited one changes: the
                // typed 10 stays and its KOLF becomes 10 + 10% = 11.
                Assert.Equal(new[] { 10m, 11m, 10m, 11m }, Field<MaterialDataSet>(form, "materialDataSet").RASHODPRODUCT.Take(2).SelectMany(r => new[] { r.KOL, r.KOLF }));
            }
        }

        [Fact]
        public void AMaterialAndWorkChosenInTheLineEditorAreKept()
        {
            Data();
            using (WorkOrder form = NewOrderWithTwoLines())
            {
                int boxes = 0;
                Modal(() => Call(form, "butEditWork_Click"), dialog =>
                {
                    Timer closer = new Timer { Interval = 50 }; // a list cell's data error shows a box
                    closer.Tick += (s, e) => { foreach (Form box in Application.OpenForms.Cast<Form>().Where(f => f.Modal && f != dialog).ToArray()) { boxes++; box.Close(); } };
                    closer.Start();
                    // The same steps run on the material grid and then the work grid: a new row
                    // from its navigator, id 1 in the list cell of column 2, then 4 in column 3.
                    foreach (string grid in new[] { "Product", "Work" })
                    {
                        Field<BindingNavigator>(dialog, "bn" + grid).AddNewItem.PerformClick();
                        DataGridView dg = Field<DataGridView>(dialog, grid == "Work" ? "dgWork" : "dgRashodproduct");
                        int row = dg.Rows.Count - 1;
                        dg.CurrentCell = dg.Rows[row].Cells[2];
                        dg.BeginEdit(true);
                        ((ComboBox)dg.EditingControl).SelectedValue = 1;
                        // Marking the cell dirty makes the grid take the list's chosen value
                        // before the current cell moves on.
                        dg.NotifyCurrentCellDirty(true);
                        dg.CurrentCell = dg.Rows[row].Cells[3];
                        dg.BeginEdit(true);
                        ((NumericUpDown)dg.EditingControl).Value = 4m;
                        dg.EndEdit();
                    }
                    Field<Button>(dialog, "butOk").PerformClick();
                    closer.Stop();
                });
                MaterialDataSet ds = Field<MaterialDataSet>(form, "materialDataSet");
                // No box means neither list cell raised a data error. The three materials are the
                // two from templates plus the new one, whose KOLF is 4 plus property 1's 10%, 4.4.
                Assert.Equal(0, boxes);
                Assert.Equal(3, ds.RASHODPRODUCT.Count);
                Assert.Equal(4.4m, ds.RASHODPRODUCT.Single(r => r.SVOISTVAPRODUCT_ID == 1 && (decimal)r["KOL"] == 4m)["KOLF"]);
                Assert.Equal(1, ds.RASHODWORK.Single(r => (decimal)r["KOL"] == 4m)["WORK_ID"]);
            }
        }

        [Fact]
        public void AReadyMadeSetBringsTheWorkOfATemplateWithoutMaterials()
        {
            Data();
            // Template 4 has work of 3 × 5 = 15 and no material; set 1, for Org and department 1,
            // holds it once as type 2.
            TestDatabase.Execute("INSERT INTO TEMPLATE (TITLE, PODRAZD_ID) VALUES ('T4', 1); INSERT INTO TEMPLATEWORK (TEMPLATE_ID, WORK_ID, KOL, CEN, SUMMA) VALUES (4, 1, 3, 5, 15);"
                + " INSERT INTO ORDERPER (TITLE, ORG_ID, PODRAZD_ID) VALUES ('Set', 1, 1); INSERT INTO TEMPLATEPER (ORDERPER_ID, TYPE_ID, TEMPLATE_ID, COUNT, NOMER) VALUES (1, 2, 4, 1, 1)");
            using (WorkOrder form = Open(null))
            {
                foreach (ComboBox combo in new[] { form.cbxOrg, form.cbxPodrazd, Field<ComboBox>(form, "cbxClient") })
                    combo.SelectedIndex = 0;
                form.cbxOrderper.SelectedIndex = 0;
                // The first line must come from template 4 and carry its work sum of 15, even
                // though that template has no materials.
                Call(form, "butAddTemplateper_Click");
                MaterialDataSet ds = Field<MaterialDataSet>(form, "materialDataSet");
                Assert.Equal(4, ds.RASHOD[0]["TEMPLATE_ID"]);
                Assert.Equal(15m, ds.RASHODWORK.Single(w => w.RASHOD_ID == ds.RASHOD[0].RASHOD_ID)["SUMMA"]);
            }
        }

        [Fact]
        public void MovingALineUpAndDownKeepsItsTypeTogether()
        {
            Data();
            TestDatabase.Execute("INSERT INTO [ORDER] (DT, ORG_ID, CLIENT_ID, PODRAZD_ID) VALUES (@p0, 1, 1, 1);"
                + " INSERT INTO RASHOD (ORDER_ID, TYPE_ID, TEMPLATE_ID, NOMER) VALUES (1, 1, 1, 1); INSERT INTO RASHOD (ORDER_ID, TYPE_ID, TEMPLATE_ID, NOMER) VALUES (1, 1, 2, 2);"
                + " INSERT INTO RASHOD (ORDER_ID, TYPE_ID, TEMPLATE_ID, NOMER) VALUES (1, 2, 3, 1)", Jan10);
            using (WorkOrder form = Open(1))
            {
                BindingSource lines = Field<BindingSource>(form, "rASHODBindingSource");
                // Lists TYPE_ID:TEMPLATE_ID for each line in the binding source's current order.
                Func<string> shown = () => string.Concat(lines.Cast<DataRowView>().Select(r => r["TYPE_ID"] + ":" + r["TEMPLATE_ID"] + " "));
                lines.Position = 1;
                Call(form, "butDown_Click"); // the next line is of another type
                Assert.Equal("1:1 1:2 2:3 ", shown());
                // Up from 1:2 swaps it with 1:1, the line above it of the same type.
                Call(form, "butUp_Click");
                Assert.Equal("1:2 1:1 2:3 ", shown());
                lines.Position = 2;
                // The line above 2:3 is of type 1, so nothing moves.
                Call(form, "butUp_Click");
                Assert.Equal("1:2 1:1 2:3 ", shown());
            }
        }

        [Fact]
        public void SavingANewOrderWithoutLinesStampsOnlyTheOrderChanged()
        {
            Data();
            // Orders 1 (comment x) and 2 have one line each and no USER_ID; only order 1's line
            // has a material, with KOL 1.
            TestDatabase.Execute("INSERT INTO [ORDER] (DT, DT_CLOSE, DT_CHANGE, ORG_ID, CLIENT_ID, PODRAZD_ID, COMMENT) VALUES (@p0, @p0, @p0, 1, 1, 1, 'x'); INSERT INTO [ORDER] (DT, DT_CLOSE, DT_CHANGE, ORG_ID, CLIENT_ID, PODRAZD_ID) VALUES (@p0, @p0, @p0, 1, 1, 1);"
                + " INSERT INTO RASHOD (ORDER_ID, TYPE_ID, TEMPLATE_ID, NOMER) VALUES (1, 1, 1, 1); INSERT INTO RASHOD (ORDER_ID, TYPE_ID, TEMPLATE_ID, NOMER) VALUES (2, 1, 1, 1);"
                + " INSERT INTO RASHODPRODUCT (RASHOD_ID, SVOISTVAPRODUCT_ID, KOL, KOLF) VALUES (1, 1, 1, 1.1)", Jan10);
            using (WorkOrder form = Open(null))
            {
                foreach (ComboBox combo in new[] { form.cbxOrg, form.cbxPodrazd, Field<ComboBox>(form, "cbxClient") })
                    combo.SelectedIndex = 0;
                BindingNavigator navigator = Field<BindingNavigator>(form, "oRDERBindingNavigator");
                navigator.MovePreviousItem.PerformClick(); // order 2, which has lines, is changed
                Field<TextBox>(form, "txtComment").Text = "y";
                // MoveLast goes back to the new order, which becomes order 3.
                navigator.MoveLastItem.PerformClick();
                // a material of order 1's line, changed while another order is shown, stamps order 1
                Field<MaterialDataSet>(form, "materialDataSet").RASHODPRODUCT[0].KOL = 2;
                // false means the save showed no box.
                Assert.False(Modal(() => Call(form, "butOk_Click"), box => { }));
            }
            // All three orders must end with USER_ID 1: order 1 through its material, order 2
            // through its comment and order 3 as new. Order 1 keeps comment x and order 2 now has
            // y.
            Assert.Equal("1:1:x 2:1:y 3:1:", TestDatabase.Execute("SELECT GROUP_CONCAT(ORDER_ID || ':' || IFNULL(USER_ID, '') || ':' || IFNULL(COMMENT, ''), ' ') FROM (SELECT * FROM [ORDER] ORDER BY ORDER_ID)"));
        }

        [Fact]
        public void MaterialLinesWithoutAMaterialAreDroppedOnSave()
        {
            Data();
            using (WorkOrder form = NewOrderWithTwoLines())
            {
                MaterialDataSet ds = Field<MaterialDataSet>(form, "materialDataSet");
                // A material row with only the first line's RASHOD_ID set.
                MaterialDataSet.RASHODPRODUCTRow empty = ds.RASHODPRODUCT.NewRASHODPRODUCTRow();
                empty.RASHOD_ID = ds.RASHOD[0].RASHOD_ID;
                ds.RASHODPRODUCT.AddRASHODPRODUCTRow(empty);
                Assert.False(Modal(() => Call(form, "butOk_Click"), box => { }));
            }
            // Only the two template materials reach the database; the empty row is dropped while
            // both lines are kept.
            Assert.Equal(2L, TestDatabase.Execute("SELECT COUNT(*) FROM RASHODPRODUCT"));
            Assert.Equal(2L, TestDatabase.Execute("SELECT COUNT(*) FROM RASHOD"));
        }
    }
}
