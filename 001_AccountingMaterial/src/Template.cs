/*
 * Bundles helpers for a materials-accounting desktop program: error reports and demo activation
 * through a web service client, a machine check code built from hardware data, material
 * consumption by formula, syncing calendar items with a task BindingSource, and repairs of price
 * and total mismatches in a local SQL Server Compact database. CheckProgram calls GetCheckKod
 * first, which fills the info, index_local and index_global fields that the first-run activation
 * request then sends. Calendar methods keep TASK_ID in CalendarItem.Tag so updates and deletes can
 * find the row again. DeleteItem calls RemoveTask for rows carrying an IMPORT_ID written by
 * ImportTask.
 */
using System;
using System.Text;
using System.Windows.Forms;
using System.Data;
using System.IO;
using System.Drawing;
using System.Windows.Forms.DataVisualization.Charting;
using System.Windows.Forms.Calendar;
using System.Management;
using System.Security.Cryptography;
using System.Text.RegularExpressions;
using Microsoft.Win32;

namespace AccountingMaterial
{
    /// <summary>
    /// The three fields are used only by GetCheckKod and CheckProgram; every other method works
    /// only on the controls, rows and sources passed in.
    /// </summary>
    class Template
    {
        /// <summary>
        /// Holds the processor id followed by the disk serial, or exception messages in their
        /// place; GetCheckKod resets it on each call.
        /// </summary>
        private string info = "";
        /// <summary>
        /// Length of info after the processor part, so it marks where the disk part starts.
        /// </summary>
        private int index_local;
        /// <summary>
        /// Length of info after the disk part, so the span index_local..index_global is the disk
        /// segment.
        /// </summary>
        private int index_global;

        #region Отправить сообщение об ошибке
        /// <summary>
        /// Every exception is shown in a dialog and never rethrown, so it can be called from a
        /// caller's own catch block without raising a second error.
        /// </summary>
        public void SendSupport(string message, string stacktrace)
        {
            try
            {
                Services.ProgramWSClient client = new Services.ProgramWSClient();
                int result = client.error(new Services.errorInfo
                {
                    app = Properties.Settings.Default.application,
                    message = message,
                    stacktrace = stacktrace
                });

                // Zero means the service accepted the report; any other value only produces a
                // warning.
                if (result != 0)
                {
                    MessageBox.Show("Сервер не смог обработать сообщение!", "Ошибка!");                   
                }
            }
            catch 
            {
                MessageBox.Show("Ошибка отправки сообщения разработчикам, проверте подключение к интернету!", "Ошибка!");
            }
        } 
        #endregion

