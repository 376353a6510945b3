/*
 * Drives the unit, organisation, property and copy editors through their real modal windows
 * against a fresh test database, then checks the saved rows with SQL. Run shows a dialog and feeds
 * it one scripted step per timer tick, so each step's effects, including any message box, settle
 * before the next step runs. Click imitates a mouse press by focusing the button before clicking
 * it. Each test calls TestDatabase.Create first. The property tests also go through Lookups, which
 * puts a single row in each lookup list, so index 0 of every list is id 1.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace AccountingMaterial.Tests
{
    using static TestForms;

    /// <summary>
    /// Tests in the xUnit collection named UI never run in parallel with each other, which matters
    /// because they share Application.OpenForms and the test database.
    /// </summary>
    [Collection("UI")]
    public class EditorsTests
    {
        /// <summary>Shows the dialog modally and works it from a timer, one step per tick; message boxes are closed, and a dialog
        /// still open after the steps is disposed (Mono refuses to close one whose field cannot write its value).</summary>
        static DialogResult Run(Form dialog, params Action[] steps)
        {
            // next counts the steps already queued and idle counts ticks after the last one, so 40
            // ticks of 50 ms give the dialog about two seconds to close itself before it is
            // disposed.
            int next = 0, idle = 0;
            using (Timer timer = new Timer { Interval = 50 })
            {
                // The tick runs inside ShowDialog's message loop; an open message box is handled
                // before any further step, so no step is queued while a box raised by the previous
                // one is waiting.
                timer.Tick += (s, e) =>
                {
                    // A message box window is recognised by its form type being declared inside
                    // MessageBox.
                    Form box = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.GetType().DeclaringType == typeof(MessageBox));
                    if (box != null) box.Close();
                    else if (next < steps.Length) { Action step = steps[next++]; dialog.BeginInvoke(step); }
                    else if (++idle > 40) dialog.Dispose();
                };
                timer.Start();
                // ShowDialog blocks until a step closes the dialog or the idle limit disposes it,
                // and its result is what each test asserts.
                return dialog.ShowDialog();
            }
        }

        /// <summary>Presses a button as the mouse does: focus first (which writes the edited field to its row), then click.</summary>
        static void Click(Form form, string name)
        {
            Button button = Find<Button>(form, name);
            button.Focus();
            button.PerformClick();
        }

        // The editors' fields write to their row as they change, so OK by the Enter key (no focus
        // move, which Mono's Validate() would need) saves them too: the clicks below move no focus.
        [Fact]
        public void EditorAddsThenEditsItsRecord()
        {
            TestDatabase.Create();
            // A null id opens the editor on a new record; the row is then found by its title and
            // OKR of 3 to learn the id it was saved under.
            using (EditEdizm f = new EditEdizm(null))
                Assert.Equal(DialogResult.OK, Run(f,
                    () => { Find<TextBox>(f, "tITLETextBox").Text = "шт"; Find<NumericUpDown>(f, "oKRNumericUpDown").Value = 3; },
                    () => Find<Button>(f, "butOk").PerformClick()));
            object id = TestDatabase.Execute("SELECT EDIZM_ID FROM EDIZM WHERE TITLE = 'шт' AND OKR = 3");
            Assert.NotNull(id);
            using (EditEdizm f = new EditEdizm(Convert.ToInt32(id)))
                Assert.Equal(DialogResult.OK, Run(f,
                    () => Find<TextBox>(f, "tITLETextBox").Text = "кг",
                    () => Find<Button>(f, "butOk").PerformClick()));
            // "кг 3 1" is the new title, the untouched OKR of 3 and a row count of 1, so the
            // second OK updated the record instead of adding one.
            Assert.Equal("кг 3 1", TestDatabase.Execute("SELECT TITLE || ' ' || OKR || ' ' || COUNT(*) FROM EDIZM"));
        }

        [Fact]
        public void EditorRefusesAnEmptyTitleAndCancelSavesNothing()
        {
            TestDatabase.Create();
            using (EditOrg f = new EditOrg(null))
            {
                bool open = false;
                // Only the address is filled. The third step, one tick after OK, records whether
                // the dialog is still visible with its title box yellow, and Cancel then closes
                // it.
                Assert.Equal(DialogResult.Cancel, Run(f,
                    () => Find<TextBox>(f, "aDRESTextBox").Text = "ул. Мира, 1",
                    () => Click(f, "butOk"),
                    () => open = f.Visible && Find<TextBox>(f, "tITLETextBox").BackColor == System.Drawing.Color.Yellow,
                    () => Click(f, "Cancel")));
                Assert.True(open);
            }
            // Execute returns the count as a long, hence 0L; Cancel must leave no ORG row.
            Assert.Equal(0L, TestDatabase.Execute("SELECT COUNT(*) FROM ORG"));
        }

        /// <summary>
        /// Adds one product, material, colour and unit each, so every list in the property editor
        /// has a single entry whose id is 1.
        /// </summary>
        static void Lookups()
        {
            TestDatabase.Create();
            TestDatabase.Execute("INSERT INTO PRODUCT (TITLE, KOD) VALUES ('Плёнка', '01'); INSERT INTO MATERIAL (TITLE) VALUES ('ПВХ');" +
                   "INSERT INTO COLOR (TITLE) VALUES ('Белый'); INSERT INTO EDIZM (TITLE, OKR) VALUES ('м', 2);");
        }

        [Fact]
        public void PropertiesRefuseARowWithoutProductMaterialColourOrUnit()
        {
            Lookups();
            using (EditSvtProd f = new EditSvtProd(null))
            {
                bool open = false;
                // OK with nothing chosen must leave the dialog open, which the second step records
                // before Cancel closes it.
                Assert.Equal(DialogResult.Cancel, Run(f,
                    () => Click(f, "butOk"),
                    () => open = f.Visible,
                    () => Click(f, "Cancel")));
                Assert.True(open);
            }
            Assert.Equal(0L, TestDatabase.Execute("SELECT COUNT(*) FROM SVOISTVAPRODUCT"));
        }

        [Fact]
        public void NewPropertyHoldsTheZeroWasteItsFieldShows()
        {
            Lookups();
            using (EditSvtProd f = new EditSvtProd(null))
                Assert.Equal(DialogResult.OK, Run(f,
                    () => { foreach (ComboBox c in new[] { f.cbxProduct, f.cbxMaterial, f.cbxColor, f.UnitComboBox }) { c.Focus(); c.SelectedIndex = 0; } },
                    () => Click(f, "butOk")));
            // "1 1 1 1 0" is the four lookup ids and an OTHOD of 0, the value the untouched
            // numOthod field shows.
            Assert.Equal("1 1 1 1 0", TestDatabase.Execute("SELECT PRODUCT_ID || ' ' || MATERIAL_ID || ' ' || COLOR_ID || ' ' || EDIZM_ID || ' ' || OTHOD FROM SVOISTVAPRODUCT"));
        }

        [Fact]
        public void PropertyRefusedForMissingFieldsIsFilledInAndSaved()
        {
            Lookups();
            // This saved property has the same product, material, colour and unit as the new one
            // ends with, yet the final count of 2 shows the new one is still inserted.
            TestDatabase.Execute("INSERT INTO SVOISTVAPRODUCT (PRODUCT_ID, MATERIAL_ID, COLOR_ID, EDIZM_ID, CEN, OTHOD) VALUES (1, 1, 1, 1, 5, 0)");
            using (EditSvtProd f = new EditSvtProd(null))
                Assert.Equal(DialogResult.OK, Run(f,
                    () => { f.cbxProduct.Focus(); f.cbxProduct.SelectedIndex = 0; },
                    () => Click(f, "butOk"),
                    () => { foreach (ComboBox c in new[] { f.cbxMaterial, f.cbxColor, f.UnitComboBox }) { c.Focus(); c.SelectedIndex = 0; } },
                    () => { Find<NumericUpDown>(f, "cENNumericUpDown").Focus(); Find<NumericUpDown>(f, "cENNumericUpDown").Value = 12.5m; },
                    () => { Find<NumericUpDown>(f, "numOthod").Focus(); Find<NumericUpDown>(f, "numOthod").Value = 10; },
                    () => Click(f, "butOk")));
            // "2 12.5 10" is two rows, the typed CEN of 12.5 and the typed OTHOD of 10, so the
            // values entered after the refusal are the ones kept.
            Assert.Equal("2 12.5 10", TestDatabase.Execute("SELECT COUNT(*) || ' ' || MAX(CEN) || ' ' || MAX(OTHOD) FROM SVOISTVAPRODUCT"));
        }

        [Fact]
        public void ChangedWasteReachesTemplateProducts()
        {
            Lookups();
            TestDatabase.Execute("INSERT INTO SVOISTVAPRODUCT (PRODUCT_ID, MATERIAL_ID, COLOR_ID, EDIZM_ID, CEN, OTHOD) VALUES (1, 1, 1, 1, 5, 0);" +
                   "INSERT INTO TEMPLATE (TITLE) VALUES ('Баннер'); INSERT INTO TEMPLATEPRODUCT (TEMPLATE_ID, SVOISTVAPRODUCT_ID, KOL, KOLF) VALUES (1, 1, 10, 10);");
            // Property 1 is used by template 1 with KOL 10 and KOLF 10; raising its OTHOD from 0
            // to 20 must recompute KOLF as 10 × (1 + 20/100) = 12.
            using (EditSvtProd f = new EditSvtProd(1))
                Assert.Equal(DialogResult.OK, Run(f,
                    () => { Find<NumericUpDown>(f, "numOthod").Focus(); Find<NumericUpDown>(f, "numOthod").Value = 20; },
                    () => Click(f, "butOk")));
            Assert.Equal(12m, Convert.ToDecimal(TestDatabase.Execute("SELECT KOLF FROM TEMPLATEPRODUCT")));
        }

        [Fact]
        public void CopyFormWaitsForBothDepartments()
        {
            TestDatabase.Create();
            TestDatabase.Execute("INSERT INTO PODRAZD (TITLE) VALUES ('Цех 1'); INSERT INTO PODRAZD (TITLE) VALUES ('Цех 2');");
            using (CopyForm f = new CopyForm(2))
            {
                bool blocked = false;
                // OK is checked while only the source department is chosen. Choosing the second
                // department as the target then enables OK, and the target's SelectedValue is 2,
                // that department's id.
                Assert.Equal(DialogResult.OK, Run(f,
                    () => { f.cbxPodrazdS.SelectedIndex = 0; blocked = !Find<Button>(f, "butOk").Enabled; f.cbxPodrazdNa.SelectedIndex = 1; },
                    () => Click(f, "butOk")));
                Assert.True(blocked);
                Assert.Equal(2, f.cbxPodrazdNa.SelectedValue);
            }
        }
    }
}
