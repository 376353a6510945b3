/*
 * Drives the startup, support, login and user-editing code through real WinForms windows, against
 * a fresh database from TestDatabase.Create or a running VendorService. The code under test blocks
 * in modal windows, so Answer starts a WinForms Timer whose Tick runs on the UI thread inside the
 * modal message loop and fills in, confirms or closes each modal window. StartVendor and the
 * finally blocks let each test take the service's address and free it again in turn.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using AccountingMaterial.Properties;
using Stubs;
using Xunit;

namespace AccountingMaterial.Tests
{
    using static TestForms;

    [Collection("UI")]
    public class StartupTests
    {
        /// <summary>Answers every modal window (dialog or message box) the code opens while the timer runs.</summary>
        static Timer Answer(Action<Form> answer)
        {
            Timer timer = new Timer { Interval = 100 };
            // ToArray copies the list first, since closing a form removes it from
            // Application.OpenForms; forms shown with Show are not modal and are left alone.
            timer.Tick += (s, e) => { foreach (Form f in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToArray()) answer(f); };
            timer.Start();
            // Disposing the timer at the end of the caller's using block stops it.
            return timer;
        }

        /// <summary>Starts the vendor-service stand-in, waiting while another test run holds its address.</summary>
        static void StartVendor()
        {
            // Up to 200 SocketExceptions are caught, each followed by a 300 ms pause, about a
            // minute in all; at i = 200 the filter is false and the next one reaches the test.
            for (int i = 0; ; i++)
                try { VendorService.Start(); return; }
                catch (System.Net.Sockets.SocketException) when (i < 200) { System.Threading.Thread.Sleep(300); }
        }

        [Fact]
        public void CheckProgramFailsWhenActivationIsRefused()
        {
            StartVendor();
            try
            {
                // Set only when the activation dialog appears, so a false result returned without
                // asking still fails the test.
                bool asked = false;
                using (Answer(f =>
                {
                    ActivateDemo demo = f as ActivateDemo;
                    // Setting DialogResult on a modal form closes it with that result; any other
                    // modal window, such as a message box, is just closed.
                    if (demo != null) { asked = true; demo.txtEMail.Text = "user@example.com"; demo.DialogResult = DialogResult.OK; }
                    else f.Close();
                }))
                    Assert.False(new Template().CheckProgram());
                Assert.True(asked);
            }
            finally { VendorService.Stop(); }
        }

        [Fact]
        public void SendSupportReachesTheVendor()
        {
            StartVendor();
            try
            {
                using (Answer(f => f.Close()))
                    new Template().SendSupport("message from a test", "trace");
                // The report must carry both the message and the stack trace unchanged.
                Assert.Contains(VendorService.Reports, r => r.message == "message from a test" && r.stacktrace == "trace");
            }
            finally { VendorService.Stop(); }
        }

        [Fact]
        public void LoginLetsInTheRightPasswordOnly()
        {
            TestDatabase.Create();
            TestDatabase.Execute("INSERT INTO USERS (TITLE, LOGIN, PASSWORD) VALUES ('Первый', 'first', 'one')");
            // ExecuteScalar returns the new row id as a long; the first user gives the combo box a
            // second entry.
            long id = (long)TestDatabase.Execute("INSERT INTO USERS (TITLE, LOGIN, PASSWORD) VALUES ('Второй', 'second', 'two'); SELECT last_insert_rowid()");
            Settings.Default.user = 0;
            int boxes = 0;
            using (FormStart form = new FormStart())
            // posted: the main window opened on login asks "Сменить пользователя?", which the next tick answers
            using (Answer(f => { boxes++; f.BeginInvoke((Action)(() => f.DialogResult = DialogResult.OK)); }))
            {
                form.Show();
                ((ComboBox)Find<Control>(form, "cbxUser")).SelectedValue = (int)id;
                // The first user's password, typed for the second user selected just above.
                Find<Control>(form, "txtPassword").Text = "one";
                ((Button)Find<Control>(form, "butEnter")).PerformClick();
                Assert.Equal(1, boxes);
                Assert.Equal(0, Settings.Default.user);
                Find<Control>(form, "txtPassword").Text = "two";
                ((Button)Find<Control>(form, "butEnter")).PerformClick();
                // The matching password stores the chosen user's id in Settings.Default.user.
                Assert.Equal(id, Settings.Default.user);
            }
        }

        [Fact]
        public void EditUserRefusesAnEmptyLoginAndABadEmail()
        {
            TestDatabase.Create();
            int boxes = 0;
            using (EditUser form = new EditUser(null))
            using (Answer(f => { boxes++; f.Close(); }))
            {
                form.Show();
                Find<Control>(form, "tITLETextBox").Text = "Петров";
                Find<Control>(form, "pASSWORDTextBox").Text = "p";
                Find<Control>(form, "txtConfirmPassword").Text = "p";
                // The login is left empty and the address stops at '@'.
                Find<Control>(form, "eMAILTextBox").Text = "petrov@";
                ((Button)Find<Control>(form, "butOk")).PerformClick();
                // Both problems are reported in one window together, each field turns yellow, and
                // no USERS row is written.
                Assert.Equal(1, boxes);
                Assert.Equal(Color.Yellow, Find<Control>(form, "lOGINTextBox").BackColor);
                Assert.Equal(Color.Yellow, Find<Control>(form, "eMAILTextBox").BackColor);
                Assert.Equal(0L, TestDatabase.Execute("SELECT COUNT(*) FROM USERS"));
                // The repeat must match the password, and neither may be empty: a long address
                // without its '@' is refused at once.
                Find<Control>(form, "lOGINTextBox").Text = "petrov";
                Find<Control>(form, "txtConfirmPassword").Text = "q";
                // Timed from here to the assertion below, which allows one second for the click.
                var watch = System.Diagnostics.Stopwatch.StartNew();
                Find<Control>(form, "eMAILTextBox").Text = new string('a', 24) + "!";
                ((Button)Find<Control>(form, "butOk")).PerformClick();
                Assert.True(watch.ElapsedMilliseconds < 1000);
                // A well-formed address, but the repeat still reads 'q', so this click is refused
                // too.
                Find<Control>(form, "eMAILTextBox").Text = "petrov@mail.ru";
                ((Button)Find<Control>(form, "butOk")).PerformClick();
                Find<Control>(form, "pASSWORDTextBox").Text = "";
                Find<Control>(form, "txtConfirmPassword").Text = "";
                ((Button)Find<Control>(form, "butOk")).PerformClick();
                // Four refusals: the first click, the long address, the mismatch and the empty
                // pair.
                Assert.Equal(4, boxes);
                Assert.Equal(0L, TestDatabase.Execute("SELECT COUNT(*) FROM USERS"));
                Find<Control>(form, "pASSWORDTextBox").Text = "p";
                // Under the default update mode, text set in code reaches the bound row only on
                // validation; WriteValue writes it now.
                Find<Control>(form, "pASSWORDTextBox").DataBindings[0].WriteValue(); // as leaving the field does
                Find<Control>(form, "txtConfirmPassword").Text = "p";
                ((Button)Find<Control>(form, "butOk")).PerformClick();
                Assert.Equal("p", TestDatabase.Execute("SELECT PASSWORD FROM USERS"));
            }
        }

        [Fact]
        public void UpdateProgramBringsReceiptsBackToTheirContract()
        {
            TestDatabase.Create();
            // The contract sets CEN 10; the first PRIHODPRODUCT line has CEN 12 and SUMMA 36, the
            // second already 10 and 20, and PRIHOD.SUMMA is 999.
            TestDatabase.Execute(@"INSERT INTO PRODUCT (TITLE) VALUES ('p'); INSERT INTO MATERIAL (TITLE) VALUES ('m');
                INSERT INTO COLOR (TITLE) VALUES ('c'); INSERT INTO EDIZM (TITLE, OKR) VALUES ('e', 2);
                INSERT INTO SVOISTVAPRODUCT (PRODUCT_ID, MATERIAL_ID, COLOR_ID, EDIZM_ID) VALUES (1, 1, 1, 1);
                INSERT INTO KONTRACT (NUMKONTR) VALUES ('1');
                INSERT INTO KONTRACTPRODUCT (KONTRACT_ID, SVOISTVAPRODUCT_ID, KOL, CEN) VALUES (1, 1, 100, 10);
                INSERT INTO PRIHOD (KONTRACT_ID, SUMMA) VALUES (1, 999);
                INSERT INTO PRIHODPRODUCT (PRIHOD_ID, SVOISTVAPRODUCT_ID, KOL, CEN, SUMMA) VALUES (1, 1, 3, 12, 36);
                INSERT INTO PRIHODPRODUCT (PRIHOD_ID, SVOISTVAPRODUCT_ID, KOL, CEN, SUMMA) VALUES (1, 1, 2, 10, 20)");
            new Template().updateProgram();
            Assert.Equal(10.0, Convert.ToDouble(TestDatabase.Execute("SELECT CEN FROM PRIHODPRODUCT WHERE PRIHODPRODUCT_ID = 1")));
            // The first line takes the contract's CEN 10, so SUMMA = 3 × 10 = 30.
            Assert.Equal(30.0, Convert.ToDouble(TestDatabase.Execute("SELECT SUMMA FROM PRIHODPRODUCT WHERE PRIHODPRODUCT_ID = 1")));
            // PRIHOD.SUMMA is rebuilt from its lines: 30 + 20 = 50, replacing 999.
            Assert.Equal(50.0, Convert.ToDouble(TestDatabase.Execute("SELECT SUMMA FROM PRIHOD")));
        }
    }
}