        #region Проверка и активация демо-версции
        // проверка и активация Демка
        public bool CheckProgram()
        {
            // Stays false unless the key file matches, the trial is still inside its window, or a
            // fresh activation succeeds.
            bool ret = false;
            // Computed before anything else because it also fills info and both indexes, which the
            // activation request below sends.
            string checkKod = GetCheckKod();
            
            try
            {
                #region Проверка файла активации программы
                // A key file in the program folder is checked first; when it matches, the registry
                // trial data is never read.
                FileInfo fileActive = new FileInfo(Application.StartupPath + "\\activate.key");
                if (fileActive.Exists)
                {
                    StreamReader sr = fileActive.OpenText();
                    string value = sr.ReadToEnd();
                    // The code only has to appear somewhere in the file's text, so other content
                    // around it is allowed.
                    if (value.IndexOf(checkKod) != -1)
                    {
                        // Only sets the in-memory setting; nothing in this method saves the
                        // settings.
                        Properties.Settings.Default.activated = true;
                        ret = true;
                    }
                    sr.Close();
                } 
                #endregion

                if (!ret)
                {
                    #region Проверка ключей активации в реестре
                    // CreateSubKey opens the key or creates it, so the whole path exists after
                    // these three calls even on first run, under the current user only.
                    RegistryKey reg = Microsoft.Win32.Registry.CurrentUser.CreateSubKey("AppEvents");
                    reg = reg.CreateSubKey("EventLabels");
                    // The key name includes the application setting, so each application keeps its
                    // own trial data.
                    reg = reg.CreateSubKey("AppSettings" + Properties.Settings.Default.application);
                    // The value is the activation date stored as UTF-16 bytes of a DateTime
                    // string, in the form written on first activation below.
                    object tvalue = reg.GetValue("active" + Properties.Settings.Default.application);
                    #endregion

                    #region Программа была уже активирована
                    if (tvalue != null)
                    {
                        // Программа была уже активирована                    
                        object cvalue = reg.GetValue("activeCount");
                        // A missing counter is created as 0 so the comparison below always has a
                        // number.
                        if (cvalue == null)
                        {
                            reg.SetValue("activeCount", 0);
                            cvalue = 0;
                        }
                        // Days between today and the stored activation date, e.g. activated ten
                        // days ago gives 10.
                        TimeSpan tspan = DateTime.Now.Date - Convert.ToDateTime(Encoding.Unicode.GetString((byte[])tvalue));
                        // Rejects a stored date in the future and a day count below the last one
                        // recorded: with 12 stored and the clock moved back so the count is 5, the
                        // check fails and the expired message is shown.
                        if (tspan.Days >= 0 && tspan.Days >= Convert.ToInt32(cvalue))
                        {
                            // The window is inclusive: activation on day D stays valid through D
                            // plus 30 days.
                            if ((Convert.ToDateTime(Encoding.Unicode.GetString((byte[])tvalue))).AddDays(30) >= DateTime.Now.Date)
                            {
                                // Storing today's count raises the floor that the check above uses
                                // on the next launch.
                                reg.SetValue("activeCount", tspan.Days);
                                ret = true;
                                MessageBox.Show("Срок действия демо-версии истекает " + (Convert.ToDateTime(Encoding.Unicode.GetString((byte[])tvalue))).AddDays(30).ToLongDateString() + " для покупки программы перейдите на сайт www.vendor-shop.example!", "Внимание!");
                                // Returns early so the expired message below is not shown.
                                return ret;
                            }
                        }
                        // Reached when the window has passed or the clock check failed; ret stays
                        // false.
                        MessageBox.Show("Срок действия демо-версии истек, для покупки программы перейдите на сайт www.vendor-shop.example!", "Внимание!");
                    } 
                    #endregion

                    #region Первый запус программы, запрос на активацию
                    else
                    {
                        // Первый запус программы, запрос
                        using (ActivateDemo fr = new ActivateDemo())
                        {
                            // The service is contacted only when the dialog returns OK; cancelling
                            // leaves ret false and writes nothing to the registry.
                            if (fr.ShowDialog() == DialogResult.OK)
                            {
                                Services.ProgramWSClient client = new Services.ProgramWSClient();
                                // Sends the raw info bytes together with the two boundaries
                                // GetCheckKod used to split them into processor and disk parts.
                                int result = client.activate(new Services.programInfo
                                {
                                    app = Properties.Settings.Default.application,
                                    email = fr.txtEMail.Text,
                                    info = Encoding.Unicode.GetBytes(info),
                                    index_local = index_local,
                                    index_global = index_global 
                                });
                                if (result == 0)
                                {
                                    // The date is written only after the service returns 0, as
                                    // UTF-16 bytes of the culture-formatted string that the trial
                                    // check parses back with Convert.ToDateTime.
                                    reg.SetValue("active" + Properties.Settings.Default.application, Encoding.Unicode.GetBytes(DateTime.Now.Date.ToString()));
                                    reg.SetValue("activeCount", 0);
                                    ret = true;
                                    MessageBox.Show("Активирована демо-версия программы на 30-ть дней!", "Внимание!");
                                }
                                else
                                {
                                    // Any non-zero result from the service ends up here, and ret
                                    // stays false.
                                    MessageBox.Show("Ранее уже была активирована демо-версия, для покупки программы перейдите на сайт www.vendor-shop.example или сервер активации временно не доступен, попробуйте повторить попытку позже!", "Внимание!");
                                }
                            }
                        }
                    } 
                    #endregion
                }
            }
            catch
            {
                // Every exception in the block, including file or registry errors, gets this
                // network message and the method returns false.
                MessageBox.Show("Для активации демо-версии программы необходим доступ к интернету, подключите интернет и повторите попытку!", "Внимание!");
            }

            return ret;
        } 
        #endregion

        #region Проверка Email
        /// <summary>
        /// Regex.Match throws ArgumentNullException for a null email, so callers must pass a
        /// string.
        /// </summary>
        public bool isValidEmail(string email)
        {
            bool isvalid = true;
            string exp = @"^[A-Za-z0-9]+([_\.\-][a-zA-Z0-9]+)*@([A-Za-z0-9]+)([\.\-][a-zA-Z0-9]+)*\.([A-Za-z]{2,})$";
            if (!Regex.Match(email, exp, RegexOptions.IgnoreCase).Success)
                isvalid = false;

            return isvalid;
        } 
        #endregion

