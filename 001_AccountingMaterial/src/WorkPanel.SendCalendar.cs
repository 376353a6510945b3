namespace AccountingMaterial {
	using System;
	using System.Data;
	using System.Windows.Forms;
	using System.Windows.Forms.Calendar;
	using System.Windows.Forms.DataVisualization.Charting;

	#region WorkPanel

	public partial class WorkPanel {

		/// <summary>
		/// Кнопка отправить в календарь.
		/// </summary>
		private void sendCalendar_Click(object sender, EventArgs e) {
			try {
				// Если выбран ставим на календарь
				if (oRDERBindingSource.Current != null) {
					var order = (DataRowView)oRDERBindingSource.Current;
					// The order's organisation, client and department rows are found by key; an ID
					// with no match (e.g. no client) finds none and leaves that title empty.
					var org = this.materialDataSet.ORG.Rows.Find(order["ORG_ID"]);
					var client = this.materialDataSet.CLIENT.Rows.Find(order["CLIENT_ID"]);
					var podrazd = this.materialDataSet.PODRAZD.Rows.Find(order["PODRAZD_ID"]);
					// The entry starts at the order's closing date and always lasts one hour.
					CalendarItem item = new CalendarItem(this.dgTasks,
						Convert.ToDateTime(order["DT_CLOSE"]),
						Convert.ToDateTime(order["DT_CLOSE"]).AddHours(1),
						String.Format("Заказ на сумму: {0}\r\nОрганизация: {1}\r\nЗаказчик: {2}\r\nПодразделение: {3}\r\nКомментарий: {4}", order["SUMMA"], org == null ? null : org["TITLE"], client == null ? null : client["TITLE"], podrazd == null ? null : podrazd["TITLE"], order["COMMENT"]));
					this.TaskHelper.InsertItem(item, this.tASKSBindingSource, this.CurrentUserId);
					this.tASKSTableAdapter.Update(this.materialDataSet.TASKS);
					// Tag is set only after the adapter has written the task, so it gets the ID
					// assigned on save.
					item.Tag = this.CurrentTaskId;
				};
			} catch (Exception ex) {
				// Any failure, including a missing DT_CLOSE, ends here and support is notified
				// only on OK.
				if (MessageBox.Show("Ошибка в программе, сообщить разрабочикам для исправления?", "Внимание!", MessageBoxButtons.OKCancel) == DialogResult.OK) {
					this.TaskHelper.SendSupport(ex.Message, ex.StackTrace);
				};
			}
		}
	}

	#endregion
}
