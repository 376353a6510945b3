using System;
using System.Drawing;
using System.Windows.Forms;

namespace AccountingMaterial
{
    /// <summary>
    /// карточка пользователя: логин, пароль, e-mail
    /// </summary>
    public partial class EditUser : Form
    {
        /// <summary>
        /// вспомогательные функции: проверка e-mail и отправка сообщений об ошибках
        /// </summary>
        Template temp = new Template();
        /// <summary>
        /// в конструкторе передается идентификатор редактируемого пользователя
        /// </summary>
        /// <param name="user"></param>
        public EditUser(object user) {
            InitializeComponent();
            this.user = user;
        }
        /// <summary>
        /// хранит идентификатор пользователя при инициализации формы
        /// </summary>
        object user = 0;
        /// <summary>
        /// при запуске формы заполняется грид-список пользователей и необходимый пользователь устанавливается в фокус грида
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void EditUser_Load(object sender, EventArgs e)
        {
            this.uSERSTableAdapter.Fill(this.materialDataSet.USERS);
            // A null id means a new user: a blank row is added and made current, so the bound
            // boxes edit it and UpdateAll inserts it on save.
            if (user != null) {
                // Find returns -1 when no row has this USER_ID.
                uSERSBindingSource.Position = uSERSBindingSource.Find("USER_ID", user);
            } else {
                materialDataSet.USERS.AddUSERSRow(materialDataSet.USERS.NewUSERSRow());
                uSERSBindingSource.MoveLast();
            }  
            // The repeat is not bound: it starts as the stored password and must match what is typed above.
            txtConfirmPassword.Text = pASSWORDTextBox.Text;
        }
        /// <summary>
        /// обработчик нажатия клавиш в полях ввода пароля для проверки соответствия паролей (кнопка когфирмации пароля)
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Password_TextChanged(object sender, EventArgs e)
        {
            // Both password boxes share this handler; image 0 is "Ok.png", image 1 is
            // "yesError.png".
            if (txtConfirmPassword.Text == pASSWORDTextBox.Text) {
                butCheck.ImageIndex = 0;
            } else {
                butCheck.ImageIndex = 1;
            }
        }
        /// <summary>
        /// обработчик нажатия кнопки для сохранения пользователя
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void butOk_Click(object sender, EventArgs e)
        {
            try {
                if(CheckUser(true)) {
                    // Validate pushes the focused box's text into the row and EndEdit commits the
                    // row; without them the last edit may not reach UpdateAll.
                    Validate();
                    uSERSBindingSource.EndEdit();
                    tableAdapterManager.UpdateAll(materialDataSet);
                    // OK only once saved: Mono closes the dialog as soon as the button sets it.
                    this.DialogResult = DialogResult.OK;
                }
               

            } catch (Exception ex) {
                // DialogResult stays unset here, so the dialog stays open after a failed save.
                if (MessageBox.Show("Ошибка в программе, для решения возникшей проблемы рекомендуем удалить с вашего компьютера компоненты Microsoft Visual C++ Redistributable всех версий, переустановить Framework версий 4.0 и выше и Sql Server Compact версий 3.5 и выше с официального сайта Microsoft. Если вы попробовали все рекомендуемые варианты - сообщить разработчикам для исправления?", "Внимание!", MessageBoxButtons.OKCancel) == DialogResult.OK) {
                    temp.SendSupport(ex.Message, ex.StackTrace);
                }
            }

        }

        /// <summary>
        /// Every rule is checked and its message collected, so all errors show at once; show=false
        /// only paints the fields.
        /// </summary>
        private bool CheckUser(bool show)
        {
            bool valid = true;
            string message = "";
            // Both fields turn yellow together, even when only one is empty.
            if (tITLETextBox.Text == "" || lOGINTextBox.Text == "") {
                tITLETextBox.BackColor = Color.Yellow;
                lOGINTextBox.BackColor = Color.Yellow;
                valid = false;
                message += "Поля \'Пользователь\' и \'Логин\' не могут быть пустыми!\r\n";
            } else {
                tITLETextBox.BackColor = Color.White;
                lOGINTextBox.BackColor = Color.White;
            }
            // Matching empty passwords are still rejected.
            if (pASSWORDTextBox.Text != txtConfirmPassword.Text || pASSWORDTextBox.Text == "") {
                pASSWORDTextBox.BackColor = Color.Yellow;
                txtConfirmPassword.BackColor = Color.Yellow;
                valid = false;
                message += "Поля \'Пароль\' и \'Повтор пароля\' должны совпадать и не могут быть пустыми!\r\n";
            } else {
                pASSWORDTextBox.BackColor = Color.White;
                txtConfirmPassword.BackColor = Color.White;
            }
            // With the check setting off, the e-mail is neither checked nor recoloured.
            if (Properties.Settings.Default.check) {
                if (!temp.isValidEmail(eMAILTextBox.Text)) {
                    eMAILTextBox.BackColor = Color.Yellow;
                    valid = false;
                    message += "Заполните 'E-Mail' корректно!\r\n";
                } else {
                    eMAILTextBox.BackColor = Color.White;
                }
            }
            if (!valid) {
                if (show) {
                    MessageBox.Show(message, "Возникли следующие ошибки!");
                }

            }
            return valid;
        }
        /// <summary>
        /// обработчик событий закрытия диалога с проверкой введенных данных на диалоге
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void EditUser_FormClosing(object sender, FormClosingEventArgs e)
        {
            // This repeats the checks silently, since butOk already showed them. Cancel sets
            // DialogResult.Cancel, so it closes without checks.
            if (this.DialogResult == DialogResult.OK && !CheckUser(false)) { e.Cancel = true; }
        }

        /// <summary>
        /// These live colours differ from the yellow and white that CheckUser sets on save.
        /// </summary>
        private void eMAILTextBox_TextChanged(object sender, EventArgs e)
        {
            if (Properties.Settings.Default.check) {
                if (!temp.isValidEmail(eMAILTextBox.Text)) {
                    eMAILTextBox.BackColor = Color.Coral;
                } else {
                    eMAILTextBox.BackColor = Color.YellowGreen;
                }
            }
        }
    }
}