        #region Получить код проверки
        /// <summary>
        /// Получить код проверки
        /// </summary>
        /// <returns>sha1 md5</returns>
        public string GetCheckKod()
        {
            // Reset so repeated calls do not append to the previous hardware string.
            info = "";
            try
            {
                // Only the first processor returned is used, because the loop breaks after one
                // object.
                using (ManagementObjectSearcher query = new ManagementObjectSearcher("root\\CIMV2", "SELECT * FROM Win32_Processor"))
                {
                    foreach (ManagementObject queryObj in query.Get())
                    {
                        // A null property value concatenates as an empty string, so a missing id
                        // adds nothing.
                        info = info + queryObj["ProcessorId"];
                        index_local = info.Length;
                        break;
                    }
                }
            }
            catch (Exception ex)
            {
                // A failed query puts its message into info in place of the id, so a code is still
                // produced.
                info += ex.Message;
                index_local = info.Length;
            }
            try
            {
                // Only the first disk drive's serial number is read, for the same reason as the
                // processor loop.
                using (ManagementObjectSearcher query1 = new ManagementObjectSearcher("root\\CIMV2", "SELECT * FROM Win32_DiskDrive"))
                {
                    foreach (ManagementObject queryObj in query1.Get())
                    {
                        info = info + queryObj["SerialNumber"];
                        index_global = info.Length;
                        break;
                    }
                }
            }
            catch (Exception ex)
            {
                info += ex.Message;
                index_global = info.Length;
            }

            // The code is sha1 of sha1(processor part) + md5(application setting) + sha1(disk
            // part): 40 + 32 + 40 = 112 hex characters, hashed again to 40 lowercase hex
            // characters. The Substring calls need 0 <= index_local <= index_global <=
            // info.Length.
            return sha1(sha1(info.Substring(0, index_local)) + md5(Properties.Settings.Default.application) + sha1(info.Substring(index_local, index_global - index_local)));
        }

