/*
 * Runs login: on load it fills the user list, and Enter checks the typed text against the chosen
 * row's PASSWORD. On a match it stores the user's id in the settings and hands control to
 * OpenPanel, which hides this form while the main window runs. The add and edit buttons open an
 * EditUser dialog and refill the list only when it returns OK. The edit button then puts the
 * cursor back on the edited user.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace AccountingMaterial
{
    /// <summary>
    /// вход в программу: выбор пользователя и пароль, добавление и изменение пользователей
    /// </summary>
    public partial class FormStart : Form
    {
        public FormStart()
        {
            InitializeComponent();
        }

        private void FormStart_Load(object sender, EventArgs e)
        {
            this.uSERSTableAdapter.Fill(this.materialDataSet.USERS);
        }

        /// <summary>
        /// вход выбранного пользователя при верном пароле
        /// </summary>
        private void butEnter_Click(object sender, EventArgs e)
        {
            // Current is null when the users table is empty, which falls through to the
            // wrong-password message.
            DataRowView user = (DataRowView)uSERSBindingSource.Current;
            // Convert.ToString turns a DBNull password into an empty string, so a user without a
            // stored password enters with an empty field.
            if (user != null && Convert.ToString(user["PASSWORD"]) == txtPassword.Text) {
                Properties.Settings.Default.user = Convert.ToInt32(user["USER_ID"]);
                // The field is cleared before the form hides, so it comes back empty when the main
                // window returns OK.
                txtPassword.Text = "";
                OpenPanel();
            } else {
                MessageBox.Show("Неверный пароль!", "Внимание!");
            }
        }

        /// <summary>
        /// главное окно программы для вошедшего пользователя: OK - снова вход, Retry - обновление
        /// программы и снова главное окно, Cancel - выход
        /// </summary>
        private void OpenPanel()
        {
            Hide();
            DialogResult result;
            do {
                using (WorkPanel panel = new WorkPanel()) {
                    result = panel.ShowDialog();
                }
                if (result == DialogResult.Retry) {
                    new Template().updateProgram();
                }
            } while (result == DialogResult.Retry);
            // Any result other than OK or Retry, such as Cancel from closing the window, ends the
            // program through Close.
            if (result == DialogResult.OK) {
                Show();
            } else {
                Close();
            }
        }

        private void butAdd_Click(object sender, EventArgs e)
        {
            using (EditUser form = new EditUser(null)) {
                if (form.ShowDialog() == DialogResult.OK) {
                    // The dialog saves through its own data, so the list is reloaded; MoveLast
                    // selects the last row of the refilled list.
                    uSERSTableAdapter.Fill(materialDataSet.USERS);
                    uSERSBindingSource.MoveLast();
                }
            }
        }

        private void butEdit_Click(object sender, EventArgs e)
        {
            DataRowView user = (DataRowView)uSERSBindingSource.Current;
            if (user != null) {
                // The id is read before the refill because the refill replaces the row behind this
                // view; Find then locates the same user again.
                object id = user["USER_ID"];
                using (EditUser form = new EditUser(id)) {
                    if (form.ShowDialog() == DialogResult.OK) {
                        uSERSTableAdapter.Fill(materialDataSet.USERS);
                        uSERSBindingSource.Position = uSERSBindingSource.Find("USER_ID", id);
                    }
                }
            }
        }

        private void butExit_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
