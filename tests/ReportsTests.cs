/*
 * Checks the report methods of ReportsTemplate against one fixed set of receipts, a contract and
 * orders, by reading the ListView rows each report window shows. Every test body goes through
 * ChildProcess.Run, which repeats the named test in a mono child process started from an exe
 * emitted beside the tests' output. In the test host the constructor does nothing, because Running
 * is false there. Choose answers the product chooser and any message box from a timer while a
 * report method runs, and Shown joins the subitems of each row of the newest window with a given
 * title. Dispose closes any windows a test left open.
 */
using System;
using System.Diagnostics;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Reflection.Emit;
using System.Runtime.CompilerServices;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace AccountingMaterial.Tests
{
    [Collection("UI")]
    public class ReportsTests : IDisposable
    {
        /// <summary>
        /// Mar31 ends one second before April, so Mar1 to Mar31 takes both March receipts and
        /// leaves out N3 of 1 April.
        /// </summary>
        static readonly DateTime Mar1 = new DateTime(2024, 3, 1), Mar5 = new DateTime(2024, 3, 5), Mar31 = new DateTime(2024, 3, 31, 23, 59, 59);
        /// <summary>
        /// Null in the test host, where the constructor returns early; it is set only in the child.
        /// </summary>
        readonly ReportsTemplate reports;

        // Two items (1: a card in sheets at 10, 2: a film in metres with 2 decimals at 12.5); receipts N1 (supplier A)
        // and N2 (B) on 5 March under contract K1, N3 on 1 April; order 1 (5 March, client A, Print, sum 100): a poster x3
        // with both items and cutting work, a flyer x2 with cards; order 2 (6 March, client B, Design, 50): a flyer x5.
        public ReportsTests()
        {
            if (!ChildProcess.Running) return;
            // The value returned by TestDatabase.Create is handed to ReportsTemplate, and the same
            // database is then filled below.
            reports = new ReportsTemplate(TestDatabase.Create());
            TestDatabase.Execute(@"INSERT INTO ORG (TITLE) VALUES ('Org');
                INSERT INTO POSTAVSHIK (TITLE) VALUES ('Supplier A'); INSERT INTO POSTAVSHIK (TITLE) VALUES ('Supplier B');
                INSERT INTO PRODUCT (TITLE, KOD) VALUES ('Card', '01'); INSERT INTO PRODUCT (TITLE, KOD) VALUES ('Film', '02');
                INSERT INTO MATERIAL (TITLE) VALUES ('Paper'); INSERT INTO COLOR (TITLE) VALUES ('White');
                INSERT INTO EDIZM (TITLE, OKR) VALUES ('sheet', 0); INSERT INTO EDIZM (TITLE, OKR) VALUES ('m', 2);
                INSERT INTO SVOISTVAPRODUCT (PRODUCT_ID, MATERIAL_ID, COLOR_ID, EDIZM_ID, CEN) VALUES (1, 1, 1, 1, 10);
                INSERT INTO SVOISTVAPRODUCT (PRODUCT_ID, MATERIAL_ID, COLOR_ID, EDIZM_ID, CEN) VALUES (2, 1, 1, 2, 12.5);
                INSERT INTO KONTRACT (NUMKONTR) VALUES ('K1');
                INSERT INTO KONTRACTPRODUCT (KONTRACT_ID, SVOISTVAPRODUCT_ID, KOL, CEN, SUMMA) VALUES (1, 1, 20, 10, 200);
                INSERT INTO PRIHOD (DT, ORG_ID, POSTAVSHIK_ID, NUMNAKL, KONTRACT_ID) VALUES ('2024-03-05 09:00:00', 1, 1, 'N1', 1);
                INSERT INTO PRIHODPRODUCT (PRIHOD_ID, SVOISTVAPRODUCT_ID, KOL, CEN, SUMMA) VALUES (1, 1, 4, 10, 40);
                INSERT INTO PRIHODPRODUCT (PRIHOD_ID, SVOISTVAPRODUCT_ID, KOL, CEN, SUMMA) VALUES (1, 2, 2, 12.5, 25);
                INSERT INTO PRIHOD (DT, ORG_ID, POSTAVSHIK_ID, NUMNAKL, KONTRACT_ID) VALUES ('2024-03-05 15:00:00', 1, 2, 'N2', 1);
                INSERT INTO PRIHODPRODUCT (PRIHOD_ID, SVOISTVAPRODUCT_ID, KOL, CEN, SUMMA) VALUES (2, 1, 6, 10, 60);
                INSERT INTO PRIHOD (DT, ORG_ID, POSTAVSHIK_ID, NUMNAKL) VALUES ('2024-04-01 00:00:00', 1, 1, 'N3');
                INSERT INTO PRIHODPRODUCT (PRIHOD_ID, SVOISTVAPRODUCT_ID, KOL, CEN, SUMMA) VALUES (3, 1, 1, 10, 10);
                INSERT INTO CLIENT (TITLE, ADRES, PHONE) VALUES ('Client A', 'Street 1', '123'); INSERT INTO CLIENT (TITLE) VALUES ('Client B');
                INSERT INTO PODRAZD (TITLE) VALUES ('Print'); INSERT INTO PODRAZD (TITLE) VALUES ('Design');
                INSERT INTO TYPE (TITLE) VALUES ('Banner'); INSERT INTO TYPE (TITLE) VALUES ('Sign');
                INSERT INTO TEMPLATE (TITLE, PODRAZD_ID, NUM) VALUES ('Poster', 1, 'T1'); INSERT INTO TEMPLATE (TITLE, PODRAZD_ID) VALUES ('Flyer', 1);
                INSERT INTO TEMPLATEPRODUCT (TEMPLATE_ID, SVOISTVAPRODUCT_ID, KOL, KOLF) VALUES (1, 1, 1, 1.1);
                INSERT INTO WORK (TITLE, CEN) VALUES ('Cutting', 5);
                INSERT INTO [ORDER] (DT, ORG_ID, CLIENT_ID, PODRAZD_ID, SUMMA) VALUES ('2024-03-05 00:00:00', 1, 1, 1, 100);
                INSERT INTO RASHOD (ORDER_ID, TYPE_ID, TEMPLATE_ID, COUNT, NOMER, NUM) VALUES (1, 1, 1, 3, 1, 'A');
                INSERT INTO RASHODPRODUCT (RASHOD_ID, SVOISTVAPRODUCT_ID, KOL, KOLF) VALUES (1, 1, 1, 1.1);
                INSERT INTO RASHODPRODUCT (RASHOD_ID, SVOISTVAPRODUCT_ID, KOL, KOLF) VALUES (1, 2, 0.333, 0.333);
                INSERT INTO RASHODWORK (RASHOD_ID, WORK_ID, KOL, CEN, SUMMA) VALUES (1, 1, 2, 5, 10);
                INSERT INTO RASHOD (ORDER_ID, TYPE_ID, TEMPLATE_ID, COUNT, NOMER) VALUES (1, 2, 2, 2, 2);
                INSERT INTO RASHODPRODUCT (RASHOD_ID, SVOISTVAPRODUCT_ID, KOL, KOLF) VALUES (2, 1, 1, 1);
                INSERT INTO [ORDER] (DT, ORG_ID, CLIENT_ID, PODRAZD_ID, SUMMA) VALUES ('2024-03-06 00:00:00', 1, 2, 2, 50);
                INSERT INTO RASHOD (ORDER_ID, TYPE_ID, TEMPLATE_ID, COUNT, NOMER) VALUES (2, 1, 2, 5, 1);
                INSERT INTO RASHODPRODUCT (RASHOD_ID, SVOISTVAPRODUCT_ID, KOL, KOLF) VALUES (3, 1, 2, 2)");
        }

        public void Dispose()
        {
            // ToArray copies the list first, since closing a form removes it from
            // Application.OpenForms.
            foreach (Form f in Application.OpenForms.Cast<Form>().ToArray()) f.Close();
        }

        /// <summary>Answers the product chooser (choosing the item given, if any, then OK) and closes message boxes, counting them.</summary>
        static System.Windows.Forms.Timer Choose(object product, Action<ChooseProduct> seen = null, Action box = null)
        {
            var timer = new System.Windows.Forms.Timer { Interval = 100 };
            timer.Tick += (s, e) =>
            {
                foreach (Form f in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToArray())
                {
                    ChooseProduct choose = f as ChooseProduct;
                    // A modal form other than the chooser is counted through box and closed.
                    if (choose == null) { box?.Invoke(); f.Close(); continue; }
                    seen?.Invoke(choose);
                    // With no product but a seen callback, the chooser is closed without OK, which
                    // a test uses to cancel the choice.
                    if (product == null && seen != null) { choose.Close(); continue; }
                    // With neither a product nor a callback, OK is pressed with nothing chosen.
                    if (product != null) choose.cbxProduct.SelectedValue = product;
                    ((Button)choose.Controls.Find("butOk", true)[0]).PerformClick();
                }
            };
            timer.Start();
            // The caller disposes the timer with using, which stops it once the report method has
            // returned.
            return timer;
        }

        /// <summary>The rows the latest report window with this title shows for a data source (values joined by '|').</summary>
        static string[] Shown(string title, string source = "RASHOD")
        {
            // Last takes the newest window, since a test may open the same report more than once.
            Form window = Application.OpenForms.Cast<Form>().Last(f => f.Text == title);
            // Each data source is shown in a ListView found by that source's name, RASHOD unless
            // another is given.
            ListView list = (ListView)window.Controls.Find(source, true)[0];
            return list.Items.Cast<ListViewItem>().Select(i => string.Join("|", i.SubItems.Cast<ListViewItem.ListViewSubItem>().Select(s => s.Text))).ToArray();
        }

        [Fact]
        public void ReceiptReportsListLinesAndSumThemPerSupplierAndContract() => ChildProcess.Run(() =>
        {
            reports.VedNakl(Mar1, Mar31, null, null);
            // The three March lines are N1's card at 4 × 10 = 40 and film at 2 × 12.5 = 25, and
            // N2's card at 6 × 10 = 60.
            Assert.Equal(new[] { "03/05/2024 09:00:00|N1|Supplier A|Org|01|Card, Paper, White|sheet|4|10|40",
                "03/05/2024 09:00:00|N1|Supplier A|Org|02|Film, Paper, White|m|2|12.5|25",
                "03/05/2024 15:00:00|N2|Supplier B|Org|01|Card, Paper, White|sheet|6|10|60" }, Shown("Ведомость приходных накладных", "PRIHOD"));
            // The report window is the first open form, and its Parameters control shows the end
            // date passed in.
            Assert.Contains("dtEnd: 03/31/2024", Application.OpenForms[0].Controls.Find("Parameters", true)[0].Text);
            reports.VedNakl(Mar1, Mar31, 1, 2);
            // With the arguments 1 and 2, only N2 remains, the receipt from POSTAVSHIK 2.
            Assert.Equal(new[] { "N2" }, Shown("Ведомость приходных накладных", "PRIHOD").Select(r => r.Split('|')[1]));

            reports.VedDate(Mar1, Mar31, null, null);
            Assert.Equal(new[] { "Supplier A|01|Card, Paper, White|sheet|4|10|40", "Supplier B|01|Card, Paper, White|sheet|6|10|60",
                "Supplier A|02|Film, Paper, White|m|2|12.5|25" }, Shown("Ведомость реализации по датам", "PRIHOD"));

            reports.VedDetail(Mar5, null, null, "Org");
            Assert.Equal(new[] { "03/05/2024 09:00:00|Supplier A|01|Card, Paper, White|sheet|4|40", "03/05/2024 15:00:00|Supplier B|01|Card, Paper, White|sheet|6|60",
                "03/05/2024 09:00:00|Supplier A|02|Film, Paper, White|m|2|25" }, Shown("Подробная ведомость реализации за месяц", "PRIHOD"));
            // Per-receipt totals: N1 is 40 + 25 = 65 and N2 is 60.
            Assert.Equal(new[] { "03/05/2024 09:00:00|Supplier A|65", "03/05/2024 15:00:00|Supplier B|60" }, Shown("Подробная ведомость реализации за месяц", "POSTAVSHIK"));

            // the contract's 20 against the 4 + 6 delivered under it (N3 is not under the contract)
            reports.Kontract(1, Mar5, "Org", "Supplier A", "K1");
            // The 200 is the contract's 20 × 10 and the 100 is the delivered 10 × 10.
            Assert.Equal(new[] { "Card, Paper, White|sheet|10|20|10|200|100" }, Shown("Контракт", "PRIHOD"));
        });

        [Fact]
        public void DayReportsAskForAProductAndGroupItByDay() => ChildProcess.Run(() =>
        {
            bool okWithoutProduct = true;
            // On each tick that sees the chooser, the callback ANDs in whether OK is enabled while
            // no product is chosen; the false result shows OK was disabled at least once before
            // product 1 was set.
            using (Choose(1L, f => okWithoutProduct &= f.Controls.Find("butOk", true)[0].Enabled && f.cbxProduct.SelectedIndex == -1))
                reports.VedDay(Mar1, Mar31, null, null);
            Assert.False(okWithoutProduct);
            // The day's cards are 4 + 6 = 10 at 10, giving 100.
            Assert.Equal(new[] { "03/05/2024 00:00:00|01|Card, Paper, White|sheet|10|10|100" }, Shown("Ведомость реализации за день", "PRIHOD"));

            // 3 posters x 1.1 sheets round to 3, plus 2 flyers x 1
            using (Choose(1L)) reports.NaklDay(Mar1, Mar31, null, null, null);
            Assert.Equal(new[] { "03/05/2024 00:00:00|01|Card, Paper, White|sheet|5|10|50", "03/06/2024 00:00:00|01|Card, Paper, White|sheet|10|10|100" },
                Shown("Накладная за день"));

            int windows = Application.OpenForms.Count, boxes = 0;
            // Closing the chooser without a product must end the report quietly, with no box and
            // no new window.
            using (Choose(null, f => { }, () => boxes++)) reports.NaklDay(Mar1, Mar31, null, null, null);
            Assert.Equal(0, boxes);
            Assert.Equal(windows, Application.OpenForms.Count);
        });

        [Fact]
        public void IssueReportsRoundEachLineToItsUnit() => ChildProcess.Run(() =>
        {
            // 3 posters x 0.333 m = 0.999, rounded to the unit's 2 decimals: 1 m at 12.5
            string[] rows = { "Design|01|Card, Paper, White|sheet|10|10|100", "Print|01|Card, Paper, White|sheet|5|10|50", "Print|02|Film, Paper, White|m|1|12.5|12.5" };
            // Design's 10 cards are order 2's 5 flyers × 2; Print's 5 are 3 posters × 1.1 rounded
            // to 3 plus 2 flyers × 1.
            reports.NaklDate(Mar1, Mar31, null, null, null);
            Assert.Equal(rows, Shown("Накладная по датам"));
            reports.NaklDateSum(Mar1, Mar31, null, null, null);
            // The total row sums the quantities 10 + 5 + 1 = 16 and the amounts 100 + 50 + 12.5 =
            // 162.5.
            Assert.Equal(rows.Concat(new[] { "||||16||162.5" }), Shown("Накладная по датам с итогом"));
            // With 2 as the fourth argument, only Design, PODRAZD 2, remains.
            reports.NaklDate(Mar1, Mar31, null, 2, null);
            Assert.Equal(new[] { rows[0] }, Shown("Накладная по датам"));

            reports.NaklDetail(Mar5, null, "Org");
            Assert.Equal(new[] { "03/05/2024 00:00:00|01|Card|Paper|White|sheet|5|50", "03/05/2024 00:00:00|02|Film|Paper|White|m|1|12.5",
                "03/06/2024 00:00:00|01|Card|Paper|White|sheet|10|100" }, Shown("Подробная накладная за месяц"));

            reports.KolIzd(Mar1, Mar31, null, null, null);
            // Print has 3 posters plus 2 flyers on 5 March; Design has 5 flyers on 6 March.
            Assert.Equal(new[] { "03/05/2024 00:00:00|Print|5", "03/06/2024 00:00:00|Design|5" }, Shown("Количество изделий"));
        });

        [Fact]
        public void VolumeReportsCountItemsAndOrderSums() => ChildProcess.Run(() =>
        {
            // a second poster line in order 1: its items add up, its sum of 100 counts once in each row
            TestDatabase.Execute("INSERT INTO RASHOD (ORDER_ID, TYPE_ID, TEMPLATE_ID, COUNT, NOMER) VALUES (1, 1, 1, 1, 3)");
            reports.VolumeClient(Mar1, Mar31, null, null, null);
            // Client A has 3 + 2 + 1 = 6 items yet a sum of 100, order 1's sum counted once.
            Assert.Equal(new[] { "Client A|6|100", "Client B|5|50" }, Shown("Объём заказов клиентов"));
            reports.VolumeMaket(Mar1, Mar31, null, null, null);
            // The two poster lines add up to 3 + 1 = 4 in a single row.
            Assert.Equal(new[] { "Client A|Flyer|2|100", "Client A|Poster|4|100", "Client B|Flyer|5|50" }, Shown("Объём заказов клиентов по макетам"));
            // Passing 1 as the last argument leaves only Print, PODRAZD 1.
            reports.VolumePodrazd(Mar1, Mar31, null, null, 1);
            Assert.Equal(new[] { "Print|Flyer|2|100", "Print|Poster|4|100" }, Shown("Объём заказов подразделений"));
        });

        [Fact]
        public void OrderPrintsShowMaterialsWorkAndTechnicalCards() => ChildProcess.Run(() =>
        {
            reports.NaklGif(Mar5, null, null, null, null, null, "", "", "");
            // The Banner line's 3 posters need 3 × 1.1 cards, rounded to 3, and 3 × 0.333 m of
            // film, rounded to 1; Sign's 2 flyers need 2 × 1 cards.
            Assert.Equal(new[] { "Banner|01|Card, Paper, White|sheet|3", "Banner|02|Film, Paper, White|m|1", "Sign|01|Card, Paper, White|sheet|2" }, Shown("Накладная"));

            reports.NaklGifOrder(1, null, Mar5, "Org", "Client A", "Print", 100, null, "");
            // Each amount is the rounded quantity times CEN: 3 × 10 = 30, 1 × 12.5 = 12.5 and 2 ×
            // 10 = 20. The work row is 3 posters × 2 cuts = 6 at 5, giving 30.
            Assert.Equal(new[] { "Print|Banner|Poster|3|Материалы|Card, Paper, White|sheet|10|3|30", "Print|Banner|Poster|3|Материалы|Film, Paper, White|m|12.5|1|12.5",
                "Print|Sign|Flyer|2|Материалы|Card, Paper, White|sheet|10|2|20", "Print|Banner|Poster|3|Работа|Cutting|шт.|5|6|30" }, Shown("Накладная на заказ"));
            reports.NaklGifOrder(1, 2, Mar5, "Org", "Client A", "Print", 100, null, "");
            // With 2 as the second argument, a single row remains.
            Assert.Single(Shown("Накладная на заказ"));

            reports.NaklGifWork(1, null, Mar5, "Org", "Client A", "Print", null, "");
            Assert.Equal(new[] { "Cutting|Poster|6|30" }, Shown("Накладная на работы по заказу"));

            reports.TehKartaTemplate(1, "Print", "Poster", "", "T1");
            Assert.Equal(new[] { "01|Card, Paper, White|sheet|1|1.1" }, Shown("Техническая карта"));
            reports.TehKartaOrder(1, "Print", "Poster", "", "T1");
            Assert.Equal(new[] { "01|Card, Paper, White|sheet|1|1.1", "02|Film, Paper, White|m|0.333|0.333" }, Shown("Техническая карта"));

            reports.SostavOrders(Mar5, null, null, null, "", "");
            // One row per line of order 1, each with the client's address and phone and the order
            // sum of 100; the line NUM is A on the poster and empty on the flyer.
            Assert.Equal(new[] { "1|Client A|Street 1|123|100|Banner|1|Poster|A|3", "1|Client A|Street 1|123|100|Sign|2|Flyer||2" }, Shown("Состав заказов"));
        });

        [Fact]
        public void JournalShowsEveryProductUnlessOneIsChosen() => ChildProcess.Run(() =>
        {
            // The journal table is built here and passed in, with two items of ids 1 and 2.
            MaterialDataSet.SALDODataTable journal = new MaterialDataSet.SALDODataTable();
            foreach (int id in new[] { 1, 2 })
            {
                MaterialDataSet.SALDORow row = journal.NewSALDORow();
                row["SVOISTVAPRODUCT_ID"] = id;
                row["TITLE"] = "item " + id;
                journal.AddSALDORow(row);
            }
            // Choose(null) without a callback presses OK with nothing chosen, which must list
            // every item; choosing 2 then lists only item 2.
            using (Choose(null)) reports.JurnalVed(Mar1, Mar31, "", journal);
            Assert.Equal(new[] { "item 1", "item 2" }, Shown("Журнал движения по продукции", "TMP").Select(r => r.Split('|')[2]));
            using (Choose(2L)) reports.JurnalVed(Mar1, Mar31, "", journal);
            Assert.Equal(new[] { "item 2" }, Shown("Журнал движения по продукции", "TMP").Select(r => r.Split('|')[2]));
            // The caller's table still holds both rows after the filtered report.
            Assert.Equal(2, journal.Rows.Count);
        });

        [Fact]
        public void NoRowsGiveAMessageInsteadOfAReport() => ChildProcess.Run(() =>
        {
            int boxes = 0;
            // 31 March holds no receipt, so one box takes the place of the report and no window
            // stays open.
            using (Choose(null, null, () => boxes++)) reports.VedNakl(Mar31, Mar31, null, null);
            Assert.Equal(1, boxes);
            Assert.Empty(Application.OpenForms);
        });
    }

    /// <summary>
    /// Runs a test's body in a child process started from an exe in the tests' output, beside the report templates:
    /// under the test host, Application.StartupPath is the host's own folder.
    /// </summary>
    public static class ChildProcess
    {
        /// <summary>
        /// true only in the child, where Main sets it; Run and the ReportsTests constructor branch
        /// on it.
        /// </summary>
        public static bool Running;

        // An exe of one call, to Main below, written once per test run.
        static readonly Lazy<string> Host = new Lazy<string>(() =>
        {
            // Save access with this directory lets the built assembly be written to disk there.
            string dir = AppDomain.CurrentDomain.BaseDirectory;
            AssemblyBuilder assembly = AppDomain.CurrentDomain.DefineDynamicAssembly(new AssemblyName("ReportsHost"), AssemblyBuilderAccess.Save, dir);
            TypeBuilder type = assembly.DefineDynamicModule("ReportsHost", "ReportsHost.exe").DefineType("Host");
            MethodBuilder main = type.DefineMethod("Main", MethodAttributes.Public | MethodAttributes.Static, typeof(void), new[] { typeof(string[]) });
            ILGenerator il = main.GetILGenerator();
            // The emitted Main passes its args on to ChildProcess.Main and returns.
            il.Emit(OpCodes.Ldarg_0);
            il.Emit(OpCodes.Call, typeof(ChildProcess).GetMethod("Main"));
            il.Emit(OpCodes.Ret);
            type.CreateType();
            // Setting the entry point makes the saved file an exe that starts at Main.
            assembly.SetEntryPoint(main);
            // Any ReportsHost.exe already in the folder is deleted before the new one is saved.
            File.Delete(Path.Combine(dir, "ReportsHost.exe"));
            assembly.Save("ReportsHost.exe");
            return Path.Combine(dir, "ReportsHost.exe");
        });

        public static void Run(Action body, [CallerMemberName] string test = null)
        {
            // Inside the child, the body runs directly on this thread.
            if (Running) { body(); return; }
            // The child runs under mono with the quoted exe path and, as its one argument, the
            // test's name filled in by CallerMemberName.
            using (Process child = Process.Start(new ProcessStartInfo("mono", "\"" + Host.Value + "\" " + test)
                { UseShellExecute = false, RedirectStandardOutput = true, RedirectStandardError = true }))
            {
                // After 120 seconds the child is killed; the second wait lets it finish exiting so
                // ExitCode can be read.
                if (!child.WaitForExit(120000)) child.Kill();
                child.WaitForExit();
                // A non-zero exit fails the test, with the child's output and errors as the
                // message, which is where Main writes the failure.
                Assert.True(child.ExitCode == 0, child.StandardOutput.ReadToEnd() + child.StandardError.ReadToEnd());
            }
        }

        /// <summary>The child's entry: runs the named test of ReportsTests (dates shown invariantly).</summary>
        public static void Main(string[] args)
        {
            Running = true;
            // The invariant culture gives the MM/dd/yyyy HH:mm:ss dates that the assertions
            // expect.
            Thread.CurrentThread.CurrentCulture = CultureInfo.InvariantCulture;
            try
            {
                // The instance is built and disposed around the test, so its constructor fills the
                // database and Dispose closes the windows.
                using (ReportsTests tests = new ReportsTests())
                    typeof(ReportsTests).GetMethod(args[0]).Invoke(tests, null);
            }
            catch (TargetInvocationException ex)
            {
                // A failing assertion or other exception arrives wrapped by Invoke; its inner
                // exception is printed for the parent, and exit code 1 fails the test there.
                Console.WriteLine(ex.InnerException);
                Environment.Exit(1);
            }
        }
    }
}