        /// <summary>
        /// Hashes the UTF-16 little-endian bytes of the input, so the same text hashed as UTF-8
        /// elsewhere would give a different result.
        /// </summary>
        private string sha1(string input)
        {
            byte[] hash;
            using (SHA1CryptoServiceProvider csp = new SHA1CryptoServiceProvider())
            {
                hash = csp.ComputeHash(System.Text.Encoding.Unicode.GetBytes(input));
            } 
            // Преобразуем каждый байт в шестнадцатиричный символ
            StringBuilder sb = new StringBuilder();

            foreach (byte b in hash)
            {
                // "x2" writes two lowercase hex digits per byte, padded with zero, so 20 bytes
                // give 40 characters.
                sb.AppendFormat("{0:x2}", b);
            }

            return sb.ToString();
        }
        /// <summary>
        /// Same scheme as sha1 with a 16-byte hash, so the result is always 32 hex characters.
        /// </summary>
        private string md5(string input)
        {
            byte[] hash;
            using (MD5CryptoServiceProvider csp = new MD5CryptoServiceProvider())
            {
                hash = csp.ComputeHash(Encoding.Unicode.GetBytes(input));
            }
            // Преобразуем каждый байт в шестнадцатиричный символ
            StringBuilder sb = new StringBuilder();

            foreach (byte b in hash)
            {
                sb.AppendFormat("{0:x2}", b);
            }

            return sb.ToString();
        } 
        #endregion
        #region Подсветить выбранную кнопку
        /// <summary>
        /// The button whose array index equals selectedIndex turns gold and all others white; an
        /// index outside the array leaves every button white.
        /// </summary>
        public void RefreshButt(Button[] butArray, object selectedIndex)
        {
            for (int i = 0; i < butArray.Length; i++)
            {
                if (i == Convert.ToInt32(selectedIndex))
                {
                    butArray[i].BackColor = Color.Gold;
                }
                else
                {
                    butArray[i].BackColor = Color.White;
                }
            }
        }
        #endregion
        #region Получить последнее время в указанной дате
        /// <summary>
        /// Возвращает последнее время в указанной дате
        /// </summary>
        /// <param name="dt">Дата</param>
        /// <returns>23:59:59 0</returns>
        public DateTime GetLastTime(DateTime dt)
        {
            // Milliseconds are 0, so times later within the final second compare as after the
            // result, and the Kind of dt is not kept.
            return new DateTime(dt.Year, dt.Month, dt.Day, 23, 59, 59, 0);
        }
        #endregion
        #region Получить итоговый расход в зависимости от формулу расчета
        /// <summary>
        /// All arguments arrive as objects and go through Convert, so DBNull or non-numeric values
        /// throw rather than counting as zero.
        /// </summary>
        public decimal GetKolByFormula(object formula, object oldwidth, object oldheight, object newwidth, object newheight, object kol)
        {
            decimal value = 0;

            switch (Convert.ToInt32(formula))
            {
                // Formula 1 returns the quantity unchanged.
                case 1:
                    value = Convert.ToDecimal(kol);
                    break;
                case 2:
                    // A zero old width or height gives 0 so the area ratio never divides by zero.
                    if (Convert.ToDecimal(oldwidth) != 0 && Convert.ToDecimal(oldheight) != 0)
                    {
                        // Scales the quantity by the ratio of new area to old area: kol 2, old
                        // 1000x500, new 2000x500 gives 2 * 1,000,000 / 500,000 = 4.
                        value = Convert.ToDecimal(kol) * ((Convert.ToDecimal(newwidth) * Convert.ToDecimal(newheight)) / (Convert.ToDecimal(oldwidth) * Convert.ToDecimal(oldheight)));
                    }
                    else
                    {
                        value = 0;
                    }
                    break;
                case 3:
                    // Ignores the quantity and old size: new 600 by 400 gives (600 + 400) / 500 =
                    // 2.
                    value = ((Convert.ToDecimal(newwidth) + Convert.ToDecimal(newheight)) / 500);
                    break;
                // Any other formula code is computed exactly like formula 2.
                default:
                    if (Convert.ToDecimal(oldwidth) != 0 && Convert.ToDecimal(oldheight) != 0)
                    {
                        value = Convert.ToDecimal(kol) * ((Convert.ToDecimal(newwidth) * Convert.ToDecimal(newheight)) / (Convert.ToDecimal(oldwidth) * Convert.ToDecimal(oldheight)));
                    }
                    else
                    {
                        value = 0;
                    }
                    break;
            }

            return value;
        } 
        #endregion
        #region Обработка задач
        /// <summary>
        /// Rebuilds the calendar from every row in the source's current view, tagging each item
        /// with its TASK_ID for later lookup.
        /// </summary>
        public void LoadItems(Calendar calendar, BindingSource tasks)
        {
            calendar.Items.Clear();
            for (int i = 0; i < tasks.Count; i++)
            {
                // Rows are read by moving Position and taking Current, which also moves any bound
                // controls and leaves the source on the last row.
                tasks.Position = i;
                DataRowView curRow = (DataRowView)tasks.Current;
                CalendarItem item = new CalendarItem(calendar, Convert.ToDateTime(curRow["DATE_BEG"]), Convert.ToDateTime(curRow["DATE_END"]), Convert.ToString(curRow["COMMENT"]));
                item.Tag = curRow["TASK_ID"];
                calendar.Items.Add(item);
            }
        }

        public void InsertItem(CalendarItem item, BindingSource tasks, object user)
        {
            // Tag of the item is not set here, so the calendar item stays untagged until the
            // calendar is reloaded.
            DataRowView curRow = (DataRowView)tasks.AddNew();
            if (curRow != null)
            {
                curRow["DATE_BEG"] = item.StartDate;
                curRow["DATE_END"] = item.EndDate;
                curRow["COMMENT"] = item.Text;
                curRow["USER_ID"] = user;
                // EndEdit commits the pending new row to the list; writing it to the database is
                // left to the caller.
                tasks.EndEdit();
            }
        }

        public void UpdateItem(CalendarItem item, BindingSource tasks)
        {
            // an item whose task was never saved has no row: Position -1 would fall on the first task
            int position = tasks.Find("TASK_ID", item.Tag);
            tasks.Position = position;
            DataRowView curRow = position == -1 ? null : (DataRowView)tasks.Current;
            if (curRow != null)
            {
                curRow["DATE_BEG"] = item.StartDate;
                curRow["DATE_END"] = item.EndDate;
                curRow["COMMENT"] = item.Text;
                // Commits the edit in the list only; the row is not imported again or saved here.
                tasks.EndEdit();
            }
        }

