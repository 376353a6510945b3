/*
 * Builds and shows printed reports over a SQL Server Compact database, drawing on receipt
 * (prihod), issue (rashod, ORDER), template and contract data. Each public method first resets the
 * shared table field. Most then build a SELECT, add an AND clause and a matching parameter for
 * each non-null id argument, and append GROUP BY and ORDER BY last. They fill the table through a
 * SqlCeDataAdapter. When rows came back, the method loads a FastReport template from the Reports
 * folder, registers the table under a fixed name, sets parameters and shows it; with no rows it
 * shows a message box. OborotVed, SaldoVed and JurnalVed take their rows from a table the caller
 * supplies.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.Data;
using System.Data.SqlServerCe;

namespace AccountingMaterial
{
    /// <summary>
    /// Holds one connection string, two DataTables and one FastReport instance, all shared by every
    /// report method. Each call overwrites the main table before it fills it, so rows from one
    /// report never carry over into the next report built from the same instance.
    /// </summary>
    public class ReportsTemplate
    {
        /// <summary>
        /// Connection string handed to each SqlCeDataAdapter. An adapter built from a connection
        /// string opens its own connection for Fill and closes it afterwards, so the class never
        /// holds a connection open between calls.
        /// </summary>
        string DBConString;

        /// <summary>
        /// Filled by the SQL-based reports. OborotVed, SaldoVed and JurnalVed assign a copy of the
        /// caller's table to it, so a later Clear in another method never empties the caller's table.
        /// </summary>
        DataTable table = new DataTable();
        /// <summary>
        /// Second result table, used only by VedDetail. It holds per-date supplier totals and is
        /// registered there as POSTAVSHIK beside the main table.
        /// </summary>
        DataTable post = new DataTable();

        /// <summary>
        /// One FastReport instance reused by every method. Each method loads its own .frx file into
        /// it before registering data and setting parameters, so what Show displays is the template
        /// and data of the latest call.
        /// </summary>
        FastReport.Report report = new FastReport.Report();

        /// <summary>
        /// Stores the connection string only. No query runs and no report file is read until one of
        /// the report methods is called.
        /// </summary>
        public ReportsTemplate(string DBConString)
        {
            this.DBConString = DBConString;
        }

        #region Отчет "Ведомость приходных накладных"

        /// <summary>
        /// Lists each receipt line whose document date lies between dtBeg and dtEnd, both ends
        /// included. There is one row per line with no summing, carrying date, document number,
        /// supplier, organisation, product code, combined name, unit, quantity, price and sum,
        /// ordered by date. A null org or postavshik leaves that column unfiltered.
        /// </summary>
        public void VedNakl(DateTime dtBeg, DateTime dtEnd, object org, object postavshik)
        {
            // Clear removes rows but keeps columns left by an earlier Fill. Columns from a
            // previous report therefore stay in the table, empty, next to the ones this query
            // brings.
            this.table.Clear();

            // The name joins three titles with ', ': product A, material B and colour C give 'A,
            // B, C'. Every join is inner, so a line drops out if its variant has no product,
            // material, colour or unit row, or if its receipt has no organisation or supplier row.
            SqlCeDataAdapter da = new SqlCeDataAdapter
                (@"SELECT p.DT, p.NUMNAKL, pk.TITLE POSTNM, o.TITLE ORGNM, pr.KOD, (pr.TITLE + ', ' + m.TITLE + ', ' + c.TITLE) AS PRODNM, e.TITLE EDIZMNM, pp.KOL, pp.CEN, pp.SUMMA
															    FROM prihod p 
															    INNER JOIN prihodproduct pp ON pp.prihod_id = p.prihod_id 
															    INNER JOIN svoistvaproduct sp ON sp.svoistvaproduct_id = pp.svoistvaproduct_id 
															    INNER JOIN product pr ON pr.product_id = sp.product_id
                                                                INNER JOIN material m ON m.material_id = sp.material_id
                                                                INNER JOIN color c ON c.color_id = sp.color_id
															    INNER JOIN edizm e ON e.edizm_id = sp.edizm_id 
															    INNER JOIN org o ON o.org_id = p.org_id 
															    INNER JOIN postavshik pk ON pk.postavshik_id = p.postavshik_id 
															    WHERE p.DT >= @dtBeg AND p.DT <= @dtEnd ", DBConString);

            // The bounds are compared with the stored DT including its time. When dtEnd is
            // midnight, a receipt at 10:00 on that same day is greater than dtEnd and falls
            // outside the range.
            da.SelectCommand.Parameters.AddWithValue("@dtBeg", dtBeg);
            da.SelectCommand.Parameters.AddWithValue("@dtEnd", dtEnd);

            // The WHERE clause already ends in a condition, so each optional filter is appended as
            // AND plus a parameter added in the same branch. The clause text and its parameter
            // must stay together.
            if (org != null)
            {
                da.SelectCommand.Parameters.AddWithValue("@org_id", org);
                da.SelectCommand.CommandText += " AND p.org_id = @org_id";
            }

            if (postavshik != null)
            {
                da.SelectCommand.Parameters.AddWithValue("@postavshik_id", postavshik);
                da.SelectCommand.CommandText += " AND p.postavshik_id = @postavshik_id";
            }

            // ORDER BY has to follow every optional filter in the SQL text, which is why it is
            // appended only after both checks.
            da.SelectCommand.CommandText += " ORDER BY p.DT";

            // Fill adds the query's rows to the cleared table. Its row count alone decides between
            // the report and the message box.
            da.Fill(this.table);

            // With no rows, no template is loaded and the user only gets the warning message box.
            if (this.table.Rows.Count != 0)
            {
                // The .frx path is built from Application.StartupPath, so the Reports folder has
                // to sit beside the executable.
                report.Load(Application.StartupPath + "\\Reports\\VedNakl.frx"); // загружаем отчет
                // The name given to RegisterData must match the name passed to GetDataSource
                // below, and the template refers to the table by that same name.
                report.RegisterData(this.table, "PRIHOD"); // инициализируем в отчете таблицу
                // The dates go to the template as short-date text in the current culture, not as
                // DateTime values.
                report.SetParameterValue("dtBeg", dtBeg.ToShortDateString());
                report.SetParameterValue("dtEnd", dtEnd.ToShortDateString());
                report.GetDataSource("PRIHOD").Enabled = true; // делаем таблицу доступной

                report.Show(); // показываем отчет
            }
            else
                MessageBox.Show("Нет данных для отображения!", "Внимание!");
        }

        #endregion

        #region Отчет "Ведомость реализации за день"

        /// <summary>
        /// Per-day receipt totals for one product variant picked in the ChooseProduct dialog, over
        /// the inclusive range, with the optional organisation and supplier filters. If the dialog
        /// does not return OK, nothing is queried and no message appears; the table has already
        /// been cleared by then.
        /// </summary>
        public void VedDay(DateTime dtBeg, DateTime dtEnd, object org, object postavshik)
        {
            this.table.Clear();

            // The using block disposes the dialog once the report has been shown or skipped,
            // whichever branch was taken.
            using (var choose = new ChooseProduct(DBConString, true))
            {
                if (choose.ShowDialog() == DialogResult.OK)
                {
                    // Converting DT to NVARCHAR(10) with style 102 keeps only the yyyy.mm.dd text
                    // and drops the time, and converting that back yields midnight of the same
                    // day. A receipt at 09:00 and one at 14:30 on one day therefore share one DATA
                    // value and one row.
                    SqlCeDataAdapter da = new SqlCeDataAdapter
                        (@"SELECT CONVERT(datetime, CONVERT(NVARCHAR(10), p.DT, 102), 102) DATA, pr.KOD, (pr.TITLE + ', ' + m.TITLE + ', ' + c.TITLE) AS PRODNM, e.TITLE EDIZMNM, sum(pp.KOL) KOL, sp.CEN, sum(pp.SUMMA) SUMMA
																     FROM prihod p 
																     INNER JOIN prihodproduct pp ON pp.prihod_id = p.prihod_id 
																     INNER JOIN svoistvaproduct sp ON sp.svoistvaproduct_id = pp.svoistvaproduct_id 
																     INNER JOIN product pr ON pr.product_id = sp.product_id
                                                                     INNER JOIN material m ON m.material_id = sp.material_id
                                                                     INNER JOIN color c ON c.color_id = sp.color_id
																     INNER JOIN edizm e ON e.edizm_id = sp.edizm_id 
																     WHERE p.DT >= @dtBeg AND p.DT <= @dtEnd AND pp.svoistvaproduct_id = @svoistvaproduct_id", DBConString);

                    da.SelectCommand.Parameters.AddWithValue("@dtBeg", dtBeg);
                    da.SelectCommand.Parameters.AddWithValue("@dtEnd", dtEnd);
                    // The combo box's SelectedValue becomes the variant id, so this query covers
                    // exactly one variant. The dialog is read only after it returned OK.
                    da.SelectCommand.Parameters.AddWithValue("@svoistvaproduct_id", choose.cbxProduct.SelectedValue);

                    if (org != null)
                    {
                        da.SelectCommand.Parameters.AddWithValue("@org_id", org);
                        da.SelectCommand.CommandText += " AND p.org_id = @org_id";
                    }

                    if (postavshik != null)
                    {
                        da.SelectCommand.Parameters.AddWithValue("@postavshik_id", postavshik);
                        da.SelectCommand.CommandText += " AND p.postavshik_id = @postavshik_id";
                    }

                    // GROUP BY and ORDER BY repeat the whole day expression rather than the DATA
                    // alias, so grouping and ordering use the same midnight value as the selected
                    // column. Grouping by sp.CEN is what allows the price column to be selected.
                    da.SelectCommand.CommandText += " GROUP BY CONVERT(datetime, CONVERT(NVARCHAR(10), p.DT, 102), 102), pr.KOD, pr.TITLE, m.TITLE, c.TITLE, e.TITLE, sp.CEN ";

                    da.SelectCommand.CommandText += " ORDER BY CONVERT(datetime, CONVERT(NVARCHAR(10), p.DT, 102), 102)";

                    da.Fill(this.table);

                    if (this.table.Rows.Count != 0)
                    {
                        report.Load(Application.StartupPath + "\\Reports\\VedDay.frx"); // загружаем отчет
                        report.RegisterData(this.table, "PRIHOD"); // инициализируем в отчете таблицу
                        report.SetParameterValue("dtBeg", dtBeg.ToShortDateString());
                        report.SetParameterValue("dtEnd", dtEnd.ToShortDateString());
                        report.GetDataSource("PRIHOD").Enabled = true; // делаем таблицу доступной

                        report.Show(); // показываем отчет
                    }
                    else
                        MessageBox.Show("Нет данных для отображения!", "Внимание!");
                }
            }

        }

        #endregion

        #region Отчет "Ведомость реализации по датам"

        /// <summary>
        /// Receipt totals per supplier and variant over the whole inclusive range, with no date
        /// column. For example, receipts of 5 and 3 units of one variant from one supplier add up
        /// to KOL 8 in a single row. Rows are ordered by product title.
        /// </summary>
        public void VedDate(DateTime dtBeg, DateTime dtEnd, object org, object postavshik)
        {
            this.table.Clear();

            SqlCeDataAdapter da = new SqlCeDataAdapter
                (@"SELECT pk.TITLE POSTNM, pr.KOD, (pr.TITLE + ', ' + m.TITLE + ', ' + c.TITLE) AS PRODNM, e.TITLE EDIZMNM, sum(pp.KOL) KOL, sp.CEN, sum(pp.SUMMA) SUMMA
															 FROM prihod p 
															 INNER JOIN prihodproduct pp ON pp.prihod_id = p.prihod_id 
															 INNER JOIN svoistvaproduct sp ON sp.svoistvaproduct_id = pp.svoistvaproduct_id 
															 INNER JOIN product pr ON pr.product_id = sp.product_id
                                                             INNER JOIN material m ON m.material_id = sp.material_id
                                                             INNER JOIN color c ON c.color_id = sp.color_id
															 INNER JOIN edizm e ON e.edizm_id = sp.edizm_id 
															 INNER JOIN postavshik pk ON pk.postavshik_id = p.postavshik_id 
															 WHERE p.DT >= @dtBeg AND p.DT <= @dtEnd ", DBConString);

            da.SelectCommand.Parameters.AddWithValue("@dtBeg", dtBeg);
            da.SelectCommand.Parameters.AddWithValue("@dtEnd", dtEnd);

            if (org != null)
            {
                da.SelectCommand.Parameters.AddWithValue("@org_id", org);
                da.SelectCommand.CommandText += " AND p.org_id = @org_id";
            }

            if (postavshik != null)
            {
                da.SelectCommand.Parameters.AddWithValue("@postavshik_id", postavshik);
                da.SelectCommand.CommandText += " AND p.postavshik_id = @postavshik_id";
            }

            // Because sp.CEN is a grouping column, one variant from one supplier gives one row.
            // KOL and SUMMA sum the line values pp.KOL and pp.SUMMA, while the printed price is
            // the variant's sp.CEN.
            da.SelectCommand.CommandText += " GROUP BY pk.TITLE, pr.KOD, pr.TITLE, m.TITLE, c.TITLE, e.TITLE, sp.CEN ";

            da.SelectCommand.CommandText += " ORDER BY pr.TITLE";

            da.Fill(this.table);

            if (this.table.Rows.Count != 0)
            {
                report.Load(Application.StartupPath + "\\Reports\\VedDate.frx"); // загружаем отчет
                report.RegisterData(this.table, "PRIHOD"); // инициализируем в отчете таблицу
                report.SetParameterValue("dtBeg", dtBeg.ToShortDateString());
                report.SetParameterValue("dtEnd", dtEnd.ToShortDateString());
                report.GetDataSource("PRIHOD").Enabled = true; // делаем таблицу доступной

                report.Show(); // показываем отчет
            }
            else
                MessageBox.Show("Нет данных для отображения!", "Внимание!");
        }

        #endregion

        #region Отчет "Подробная ведомость реализации за месяц"

        /// <summary>
        /// Month report of receipts for the calendar month that contains dtThis. The main table
        /// sums lines per stored date, supplier and variant; post sums each receipt's lines per
        /// stored date and supplier. Both queries use the same bounds and the same optional
        /// filters. orgnm is printed only, and filtering uses org.
        /// </summary>
        public void VedDetail(DateTime dtThis, object org, object postavshik, object orgnm)
        {
            this.table.Clear();
            // post is cleared here as well, since this is the one method that fills it and it
            // keeps rows from any earlier call.
            this.post.Clear();

            // The nested join form first attaches product, material, colour and unit to the
            // variant, then the variant to the line, then the line to the receipt. With inner
            // joins this gives the same rows as a flat chain of joins.
            SqlCeDataAdapter da = new SqlCeDataAdapter
                (@"SELECT p.DT, (pos.TITLE) AS POSTNM, pr.KOD, (pr.TITLE + ', ' + m.TITLE + ', ' + c.TITLE) AS PRODNM, (e.TITLE) AS EDIZMNM, SUM(pp.KOL) AS KOL, SUM(pp.SUMMA) AS SUMMA
                                                            FROM PRIHOD p
	                                                            INNER JOIN PRIHODPRODUCT pp 
		                                                            INNER JOIN SVOISTVAPRODUCT sp 
			                                                            INNER JOIN PRODUCT pr ON pr.PRODUCT_ID = sp.PRODUCT_ID
                                                                        INNER JOIN MATERIAL m ON m.MATERIAL_ID = sp.MATERIAL_ID
                                                                        INNER JOIN COLOR c ON c.COLOR_ID = sp.COLOR_ID
			                                                            INNER JOIN EDIZM e ON e.EDIZM_ID = sp.EDIZM_ID
		                                                            ON sp.SVOISTVAPRODUCT_ID = pp.SVOISTVAPRODUCT_ID
	                                                            ON pp.PRIHOD_ID = p.PRIHOD_ID
	                                                            INNER JOIN POSTAVSHIK pos ON pos.POSTAVSHIK_ID = p.POSTAVSHIK_ID
                                                            WHERE p.DT >= @dtBeg AND p.DT < @dtEnd ", DBConString);

            // The range is half open: from the first day of dtThis's month up to, but not
            // including, the first day of the next month. For a date in December the end is
            // January 1 of the next year, because AddMonths(1) carries the year. Any time on the
            // last day of the month is still inside.
            da.SelectCommand.Parameters.AddWithValue("@dtBeg", new DateTime(dtThis.Year, dtThis.Month, 1));
            da.SelectCommand.Parameters.AddWithValue("@dtEnd", new DateTime(dtThis.AddMonths(1).Year, dtThis.AddMonths(1).Month, 1));

            if (org != null)
            {
                da.SelectCommand.Parameters.AddWithValue("@ORG_ID", org);
                da.SelectCommand.CommandText += " AND p.ORG_ID = @ORG_ID";
            }

            if (postavshik != null)
            {
                da.SelectCommand.Parameters.AddWithValue("@POSTAVSHIK_ID", postavshik);
                da.SelectCommand.CommandText += " AND p.POSTAVSHIK_ID = @POSTAVSHIK_ID";
            }

            // p.DT is grouped as stored, time included, so receipts on one day with different
            // times form separate rows.
            da.SelectCommand.CommandText += " GROUP BY p.DT, pos.TITLE, pr.KOD, pr.TITLE, m.TITLE, c.TITLE, e.TITLE ";

            da.SelectCommand.CommandText += " ORDER BY pr.TITLE";

            da.Fill(this.table);

            // This second query sums every line of each receipt per date and supplier and joins no
            // product tables. It only supplies totals for the POSTAVSHIK data source.
            SqlCeDataAdapter daPost = new SqlCeDataAdapter
                (@"SELECT p.DT, (pos.TITLE) AS POSTNM, SUM(pp.SUMMA) AS SUMMA
                                                            FROM PRIHOD p
	                                                            INNER JOIN PRIHODPRODUCT pp 
	                                                            ON pp.PRIHOD_ID = p.PRIHOD_ID
	                                                            INNER JOIN POSTAVSHIK pos ON pos.POSTAVSHIK_ID = p.POSTAVSHIK_ID
                                                            WHERE p.DT >= @dtBeg AND p.DT < @dtEnd ", DBConString);

            daPost.SelectCommand.Parameters.AddWithValue("@dtBeg", new DateTime(dtThis.Year, dtThis.Month, 1));
            daPost.SelectCommand.Parameters.AddWithValue("@dtEnd", new DateTime(dtThis.AddMonths(1).Year, dtThis.AddMonths(1).Month, 1));

            // These filters must stay in step with the ones on the first query. Otherwise the
            // totals would cover different receipts than the detail rows.
            if (org != null)
            {
                daPost.SelectCommand.Parameters.AddWithValue("@ORG_ID", org);
                daPost.SelectCommand.CommandText += " AND p.ORG_ID = @ORG_ID";
            }

            if (postavshik != null)
            {
                daPost.SelectCommand.Parameters.AddWithValue("@POSTAVSHIK_ID", postavshik);
                daPost.SelectCommand.CommandText += " AND p.POSTAVSHIK_ID = @POSTAVSHIK_ID";
            }

            daPost.SelectCommand.CommandText += " GROUP BY p.DT, pos.TITLE ";

            daPost.SelectCommand.CommandText += " ORDER BY pos.TITLE";

            // post is filled even when the main table turns out empty. Only the main table's row
            // count decides whether the report opens.
            daPost.Fill(this.post);

            if (this.table.Rows.Count != 0)
            {
                report.Load(Application.StartupPath + "\\Reports\\VedDetail.frx"); // загружаем отчет
                report.RegisterData(this.table, "PRIHOD"); // инициализируем в отчете таблицу
                // Both names are registered here and enabled below, and each must match a data
                // source in VedDetail.frx.
                report.RegisterData(this.post, "POSTAVSHIK");
                // Unlike the range reports, dtThis is passed as a DateTime rather than as text.
                // ORG receives orgnm exactly as the caller passed it.
                report.SetParameterValue("dtThis", dtThis);
                report.SetParameterValue("ORG", orgnm);
                report.GetDataSource("PRIHOD").Enabled = true; // делаем таблицу доступной
                report.GetDataSource("POSTAVSHIK").Enabled = true;

                report.Show(); // показываем отчет
            }
            else
                MessageBox.Show("Нет данных для отображения!", "Внимание!");
        }

        #endregion

        #region Отчет "Накладная за день"

        /// <summary>
        /// Per-day issue totals for one variant chosen in the dialog, over orders dated within the
        /// inclusive range, filtered by order organisation, client or department when given. Each
        /// line's quantity is KOLF times the rashod COUNT, rounded to the unit's OKR places. The
        /// lines are then summed and rounded to 3 places, and SUMMA is that total times the variant
        /// price, rounded to 2.
        /// </summary>
        public void NaklDay(DateTime dtBeg, DateTime dtEnd, object org, object client, object podrazd)
        {
            this.table.Clear();

            using (var choose = new ChooseProduct(DBConString, true))
            {
                if (choose.ShowDialog() == DialogResult.OK)
                {
                    // Worked case: KOLF 0.1234 with COUNT 2 and OKR 2 gives ROUND(0.2468, 2) =
                    // 0.25 per line. Two such lines on one day give KOL 0.50, and with CEN 10
                    // SUMMA is 5.00. Because each line is rounded before summing, the total equals
                    // the sum of the rounded line quantities.
                    SqlCeDataAdapter da = new SqlCeDataAdapter
                         (@"SELECT CONVERT(datetime, CONVERT(NVARCHAR(10), od.DT, 102), 102) DATA, p.KOD, (p.TITLE + ', ' + m.TITLE + ', ' + c.TITLE) AS PRODNM, e.TITLE EDIZMNM, sp.CEN, 
									     ROUND(SUM(ROUND(rp.KOLF * r.COUNT, e.OKR)), 3) AS KOL, 
                                         ROUND(SUM(ROUND(rp.KOLF * r.COUNT, e.OKR)) * sp.CEN, 2) AS SUMMA
									     FROM [ORDER] od 
									     INNER JOIN rashod r ON r.order_id = od.order_id 
									     INNER JOIN rashodproduct rp ON rp.rashod_id = r.rashod_id 
									     INNER JOIN svoistvaproduct sp ON sp.svoistvaproduct_id = rp.svoistvaproduct_id 
									     INNER JOIN product p ON p.product_id = sp.product_id
                                         INNER JOIN material m ON m.material_id = sp.material_id
                                         INNER JOIN color c ON c.color_id = sp.color_id
									     INNER JOIN edizm e ON e.edizm_id = sp.edizm_id 
									     WHERE od.DT >= @dtBeg AND od.DT <= @dtEnd AND rp.svoistvaproduct_id = @svoistvaproduct_id", DBConString);

                    da.SelectCommand.Parameters.AddWithValue("@dtBeg", dtBeg);
                    da.SelectCommand.Parameters.AddWithValue("@dtEnd", dtEnd);
                    // The variant filter is on the issue line rp. Only lines for the chosen
                    // variant count, while other lines of the same orders are ignored.
                    da.SelectCommand.Parameters.AddWithValue("@svoistvaproduct_id", choose.cbxProduct.SelectedValue);

                    if (org != null)
                    {
                        da.SelectCommand.Parameters.AddWithValue("@org_id", org);
                        da.SelectCommand.CommandText += " AND od.org_id = @org_id";
                    }

                    if (client != null)
                    {
                        da.SelectCommand.Parameters.AddWithValue("@client_id", client);
                        da.SelectCommand.CommandText += " AND od.client_id = @client_id";
                    }

                    if (podrazd != null)
                    {
                        da.SelectCommand.Parameters.AddWithValue("@podrazd_id", podrazd);
                        da.SelectCommand.CommandText += " AND od.podrazd_id = @podrazd_id";
                    }

                    // With one variant and sp.CEN grouped, the query gives at most one row per
                    // day.
                    da.SelectCommand.CommandText += " GROUP BY CONVERT(datetime, CONVERT(NVARCHAR(10), od.DT, 102), 102), p.KOD, p.TITLE, m.TITLE, c.TITLE, e.TITLE, sp.CEN";

                    da.SelectCommand.CommandText += " ORDER BY CONVERT(datetime, CONVERT(NVARCHAR(10), od.DT, 102), 102)";

                    da.Fill(this.table);


                    if (this.table.Rows.Count != 0)
                    {
                        report.Load(Application.StartupPath + "\\Reports\\NaklDay.frx"); // загружаем отчет
                        // Issue reports register their table as RASHOD, while receipt reports use
                        // PRIHOD; the name has to match the template.
                        report.RegisterData(this.table, "RASHOD"); // инициализируем в отчете таблицу
                        report.SetParameterValue("dtBeg", dtBeg.ToShortDateString());
                        report.SetParameterValue("dtEnd", dtEnd.ToShortDateString());
                        report.GetDataSource("RASHOD").Enabled = true; // делаем таблицу доступной

                        report.Show(); // показываем отчет
                    }
                    else
                        MessageBox.Show("Нет данных для отображения!", "Внимание!");
                }
            }
        }

        #endregion

        #region Отчет "Накладная по датам"

        /// <summary>
        /// Issue totals per department and variant over the whole inclusive range, using the same
        /// per-line rounding as NaklDay, ordered by product title. The department comes from the
        /// order's podrazd_id.
        /// </summary>
        public void NaklDate(DateTime dtBeg, DateTime dtEnd, object org, object client, object podrazd)
        {
            this.table.Clear();

            SqlCeDataAdapter da = new SqlCeDataAdapter
                (@"SELECT pr.TITLE PODRNM, p.KOD, (p.TITLE + ', ' + m.TITLE + ', ' + c.TITLE) AS PRODNM, e.TITLE EDIZMNM, sp.CEN,
									 ROUND(SUM(ROUND(rp.KOLF * r.COUNT, e.OKR)), 3) AS KOL, 
                                     ROUND(SUM(ROUND(rp.KOLF * r.COUNT, e.OKR)) * sp.CEN, 2) AS SUMMA
									 FROM [ORDER] od
									 INNER JOIN rashod r ON r.order_id = od.order_id
									 INNER JOIN rashodproduct rp ON rp.rashod_id = r.rashod_id
									 INNER JOIN svoistvaproduct sp ON sp.svoistvaproduct_id = rp.svoistvaproduct_id
									 INNER JOIN product p ON p.product_id = sp.product_id
                                     INNER JOIN material m ON m.material_id = sp.material_id
                                     INNER JOIN color c ON c.color_id = sp.color_id
									 INNER JOIN edizm e ON e.edizm_id = sp.edizm_id
									 INNER JOIN podrazd pr ON pr.podrazd_id = od.podrazd_id
									 WHERE od.DT >= @dtBeg AND od.DT <= @dtEnd ", DBConString);

            da.SelectCommand.Parameters.AddWithValue("@dtBeg", dtBeg);
            da.SelectCommand.Parameters.AddWithValue("@dtEnd", dtEnd);

            if (org != null)
            {
                da.SelectCommand.Parameters.AddWithValue("@org_id", org);
                da.SelectCommand.CommandText += " AND od.org_id = @org_id";
            }

            if (client != null)
            {
                da.SelectCommand.Parameters.AddWithValue("@client_id", client);
                da.SelectCommand.CommandText += " AND od.client_id = @client_id";
            }

            if (podrazd != null)
            {
                da.SelectCommand.Parameters.AddWithValue("@podrazd_id", podrazd);
                da.SelectCommand.CommandText += " AND od.podrazd_id = @podrazd_id";
            }

            // Department title leads the grouping, so one variant issued to two departments gives
            // two rows. A price change for the variant does not split rows, because sp.CEN belongs
            // to the variant itself.
            da.SelectCommand.CommandText += " GROUP BY pr.TITLE, p.KOD, p.TITLE, m.TITLE, c.TITLE, e.TITLE, sp.CEN";

            da.SelectCommand.CommandText += " ORDER BY p.TITLE";

            da.Fill(this.table);


            if (this.table.Rows.Count != 0)
            {
                report.Load(Application.StartupPath + "\\Reports\\NaklDate.frx"); // загружаем отчет
                report.RegisterData(this.table, "RASHOD"); // инициализируем в отчете таблицу
                report.SetParameterValue("dtBeg", dtBeg.ToShortDateString());
                report.SetParameterValue("dtEnd", dtEnd.ToShortDateString());
                report.GetDataSource("RASHOD").Enabled = true; // делаем таблицу доступной

                report.Show(); // показываем отчет
            }
            else
                MessageBox.Show("Нет данных для отображения!", "Внимание!");
        }

        #endregion

        #region Отчет "Накладная по датам с итогом"

        /// <summary>
        /// Builds the same department-by-variant issue totals, filters and ordering as NaklDate,
        /// and shows them through NaklDateSum.frx instead.
        /// </summary>
        public void NaklDateSum(DateTime dtBeg, DateTime dtEnd, object org, object client, object podrazd)
        {
            this.table.Clear();

            SqlCeDataAdapter da = new SqlCeDataAdapter
                (@"SELECT pr.TITLE PODRNM, p.KOD, (p.TITLE + ', ' + m.TITLE + ', ' + c.TITLE) AS PRODNM, e.TITLE EDIZMNM, sp.CEN, 
									 ROUND(SUM(ROUND(rp.KOLF * r.COUNT, e.OKR)), 3) AS KOL, 
                                     ROUND(SUM(ROUND(rp.KOLF * r.COUNT, e.OKR)) * sp.CEN, 2) AS SUMMA
									 FROM [ORDER] od
									 INNER JOIN rashod r ON r.order_id = od.order_id
									 INNER JOIN rashodproduct rp ON rp.rashod_id = r.rashod_id
									 INNER JOIN svoistvaproduct sp ON sp.svoistvaproduct_id = rp.svoistvaproduct_id
									 INNER JOIN product p ON p.product_id = sp.product_id
                                     INNER JOIN material m ON m.material_id = sp.material_id
                                     INNER JOIN color c ON c.color_id = sp.color_id
									 INNER JOIN edizm e ON e.edizm_id = sp.edizm_id
									 INNER JOIN podrazd pr ON pr.podrazd_id = od.podrazd_id
									 WHERE od.DT >= @dtBeg AND od.DT <= @dtEnd", DBConString);

            da.SelectCommand.Parameters.AddWithValue("@dtBeg", dtBeg);
            da.SelectCommand.Parameters.AddWithValue("@dtEnd", dtEnd);

            if (org != null)
            {
                da.SelectCommand.Parameters.AddWithValue("@org_id", org);
                da.SelectCommand.CommandText += " AND od.org_id = @org_id";
            }

            if (client != null)
            {
                da.SelectCommand.Parameters.AddWithValue("@client_id", client);
                da.SelectCommand.CommandText += " AND od.client_id = @client_id";
            }

            if (podrazd != null)
            {
                da.SelectCommand.Parameters.AddWithValue("@podrazd_id", podrazd);
                da.SelectCommand.CommandText += " AND od.podrazd_id = @podrazd_id";
            }

            da.SelectCommand.CommandText += " GROUP BY pr.TITLE, p.KOD, p.TITLE, m.TITLE, c.TITLE, e.TITLE, sp.CEN";

            da.SelectCommand.CommandText += " ORDER BY p.TITLE";

            da.Fill(this.table);


            if (this.table.Rows.Count != 0)
            {
                report.Load(Application.StartupPath + "\\Reports\\NaklDateSum.frx"); // загружаем отчет
                report.RegisterData(this.table, "RASHOD"); // инициализируем в отчете таблицу
                report.SetParameterValue("dtBeg", dtBeg.ToShortDateString());
                report.SetParameterValue("dtEnd", dtEnd.ToShortDateString());
                report.GetDataSource("RASHOD").Enabled = true; // делаем таблицу доступной

                report.Show(); // показываем отчет
            }
            else
                MessageBox.Show("Нет данных для отображения!", "Внимание!");
        }

        #endregion

        #region Отчет "Подробная накладная за месяц"

        /// <summary>
        /// Month report of issues for orders in the calendar month containing dtThis, summed per
        /// stored order date and variant. Product, material and colour titles stay in separate
        /// columns instead of one joined name. Only org can narrow the orders, and orgnm is printed
        /// as ORG. No ORDER BY is added, so row order comes from the database and the template.
        /// </summary>
        public void NaklDetail(DateTime dtThis, object org, object orgnm)
        {
            this.table.Clear();

            SqlCeDataAdapter da = new SqlCeDataAdapter
                (@"SELECT od.DT, pr.KOD, (pr.TITLE) AS PRODNM, (m.TITLE) AS MATNM, (c.TITLE) AS COLORNM, (e.TITLE) AS EDIZMNM, 
                                                                ROUND(SUM(ROUND(rp.KOLF * r.COUNT, e.OKR)), 3) AS KOL, 
                                                                ROUND(SUM(ROUND(rp.KOLF * r.COUNT, e.OKR)) * sp.CEN, 2) AS SUMMA
                                                                FROM [ORDER] od
		                                                            INNER JOIN RASHOD r
			                                                            INNER JOIN RASHODPRODUCT rp 
				                                                            INNER JOIN SVOISTVAPRODUCT sp 
					                                                            INNER JOIN PRODUCT pr ON pr.PRODUCT_ID = sp.PRODUCT_ID
                                                                                INNER JOIN MATERIAL m ON m.MATERIAL_ID = sp.MATERIAL_ID
                                                                                INNER JOIN COLOR c ON c.COLOR_ID = sp.COLOR_ID
					                                                            INNER JOIN EDIZM e ON e.EDIZM_ID = sp.EDIZM_ID
				                                                            ON sp.SVOISTVAPRODUCT_ID = rp.SVOISTVAPRODUCT_ID
			                                                            ON rp.RASHOD_ID = r.RASHOD_ID
		                                                            ON r.ORDER_ID = od.ORDER_ID
                                                            WHERE od.DT >= @dtBeg AND od.DT < @dtEnd", DBConString);

            // These are the same half-open month bounds as in VedDetail: the first of the month is
            // included and the first of the next month is excluded.
            da.SelectCommand.Parameters.AddWithValue("@dtBeg", new DateTime(dtThis.Year, dtThis.Month, 1));
            da.SelectCommand.Parameters.AddWithValue("@dtEnd", new DateTime(dtThis.AddMonths(1).Year, dtThis.AddMonths(1).Month, 1));

            if (org != null)
            {
                da.SelectCommand.Parameters.AddWithValue("@ORG_ID", org);
                da.SelectCommand.CommandText += " AND od.ORG_ID = @ORG_ID";
            }

            // sp.CEN is grouped although it is not selected, because SUMMA multiplies by it. The
            // grouping also has od.DT with its time, so orders at different times on one day stay
            // apart.
            da.SelectCommand.CommandText += " GROUP BY od.DT, pr.KOD, pr.TITLE, m.TITLE, c.TITLE, e.TITLE, sp.CEN";

            da.Fill(this.table);

            if (this.table.Rows.Count != 0)
            {
                report.Load(Application.StartupPath + "\\Reports\\NaklDetail.frx"); // загружаем отчет
                report.RegisterData(this.table, "RASHOD"); // инициализируем в отчете таблицу
                report.SetParameterValue("dtThis", dtThis);
                report.SetParameterValue("ORG", orgnm);
                report.GetDataSource("RASHOD").Enabled = true; // делаем таблицу доступной

                report.Show(); // показываем отчет
            }
            else
                MessageBox.Show("Нет данных для отображения!", "Внимание!");
        }

        #endregion

        #region Отчет "Ведомость оборотов по продукции"

        /// <summary>
        /// Shows a turnover table the caller has already built, with no query. An empty orgnm
        /// becomes the fixed caption 'По всем' before it is passed as TITLE; a null orgnm is passed
        /// on unchanged. tmp must not be null, since Copy is called on it.
        /// </summary>
        public void OborotVed(DateTime dtBeg, DateTime dtEnd, string orgnm, DataTable tmp)
        {
            if (orgnm == "")
                orgnm = "По всем";

            // The field gets a copy of the caller's table, so later Clear calls in other methods
            // leave the caller's table as it is.
            table = tmp.Copy();

            // The check is made on the copy, so a caller's table with no rows produces the message
            // box instead of an empty report.
            if (this.table.Rows.Count != 0)
            {
                report.Load(Application.StartupPath + "\\Reports\\OborotVed.frx"); // загружаем отчет
                report.RegisterData(this.table, "TMP"); // инициализируем в отчете таблицу
                report.SetParameterValue("TITLE", orgnm);
                report.SetParameterValue("dtBeg", dtBeg.ToShortDateString());
                report.SetParameterValue("dtEnd", dtEnd.ToShortDateString());
                report.GetDataSource("TMP").Enabled = true; // делаем таблицу доступной

                report.Show(); // показываем отчет
            }
            else
                MessageBox.Show("Нет данных для отображения!", "Внимание!");
        }

        #endregion

        #region Отчет "Ведомость остатков по продукции"

        /// <summary>
        /// Shows a balance table built by the caller for one date, following the same steps as
        /// OborotVed. The single date goes to the template as dtThis text, together with the same
        /// TITLE caption rule.
        /// </summary>
        public void SaldoVed(DateTime dtThis, string orgnm, DataTable tmp)
        {
            if (orgnm == "")
                orgnm = "По всем";

            table = tmp.Copy();

            if (this.table.Rows.Count != 0)
            {
                report.Load(Application.StartupPath + "\\Reports\\SaldoVed.frx"); // загружаем отчет
                report.RegisterData(this.table, "TMP"); // инициализируем в отчете таблицу
                report.SetParameterValue("TITLE", orgnm);
                report.SetParameterValue("dtThis", dtThis.ToShortDateString());
                report.GetDataSource("TMP").Enabled = true; // делаем таблицу доступной

                report.Show(); // показываем отчет
            }
            else
                MessageBox.Show("Нет данных для отображения!", "Внимание!");
        }

        #endregion

        #region Отчет "Журнал движения по продукции"

        /// <summary>
        /// Shows movement rows from the caller's table, narrowed to one variant when one is
        /// selected in the dialog and all rows otherwise. orgnm gets its default caption only after
        /// the dialog returns OK.
        /// </summary>
        public void JurnalVed(DateTime dtBeg, DateTime dtEnd, string orgnm, DataTable tmp)
        {
            this.table = tmp.Copy();
            // Copy and then Clear leaves an empty table with tmp's columns. ImportRow below then
            // adds only the chosen rows, and their values line up column by column with the
            // source.
            table.Clear();

            using (var choose = new ChooseProduct(DBConString, false))
            {
                if (choose.ShowDialog() == DialogResult.OK)
                {
                    if (orgnm == "")
                        orgnm = "По всем";

                    // SelectedIndex -1 means nothing is selected, and every row of tmp is
                    // imported. Otherwise DataTable.Select evaluates a filter expression built
                    // from the selected value; a value of 5 gives 'SVOISTVAPRODUCT_ID = 5'. tmp
                    // therefore needs a SVOISTVAPRODUCT_ID column.
                    if (choose.cbxProduct.SelectedIndex != -1)
                    {
                        foreach (DataRow drData in tmp.Select(
                          "SVOISTVAPRODUCT_ID = " + choose.cbxProduct.SelectedValue))
                            this.table.ImportRow(drData);
                    }
                    else
                        foreach (DataRow drData in tmp.Select())
                            this.table.ImportRow(drData);

                    // Rows are counted after the filter. If the selected variant has no rows in
                    // tmp, the user gets the message box.
                    if (this.table.Rows.Count != 0)
                    {
                        report.Load(Application.StartupPath + "\\Reports\\JurnalVed.frx"); // загружаем отчет
                        report.RegisterData(this.table, "TMP"); // инициализируем в отчете таблицу
                        report.SetParameterValue("TITLE", orgnm);
                        report.SetParameterValue("dtBeg", dtBeg.ToShortDateString());
                        report.SetParameterValue("dtEnd", dtEnd.ToShortDateString());
                        report.GetDataSource("TMP").Enabled = true; // делаем таблицу доступной

                        report.Show(); // показываем отчет
                    }
                    else
                        MessageBox.Show("Нет данных для отображения!", "Внимание!");
                }
            }
            
        }

        #endregion

        #region Отчет по количество изделий

        /// <summary>
        /// Отчет по количеству изделий
        /// </summary>
        public void KolIzd(DateTime dtBeg, DateTime dtEnd, object org, object client, object podrazd)
        {
            // Sums rashod COUNT per order day and department over the inclusive range, with
            // optional organisation, client and department filters on the order. For example,
            // rashod rows with counts 2, 1 and 4 for one department's orders on one day give
            // KOL_IZD 7.
            this.table.Clear();

            // Only order, rashod and department are joined, so material lines play no part. Each
            // rashod row contributes its COUNT once, and the day uses the same midnight-truncating
            // conversion as VedDay.
            SqlCeDataAdapter da = new SqlCeDataAdapter
                (@"SELECT CONVERT(datetime, CONVERT(NVARCHAR(10), od.DT, 102), 102) DATE, p.TITLE PODRNM, SUM(r.COUNT) KOL_IZD 
									  FROM [ORDER] od 
									  INNER JOIN rashod r ON r.order_id = od.order_id 
									  INNER JOIN podrazd p ON p.podrazd_id = od.podrazd_id 
									  WHERE od.DT >= @dtBeg AND od.DT <= @dtEnd", DBConString);

            da.SelectCommand.Parameters.AddWithValue("@dtBeg", dtBeg);
            da.SelectCommand.Parameters.AddWithValue("@dtEnd", dtEnd);

            if (org != null)
            {
                da.SelectCommand.Parameters.AddWithValue("@org_id", org);
                da.SelectCommand.CommandText += " AND od.org_id = @org_id";
            }

            if (client != null)
            {
                da.SelectCommand.Parameters.AddWithValue("@client_id", client);
                da.SelectCommand.CommandText += " AND od.client_id = @client_id";
            }

            if (podrazd != null)
            {
                da.SelectCommand.Parameters.AddWithValue("@podrazd_id", podrazd);
                da.SelectCommand.CommandText += " AND od.podrazd_id = @podrazd_id";
            }

            da.SelectCommand.CommandText += " GROUP BY CONVERT(datetime, CONVERT(NVARCHAR(10), od.DT, 102), 102), p.TITLE";

            da.SelectCommand.CommandText += " ORDER BY CONVERT(datetime, CONVERT(NVARCHAR(10), od.DT, 102), 102)";

            da.Fill(this.table);

            if (this.table.Rows.Count != 0)
            {
                report.Load(Application.StartupPath + "\\Reports\\KolIzd.frx"); // загружаем отчет
                report.RegisterData(this.table, "RASHOD"); // инициализируем в отчете таблицу
                report.SetParameterValue("dtBeg", dtBeg.ToShortDateString());
                report.SetParameterValue("dtEnd", dtEnd.ToShortDateString());
                report.GetDataSource("RASHOD").Enabled = true; // делаем таблицу доступной

                report.Show(); // показываем отчет
            }
            else
                MessageBox.Show("Нет данных для отображения!", "Внимание!");
        }

        #endregion

        #region Отчет по объёму заказа клиента

        /// <summary>
        /// Отчет по объёму заказа клиента
        /// </summary>
        public void VolumeClient(DateTime dtBeg, DateTime dtEnd, object org, object client, object podrazd)
        {
            // One row per client title over the inclusive range. KOL_IZD sums rashod COUNT and
            // SUM_ZAK sums the order SUMMA.
            this.table.Clear();

            // The rashod rows are summed per order first, so each order joins as one row and
            // SUM(od.SUMMA) adds its sum once however many rashod rows it has.
            SqlCeDataAdapter da = new SqlCeDataAdapter
                (@"SELECT k.TITLE CLIENTNM, SUM(r.COUNT) KOL_IZD, SUM(od.SUMMA) SUM_ZAK
									 FROM [ORDER] od 
									 INNER JOIN client k ON k.client_id = od.client_id 
									 INNER JOIN (SELECT rr.order_id, SUM(rr.COUNT) [COUNT] FROM rashod rr GROUP BY rr.order_id) r ON r.order_id = od.order_id
									 WHERE od.DT >= @dtBeg AND od.DT <= @dtEnd", DBConString);

            // Example: a client with orders of SUMMA 100 and 200 has rashod counts 2 and 3 on the
            // first order and 1 on the second. The derived table gives 5 and 1, so the row shows
            // KOL_IZD 6 and SUM_ZAK 300. An order with no rashod row has no match and is left out
            // of both sums.
            da.SelectCommand.Parameters.AddWithValue("@dtBeg", dtBeg);
            da.SelectCommand.Parameters.AddWithValue("@dtEnd", dtEnd);

            if (org != null)
            {
                da.SelectCommand.Parameters.AddWithValue("@org_id", org);
                da.SelectCommand.CommandText += " AND od.org_id = @org_id";
            }

            if (client != null)
            {
                da.SelectCommand.Parameters.AddWithValue("@client_id", client);
                da.SelectCommand.CommandText += " AND od.client_id = @client_id";
            }

            if (podrazd != null)
            {
                da.SelectCommand.Parameters.AddWithValue("@podrazd_id", podrazd);
                da.SelectCommand.CommandText += " AND od.podrazd_id = @podrazd_id";
            }

            // Grouping is by client title, so clients that share a title are merged into one row.
            da.SelectCommand.CommandText += " GROUP BY k.TITLE";

            da.SelectCommand.CommandText += " ORDER BY k.TITLE";

            da.Fill(this.table);

            if (this.table.Rows.Count != 0)
            {
                report.Load(Application.StartupPath + "\\Reports\\VolumeClient.frx"); // загружаем отчет
                report.RegisterData(this.table, "RASHOD"); // инициализируем в отчете таблицу
                report.SetParameterValue("dtBeg", dtBeg.ToShortDateString());
                report.SetParameterValue("dtEnd", dtEnd.ToShortDateString());
                report.GetDataSource("RASHOD").Enabled = true; // делаем таблицу доступной

                report.Show(); // показываем отчет
            }
            else
                MessageBox.Show("Нет данных для отображения!", "Внимание!");
        }

        #endregion

        #region Отчет по объёму заказа клиента с деталировкой

        /// <summary>
        /// Отчет по объёму заказа клиента с деталировкой
        /// </summary>
        public void VolumeMaket(DateTime dtBeg, DateTime dtEnd, object org, object client, object podrazd)
        {
            // Like VolumeClient, split further by template: the rashod rows are summed per order
            // and template, so an order's sum counts once in each template row it has. The nested
            // join form means they are joined only where a matching template row exists.
            this.table.Clear();

            // Example: an order of SUMMA 100 has rashod rows with template X, count 2; template X,
            // count 1; and template Y, count 4. The derived table gives (X, 3) and (Y, 4), so the
            // client shows X with KOL_IZD 3 and SUM_ZAK 100, and Y with 4 and 100.
            SqlCeDataAdapter da = new SqlCeDataAdapter
                (@"SELECT k.TITLE CLIENTNM, t.TITLE MAKNM, SUM(r.COUNT) KOL_IZD, SUM(od.SUMMA) SUM_ZAK
									 FROM [ORDER] od 
									 INNER JOIN client k ON k.client_id = od.client_id 
									 INNER JOIN (SELECT rr.order_id, rr.template_id, SUM(rr.COUNT) [COUNT] FROM rashod rr GROUP BY rr.order_id, rr.template_id) r 
                                                                INNER JOIN template t ON t.template_id = r.template_id
                                                             ON r.order_id = od.order_id
									 WHERE od.DT >= @dtBeg AND od.DT <= @dtEnd", DBConString);

            da.SelectCommand.Parameters.AddWithValue("@dtBeg", dtBeg);
            da.SelectCommand.Parameters.AddWithValue("@dtEnd", dtEnd);

            if (org != null)
            {
                da.SelectCommand.Parameters.AddWithValue("@org_id", org);
                da.SelectCommand.CommandText += " AND od.org_id = @org_id";
            }

            if (client != null)
            {
                da.SelectCommand.Parameters.AddWithValue("@client_id", client);
                da.SelectCommand.CommandText += " AND od.client_id = @client_id";
            }

            if (podrazd != null)
            {
                da.SelectCommand.Parameters.AddWithValue("@podrazd_id", podrazd);
                da.SelectCommand.CommandText += " AND od.podrazd_id = @podrazd_id";
            }

            // Ordering follows the grouping, client first and then template, so each client's
            // templates come out together.
            da.SelectCommand.CommandText += " GROUP BY k.TITLE, t.TITLE";

            da.SelectCommand.CommandText += " ORDER BY k.TITLE, t.TITLE";

            da.Fill(this.table);

            if (this.table.Rows.Count != 0)
            {
                report.Load(Application.StartupPath + "\\Reports\\VolumeMaket.frx"); // загружаем отчет
                report.RegisterData(this.table, "RASHOD"); // инициализируем в отчете таблицу
                report.SetParameterValue("dtBeg", dtBeg.ToShortDateString());
                report.SetParameterValue("dtEnd", dtEnd.ToShortDateString());
                report.GetDataSource("RASHOD").Enabled = true; // делаем таблицу доступной

                report.Show(); // показываем отчет
            }
            else
                MessageBox.Show("Нет данных для отображения!", "Внимание!");
        }

        #endregion

        #region Отчет по объёму заказа подразделения

        /// <summary>
        /// Отчет по объёму заказа подразделения
        /// </summary>
        public void VolumePodrazd(DateTime dtBeg, DateTime dtEnd, object org, object client, object podrazd)
        {
            // Item count and order sum per department and template over the inclusive range. As in
            // VolumeMaket, the rashod rows are summed per order and template, so an order's sum
            // counts once in each template row it has.
            this.table.Clear();

            // The department is taken from the order's podrazd_id. The client filter still narrows
            // which orders count, although no client column is selected.
            SqlCeDataAdapter da = new SqlCeDataAdapter
                (@"SELECT p.TITLE PODRNM, t.TITLE MAKNM, SUM(r.COUNT) KOL_IZD, SUM(od.SUMMA) SUM_ZAK
									 FROM [ORDER] od 
									 INNER JOIN podrazd p ON p.podrazd_id = od.podrazd_id 
									 INNER JOIN (SELECT rr.order_id, rr.template_id, SUM(rr.COUNT) [COUNT] FROM rashod rr GROUP BY rr.order_id, rr.template_id) r 
                                                                INNER JOIN template t ON t.template_id = r.template_id
                                                             ON r.order_id = od.order_id
									 WHERE od.DT >= @dtBeg AND od.DT <= @dtEnd", DBConString);

            da.SelectCommand.Parameters.AddWithValue("@dtBeg", dtBeg);
            da.SelectCommand.Parameters.AddWithValue("@dtEnd", dtEnd);

            if (org != null)
            {
                da.SelectCommand.Parameters.AddWithValue("@org_id", org);
                da.SelectCommand.CommandText += " AND od.org_id = @org_id";
            }

            if (client != null)
            {
                da.SelectCommand.Parameters.AddWithValue("@client_id", client);
                da.SelectCommand.CommandText += " AND od.client_id = @client_id";
            }

            if (podrazd != null)
            {
                da.SelectCommand.Parameters.AddWithValue("@podrazd_id", podrazd);
                da.SelectCommand.CommandText += " AND od.podrazd_id = @podrazd_id";
            }

            // Grouping by department and template titles means that departments or templates
            // sharing a title are merged into one row.
            da.SelectCommand.CommandText += " GROUP BY p.TITLE, t.TITLE";

            da.SelectCommand.CommandText += " ORDER BY p.TITLE, t.TITLE";

            da.Fill(this.table);

            if (this.table.Rows.Count != 0)
            {
                report.Load(Application.StartupPath + "\\Reports\\VolumePodrazd.frx"); // загружаем отчет
                report.RegisterData(this.table, "RASHOD"); // инициализируем в отчете таблицу
                report.SetParameterValue("dtBeg", dtBeg.ToShortDateString());
                report.SetParameterValue("dtEnd", dtEnd.ToShortDateString());
                report.GetDataSource("RASHOD").Enabled = true; // делаем таблицу доступной

                report.Show(); // показываем отчет
            }
            else
                MessageBox.Show("Нет данных для отображения!", "Внимание!");
        }

        #endregion

        #region Отчет "Накладная"

        /// <summary>
        /// Issue note for one day: material quantities per type and variant across the orders dated
        /// dtThis. It can be narrowed to one order, organisation, client, department or type, and
        /// no price or sum is computed. The three name arguments are only captions; each empty one
        /// becomes 'По всем', while a null one is passed on as null.
        /// </summary>
        public void NaklGif(DateTime dtThis, object order, object org, object client, object podrazd, object type,
            string orgnm, string clientnm, string podrazdnm)
        {
            if (orgnm == "")
                orgnm = "По всем";

            if (clientnm == "")
                clientnm = "По всем";

            if (podrazdnm == "")
                podrazdnm = "По всем";

            this.table.Clear();

            // Type is joined from rashod, so the type filter below tests r.TYPE_ID, while the
            // other filters test the order row. Quantities are rounded per line as in NaklDay.
            SqlCeDataAdapter da = new SqlCeDataAdapter
                (@"SELECT t.TITLE TYPENM, p.KOD, (p.TITLE + ', ' + m.TITLE + ', ' + c.TITLE) AS PRODUCTNM, e.TITLE EDIZMNM,
                                                            ROUND(SUM(ROUND(rp.KOLF * r.COUNT, e.OKR)), 3) AS KOL
									     FROM [ORDER] od 
									     INNER JOIN rashod r
                                                                 INNER JOIN type t ON t.type_id = r.type_id
									     INNER JOIN rashodproduct rp
                                                                    INNER JOIN svoistvaproduct sp 
                                                                        INNER JOIN product p ON p.product_id = sp.product_id
                                                                        INNER JOIN material m ON m.material_id = sp.material_id
                                                                        INNER JOIN color c ON c.color_id = sp.color_id
									                INNER JOIN edizm e ON e.edizm_id = sp.edizm_id
                                                                    ON sp.svoistvaproduct_id = rp.svoistvaproduct_id 
                                                                 ON rp.rashod_id = r.rashod_id 
									     ON r.order_id = od.order_id						  
									     WHERE od.DT = @DT", DBConString);

            // DT is tested for equality with midnight of dtThis, so only orders whose stored DT is
            // exactly that value are included. The range reports use >= and <= instead.
            da.SelectCommand.Parameters.AddWithValue("@DT", dtThis.Date);

            if (order != null)
            {
                da.SelectCommand.Parameters.AddWithValue("@ORDER_ID", order);
                da.SelectCommand.CommandText += " AND od.ORDER_ID = @ORDER_ID";
            }

            if (org != null)
            {
                da.SelectCommand.Parameters.AddWithValue("@ORG_ID", org);
                da.SelectCommand.CommandText += " AND od.ORG_ID = @ORG_ID";
            }

            if (client != null)
            {
                da.SelectCommand.Parameters.AddWithValue("@CLIENT_ID", client);
                da.SelectCommand.CommandText += " AND od.CLIENT_ID = @CLIENT_ID";
            }

            if (podrazd != null)
            {
                da.SelectCommand.Parameters.AddWithValue("@PODRAZD_ID", podrazd);
                da.SelectCommand.CommandText += " AND od.PODRAZD_ID = @PODRAZD_ID";
            }

            if (type != null)
            {
                da.SelectCommand.Parameters.AddWithValue("@TYPE_ID", type);
                da.SelectCommand.CommandText += " AND r.TYPE_ID = @TYPE_ID";
            }

            // Price and template are not grouped, so one variant under one type adds up across
            // every order and template of the day.
            da.SelectCommand.CommandText += " GROUP BY t.TITLE, p.KOD, p.TITLE, m.TITLE, c.TITLE, e.TITLE";

            // ORDER BY lists the same columns as GROUP BY, so rows run by type title, then code,
            // then the name parts.
            da.SelectCommand.CommandText += " ORDER BY t.TITLE, p.KOD, p.TITLE, m.TITLE, c.TITLE, e.TITLE";
          
            da.Fill(this.table);

            if (this.table.Rows.Count != 0)
            {
                report.Load(Application.StartupPath + "\\Reports\\NaklGif.frx"); // загружаем отчет
                report.RegisterData(this.table, "RASHOD"); // инициализируем в отчете таблицу
                report.SetParameterValue("dtThis", dtThis.ToShortDateString());
                report.SetParameterValue("ORGNM", orgnm);
                report.SetParameterValue("CLIENTNM", clientnm);
                report.SetParameterValue("PODRAZDNM", podrazdnm);
                report.GetDataSource("RASHOD").Enabled = true; // делаем таблицу доступной

                report.Show(); // показываем отчет
            }
            else
                MessageBox.Show("Нет данных для отображения!", "Внимание!");
        }

        /// <summary>
        /// Full breakdown of one order, optionally for one type, with material lines and work lines
        /// in one table. Every argument except order and type only becomes a report parameter;
        /// summa, for instance, is printed as given and never recomputed from the rows.
        /// </summary>
        public void NaklGifOrder(object order, object type, object dt, object org, object client, object podrazd, object summa, object dt_close, object comment)
        {
            this.table.Clear();

            // Two SELECTs of ten columns each are joined by UNION ALL, so the column count and
            // order must stay aligned between them; a fixed VIEWNM literal marks which half a row
            // came from. Because r.COUNT is grouped, rashod rows of one template and type with
            // different counts stay apart.
            string command = @"SELECT pdr.TITLE PODRAZDNM, t.TITLE TYPENM, tmp.TITLE TEMPLATENM, 
		                                r.COUNT, 'Материалы' AS VIEWNM, (p.TITLE + ', ' + m.TITLE + ', ' + c.TITLE) AS PRODUCTNM, e.TITLE EDIZMNM, sp.CEN,
                                        ROUND(SUM(ROUND(rp.KOLF * r.COUNT, e.OKR)), 3) AS KOL,
                                        ROUND(SUM(ROUND(rp.KOLF * r.COUNT, e.OKR)) * sp.CEN, 2) AS SUMMA
                                FROM [ORDER] od
                                    INNER JOIN podrazd pdr ON pdr.podrazd_id = od.podrazd_id
                                    INNER JOIN rashod r
                                        INNER JOIN template tmp ON tmp.template_id = r.template_id
                                        INNER JOIN type t ON t.type_id = r.type_id
                                        INNER JOIN rashodproduct rp
                                            INNER JOIN SVOISTVAPRODUCT sp
                                                INNER JOIN PRODUCT p ON p.PRODUCT_ID = sp.PRODUCT_ID
                                                INNER JOIN MATERIAL m ON m.MATERIAL_ID = sp.MATERIAL_ID
                                                INNER JOIN COLOR c ON c.COLOR_ID = sp.COLOR_ID
                                                INNER JOIN EDIZM e ON e.EDIZM_ID = sp.EDIZM_ID
                                            ON sp.SVOISTVAPRODUCT_ID = rp.SVOISTVAPRODUCT_ID
                                        ON rp.rashod_id = r.rashod_id 
                                    ON r.order_id = od.order_id						  
                                WHERE od.order_id = @order_id {0}
                                GROUP BY pdr.TITLE, t.TITLE, tmp.TITLE, r.COUNT, p.TITLE, m.TITLE, c.TITLE, e.TITLE, sp.CEN
                                UNION ALL
                                SELECT pdr.TITLE PODRAZDNM, t.TITLE TYPENM, tmp.TITLE TEMPLATENM, r.COUNT, 'Работа' AS VIEWNM, 
		                                w.TITLE PRODUCTNM, 'шт.' EDIZMNM, rw.CEN, SUM(rw.KOL  * r.COUNT) AS KOL, SUM(rw.SUMMA  * r.COUNT) AS SUMMA
                                FROM [ORDER] od
                                    INNER JOIN podrazd pdr ON pdr.podrazd_id = od.podrazd_id
                                    INNER JOIN rashod r
                                        INNER JOIN template tmp ON tmp.template_id = r.template_id
                                        INNER JOIN type t ON t.type_id = r.type_id
                                        INNER JOIN rashodwork rw 
						                        INNER JOIN work w ON w.work_id = rw.work_id
				                        ON rw.rashod_id = r.rashod_id 
                                    ON r.order_id = od.order_id						  
                                WHERE od.order_id = @order_id {0}
                                GROUP BY pdr.TITLE, t.TITLE, tmp.TITLE, r.COUNT, w.TITLE, rw.CEN";

            // string.Format fills both {0} placeholders, one in each half, with the same type
            // clause or with nothing, so both halves are filtered alike. The SQL text must not
            // contain any other braces, because Format would read them as placeholders.
            if (type != null)
                command = string.Format(command, " AND r.type_id = @type_id");
            else
                command = string.Format(command, "");

            // In the work half, each rashodwork line is scaled by its rashod COUNT: KOL 2 and
            // SUMMA 50 with COUNT 3 give KOL 6 and SUMMA 150. Material lines use the rounded sums
            // described in NaklDay.
            SqlCeDataAdapter da = new SqlCeDataAdapter(command, DBConString);

            da.SelectCommand.Parameters.AddWithValue("@order_id", order);

            // @type_id is added only when its clause was inserted above, so both checks on type
            // have to agree.
            if (type != null)
                da.SelectCommand.Parameters.AddWithValue("@type_id", type);

            da.Fill(this.table);

            if (this.table.Rows.Count != 0)
            {
                report.Load(Application.StartupPath + "\\Reports\\NaklGifOrder.frx"); // загружаем отчет
                report.RegisterData(this.table, "RASHOD"); // инициализируем в отчете таблицу
                // dt and the other captions are passed as objects, so the template receives
                // whatever type the caller supplied, with no short-date formatting.
                report.SetParameterValue("dtThis", dt);
                report.SetParameterValue("ORG", org);
                report.SetParameterValue("CLIENT", client);
                report.SetParameterValue("PODRAZD", podrazd);
                report.SetParameterValue("SUMMA", summa);
                report.SetParameterValue("DT_CLOSE", dt_close);
                report.SetParameterValue("COMMENT", comment);
                report.GetDataSource("RASHOD").Enabled = true; // делаем таблицу доступной

                report.Show(); // показываем отчет
            }
            else
                MessageBox.Show("Нет данных для отображения!", "Внимание!");
        }

        /// <summary>
        /// Work-only breakdown of one order, summed per work title and template, optionally for one
        /// type. Each line counts as KOL times its rashod COUNT, so a work of 2 units under one
        /// template in rashod rows with counts 3 and 1 gives KOL 8. Every argument except order and
        /// type only becomes a report parameter.
        /// </summary>
        public void NaklGifWork(object order, object type, object dt, object org, object client,
            object podrazd, object dt_close, object comment)
        {
            this.table.Clear();

            // Department and type are joined but not selected. A rashod row still needs a matching
            // department on its order and a matching template and type row to be counted.
            string command = @"SELECT w.TITLE WORKNM, tmp.TITLE TEMPLATENM, SUM(rw.KOL  * r.COUNT) AS KOL, SUM(rw.SUMMA  * r.COUNT) AS SUMMA
                                FROM [ORDER] od
                                    INNER JOIN podrazd pdr ON pdr.podrazd_id = od.podrazd_id
                                    INNER JOIN rashod r
                                        INNER JOIN template tmp ON tmp.template_id = r.template_id
                                        INNER JOIN type t ON t.type_id = r.type_id
                                        INNER JOIN rashodwork rw 
                                            INNER JOIN work w ON w.work_id = rw.work_id
                                        ON rw.rashod_id = r.rashod_id 
                                    ON r.order_id = od.order_id						  
                                WHERE od.order_id = @order_id {0}
                                GROUP BY w.TITLE, tmp.TITLE";

            // As in NaklGifOrder, the single {0} placeholder receives either the type clause or an
            // empty string before the adapter is created.
            if (type != null)
                command = string.Format(command, " AND r.type_id = @type_id");
            else
                command = string.Format(command, "");

            SqlCeDataAdapter da = new SqlCeDataAdapter(command, DBConString);

            da.SelectCommand.Parameters.AddWithValue("@order_id", order);

            if (type != null)
                da.SelectCommand.Parameters.AddWithValue("@type_id", type);

            da.Fill(this.table);

            if (this.table.Rows.Count != 0)
            {
                report.Load(Application.StartupPath + "\\Reports\\NaklGifWork.frx"); // загружаем отчет
                report.RegisterData(this.table, "RASHOD"); // инициализируем в отчете таблицу
                report.SetParameterValue("dtThis", dt);
                report.SetParameterValue("ORG", org);
                report.SetParameterValue("CLIENT", client);
                report.SetParameterValue("PODRAZD", podrazd);
                report.SetParameterValue("DT_CLOSE", dt_close);
                report.SetParameterValue("COMMENT", comment);
                report.GetDataSource("RASHOD").Enabled = true; // делаем таблицу доступной

                report.Show(); // показываем отчет
            }
            else
                MessageBox.Show("Нет данных для отображения!", "Внимание!");
        }

        #endregion

        #region Отчет "Техническая карта на макет"

        /// <summary>
        /// Technical card for one template: its variant lines with KOL and KOLF taken directly from
        /// TEMPLATEPRODUCT, ordered by product code, with no summing. The other four arguments only
        /// become report parameters.
        /// </summary>
        public void TehKartaTemplate(object template, object podrazdnm, object templatenm,
            object tehkarta, object num)
        {
            this.table.Clear();

            SqlCeDataAdapter da = new SqlCeDataAdapter
                (@"SELECT p.KOD, (p.TITLE + ', ' + m.TITLE + ', ' + c.TITLE) AS PRODUCTNM, e.TITLE EDIZMNM, tp.KOL, tp.KOLF
									 FROM TEMPLATE t
									 INNER JOIN TEMPLATEPRODUCT tp ON tp.TEMPLATE_ID = t.TEMPLATE_ID
									 INNER JOIN SVOISTVAPRODUCT sp
                                                                 INNER JOIN PRODUCT p ON p.PRODUCT_ID = sp.PRODUCT_ID
                                                                 INNER JOIN MATERIAL m ON m.MATERIAL_ID = sp.MATERIAL_ID
                                                                 INNER JOIN COLOR c ON c.COLOR_ID = sp.COLOR_ID
                                                                 INNER JOIN EDIZM e ON e.EDIZM_ID = sp.EDIZM_ID
                                                             ON sp.SVOISTVAPRODUCT_ID = tp.SVOISTVAPRODUCT_ID
									 WHERE t.template_id = @template
                                                             ORDER BY p.KOD ", DBConString);

            da.SelectCommand.Parameters.AddWithValue("@template", template);

            da.Fill(this.table);

            if (this.table.Rows.Count != 0)
            {
                // TehKartaOrder loads the same TehKarta.frx. Both queries must therefore keep the
                // column names KOD, PRODUCTNM, EDIZMNM, KOL and KOLF and the data source name
                // RASHOD.
                report.Load(Application.StartupPath + "\\Reports\\TehKarta.frx"); // загружаем отчет
                report.RegisterData(this.table, "RASHOD"); // инициализируем в отчете таблицу
                report.SetParameterValue("PODRAZDNM", podrazdnm);
                report.SetParameterValue("TEMPLATENM", templatenm);
                report.SetParameterValue("TEHKARTA", tehkarta);
                report.SetParameterValue("NUM", num);
                report.GetDataSource("RASHOD").Enabled = true; // делаем таблицу доступной

                report.Show(); // показываем отчет
            }
            else
                MessageBox.Show("Нет данных для отображения!", "Внимание!");
        }

        #endregion

        #region Отчет "Техническая карта на наряд"

        /// <summary>
        /// The same card for one rashod row. Its lines come from RASHODPRODUCT for that row instead
        /// of from a template, and KOL and KOLF are shown as stored, without being multiplied by
        /// the rashod COUNT.
        /// </summary>
        public void TehKartaOrder(object rashod, object podrazdnm, object templatenm,
            object tehkarta, object num)
        {
            this.table.Clear();

            SqlCeDataAdapter da = new SqlCeDataAdapter
                (@"SELECT p.KOD, (p.TITLE + ', ' + m.TITLE + ', ' + c.TITLE) AS PRODUCTNM, e.TITLE EDIZMNM, rp.KOL, rp.KOLF
									 FROM RASHOD r
									 INNER JOIN RASHODPRODUCT rp ON rp.RASHOD_ID = r.RASHOD_ID
									 INNER JOIN SVOISTVAPRODUCT sp
                                                                 INNER JOIN PRODUCT p ON p.PRODUCT_ID = sp.PRODUCT_ID
                                                                 INNER JOIN MATERIAL m ON m.MATERIAL_ID = sp.MATERIAL_ID
                                                                 INNER JOIN COLOR c ON c.COLOR_ID = sp.COLOR_ID
                                                                 INNER JOIN EDIZM e ON e.EDIZM_ID = sp.EDIZM_ID
                                                             ON sp.SVOISTVAPRODUCT_ID = rp.SVOISTVAPRODUCT_ID
									 WHERE r.rashod_id = @rashod
                                                             ORDER BY p.KOD ", DBConString);

            da.SelectCommand.Parameters.AddWithValue("@rashod", rashod);

            da.Fill(this.table);

            if (this.table.Rows.Count != 0)
            {
                report.Load(Application.StartupPath + "\\Reports\\TehKarta.frx"); // загружаем отчет
                report.RegisterData(this.table, "RASHOD"); // инициализируем в отчете таблицу
                report.SetParameterValue("PODRAZDNM", podrazdnm);
                report.SetParameterValue("TEMPLATENM", templatenm);
                report.SetParameterValue("TEHKARTA", tehkarta);
                report.SetParameterValue("NUM", num);
                report.GetDataSource("RASHOD").Enabled = true; // делаем таблицу доступной

                report.Show(); // показываем отчет
            }
            else
                MessageBox.Show("Нет данных для отображения!", "Внимание!");
        }

        #endregion

        #region Отчет "Состав заказов"

        /// <summary>
        /// Lists what the orders of one day consist of, with one row per rashod row and nothing
        /// summed. Each row carries the order id, the client's title, address and phone, the order
        /// SUMMA (repeated on each of its rows), type, NOMER, template, NUM as MARKER and COUNT.
        /// Order, organisation and department can narrow the list; empty captions become 'По всем'.
        /// </summary>
        public void SostavOrders(DateTime dtThis, object order, object org, object podrazd, string orgnm, string podrazdnm)
        {
            if (orgnm == "")
                orgnm = "По всем";

            if (podrazdnm == "")
                podrazdnm = "По всем";

            this.table.Clear();

            SqlCeDataAdapter da = new SqlCeDataAdapter
                (@"SELECT o.ORDER_ID, c.TITLE AS CLIENTNM, c.ADRES, c.PHONE, o.SUMMA, tp.TITLE AS TYPENM,
                                                            r.NOMER, t.TITLE AS MAKET, r.NUM AS MARKER, r.COUNT
                                                            FROM [ORDER] o
	                                                            INNER JOIN RASHOD r
		                                                            INNER JOIN TEMPLATE t ON t.TEMPLATE_ID = r.TEMPLATE_ID
		                                                            INNER JOIN TYPE tp ON tp.TYPE_ID = r.TYPE_ID
	                                                            ON r.ORDER_ID = o.ORDER_ID
	                                                            INNER JOIN CLIENT c ON c.CLIENT_ID = o.CLIENT_ID
                                                            WHERE o.DT = @DT", DBConString);

            // As in NaklGif, the day is matched by equality with midnight of dtThis.
            da.SelectCommand.Parameters.AddWithValue("@DT", dtThis.Date);

            if (order != null)
            {
                da.SelectCommand.Parameters.AddWithValue("@ORDER_ID", order);
                da.SelectCommand.CommandText += " AND o.ORDER_ID = @ORDER_ID";
            }

            if (org != null)
            {
                da.SelectCommand.Parameters.AddWithValue("@ORG_ID", org);
                da.SelectCommand.CommandText += " AND o.ORG_ID = @ORG_ID";
            }

            if (podrazd != null)
            {
                da.SelectCommand.Parameters.AddWithValue("@PODRAZD_ID", podrazd);
                da.SelectCommand.CommandText += " AND o.PODRAZD_ID = @PODRAZD_ID";
            }

            // Sorting by client title first keeps each client's rows together, followed by type,
            // NOMER and template title.
            da.SelectCommand.CommandText += " ORDER BY c.TITLE, tp.TITLE, r.NOMER, t.TITLE";

            da.Fill(this.table);

            if (this.table.Rows.Count != 0)
            {
                report.Load(Application.StartupPath + "\\Reports\\SostavOrders.frx"); // загружаем отчет
                report.RegisterData(this.table, "RASHOD"); // инициализируем в отчете таблицу
                report.SetParameterValue("dtThis", dtThis.ToShortDateString());
                report.SetParameterValue("ORGNM", orgnm);
                report.SetParameterValue("PODRAZDNM", podrazdnm);
                report.GetDataSource("RASHOD").Enabled = true; // делаем таблицу доступной

                report.Show(); // показываем отчет
            }
            else
                MessageBox.Show("Нет данных для отображения!", "Внимание!");
        }

        #endregion

        /// <summary>
        /// Контракт
        /// </summary>
        public void Kontract(object kontract, DateTime dt, object orgnm, object postavshiknm, object numkontr)
        {
            // Contract check: for each contracted variant it puts the planned price, quantity and
            // sum (kp.CEN, kp.KOL, kp.SUMMA) next to the quantity and sum received under receipts
            // tied to this contract (KOLF, SUMMAF).
            this.table.Clear();

            // Receipt lines are matched on both the variant and a receipt of this contract, so
            // deliveries of the variant under other contracts are not counted. Inner joins keep
            // only contract lines with at least one such delivery. The planned columns are grouped
            // and so pass through unchanged; planned KOL 100 with deliveries of 40 and 35 shows
            // KOLF 75.
            SqlCeDataAdapter da = new SqlCeDataAdapter
                (@"SELECT (p.TITLE + ', ' + m.TITLE + ', ' + c.TITLE) AS PRODNM, e.TITLE EDIZMNM, kp.CEN, kp.KOL, SUM(pp.KOL) KOLF, kp.SUMMA, SUM(pp.SUMMA) SUMMAF
									 FROM KONTRACTPRODUCT kp
									 INNER JOIN PRIHOD pr ON pr.KONTRACT_ID = kp.KONTRACT_ID
									 INNER JOIN PRIHODPRODUCT pp ON pp.SVOISTVAPRODUCT_ID = kp.SVOISTVAPRODUCT_ID AND pp.PRIHOD_ID = pr.PRIHOD_ID
									 INNER JOIN SVOISTVAPRODUCT sp
                                                                 INNER JOIN PRODUCT p ON p.PRODUCT_ID = sp.PRODUCT_ID
                                                                 INNER JOIN MATERIAL m ON m.MATERIAL_ID = sp.MATERIAL_ID
                                                                 INNER JOIN COLOR c ON c.COLOR_ID = sp.COLOR_ID
                                                                 INNER JOIN EDIZM e ON e.EDIZM_ID = sp.EDIZM_ID
                                                             ON sp.SVOISTVAPRODUCT_ID = kp.SVOISTVAPRODUCT_ID
									 WHERE kp.KONTRACT_ID = @kontract_id
									 GROUP BY p.TITLE, m.TITLE, c.TITLE, e.TITLE, kp.CEN, kp.KOL, kp.SUMMA
									 ORDER BY p.TITLE", DBConString);

            da.SelectCommand.Parameters.AddWithValue("@kontract_id", kontract);

            da.Fill(this.table);

            if (this.table.Rows.Count != 0)
            {
                report.Load(Application.StartupPath + "\\Reports\\Kontract.frx"); // загружаем отчет
                report.RegisterData(this.table, "PRIHOD"); // инициализируем в отчете таблицу
                // The contract date goes in as short-date text, while the number and the two names
                // are passed as objects exactly as given.
                report.SetParameterValue("DT", dt.ToShortDateString());
                report.SetParameterValue("NUMKONTR", numkontr);
                report.SetParameterValue("ORGNM", orgnm);
                report.SetParameterValue("POSTNM", postavshiknm);
                report.GetDataSource("PRIHOD").Enabled = true; // делаем таблицу доступной

                report.Show(); // показываем отчет
            }
            else
                MessageBox.Show("Нет данных для отображения!", "Внимание!");
        }
    }
}
