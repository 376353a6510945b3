/*
 * Tests the typed table adapters of MaterialDataSet against a test database. Each test seeds rows
 * with raw SQL through TestDatabase, then drives adapters or a TableAdapterManager, then checks
 * the DataSet rows and the database tables. Saves copy the windows' pattern: RowUpdated handlers
 * read each newly inserted row's database id back into that row. The DataSet's relations then
 * carry that id to child rows before the children are written. Other handlers run further adapter
 * calls inside the same UpdateAll, to recalculate a price or template quantities. The balance test
 * traces the SALDO queries' figures from the seeded movements.
 */
using System;
using System.Data;
using AccountingMaterial.MaterialDataSetTableAdapters;
using Xunit;

namespace AccountingMaterial.Tests
{
    [Collection("UI")] // the database setting is shared: no test may swap it meanwhile
    public class AdapterTests
    {
        /// <summary>
        /// Fixed dates that put documents before, on or after the stock-take, and inside or outside
        /// the periods the report queries are given.
        /// </summary>
        static readonly DateTime Jan5 = new DateTime(2024, 1, 5), Jan10 = new DateTime(2024, 1, 10), Jan15 = new DateTime(2024, 1, 15),
            Jan16 = new DateTime(2024, 1, 16), Jan20 = new DateTime(2024, 1, 20), Jan31 = new DateTime(2024, 1, 31);

        // One organisation and one item (id 1, price 10).
        static void Item()
        {
            TestDatabase.Create();
            // The literal ids 1 used throughout this class rely on these rows being the first in
            // each table after Create.
            TestDatabase.Execute("INSERT INTO ORG (TITLE) VALUES ('Org'); INSERT INTO PRODUCT (TITLE, KOD) VALUES ('Card', '01'); INSERT INTO MATERIAL (TITLE) VALUES ('Paper');"
                + " INSERT INTO COLOR (TITLE) VALUES ('White'); INSERT INTO EDIZM (TITLE, OKR) VALUES ('sheet', 0);"
                + " INSERT INTO SVOISTVAPRODUCT (PRODUCT_ID, MATERIAL_ID, COLOR_ID, EDIZM_ID, CEN, OTHOD) VALUES (1, 1, 1, 1, 10, 0)");
        }

        // The parents the item list needs in the DataSet.
        static MaterialDataSet Parents()
        {
            // Parent tables are filled first so that rows added later to child tables find their
            // parents, since the DataSet refuses a child whose parent key is absent.
            MaterialDataSet ds = new MaterialDataSet();
            new ORGTableAdapter().Fill(ds.ORG);
            new POSTAVSHIKTableAdapter().Fill(ds.POSTAVSHIK);
            new PRODUCTTableAdapter().Fill(ds.PRODUCT);
            new MATERIALTableAdapter().Fill(ds.MATERIAL);
            new COLORTableAdapter().Fill(ds.COLOR);
            new EDIZMTableAdapter().Fill(ds.EDIZM);
            return ds;
        }

        /// <summary>
        /// Writes a receipt of organisation 1 straight to the database, with one line of item 1:
        /// quantity kol at price cen, sum kol × cen. kontract is null for a receipt on no contract.
        /// </summary>
        static void Receipt(DateTime dt, object kontract, decimal kol, decimal cen)
        {
            // last_insert_rowid returns the new PRIHOD id as a 64-bit integer, hence the cast to
            // long, and the line insert is keyed to it.
            long id = (long)TestDatabase.Execute("INSERT INTO PRIHOD (DT, ORG_ID, KONTRACT_ID) VALUES (@p0, 1, @p1); SELECT last_insert_rowid()", dt, kontract);
            TestDatabase.Execute("INSERT INTO PRIHODPRODUCT (PRIHOD_ID, SVOISTVAPRODUCT_ID, KOL, CEN, SUMMA) VALUES (@p0, 1, @p1, @p2, @p3)", id, kol, cen, kol * cen);
        }