        public void DeleteItem(CalendarItem item, BindingSource tasks)
        {
            int position = tasks.Find("TASK_ID", item.Tag);
            tasks.Position = position;
            DataRowView curRow = position == -1 ? null : (DataRowView)tasks.Current;
            if (curRow != null)
            {
                try
                {
                    // Only rows with an IMPORT_ID were sent by ImportTask, so only they are
                    // removed from the service; any error there is swallowed.
                    if (!Convert.IsDBNull(curRow["IMPORT_ID"]))
                    {                        
                        RemoveTask(Convert.ToString(curRow["IMPORT_ID"]));
                    } 
                }
                catch { }
                // The local row is removed even when removing it from the service failed.
                tasks.RemoveCurrent();
            }
        }

        public void GetFirstTask(BindingSource tasks, TextBox info, DateTimePicker dtBeg)
        {
            info.Text = "";
            // DateTime.Now is turned into a string with the current culture and quoted inside the
            // filter expression.
            tasks.Filter = "DATE_BEG >= '" + DateTime.Now + "'";
            // the first row is the nearest task only when sorted by its start
            tasks.Sort = "DATE_BEG";
            // Current is null when the filter leaves no rows; the text then stays empty and the
            // picker keeps its value.
            if (tasks.Current != null)
            {
                tasks.MoveFirst();
                DataRowView curRow = (DataRowView)tasks.Current;
                dtBeg.Value = Convert.ToDateTime(curRow["DATE_BEG"]);
                info.Text = Convert.ToString(curRow["COMMENT"]);
            }
            // the filter only finds the nearest task: the calendar reads and changes every task of the source
            tasks.RemoveFilter();
        }

        /// <summary>
        /// Returns true only when the service returns 0; any exception is swallowed and gives
        /// false.
        /// </summary>
        public bool ImportTask(DataRow rowtask, DataRowView rowuser)
        {
            bool ret = false;
            string import_id = "";
            try
            {
                Services.ProgramWSClient client = new Services.ProgramWSClient();
                Services.taskInfo request = new Services.taskInfo();

                request.app = Properties.Settings.Default.application;
                request.date_send = Convert.ToDateTime(rowtask["DATE_BEG"]);
                request.fio = Convert.ToString(rowuser["TITLE"]);
                request.email = Convert.ToString(rowuser["EMAIL"]);
                request.message = Convert.ToString(rowtask["COMMENT"]);
                request.alarm = Convert.ToInt32(rowtask["ALARM"]);
                request.ismail = Convert.ToBoolean(rowtask["IS_MAIL"]);
                // SMS is always off; only the mail flag comes from the row.
                request.issms = false;

                // A DBNull id becomes an empty string, which is what is sent for a task that was
                // never imported.
                import_id = Convert.ToString(rowtask["IMPORT_ID"]);

                // The id is passed by reference, so the service can return an id for a new task or
                // keep an existing one.
                if (client.import(request, ref import_id) == 0)
                {
                    ret = true;
                }

                // The returned id is written back even when the result is non-zero, but not when
                // the call threw.
                rowtask["IMPORT_ID"] = import_id;
            }
            catch
            {
            }

            return ret;
        }

        /// <summary>
        /// Neither the result nor any exception is reported, so callers cannot tell whether the
        /// removal happened.
        /// </summary>
        public void RemoveTask(string id)
        {
            try
            {
                Services.ProgramWSClient client = new Services.ProgramWSClient();
                client.remove(id, Properties.Settings.Default.application);
            }
            catch
            {
            }
        }

        #endregion

