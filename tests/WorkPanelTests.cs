/*
 * UI tests that drive the main WorkPanel window against a fresh test database and check what it
 * lists, copies, charts and saves. Each test calls Open, which recreates the database under the
 * ru-RU culture, logs in user 1 and shows the window; it then wraps the test in Answer, whose
 * timer closes modal windows and records their texts in boxes. Controls are reached by name
 * through TestForms, and protected input handlers are called through Raise. Results are checked
 * through grid row counts, direct queries via TestDatabase.Execute, and the recorded message
 * texts. Dispose puts back the culture that Database replaced.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Threading;
using Timer = System.Windows.Forms.Timer;
using System.Windows.Forms;
using Calendar = System.Windows.Forms.Calendar.Calendar;
using AccountingMaterial.Properties;
using Xunit;

namespace AccountingMaterial.Tests
{
    using static TestForms;

    /// <summary>
    /// Tests in one xUnit collection run one after another, which matters here because they share
    /// Application.OpenForms, the thread culture, Settings.Default and the test database.
    /// </summary>
    [Collection("UI")]
    public class WorkPanelTests : IDisposable
    {
        /// <summary>
        /// First day of the current month. Rows dated Month are expected inside the window's period
        /// and rows dated Month.AddDays(-1) outside it. For example, two orders at Month and one
        /// the day before give a list of 2.
        /// </summary>
        static readonly DateTime Month = new DateTime(DateTime.Today.Year, DateTime.Today.Month, 1);
        /// <summary>
        /// Texts of the answered message boxes, in the order they appeared. Other modal windows are
        /// recorded by their title when Answer has no dialog action.
        /// </summary>
        readonly List<string> boxes = new List<string>();
        /// <summary>
        /// Each entry cancels only one box, because Remove returns true only the first time. A
        /// second box with the same text is answered with OK.
        /// </summary>
        readonly HashSet<string> cancelled = new HashSet<string>();
        /// <summary>
        /// xUnit builds a new instance for each test, so this holds the culture from before the
        /// test, ahead of Database switching it.
        /// </summary>
        readonly CultureInfo culture = Thread.CurrentThread.CurrentCulture;

        public void Dispose()
        {
            // Without this, ru-RU would stay on the thread for whatever runs next.
            Thread.CurrentThread.CurrentCulture = culture;
        }

        /// <summary>A fresh database with a user; the culture is Russian as on the program's users' machines (its data set is Russian, its date filters are written in the current culture).</summary>
        static void Database()
        {
            // Set before the database is filled and the window opens, so dates are written and
            // parsed in the same culture.
            Thread.CurrentThread.CurrentCulture = new CultureInfo("ru-RU");
            TestDatabase.Create();
            // User 1 ('first', password '1') is the user that Open logs in. User 2 exists only so
            // rows can belong to someone else.
            TestDatabase.Execute("INSERT INTO USERS (TITLE, LOGIN, PASSWORD) VALUES ('Первый', 'first', '1'); INSERT INTO USERS (TITLE) VALUES ('Второй')");
        }

        /// <summary>Answers every modal window while the timer runs: message boxes with OK, or once with Cancel when their text is in cancelled (their text is kept), others by the given action.</summary>
        Timer Answer(Action<Form> dialog = null)
        {
            // A WinForms timer ticks on the UI thread, including inside the nested loop of a modal
            // window, so it can answer a dialog that is blocking the test.
            Timer timer = new Timer { Interval = 100 };
            timer.Tick += (s, e) =>
            {
                // The snapshot keeps the loop body, which closes forms or runs the dialog action,
                // from changing the collection being enumerated.
                foreach (Form f in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToArray())
                {
                    // A modal form that has a non-public instance field named msgbox_text counts
                    // as a message box, and the value of that field is its text.
                    FieldInfo text = f.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
                    // When a dialog action is given, other modal windows go to it and are not
                    // recorded in boxes.
                    if (text == null && dialog != null) { dialog(f); continue; }
                    boxes.Add(text == null ? f.Text : (string)text.GetValue(f));
                    // Setting DialogResult on a modal form ends its modal loop, so the dialog
                    // closes once control returns to it.
                    f.DialogResult = cancelled.Remove(boxes.Last()) ? DialogResult.Cancel : DialogResult.OK;
                }
            };
            timer.Start();
            // The caller disposes the timer with using, which stops the answering.
            return timer;
        }

        /// <summary>A fresh database with the given data, a logged-in user, and the main window open on it.</summary>
        static WorkPanel Open(string sql, params object[] values)
        {
            Database();
            // Must be set before the window is constructed, since the window reads the logged-in
            // user.
            Settings.Default.user = 1;
            if (sql != null) TestDatabase.Execute(sql, values);
            WorkPanel form = new WorkPanel();
            form.Show();
            // Lets the messages queued by Show run before the test touches controls.
            Application.DoEvents();
            return form;
        }

        static void Tab(Form form, int index)
        {
            // The tests use tab 1 for charts, 2 for templates, 3 for reference lists and 4 for the
            // task calendar.
            Find<TabControl>(form, "tabGeneral").SelectedIndex = index;
        }

        static int Click(Form form, string button, string grid = null)
        {
            Find<Button>(form, button).PerformClick();
            Application.DoEvents();
            // Returns the row count of the named grid after the click has been processed, or 0
            // when no grid is named.
            return grid == null ? 0 : Find<DataGridView>(form, grid).Rows.Count;
        }

        static void Pick(Form form, string combo, object value)
        {
            // Values are row ids, which start at 1 in the freshly created database.
            Find<ComboBox>(form, combo).SelectedValue = value;
        }

        static void Raise(object control, string method, EventArgs e)
        {
            // The method is looked up by the exact runtime type of e; for example, a
            // TreeNodeMouseClickEventArgs selects
            // OnNodeMouseDoubleClick(TreeNodeMouseClickEventArgs). This feeds input to a control
            // without a real mouse or keyboard.
            control.GetType().GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { e.GetType() }, null).Invoke(control, new object[] { e });
        }

        /// <summary>
        /// Two rows in each of four lists, so filters can pick id 2 and references to id 1 can make
        /// a row "in use".
        /// </summary>
        const string Lists = @"INSERT INTO ORG (TITLE) VALUES ('Альфа'); INSERT INTO ORG (TITLE) VALUES ('Бета');
            INSERT INTO CLIENT (TITLE) VALUES ('Клиент 1'); INSERT INTO CLIENT (TITLE) VALUES ('Клиент 2');
            INSERT INTO PODRAZD (TITLE) VALUES ('Цех'); INSERT INTO PODRAZD (TITLE) VALUES ('Склад');
            INSERT INTO POSTAVSHIK (TITLE) VALUES ('Завод'); INSERT INTO POSTAVSHIK (TITLE) VALUES ('Фабрика');";

        [Fact]
        public void DocumentsTabListsThePeriodAndNarrowsByEachFilter()
        {
            // Of the three orders, two are dated Month and one the day before, and the second
            // in-period order uses id 2 in every list. Contracts and stock-takes each have one row
            // in the period and one outside it.
            using (WorkPanel form = Open(Lists + @"
                INSERT INTO [ORDER] (DT, ORG_ID, CLIENT_ID, PODRAZD_ID, USER_ID, DT_CLOSE) VALUES (@p0, 1, 1, 1, 1, @p0);
                INSERT INTO [ORDER] (DT, ORG_ID, CLIENT_ID, PODRAZD_ID, USER_ID, DT_CLOSE) VALUES (@p0, 2, 2, 2, 2, @p0);
                INSERT INTO [ORDER] (DT, ORG_ID, CLIENT_ID, PODRAZD_ID, USER_ID, DT_CLOSE) VALUES (@p1, 1, 1, 1, 1, @p1);
                INSERT INTO KONTRACT (DT, ORG_ID, POSTAVSHIK_ID, NUMKONTR, USER_ID) VALUES (@p0, 1, 1, 'К-1', 1);
                INSERT INTO KONTRACT (DT, ORG_ID, POSTAVSHIK_ID, NUMKONTR, USER_ID) VALUES (@p1, 2, 2, 'К-2', 2);
                INSERT INTO PRIHOD (DT, ORG_ID, POSTAVSHIK_ID, NUMNAKL, KONTRACT_ID, USER_ID) VALUES (@p0, 1, 1, 'Н-12', 1, 1);
                INSERT INTO PRIHOD (DT, ORG_ID, POSTAVSHIK_ID, NUMNAKL, KONTRACT_ID, USER_ID) VALUES (@p0, 2, 2, 'Н-34', 2, 2);
                INSERT INTO INVENTORY (DT, ORG_ID, NUMINV, USER_ID) VALUES (@p0, 1, 'И-1', 1);
                INSERT INTO INVENTORY (DT, ORG_ID, NUMINV, USER_ID) VALUES (@p1, 1, 'И-2', 1);", Month, Month.AddDays(-1)))
            using (Answer())
            {
                Assert.Equal(2, Click(form, "butOrder", "dgWork"));
                // Each filter set to 2 must leave only the second order, whose organisation shows
                // as 'Бета'. The refresh between filters clears the previous one.
                foreach (var filter in new[] { Tuple.Create("cbxOrg", 2), Tuple.Create("cbxClient", 2), Tuple.Create("cbxPodrazd", 2) })
                {
                    Pick(form, filter.Item1, filter.Item2);
                    Assert.Equal(1, Click(form, "butOrder", "dgWork"));
                    Assert.Equal("Бета", Find<DataGridView>(form, "dgWork").Rows[0].Cells["ORG_ID"].FormattedValue);
                    Find<Button>(form, "butRefresh").PerformClick();
                }
                // One order remains with the box checked: user 1 owns only one of the two
                // in-period orders.
                Find<CheckBox>(form, "chkUsers").Checked = true;
                Assert.Equal(1, Click(form, "butOrder", "dgWork"));
                Find<CheckBox>(form, "chkUsers").Checked = false;

                Assert.Equal(2, Click(form, "butPrihod", "dgWork"));
                // Typing alone refilters the grid without a button click. 'Н-12' contains "12" and
                // 'Н-34' does not.
                Find<TextBox>(form, "txtNumSearch").Text = "12";
                Assert.Equal(1, Find<DataGridView>(form, "dgWork").Rows.Count);
                Find<Button>(form, "butRefresh").PerformClick();
                foreach (var filter in new[] { Tuple.Create("cbxPostavshik", 2), Tuple.Create("cbxKontract", 1) })
                {
                    Pick(form, filter.Item1, filter.Item2);
                    Assert.Equal(1, Click(form, "butPrihod", "dgWork"));
                    // Refresh both clears the filter and reloads, bringing back the two receipts.
                    Assert.Equal(2, Click(form, "butRefresh", "dgWork"));
                }
                Assert.Equal(1, Click(form, "butKontract", "dgWork"));
                Assert.Equal(1, Click(form, "butInv", "dgWork"));
                // Nothing in this walk-through raised a message box or another modal window.
                Assert.Empty(boxes);
            }
        }

        [Fact]
        public void DeletingARecordInUseIsRefusedAndTheRecordStays()
        {
            // The order points at organisation 1, so organisation 1 is in use.
            using (WorkPanel form = Open(Lists + "INSERT INTO [ORDER] (DT, ORG_ID) VALUES (@p0, 1)", Month))
            using (Answer())
            {
                Tab(form, 3);
                Assert.Equal(2, Click(form, "butOrg", "dgSpr"));
                Click(form, "butDelSpr");
                // The confirmation is answered OK and the refusal follows. The row count of 2
                // afterwards shows the delete was not carried out.
                Assert.Equal(new[] { "Вы уверены что хотите удалить выделенную запись?", "Нельзя удалить запись которая используется в программе!" }, boxes);
                Assert.Equal(2L, TestDatabase.Execute("SELECT COUNT(*) FROM ORG"));
                Assert.Equal(2, Click(form, "butOrg", "dgSpr"));
            }
        }

        [Fact]
        public void CopiesAnOrderToADateTemplatesAndASetToAnotherDepartmentButNotOntoItself()
        {
            // Read by the dialog lambda each time a CopyForm appears. Setting it to 1 later makes
            // the source department equal the target.
            int to = 2;
            using (WorkPanel form = Open(Lists + @"INSERT INTO TYPE (TITLE) VALUES ('Тип'); INSERT INTO WORK (TITLE, CEN) VALUES ('Резка', 5);
                INSERT INTO PRODUCT (TITLE) VALUES ('Лист'); INSERT INTO MATERIAL (TITLE) VALUES ('Бумага'); INSERT INTO COLOR (TITLE) VALUES ('Белый'); INSERT INTO EDIZM (TITLE) VALUES ('шт');
                INSERT INTO SVOISTVAPRODUCT (PRODUCT_ID, MATERIAL_ID, COLOR_ID, EDIZM_ID, OTHOD) VALUES (1, 1, 1, 1, 10);
                INSERT INTO TEMPLATE (TITLE, PODRAZD_ID, NUM) VALUES ('Визитка', 1, '1'); INSERT INTO TEMPLATE (TITLE, PODRAZD_ID, NUM) VALUES ('Буклет', 1, '2');
                INSERT INTO TEMPLATEPRODUCT (TEMPLATE_ID, SVOISTVAPRODUCT_ID, KOL) VALUES (1, 1, 2); INSERT INTO TEMPLATEPRODUCT (TEMPLATE_ID, SVOISTVAPRODUCT_ID, KOL) VALUES (2, 1, 4);
                INSERT INTO TEMPLATEWORK (TEMPLATE_ID, WORK_ID, KOL, CEN, SUMMA) VALUES (1, 1, 1, 5, 5);
                INSERT INTO ORDERPER (TITLE, ORG_ID, PODRAZD_ID) VALUES ('Набор', 1, 1); INSERT INTO TEMPLATEPER (ORDERPER_ID, TYPE_ID, TEMPLATE_ID, COUNT, NUM, NOMER) VALUES (1, 1, 1, 3, 'а', 1);
                INSERT INTO [ORDER] (DT, ORG_ID, CLIENT_ID, PODRAZD_ID, SUMMA) VALUES (@p0, 1, 1, 1, 100);
                INSERT INTO RASHOD (ORDER_ID, TYPE_ID, TEMPLATE_ID, COUNT, NOMER) VALUES (1, 1, 1, 2, 1);
                INSERT INTO RASHODPRODUCT (RASHOD_ID, SVOISTVAPRODUCT_ID, KOL) VALUES (1, 1, 10); INSERT INTO RASHODWORK (RASHOD_ID, WORK_ID, KOL, CEN, SUMMA) VALUES (1, 1, 1, 5, 5);", Month))
            using (Answer(f =>
            {
                CopyForm copy = f as CopyForm;
                // Any other modal window is cancelled, so only copy dialogs take effect.
                if (copy == null) { f.DialogResult = DialogResult.Cancel; return; }
                copy.dtCopy.Value = Month.AddDays(3);
                copy.cbxPodrazdS.SelectedValue = 1;
                copy.cbxPodrazdNa.SelectedValue = to;
                // The copy runs only if the window enables its OK button for these choices. With
                // source equal to target, the unchanged counts checked below show that nothing was
                // copied.
                copy.DialogResult = Find<Button>(copy, "butOk").Enabled ? DialogResult.OK : DialogResult.Cancel;
            }))
            {
                Func<string, object> sql = q => TestDatabase.Execute(q);
                // Presses the button and then the context menu item, which is found through its
                // private field name.
                Action<string, string> copy = (button, item) => { Click(form, button); Field<ToolStripMenuItem>(form, item).PerformClick(); };
                Click(form, "butOrder");
                copy("butCopyOrder", "копироватьНаДатуToolStripMenuItem");
                // The copy becomes order 2 on the date chosen in the dialog, three days after
                // Month.
                Assert.Equal(Month.AddDays(3), Convert.ToDateTime(sql("SELECT DT FROM [ORDER] WHERE ORDER_ID = 2")));
                // The expected 11 comes from the source row's KOL of 10 together with the
                // product's OTHOD of 10.
                Assert.Equal(11.0, Convert.ToDouble(sql("SELECT rp.KOLF FROM RASHODPRODUCT rp JOIN RASHOD r ON r.RASHOD_ID = rp.RASHOD_ID WHERE r.ORDER_ID = 2")));
                Assert.Equal(1L, sql("SELECT COUNT(*) FROM RASHODWORK rw JOIN RASHOD r ON r.RASHOD_ID = rw.RASHOD_ID WHERE r.ORDER_ID = 2"));

                Tab(form, 2);
                Click(form, "butTemplate");
                copy("butCopy", "копироватьШаблонtoolStripMenu");
                // Template 3 is a copy of 'Визитка' in department 2, carrying its one product row
                // and one work row.
                Assert.Equal("Визитка 1 1", sql("SELECT TITLE || ' ' || (SELECT COUNT(*) FROM TEMPLATEPRODUCT p WHERE p.TEMPLATE_ID = t.TEMPLATE_ID) || ' ' || (SELECT COUNT(*) FROM TEMPLATEWORK w WHERE w.TEMPLATE_ID = t.TEMPLATE_ID) FROM TEMPLATE t WHERE TEMPLATE_ID = 3"));
                copy("butCopy", "копироватьШаблоныToolStripMenuItem");
                // Department 2 holds template 3 (KOL 2) plus copies of both department 1 templates
                // (KOL 2 and 4), which gives 2 + 2 + 4 = 8.
                Assert.Equal(8.0, Convert.ToDouble(sql("SELECT SUM(KOL) FROM TEMPLATEPRODUCT p JOIN TEMPLATE t ON t.TEMPLATE_ID = p.TEMPLATE_ID WHERE t.PODRAZD_ID = 2")));
                // A single template copied again after the bulk copy must still bring its product
                // row.
                copy("butCopy", "копироватьШаблонtoolStripMenu");
                Assert.Equal(1L, sql("SELECT COUNT(*) FROM TEMPLATEPRODUCT WHERE TEMPLATE_ID = 7"));

                // the template list searched for another template hides the set's own from it
                Find<TextBox>(form, "txtSvtSearch").Text = "Буклет";
                Click(form, "butOrderper");
                copy("butCopy", "копироватьЗаказToolStripMenuItem");
                // The copied set's entry points to a template created by the earlier copies into
                // department 2, not to template 1 of the source department.
                Assert.Equal(4L, sql("SELECT tp.TEMPLATE_ID FROM TEMPLATEPER tp JOIN ORDERPER o ON o.ORDERPER_ID = tp.ORDERPER_ID WHERE o.PODRAZD_ID = 2"));
                object copies = sql("SELECT (SELECT COUNT(*) FROM TEMPLATE) || ' ' || (SELECT COUNT(*) FROM ORDERPER)");
                to = 1;
                copy("butCopy", "копироватьЗаказToolStripMenuItem");
                Click(form, "butTemplate");
                copy("butCopy", "копироватьШаблоныToolStripMenuItem");
                Assert.Equal(copies, sql("SELECT (SELECT COUNT(*) FROM TEMPLATE) || ' ' || (SELECT COUNT(*) FROM ORDERPER)"));
                Assert.Empty(boxes);
            }
        }

        [Fact]
        public void ReferenceTabShowsTheTenListsAndSearchesThem()
        {
            using (WorkPanel form = Open(Lists + @"INSERT INTO TYPE (TITLE) VALUES ('Тип'); INSERT INTO WORK (TITLE) VALUES ('Резка');
                INSERT INTO EDIZM (TITLE) VALUES ('шт'); INSERT INTO COLOR (TITLE) VALUES ('Белый'); INSERT INTO MATERIAL (TITLE) VALUES ('Бумага');
                INSERT INTO PRODUCT (TITLE) VALUES ('Лист'); INSERT INTO PRODUCT (TITLE) VALUES ('Рулон');"))
            using (Answer())
            {
                Tab(form, 3);
                var lists = new[] { "butOrg", "butPostavshik", "butClient", "butPodrazd", "butType", "butWork", "butEdizm", "butColor", "butMaterial", "butProduct" };
                // One refill of dgSpr per button; each count matches the rows inserted for that
                // list.
                Assert.Equal(new[] { 2, 2, 2, 2, 1, 1, 1, 1, 1, 2 }, lists.Select(b => Click(form, b, "dgSpr")));
                // Lower-case 'рул' has to find 'Рулон', so the search ignores case for Cyrillic
                // text.
                Find<TextBox>(form, "txtSearchSpr").Text = "рул";
                Assert.Equal("Рулон", Find<DataGridView>(form, "dgSpr").Rows.Cast<DataGridViewRow>().Single().Cells["TITLE"].Value);
                Assert.Empty(boxes);
            }
        }

        [Fact]
        public void ChartsFillForThePeriod()
        {
            // Organisation 1 has two orders in the period (100 and 50). The 70 order is dated the
            // day before and must not be counted.
            using (WorkPanel form = Open(Lists + @"INSERT INTO [ORDER] (DT, ORG_ID, CLIENT_ID, PODRAZD_ID, SUMMA) VALUES (@p0, 1, 1, 1, 100);
                INSERT INTO [ORDER] (DT, ORG_ID, CLIENT_ID, PODRAZD_ID, SUMMA) VALUES (@p0, 1, 2, 1, 50);
                INSERT INTO [ORDER] (DT, ORG_ID, CLIENT_ID, PODRAZD_ID, SUMMA) VALUES (@p1, 2, 2, 2, 70);", Month, Month.AddDays(-1)))
            using (Answer())
            {
                Tab(form, 1);
                var chart = Field<System.Windows.Forms.DataVisualization.Charting.Chart>(form, "chart");
                var chartCount = Field<System.Windows.Forms.DataVisualization.Charting.Chart>(form, "chartCount");
                // The charts fill when the tab is selected. The sum series has one point, 100 + 50
                // = 150, and the count series has 2.
                Assert.Equal(new[] { 150.0 }, chart.Series[0].Points.Select(p => p.YValues[0]));
                Assert.Equal(new[] { 2.0 }, chartCount.Series[1].Points.Select(p => p.YValues[0]));
                TreeView tree = Find<TreeView>(form, "tvChartMain");
                // Double-clicking the second tree node regroups the chart, with one point for each
                // client in the period.
                Raise(tree, "OnNodeMouseDoubleClick", new TreeNodeMouseClickEventArgs(tree.Nodes[1], MouseButtons.Left, 2, 0, 0));
                Assert.Equal(new[] { "Клиент 1", "Клиент 2" }, chart.Series[0].Points.Select(p => p.AxisLabel));
                Assert.Empty(boxes);
            }
        }

        /// <summary>A point in the calendar's cell of the given day of its view and hour.</summary>
        static MouseEventArgs At(Calendar calendar, int day, int hour)
        {
            // Assumes three day columns starting 40 px from the left and 24 equal hour rows under
            // a 20 px header. The point lies 5 px inside the column, midway down the hour.
            // Example: width 340, day 1 gives x = 45 + 1 * 300 / 3 = 145; height 500, hour 9 gives
            // y = 20 + 9.5 * 480 / 24 = 210.
            return new MouseEventArgs(MouseButtons.Left, 1, 45 + day * (calendar.Width - 40) / 3, 20 + (int)((hour + 0.5) * (calendar.Height - 20) / 24), 0);
        }

        /// <summary>Creates an item in a free cell as the user does: select it, double-click, type its text, Enter.</summary>
        static void NewItem(Calendar calendar, int day, int hour, string text)
        {
            Raise(calendar, "OnMouseDown", At(calendar, day, hour));
            Raise(calendar, "OnMouseUp", At(calendar, day, hour));
            Raise(calendar, "OnMouseDoubleClick", At(calendar, day, hour));
            // The double-click opens an inline TextBox editor, and it must be the calendar's only
            // TextBox child.
            TextBox editor = calendar.Controls.OfType<TextBox>().Single();
            editor.Text = text;
            Raise(editor, "OnKeyDown", new KeyEventArgs(Keys.Enter));
        }

        [Fact]
        public void TasksAreSentFromAnOrderCreatedMovedAndDeletedOnTheCalendar()
        {
            // Yesterday, so the calendar's three-day view starting on that date also takes in the
            // order's close time two days later.
            DateTime day = DateTime.Today.AddDays(-1);
            using (WorkPanel form = Open(Lists + @"INSERT INTO [ORDER] (DT, ORG_ID, CLIENT_ID, PODRAZD_ID, DT_CLOSE, SUMMA) VALUES (@p0, 1, 1, 1, @p1, 10);
                INSERT INTO TASKS (DATE_BEG, DATE_END, COMMENT, USER_ID) VALUES (@p2, @p2, 'Прошедшая', 1)", Month, day.AddDays(2).AddHours(15), day.AddHours(12)))
            using (Answer())
            {
                Click(form, "butOrder");
                // The order is sent to the calendar as task 2, dated at its DT_CLOSE.
                Click(form, "sendCalendar");
                Assert.Equal(day.AddDays(2).AddHours(15), Convert.ToDateTime(TestDatabase.Execute("SELECT DATE_BEG FROM TASKS WHERE TASK_ID = 2")));
                Assert.StartsWith("Заказ на сумму: 10", Find<TextBox>(form, "txtInfo").Text);

                Tab(form, 4);
                Calendar calendar = Field<Calendar>(form, "dgTasks");
                // Moves the month view so the calendar shows the days from day onward. Its two
                // items are the past task and the order's task.
                Find<Control>(form, "monthView").GetType().GetProperty("SelectionStart").SetValue(Find<Control>(form, "monthView"), day);
                Assert.Equal(2, calendar.Items.Count);
                NewItem(calendar, 0, 9, "Позвонить");
                Assert.Equal(day.AddHours(9), Convert.ToDateTime(TestDatabase.Execute("SELECT DATE_BEG FROM TASKS WHERE COMMENT = 'Позвонить'")));
                // Creating a calendar item leaves the order details in txtInfo as they were.
                Assert.StartsWith("Заказ на сумму: 10", Find<TextBox>(form, "txtInfo").Text);

                Raise(calendar, "OnMouseDown", At(calendar, 0, 9));
                // Pressing on the item and releasing in another cell moves the task there: from
                // day 0 at 9:00 to day 1 at 11:00.
                Raise(calendar, "OnMouseUp", At(calendar, 1, 11));
                Assert.Equal(day.AddDays(1).AddHours(11), Convert.ToDateTime(TestDatabase.Execute("SELECT DATE_BEG FROM TASKS WHERE COMMENT = 'Позвонить'")));

                Raise(calendar, "OnMouseDown", At(calendar, 1, 11));
                Raise(calendar, "OnKeyDown", new KeyEventArgs(Keys.Delete));
                // The two original tasks are still at their times, so Delete removed only the
                // moved item. The only message was the confirmation.
                Assert.Equal("Проше Заказ", TestDatabase.Execute("SELECT group_concat(substr(COMMENT, 1, 5), ' ') FROM TASKS WHERE DATE_BEG IN (@p0, @p1)", day.AddHours(12), day.AddDays(2).AddHours(15)));
                Assert.Equal(new[] { "Вы уверены что хотите удалить выделенную запись?" }, boxes);
            }
        }

        [Fact]
        public void BalancesAtADateStartFromTheStockTakeBeforeItNotFromALaterOneInTheMonth()
        {
            // Receipt of 5 on the second day of the month; stock-take of 100 on day 21.
            using (WorkPanel form = Open(@"INSERT INTO ORG (TITLE) VALUES ('Альфа'); INSERT INTO PRODUCT (TITLE) VALUES ('Лист'); INSERT INTO MATERIAL (TITLE) VALUES ('Бумага');
                INSERT INTO COLOR (TITLE) VALUES ('Белый'); INSERT INTO EDIZM (TITLE) VALUES ('шт'); INSERT INTO SVOISTVAPRODUCT (PRODUCT_ID, MATERIAL_ID, COLOR_ID, EDIZM_ID) VALUES (1, 1, 1, 1);
                INSERT INTO PRIHOD (DT, ORG_ID) VALUES (@p0, 1); INSERT INTO PRIHODPRODUCT (PRIHOD_ID, SVOISTVAPRODUCT_ID, KOL) VALUES (1, 1, 5);
                INSERT INTO INVENTORY (DT, ORG_ID) VALUES (@p1, 1); INSERT INTO INVENTORYPRODUCT (INVENTORY_ID, SVOISTVAPRODUCT_ID, KOL) VALUES (1, 1, 100);", Month.AddDays(1), Month.AddDays(20)))
            using (Answer())
            {
                Find<DateTimePicker>(form, "dtThis").Value = Month.AddDays(9);
                // The private balance method is called directly, with the date set on day 10.
                var saldo = (System.Data.DataTable)typeof(WorkPanel).GetMethod("GetSaldoVed", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, null);
                // The balance is 5: the stock-take of 100 comes after the chosen date and is not
                // used.
                Assert.Equal(5m, Convert.ToDecimal(saldo.Rows.Cast<System.Data.DataRow>().Single()["SALDO"]));
                Assert.Empty(boxes);
            }
        }

        [Fact]
        public void AnItemWhoseTaskTheDatabaseRefusedMovesAndDeletesNoOtherTask()
        {
            DateTime day = DateTime.Today.AddDays(-1);
            using (WorkPanel form = Open("INSERT INTO TASKS (DATE_BEG, DATE_END, COMMENT, USER_ID) VALUES (@p0, @p1, 'Первая', 1)", day.AddHours(8), day.AddHours(9)))
            using (Answer())
            {
                Tab(form, 4);
                Calendar calendar = Field<Calendar>(form, "dgTasks");
                Find<Control>(form, "monthView").GetType().GetProperty("SelectionStart").SetValue(Find<Control>(form, "monthView"), day);
                // the database refuses new tasks (as a locked or full file does): the new item gets no task id
                TestDatabase.Execute("CREATE TRIGGER refuse BEFORE INSERT ON TASKS BEGIN SELECT RAISE(ABORT, 'refused'); END");
                // The new item is drawn at 10:00, next to 'Первая' (8:00 to 9:00), and is then
                // dragged to 9:00 and deleted.
                NewItem(calendar, 0, 10, "Новая");
                Raise(calendar, "OnMouseDown", At(calendar, 0, 10));
                Raise(calendar, "OnMouseUp", At(calendar, 0, 9));
                Raise(calendar, "OnMouseDown", At(calendar, 0, 9));
                Raise(calendar, "OnKeyDown", new KeyEventArgs(Keys.Delete));
                // Moving and deleting the item without an id must leave 'Первая' at 8:00.
                Assert.Equal(day.AddHours(8), Convert.ToDateTime(TestDatabase.Execute("SELECT DATE_BEG FROM TASKS WHERE COMMENT = 'Первая'")));
            }
        }

        [Fact]
        public void MailTaskMovedTwiceKeepsOneReminderAtTheVendorAtItsNewTime()
        {
            // Tomorrow, so the reminder time lies ahead.
            DateTime day = DateTime.Today.AddDays(1);
            // Stopped in finally so the stub does not outlive a failing test.
            Stubs.VendorService.Start();
            try
            {
                // The user gets an address, and the task is a mail task with ALARM 15.
                using (WorkPanel form = Open("UPDATE USERS SET EMAIL = 'first@example.com'; INSERT INTO TASKS (DATE_BEG, DATE_END, COMMENT, USER_ID, ALARM, IS_MAIL) VALUES (@p0, @p0, 'Перенести', 1, 15, 1)", day.AddHours(9)))
                using (Answer())
                {
                    Tab(form, 4);
                    Calendar calendar = Field<Calendar>(form, "dgTasks");
                    Find<Control>(form, "monthView").GetType().GetProperty("SelectionStart").SetValue(Find<Control>(form, "monthView"), day);
                    Raise(calendar, "OnMouseDown", At(calendar, 0, 9));
                    Raise(calendar, "OnMouseUp", At(calendar, 0, 11));
                    Raise(calendar, "OnMouseDown", At(calendar, 0, 11));
                    // Two moves: 9:00 to 11:00 on the same day, then to 14:00 on the next day.
                    Raise(calendar, "OnMouseUp", At(calendar, 1, 14));
                    Assert.Empty(boxes);
                }
                string import = Convert.ToString(TestDatabase.Execute("SELECT IMPORT_ID FROM TASKS WHERE COMMENT = 'Перенести'"));
                // Exactly one task with this message is left at the stub, at the last time, keyed
                // by the IMPORT_ID stored on the task row.
                Assert.Equal(new[] { day.AddDays(1).AddHours(14) }, Stubs.VendorService.Tasks.Values.Where(t => t.message == "Перенести").Select(t => t.date_send));
                Assert.Equal("Перенести", Stubs.VendorService.Tasks[import].message);
            }
            finally { Stubs.VendorService.Stop(); }
        }

        [Fact]
        public void TheMenuShowsAboutChangesUserUpdatesTheProgramAndQuits()
        {
            Database();
            // null is the window's close box; each prompt is cancelled once, which keeps the window
            var menu = new Queue<string[]>(new[] { new[] { "оПрограммеToolStripMenuItem", "сменитьПользователяToolStripMenuItem", "обновлениеПрограммыToolStripMenuItem", null, "сменитьПользователяToolStripMenuItem" },
                new[] { "обновлениеПрограммыToolStripMenuItem" }, new string[] { null } });
            string[] prompts = { "Сменить пользователя?", "Обновить программу с сервера?", "Выйти из программы?" };
            // The first time each prompt appears it is cancelled and the program goes on; the
            // second time it is accepted.
            cancelled.UnionWith(prompts);
            var panels = new HashSet<Form>();
            int about = 0;
            using (FormStart start = new FormStart())
            using (Answer(f =>
            {
                // Counted and closed. The count of 1 shows the about window opened only once.
                if (f is StartView) { about++; f.Close(); }
                // Only visible panels not yet seen are handled. Add returns false for the same
                // panel on later ticks.
                if (!(f is WorkPanel) || !f.Visible || !panels.Add(f)) return;
                string[] items = menu.Dequeue();
                // The clicks are posted to the panel's message queue, so their prompts open after
                // this tick handler has returned rather than inside it.
                f.BeginInvoke((Action)(() =>
                {
                    foreach (string item in items) if (item == null) f.Close(); else Field<ToolStripMenuItem>(f, item).PerformClick();
                }));
            }))
            {
                start.Show();
                Find<TextBox>(start, "txtPassword").Text = "1";
                // The panel is modal (the timer handles only modal forms), so this returns only
                // after the first panel closes through its accepted change of user.
                Find<Button>(start, "butEnter").PerformClick();
                Assert.Single(panels);
                Assert.Equal(1, about);
                Assert.True(start.Visible);
                Find<TextBox>(start, "txtPassword").Text = "1";
                Find<Button>(start, "butEnter").PerformClick();
                // The accepted update in the second panel leads to a third panel, which is closed
                // with its close box.
                Assert.Equal(3, panels.Count);
                Assert.True(start.IsDisposed);
                // The first three prompts are cancelled and the second three accepted: change
                // user, update, exit.
                Assert.Equal(prompts.Concat(prompts), boxes);
            }
        }
    }
}
