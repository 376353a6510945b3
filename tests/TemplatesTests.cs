/*
 * Fills the template, set and task editing forms through their own controls, saves with butOk and
 * checks the rows written, then reopens the saved record and checks what the form shows.
 * CloseBoxes counts and closes modal windows, so a count of 0 means nothing raised a message;
 * Enter sets any property of a control by reflection; AddLine adds a grid row through its
 * BindingNavigator and types each value through the grid's editing control, so the grid's own edit
 * events run as they would for a user. The task test also needs VendorService running and stops it
 * in finally.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Stubs;
using Xunit;

namespace AccountingMaterial.Tests
{
    using static TestForms;

    [Collection("UI")]
    public class TemplatesTests
    {
        /// <summary>Closes every modal window (message box) the code opens while the timer runs, counting them.</summary>
        static int boxes;
        /// <summary>
        /// Resets the shared static count on each call, so a count covers only the using block it
        /// guards.
        /// </summary>
        static Timer CloseBoxes()
        {
            boxes = 0;
            Timer timer = new Timer { Interval = 100 };
            // Copied with ToArray because closing a form changes Application.OpenForms.
            timer.Tick += (s, e) => { foreach (Form f in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToArray()) { boxes++; f.Close(); } };
            timer.Start();
            return timer;
        }

        static void Enter(Form form, string name, string property, object value)
        {
            Control c = Field<Control>(form, name);
            // Reflection lets one helper set Text, SelectedValue or Checked from a boxed value; a
            // property name the control lacks makes GetProperty return null and SetValue throw.
            c.GetType().GetProperty(property).SetValue(c, value);
        }

        /// <summary>Adds a row with the grid's navigator and types the values into its cells from the third column on.</summary>
        static void AddLine(Form form, string navigator, string grid, params object[] values)
        {
            Field<BindingNavigator>(form, navigator).AddNewItem.PerformClick();
            DataGridView dg = Field<DataGridView>(form, grid);
            // AddNew leaves the BindingSource positioned on the new item, and that position is
            // taken as the grid row to fill.
            int row = ((BindingSource)dg.DataSource).Position;
            for (int i = 0; i < values.Length; i++)
            {
                // Values start at column 2, so the first two columns are never typed into; with no
                // values the row is added and left blank.
                dg.CurrentCell = dg.Rows[row].Cells[i + 2];
                // BeginEdit creates the editing control, whose type decides how the value goes in:
                // combo boxes by SelectedValue, NumericUpDown by a decimal Value, anything else as
                // text.
                dg.BeginEdit(true);
                Control c = dg.EditingControl;
                if (c is ComboBox) ((ComboBox)c).SelectedValue = values[i];
                else if (c is NumericUpDown) ((NumericUpDown)c).Value = Convert.ToDecimal(values[i]);
                else c.Text = Convert.ToString(values[i]);
                // Marking the cell dirty makes EndEdit commit the editor's value to the cell and
                // its bound row.
                dg.NotifyCurrentCellDirty(true);
                dg.EndEdit();
            }
        }

        [Fact]
        public void TemplateWithMaterialsAndWorkIsSavedAndReloaded()
        {
            TestDatabase.Create();
            // SVOISTVAPRODUCT 1 has OTHOD 5 and WORK 1 has CEN 150; these drive the KOLF and SUMMA
            // checked after saving.
            TestDatabase.Execute(@"INSERT INTO PODRAZD (TITLE) VALUES ('Печать'); INSERT INTO PRODUCT (TITLE) VALUES ('Бумага');
                INSERT INTO MATERIAL (TITLE) VALUES ('Мелованная'); INSERT INTO COLOR (TITLE) VALUES ('Белый'); INSERT INTO EDIZM (TITLE, OKR) VALUES ('лист', 0);
                INSERT INTO SVOISTVAPRODUCT (PRODUCT_ID, MATERIAL_ID, COLOR_ID, EDIZM_ID, CEN, OTHOD) VALUES (1, 1, 1, 1, 2, 5);
                INSERT INTO WORK (TITLE, CEN) VALUES ('Резка', 150)");
            using (CloseBoxes())
            {
                using (EditTemplate form = new EditTemplate(null))
                {
                    form.Show();
                    Enter(form, "tITLETextBox", "Text", "Визитка");
                    Enter(form, "cbxPodrazd", "SelectedValue", 1);
                    // Chooses SVOISTVAPRODUCT 1 with KOL 10.
                    AddLine(form, "bnProduct", "dgTemplateproduct", 1, 10m);
                    // Leaving the empty works grid for the materials grid does nothing.
                    Field<DataGridView>(form, "dgWork").Focus();
                    Field<DataGridView>(form, "dgTemplateproduct").Focus();
                    // Work 1 with a quantity of 2.
                    AddLine(form, "bnWork", "dgWork", 1, 2m);
                    AddLine(form, "bnWork", "dgWork"); // no work chosen: not saved
                    Assert.Equal(new[] { 1, 2 }, new[] { "dgTemplateproduct", "dgWork" }.Select(g => Field<DataGridView>(form, g).Rows.Count)); // only the lines
                    Field<Button>(form, "butOk").PerformClick();
                }
                // No message appeared while filling in or saving.
                Assert.Equal(0, boxes);
                long id = (long)TestDatabase.Execute("SELECT TEMPLATE_ID FROM TEMPLATE WHERE TITLE = 'Визитка' AND PODRAZD_ID = 1");
                // KOLF grows by OTHOD percent: 10 × (1 + 5/100) = 10.5.
                Assert.Equal(10.5, Convert.ToDouble(TestDatabase.Execute("SELECT KOLF FROM TEMPLATEPRODUCT WHERE TEMPLATE_ID = @p0 AND KOL = 10", id)));
                // SUMMA is the quantity times the work's CEN: 2 × 150 = 300.
                Assert.Equal(300.0, Convert.ToDouble(TestDatabase.Execute("SELECT SUMMA FROM TEMPLATEWORK WHERE TEMPLATE_ID = @p0 AND CEN = 150", id)));
                // The blank works row was dropped, so only one TEMPLATEWORK row exists.
                Assert.Equal(1L, TestDatabase.Execute("SELECT COUNT(*) FROM TEMPLATEWORK"));

                using (EditTemplate form = new EditTemplate(id))
                {
                    form.Show();
                    Assert.Equal("Визитка", Field<TextBox>(form, "tITLETextBox").Text);
                    DataGridView dg = Field<DataGridView>(form, "dgTemplateproduct");
                    // The product cell shows the PRODUCT, MATERIAL and COLOR titles joined with
                    // commas.
                    Assert.Equal("Бумага, Мелованная, Белый", dg.Rows.Cast<DataGridViewRow>().Single().Cells[2].FormattedValue);
                    Assert.Equal("Резка", Field<DataGridView>(form, "dgWork").Rows.Cast<DataGridViewRow>().Single().Cells[2].FormattedValue);
                }
            }
        }

        [Fact]
        public void RescalingTheTemplatesMaterialsAsksOnceAndScalesEachLine()
        {
            TestDatabase.Create();
            // Two lines share one SVOISTVAPRODUCT with OTHOD 10: KOL 18 with KOLF 19.8, and KOL 4
            // with KOLF 4.4.
            TestDatabase.Execute(@"INSERT INTO PODRAZD (TITLE) VALUES ('Печать'); INSERT INTO PRODUCT (TITLE) VALUES ('Бумага'); INSERT INTO MATERIAL (TITLE) VALUES ('Мелованная');
                INSERT INTO COLOR (TITLE) VALUES ('Белый'); INSERT INTO EDIZM (TITLE, OKR) VALUES ('лист', 0);
                INSERT INTO SVOISTVAPRODUCT (PRODUCT_ID, MATERIAL_ID, COLOR_ID, EDIZM_ID, CEN, OTHOD) VALUES (1, 1, 1, 1, 2, 10); INSERT INTO TEMPLATE (TITLE, PODRAZD_ID) VALUES ('Визитка', 1);
                INSERT INTO TEMPLATEPRODUCT (TEMPLATE_ID, SVOISTVAPRODUCT_ID, KOL, KOLF) VALUES (1, 1, 18, 19.8); INSERT INTO TEMPLATEPRODUCT (TEMPLATE_ID, SVOISTVAPRODUCT_ID, KOL, KOLF) VALUES (1, 1, 4, 4.4)");
            int asked = 0;
            Timer yes = new Timer { Interval = 50 };
            // The first Button of each modal window is clicked and the window counted.
            yes.Tick += (s, e) => { foreach (Form f in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToArray()) { asked++; f.Controls.OfType<Button>().First().PerformClick(); } }; // Yes
            yes.Start();
            using (EditTemplate form = new EditTemplate(1))
            {
                form.Show();
                // Lets pending messages run so the form finishes showing before the grid is
                // edited.
                Application.DoEvents();
                DataGridView dg = Field<DataGridView>(form, "dgTemplateproduct");
                dg.Focus();
                // Column 3 of the first line holds KOL, which goes from 18 to 36.
                dg.CurrentCell = dg[3, 0];
                dg.BeginEdit(true);
                ((NumericUpDown)dg.EditingControl).Value = 36m;
                // Moving to the second line ends the edit and commits 36, which brings up the
                // question.
                dg.CurrentCell = dg[2, 1];
                yes.Stop();
                // One question for the whole table, not one per line.
                Assert.Equal(1, asked);
                // The factor is 36 / 18 = 2, so 4 becomes 8, and each KOLF follows with OTHOD 10:
                // 39.6 and 8.8.
                Assert.Equal(new[] { 36m, 39.6m, 8m, 8.8m }, Field<MaterialDataSet>(form, "materialDataSet").TEMPLATEPRODUCT.SelectMany(r => new[] { r.KOL, r.KOLF }));
            }
        }

        [Fact]
        public void SetWithTwoTemplatesIsSavedAndReloaded()
        {
            TestDatabase.Create();
            // Two templates belong to PODRAZD 1 and one to PODRAZD 2, which has the same title and
            // NUM as the first.
            TestDatabase.Execute(@"INSERT INTO ORG (TITLE) VALUES ('Орг'); INSERT INTO PODRAZD (TITLE) VALUES ('Печать'); INSERT INTO PODRAZD (TITLE) VALUES ('Цех');
                INSERT INTO TYPE (TITLE) VALUES ('Полиграфия');
                INSERT INTO TEMPLATE (TITLE, PODRAZD_ID, NUM) VALUES ('Визитка', 1, '1'); INSERT INTO TEMPLATE (TITLE, PODRAZD_ID, NUM) VALUES ('Буклет', 1, '2');
                INSERT INTO TEMPLATE (TITLE, PODRAZD_ID, NUM) VALUES ('Визитка', 2, '1')");
            using (CloseBoxes())
            {
                using (EditOrderper form = new EditOrderper(null))
                {
                    form.Show();
                    Enter(form, "tITLETextBox", "Text", "Набор");
                    Enter(form, "cbxOrg", "SelectedValue", 1);
                    Enter(form, "cbxPodrazd", "SelectedValue", 1);
                    // only the set's department's templates are offered
                    Assert.Equal(2, Field<BindingSource>(form, "tEMPLATEBindingSource").Count);
                    // Column 4 takes the template id, column 5 the COUNT 100 and column 6 the NUM;
                    // on reload the template title is read back from column 4.
                    AddLine(form, "bnTemplateper", "dgTemplateper", 1, 1, 1, 100, "А");
                    AddLine(form, "bnTemplateper", "dgTemplateper", 2, 1, 2, 50, "Б");
                    AddLine(form, "bnTemplateper", "dgTemplateper"); // no template chosen: not saved
                    Field<Button>(form, "butOk").PerformClick();
                }
                Assert.Equal(0, boxes);
                long id = (long)TestDatabase.Execute("SELECT ORDERPER_ID FROM ORDERPER WHERE TITLE = 'Набор' AND ORG_ID = 1 AND PODRAZD_ID = 1");
                // Rows are read in NOMER order, each as TEMPLATE_ID:COUNT:NUM:NOMER; only the two
                // filled lines were saved, numbered 1 and 2.
                Assert.Equal("1:100:А:1 2:50:Б:2", TestDatabase.Execute(
                    "SELECT GROUP_CONCAT(TEMPLATE_ID || ':' || COUNT || ':' || NUM || ':' || NOMER, ' ') FROM (SELECT * FROM TEMPLATEPER ORDER BY NOMER)"));

                using (EditOrderper form = new EditOrderper(id))
                {
                    form.Show();
                    Assert.Equal("Набор", Field<TextBox>(form, "tITLETextBox").Text);
                    // Column 4 shows the chosen templates by title, in the saved order.
                    Assert.Equal(new[] { "Визитка", "Буклет" }, Field<DataGridView>(form, "dgTemplateper").Rows.Cast<DataGridViewRow>().Select(r => r.Cells[4].FormattedValue));
                }
            }
        }

        [Fact]
        public void TaskMarkedForMailGetsTheVendorsId()
        {
            TestDatabase.Create();
            long user = (long)TestDatabase.Execute("INSERT INTO USERS (TITLE, LOGIN, EMAIL) VALUES ('Иванов', 'ivanov', 'ivanov@example.com'); SELECT last_insert_rowid()");
            // The task opened is not the user's first; neither has a reminder set, as the calendar makes them.
            long task = (long)TestDatabase.Execute("INSERT INTO TASKS (DATE_BEG, DATE_END, COMMENT, USER_ID) VALUES (@p0, @p0, 'Первая', @p2);"
                + " INSERT INTO TASKS (DATE_BEG, DATE_END, COMMENT, USER_ID) VALUES (@p0, @p1, 'Звонок', @p2); SELECT last_insert_rowid()",
                new DateTime(2030, 1, 5, 10, 0, 0), new DateTime(2030, 1, 5, 11, 0, 0), user);
            // Started directly, without the retry StartupTests uses while the address is held.
            VendorService.Start();
            try
            {
                using (CloseBoxes())
                using (EditTask form = new EditTask(task, user))
                {
                    // The form edits the second task, owned by the same user as the first.
                    form.Show();
                    Enter(form, "txtComment", "Text", "Позвонить клиенту");
                    // Checking chkMail makes the save send the task to VendorService.
                    Enter(form, "chkMail", "Checked", true);
                    Field<Button>(form, "butOk").PerformClick();
                    Assert.Equal(0, boxes);
                }
                // The save sets IS_MAIL = 1 and stores in IMPORT_ID the key under which
                // VendorService.Tasks holds the sent task; Convert.ToString turns it into that
                // string key.
                string import = Convert.ToString(TestDatabase.Execute("SELECT IMPORT_ID FROM TASKS WHERE TASK_ID = @p0 AND IS_MAIL = 1", task));
                Assert.Equal("Позвонить клиенту", VendorService.Tasks[import].message);
                // The address sent is the owning user's EMAIL.
                Assert.Equal("ivanov@example.com", VendorService.Tasks[import].email);
            }
            finally { VendorService.Stop(); }
        }
    }
}