        [Fact]
        public void OrderWithLineMaterialsAndWorkGetsDatabaseIdsInOneSave()
        {
            Item();
            // This order takes id 1, so the order saved from the DataSet below must come back as
            // id 2.
            TestDatabase.Execute("INSERT INTO [ORDER] (DT) VALUES (@p0)", Jan5);
            MaterialDataSet ds = new MaterialDataSet();
            ORDERTableAdapter order = new ORDERTableAdapter();
            RASHODTableAdapter rashod = new RASHODTableAdapter();
            RASHODPRODUCTTableAdapter product = new RASHODPRODUCTTableAdapter();
            // As WorkOrder's handlers do.
            order.Adapter.RowUpdated += (s, e) => { if (e.StatementType == StatementType.Insert) e.Row["ORDER_ID"] = order.GetIDOrder(); };
            rashod.Adapter.RowUpdated += (s, e) => { if (e.StatementType == StatementType.Insert) e.Row["RASHOD_ID"] = rashod.GetIDRashod(); };
            product.Adapter.RowUpdated += (s, e) => { if (e.StatementType == StatementType.Insert) e.Row["RASHODPRODUCT_ID"] = product.GetIDRashodproduct(); };
            // Each child takes its parent's temporary negative key. When a handler overwrites the
            // parent's key after its insert, the relation cascades the database id into the
            // children before they are inserted.
            MaterialDataSet.ORDERRow o = ds.ORDER.NewORDERRow();
            o.DT = Jan20;
            ds.ORDER.AddORDERRow(o);
            MaterialDataSet.RASHODRow line = ds.RASHOD.NewRASHODRow();
            line.ORDER_ID = o.ORDER_ID;
            line.COUNT = 2;
            ds.RASHOD.AddRASHODRow(line);
            MaterialDataSet.RASHODPRODUCTRow material = ds.RASHODPRODUCT.NewRASHODPRODUCTRow();
            material.RASHOD_ID = line.RASHOD_ID;
            material.SVOISTVAPRODUCT_ID = 1;
            material.KOLF = 1.5m;
            ds.RASHODPRODUCT.AddRASHODPRODUCTRow(material);
            MaterialDataSet.RASHODWORKRow work = ds.RASHODWORK.NewRASHODWORKRow();
            work.RASHOD_ID = line.RASHOD_ID;
            work.KOL = 1;
            ds.RASHODWORK.AddRASHODWORKRow(work);

            // InsertUpdateDelete has the manager insert new rows, parents before children, ahead
            // of any update or delete. UpdateAll then accepts the changes, which the HasChanges
            // assert checks.
            new TableAdapterManager { ORDERTableAdapter = order, RASHODTableAdapter = rashod, RASHODPRODUCTTableAdapter = product,
                RASHODWORKTableAdapter = new RASHODWORKTableAdapter(), UpdateOrder = TableAdapterManager.UpdateOrderOption.InsertUpdateDelete }.UpdateAll(ds);

            Assert.Equal(2, o.ORDER_ID);
            Assert.Equal(2, line.ORDER_ID);
            Assert.Equal(line.RASHOD_ID, material.RASHOD_ID);
            Assert.False(ds.HasChanges());
            // One joined row proves that the line, its material and its work all reached the
            // database under the ids the DataSet now holds.
            Assert.Equal(1L, TestDatabase.Execute("SELECT COUNT(*) FROM RASHOD r JOIN RASHODPRODUCT p ON p.RASHOD_ID = r.RASHOD_ID"
                + " JOIN RASHODWORK w ON w.RASHOD_ID = r.RASHOD_ID WHERE r.ORDER_ID = 2 AND r.RASHOD_ID = @p0 AND p.RASHODPRODUCT_ID = @p1", line.RASHOD_ID, material["RASHODPRODUCT_ID"]));
        }

