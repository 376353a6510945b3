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
					var r = (DataRowView)oRDERBindingSource.Current;
					// Moving each lookup source to the order's ID makes its Current the matching
					// row; if Find returns -1 (no match), Position is left where it was and the
					// title from a different row ends up in the text.
					oRGBindingSource.Position = oRGBindingSource.Find("ORG_ID", r["ORG_ID"]);
					cLIENTBindingSource.Position = cLIENTBindingSource.Find("CLIENT_ID", r["CLIENT_ID"]);
					pODRAZDBindingSource.Position = pODRAZDBindingSource.Find("PODRAZD_ID", r["PODRAZD_ID"]);
					var org = (DataRowView)oRGBindingSource.Current;
					var client = (DataRowView)cLIENTBindingSource.Current;
					var podrazd = (DataRowView)pODRAZDBindingSource.Current;
					// The entry starts at the order's closing date and always lasts one hour.
					CalendarItem item = new CalendarItem(this.dgTasks,
						Convert.ToDateTime(r["DT_CLOSE"]),
						Convert.ToDateTime(r["DT_CLOSE"]).AddHours(1),
						String.Format("Заказ на сумму: {0}\r\nОрганизация: {1}\r\nЗаказчик: {2}\r\nПодразделение: {3}\r\nКомментарий: {4}", r["SUMMA"], org["TITLE"], client["TITLE"], podrazd["TITLE"], r["COMMENT"]));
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
