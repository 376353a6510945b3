using System;
using System.Data;
using System.Windows.Forms;

namespace AccountingMaterial
{
    /// <summary>
    /// Задача календаря: начало, окончание, описание, напоминание
    /// </summary>
    public partial class EditTask : Form
    {
        object task;
        object user;
        private Template temp = new Template();

        public EditTask(object task, object user)
        {
            InitializeComponent();
            this.task = task;
            this.user = user;
        }

        private void EditTask_Load(object sender, EventArgs e)
        {
            // Пользователь нужен для напоминания: его имя и почта уходят на сервер
            uSERSTableAdapter.Fill(materialDataSet.USERS);
            tASKSTableAdapter.FillUser(materialDataSet.TASKS, Convert.ToInt32(user));
            int index = tASKSBindingSource.Find("TASK_ID", task);
            // Задача, созданная в календаре, еще без напоминания; пустые значения заменяются до перехода к ней,
            // иначе Mono передает их полям напоминания и падает
            DataRowView row = (DataRowView)tASKSBindingSource[index];
            if (Convert.IsDBNull(row["ALARM"])) row["ALARM"] = 0;
            if (Convert.IsDBNull(row["IS_MAIL"])) row["IS_MAIL"] = false;
            tASKSBindingSource.Position = index;
            // Mono shows the row only when told again
            tASKSBindingSource.ResetBindings(false);
        }

        private void butOk_Click(object sender, EventArgs e)
        {
            try
            {
                Validate();
                tASKSBindingSource.EndEdit();
                if (Check(true))
                {
                    tASKSTableAdapter.Adapter.RowUpdated -= new System.Data.SqlServerCe.SqlCeRowUpdatedEventHandler(OnRowUpdated);
                    tASKSTableAdapter.Adapter.RowUpdated += new System.Data.SqlServerCe.SqlCeRowUpdatedEventHandler(OnRowUpdated);
                    tASKSTableAdapter.Update(materialDataSet.TASKS);
                    // OK only once saved: Mono closes the dialog as soon as the button sets it.
                    this.DialogResult = DialogResult.OK;
                }
            }
            catch (Exception exc)
            {
                if (MessageBox.Show("Ошибка в программе, сообщить разрабочикам для исправления?", "Внимание!", MessageBoxButtons.OKCancel) == DialogResult.OK)
                {
                    temp.SendSupport(exc.Message, exc.StackTrace);
                }
            }
        }

        private void OnRowUpdated(object sender, System.Data.SqlServerCe.SqlCeRowUpdatedEventArgs e)
        {
            // Задача с напоминанием по почте передается на сервер, его номер сохраняется в задаче
            if (Convert.ToBoolean(e.Row["IS_MAIL"]))
            {
                uSERSBindingSource.Position = uSERSBindingSource.Find("USER_ID", e.Row["USER_ID"]);
                if (temp.ImportTask(e.Row, (DataRowView)uSERSBindingSource.Current))
                    tASKSTableAdapter.UpdateImport(Convert.ToString(e.Row["IMPORT_ID"]), Convert.ToInt32(e.Row["TASK_ID"]));
            }
        }

        private bool Check(bool show)
        {
            bool valid = dtEnd.Value >= dtBeg.Value;
            if (!valid && show)
            {
                MessageBox.Show("Окончание задачи не может быть раньше ее начала!", "Возникли следующие ошибки!");
            }
            return valid;
        }

        private void EditTask_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (this.DialogResult == DialogResult.OK && !Check(false)) { e.Cancel = true; }
        }
    }
}