        [Fact]
        public void StockTakeReceiptAndOrderGiveBalanceAndTurnover()
        {
            Item();
            Receipt(Jan5, null, 100, 10); // before the stock-take: not counted after it
            TestDatabase.Execute("INSERT INTO INVENTORY (DT, ORG_ID) VALUES (@p0, 1); INSERT INTO INVENTORYPRODUCT (INVENTORY_ID, SVOISTVAPRODUCT_ID, KOL) VALUES (1, 1, 10)", Jan10);
            Receipt(Jan15, null, 5, 10);
            TestDatabase.Execute("INSERT INTO [ORDER] (DT, ORG_ID) VALUES (@p0, 1); INSERT INTO RASHOD (ORDER_ID, COUNT) VALUES (1, 2);"
                + " INSERT INTO RASHODPRODUCT (RASHOD_ID, SVOISTVAPRODUCT_ID, KOLF) VALUES (1, 1, 1.5)", Jan20);
            SALDOTableAdapter saldo = new SALDOTableAdapter();
            MaterialDataSet.SALDODataTable table = new MaterialDataSet.SALDODataTable();

            // No stock-take precedes the 5th, so the lookup gives null; by the 31st it finds
            // stock-take 1.
            Assert.Null(saldo.GetLastInventory(1, Jan5));
            Assert.Equal(1, Convert.ToInt32(saldo.GetLastInventory(1, Jan31)));
            // Expected: 10 counted on the 10th, plus 5 received on the 15th, less 3 used by the
            // order (2 × 1.5), gives 12. At price 10 that is 120.
            saldo.FillSaldo(table, 1, Jan31);
            Assert.Equal(new object[] { 1, "Card, Paper, White", "01", 10m, 12m, 5m, 3m, 120m }, Values(table.Rows[0], "SVOISTVAPRODUCT_ID", "TITLE", "KOD", "CEN", "SALDO", "KOL_IN", "KOL_OUT", "SUMMA"));
            // From the 16th the receipt of the 15th falls outside, so only the 3 used count as
            // movement, while the balance stays 12.
            saldo.FillOborot(table, 1, Jan16, Jan31);
            Assert.Equal(new object[] { 12m, 0m, 3m }, Values(table.Rows[0], "SALDO", "KOL_IN", "KOL_OUT"));
            // 102 is all receipts, 100 + 5, less the 3 used, with the stock-take left out.
            saldo.FillSaldoAll(table, 1, Jan31);
            Assert.Equal(102m, table.Rows[0]["SALDO"]);
            // The journal opens with an undated row holding the balance at the start, 10 + 5 = 15,
            // then the movement of the 20th, −3.
            saldo.FillJurnal(table, 1, Jan16, Jan31);
            Assert.Equal(new object[] { DBNull.Value, 15m }, Values(table.Rows[0], "DT", "SALDO"));
            Assert.Equal(new object[] { Jan20, -3m }, Values(table.Rows[1], "DT", "SALDO"));
            Assert.Equal(2, table.Rows.Count);
        }

        /// <summary>
        /// Reads the named cells of a row in the given order, so that one Assert.Equal can compare
        /// several columns.
        /// </summary>
        static object[] Values(DataRow row, params string[] columns)
        {
            return Array.ConvertAll(columns, c => row[c]);
        }

        [Fact]
        public void DeletingARecordThatAnotherUsesIsRefused()
        {
            Item();
            // The order refers to organisation 1, so deleting that organisation must fail in the
            // database and leave the row in place.
            TestDatabase.Execute("INSERT INTO [ORDER] (DT, ORG_ID) VALUES (@p0, 1)", Jan5);
            MaterialDataSet ds = new MaterialDataSet();
            ORGTableAdapter org = new ORGTableAdapter();
            org.Fill(ds.ORG);
            ds.ORG[0].Delete();

            Assert.ThrowsAny<Exception>(() => org.Update(ds.ORG));
            Assert.Equal(1L, TestDatabase.Execute("SELECT COUNT(*) FROM ORG"));
        }