        #region Обновить программу
        /// <summary>
        /// Runs two repairs in order: first receipt lines get their contract price and a recomputed
        /// line sum, then each receipt total is set to the sum of its lines, so the totals already
        /// include the corrected lines.
        /// </summary>
        public void updateProgram()
        {
            // цены по договорам
            try
            {
                #region Цена в поступлениях не соответствует данным в договоре
                using (DataTable tbl = new DataTable())
                {
                    // Pairs each receipt line with the contract line for the same
                    // SVOISTVAPRODUCT_ID and keeps only pairs whose prices differ after rounding
                    // to two places; SUMMA is KOL times the contract price, e.g. 3 at 10.5 gives
                    // 31.5.
                    System.Data.SqlServerCe.SqlCeDataAdapter adapter = new System.Data.SqlServerCe.SqlCeDataAdapter(@"SELECT pp.PRIHODPRODUCT_ID, pp.KOL, ROUND(pp.CEN, 2) AS CEN_OLD, ROUND(kp.CEN, 2) AS CEN_NEW, ROUND(pp.KOL * kp.CEN, 2) AS SUMMA
                                                                    FROM PRIHODPRODUCT pp
                                                                   INNER JOIN PRIHOD p 
                                                                      ON p.PRIHOD_ID = pp.PRIHOD_ID
                                                                   INNER JOIN KONTRACT k 
                                                                      ON k.KONTRACT_ID = p.KONTRACT_ID
                                                                   INNER JOIN KONTRACTPRODUCT kp 
                                                                      ON kp.KONTRACT_ID = k.KONTRACT_ID
                                                                     AND kp.SVOISTVAPRODUCT_ID = pp.SVOISTVAPRODUCT_ID
                                                                   WHERE ROUND(kp.CEN, 2) <> ROUND(pp.CEN, 2)", Properties.Settings.Default.MaterialConnectionString);
                    // Fill opens and closes its own connection, so none needs to be open here.
                    adapter.Fill(tbl);
                    for (int i = 0; i < tbl.Rows.Count; i++)
                    {
                        // Each row gets its own connection and its own try, so one failed update
                        // does not stop the rest.
                        using (System.Data.SqlServerCe.SqlCeConnection con = new System.Data.SqlServerCe.SqlCeConnection(Properties.Settings.Default.MaterialConnectionString))
                        {
                            try
                            {
                                con.Open();
                                System.Data.SqlServerCe.SqlCeCommand cmd = new System.Data.SqlServerCe.SqlCeCommand(@"UPDATE PRIHODPRODUCT 
                                                                             SET KOL = @KOL, CEN = @CEN, SUMMA = @SUMMA
                                                                           WHERE PRIHODPRODUCT_ID = @PRIHODPRODUCT_ID", con);
                                cmd.Parameters.AddWithValue("@PRIHODPRODUCT_ID", tbl.Rows[i]["PRIHODPRODUCT_ID"]);
                                cmd.Parameters.AddWithValue("@KOL", tbl.Rows[i]["KOL"]);
                                cmd.Parameters.AddWithValue("@CEN", tbl.Rows[i]["CEN_NEW"]);
                                cmd.Parameters.AddWithValue("@SUMMA", tbl.Rows[i]["SUMMA"]);
                                cmd.ExecuteNonQuery();
                            }
                            catch
                            {
                            }

                            con.Close();
                        }
                    }
                }
                #endregion
                #region Сумма поступления не соответствует сумме по товарам
                using (DataTable tbl = new DataTable())
                {
                    // Inner join and the KONTRACT_ID filter mean only contract receipts that have
                    // lines are compared; receipts without lines keep their total.
                    System.Data.SqlServerCe.SqlCeDataAdapter adapter = new System.Data.SqlServerCe.SqlCeDataAdapter(@"SELECT tmp.PRIHOD_ID, tmp.SUMMA_OLD, tmp.SUMMA_NEW
                                                                    FROM (SELECT p.PRIHOD_ID, (p.SUMMA) AS SUMMA_OLD, SUM(pp.SUMMA) AS SUMMA_NEW
                                                                            FROM PRIHOD p
                                                                           INNER JOIN PRIHODPRODUCT pp 
                                                                              ON p.PRIHOD_ID = pp.PRIHOD_ID
                                                                           WHERE p.KONTRACT_ID IS NOT NULL
                                                                           GROUP BY p.PRIHOD_ID, p.SUMMA) tmp
                                                                   WHERE ROUND(tmp.SUMMA_OLD, 2) <> ROUND(tmp.SUMMA_NEW, 2)", Properties.Settings.Default.MaterialConnectionString);
                    adapter.Fill(tbl);
                    for (int i = 0; i < tbl.Rows.Count; i++)
                    {
                        using (System.Data.SqlServerCe.SqlCeConnection con = new System.Data.SqlServerCe.SqlCeConnection(Properties.Settings.Default.MaterialConnectionString))
                        {
                            try
                            {
                                con.Open();
                                System.Data.SqlServerCe.SqlCeCommand cmd = new System.Data.SqlServerCe.SqlCeCommand(@"UPDATE PRIHOD 
                                                                             SET SUMMA = @SUMMA
                                                                           WHERE PRIHOD_ID = @PRIHOD_ID", con);
                                cmd.Parameters.AddWithValue("@PRIHOD_ID", tbl.Rows[i]["PRIHOD_ID"]);
                                // The total is set to the summed line amounts, which the first
                                // pass has just recalculated.
                                cmd.Parameters.AddWithValue("@SUMMA", tbl.Rows[i]["SUMMA_NEW"]);
                                cmd.ExecuteNonQuery();
                            }
                            catch
                            {
                            }

                            con.Close();
                        }
                    }
                }
                #endregion
            }
            catch { }
        } 
        #endregion
    }
}