        [Fact]
        public void ReceiptOnAContractLocksItsLinesAndRecalculatesThePrice()
        {
            Item();
            TestDatabase.Execute("INSERT INTO POSTAVSHIK (TITLE) VALUES ('Mill'); INSERT INTO KONTRACT (DT, ORG_ID, POSTAVSHIK_ID, NUMKONTR, SUMMA) VALUES (@p0, 1, 1, 'K-1', 120);"
                + " INSERT INTO KONTRACTPRODUCT (KONTRACT_ID, SVOISTVAPRODUCT_ID, KOL, CEN, SUMMA) VALUES (1, 1, 10, 12, 120)", Jan5);
            Receipt(Jan5, null, 6, 7);
            MaterialDataSet ds = Parents();
            KONTRACTTableAdapter kontract = new KONTRACTTableAdapter();
            PRIHODTableAdapter prihod = new PRIHODTableAdapter();
            SVOISTVAPRODUCTTableAdapter item = new SVOISTVAPRODUCTTableAdapter();
            kontract.Fill(ds.KONTRACT);
            // 0 while no receipt uses contract 1; after the save below it becomes 1.
            Assert.Equal(0, kontract.CheckKontract(1));
            // With -1 as the receipt id, the contract's lines come with what is left of them:
            // nothing has been received yet, so all 10 at 12, sum 120.
            item.FillByKontract(ds.SVOISTVAPRODUCT, -1, 1);
            Assert.Equal(new object[] { 12m, 10m, 120m }, Values(ds.SVOISTVAPRODUCT.Rows[0], "CEN", "KOL", "SUMMA"));

            // Saved as WorkPrihod saves: the receipt's id read back, then each line's material repriced.
            PRIHODPRODUCTTableAdapter lines = new PRIHODPRODUCTTableAdapter();
            prihod.Adapter.RowUpdated += (s, e) => { if (e.StatementType == StatementType.Insert) e.Row["PRIHOD_ID"] = prihod.GetIDPrihod(); };
            // After each receipt line is written, item 1's price is recalculated and stored, so
            // the calculation already sees the new line.
            lines.Adapter.RowUpdated += (s, e) => item.UpdateCen(Convert.ToDecimal(item.CalculateCen(1)), 1);
            // The key is passed as null so the table assigns a temporary one. The line below takes
            // that key as its PRIHOD_ID, and the handler above replaces it with the database id.
            DataRow p = ds.PRIHOD.Rows.Add(null, Jan10, null, null, null, 48m, 1);
            ds.PRIHODPRODUCT.Rows.Add(null, p["PRIHOD_ID"], 1, 4m, 12m, 48m);
            new TableAdapterManager { PRIHODTableAdapter = prihod, PRIHODPRODUCTTableAdapter = lines, SVOISTVAPRODUCTTableAdapter = item, KONTRACTTableAdapter = kontract }.UpdateAll(ds);

            Assert.Equal(1, kontract.CheckKontract(1));
            Assert.Equal(9m, Convert.ToDecimal(TestDatabase.Execute("SELECT CEN FROM SVOISTVAPRODUCT"))); // (6 * 7 + 4 * 12) / 10
            item.FillByKontract(ds.SVOISTVAPRODUCT, -1, 1);
            // 4 of the 10 are now received, leaving 6. Passing this receipt's own id instead
            // leaves its 4 out of the count, giving 10.
            Assert.Equal(6m, ds.SVOISTVAPRODUCT.Rows[0]["KOL"]);
            item.FillByKontract(ds.SVOISTVAPRODUCT, Convert.ToInt32(p["PRIHOD_ID"]), 1);
            Assert.Equal(10m, ds.SVOISTVAPRODUCT.Rows[0]["KOL"]);
            MaterialDataSet.KONTRACTDataTable contracts = new MaterialDataSet.KONTRACTDataTable();
            kontract.Fill(contracts);
            // 40 matches the 4 received out of 10 contracted, which is also 48 of 120. TITLE joins
            // the contract number and the supplier.
            Assert.Equal(new object[] { 40m, "K-1, Mill" }, Values(contracts.Rows[0], "PROCENT", "TITLE"));
        }

        [Fact]
        public void WasteChangeReachesTemplatesWhileTheItemIsSaved()
        {
            Item();
            TestDatabase.Execute("INSERT INTO TEMPLATE (TITLE) VALUES ('T'); INSERT INTO TEMPLATEPRODUCT (TEMPLATE_ID, SVOISTVAPRODUCT_ID, KOL, KOLF) VALUES (1, 1, 2, 2)");
            MaterialDataSet ds = Parents();
            SVOISTVAPRODUCTTableAdapter item = new SVOISTVAPRODUCTTableAdapter();
            item.Fill(ds.SVOISTVAPRODUCT);
            // As EditSvtProd: the template adapter is not the manager's, yet runs inside its save.
            TEMPLATEPRODUCTTableAdapter templates = new TEMPLATEPRODUCTTableAdapter();
            // Each written item row pushes its OTHOD into the template lines of item 1. The
            // expected 2.2 is 2 × (1 + 10 / 100).
            item.Adapter.RowUpdated += (s, e) => templates.ChangeOthod(Convert.ToDecimal(e.Row["OTHOD"]), 1);
            ds.SVOISTVAPRODUCT.Rows[0]["OTHOD"] = 10;

            new TableAdapterManager { SVOISTVAPRODUCTTableAdapter = item }.UpdateAll(ds);

            Assert.Equal(2.2m, Convert.ToDecimal(TestDatabase.Execute("SELECT KOLF FROM TEMPLATEPRODUCT")));
        }
    }
}
