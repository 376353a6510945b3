/*
 * Gives every table of MaterialDataSet an adapter built from a table name, key and column list.
 * From these the base class generates the INSERT, UPDATE and DELETE SQL. Slot 0 of the command
 * collection fills the table and further slots hold named queries, which subclasses reach by index
 * through FillBy, Scalar and NonQuery. Run binds values by position and opens a connection only
 * when it is closed. SALDOTableAdapter builds balance queries from stock-takes, receipts and order
 * consumption. TableAdapterManager saves the dataset in one transaction by moving each adapter
 * onto one shared connection for the duration.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.SqlServerCe;
using AccountingMaterial.Properties;

namespace AccountingMaterial.MaterialDataSetTableAdapters
{
    /// <summary>
    /// What every table adapter shares: the data adapter with its insert, update and delete
    /// commands on the table's key, the connection from the settings, the transaction the
    /// TableAdapterManager hands in, and the command collection (0 is Fill, then the named queries).
    /// </summary>
    public abstract class TableAdapterBase : Component
    {
        // SQLite lets one connection write at a time: while a TableAdapterManager saves, the
        // commands that RowUpdated handlers run on other adapters join its connection and transaction.
        [ThreadStatic]
        private static SqlCeConnection joinedConnection;
        /// <summary>
        /// Join sets both fields together, and UpdateAll clears them in its finally; being per
        /// thread, only calls on the thread that runs UpdateAll see them.
        /// </summary>
        [ThreadStatic]
        private static SqlCeTransaction joinedTransaction;

        /// <summary>
        /// The adapter's SelectCommand is replaced on every FillBy with the slot being run.
        /// </summary>
        private SqlCeDataAdapter _adapter;
        private SqlCeConnection _connection;
        /// <summary>
        /// Only TableAdapterManager sets this; while it is non-null, Run uses this adapter's own
        /// connection and does not join.
        /// </summary>
        private SqlCeTransaction _transaction;
        /// <summary>
        /// Index 0 is the Fill select and the constructor's queries follow in order, so the indices
        /// the subclasses pass must match the order of their constructor arguments.
        /// </summary>
        private SqlCeCommand[] _commandCollection;
        /// <summary>
        /// When true, FillBy empties the table first, so a refill replaces rows instead of merging
        /// them with the old ones.
        /// </summary>
        private bool _clearBeforeFill = true;

        /// <summary>
        /// Update(dataSet) and TableAdapterManager.Save look up dataSet.Tables by this name, so it
        /// must equal the dataset's table name.
        /// </summary>
        internal readonly string TableName;

        protected TableAdapterBase(string table, string key, string columns, SqlCeCommand select, params SqlCeCommand[] queries)
        {
            TableName = table;
            _adapter = new SqlCeDataAdapter();
            _commandCollection = new SqlCeCommand[queries.Length + 1];
            // A null select falls back to reading the whole table.
            _commandCollection[0] = select ?? Command("SELECT * FROM [" + table + "]");
            queries.CopyTo(_commandCollection, 1);
            if (key != null)
            {
                // The split needs exactly comma plus space between names; "TITLE,CEN" would stay
                // one name.
                string[] names = columns.Split(new[] { ", " }, StringSplitOptions.None);
                SqlCeCommand insert = new SqlCeCommand(), update = new SqlCeCommand(), delete = new SqlCeCommand();
                string values = "", sets = "";
                for (int i = 0; i < names.Length; i++)
                {
                    string p = "@p" + (i + 1);
                    values += (i == 0 ? "" : ", ") + p;
                    sets += (i == 0 ? "" : ", ") + "[" + names[i] + "] = " + p;
                    // Insert and update each get their own parameter objects, bound by
                    // SourceColumn to the row's current values.
                    insert.Parameters.Add(Parameter(p, names[i], DataRowVersion.Current));
                    update.Parameters.Add(Parameter(p, names[i], DataRowVersion.Current));
                }
                insert.CommandText = "INSERT INTO [" + table + "] ([" + string.Join("], [", names) + "]) VALUES (" + values + ")";
                update.CommandText = "UPDATE [" + table + "] SET " + sets + " WHERE [" + key + "] = @Original_" + key;
                delete.CommandText = "DELETE FROM [" + table + "] WHERE [" + key + "] = @Original_" + key;
                // The key is read from the Original version so the WHERE matches the row as
                // loaded; for a deleted row that is the only version left.
                update.Parameters.Add(Parameter("@Original_" + key, key, DataRowVersion.Original));
                delete.Parameters.Add(Parameter("@Original_" + key, key, DataRowVersion.Original));
                _adapter.InsertCommand = insert;
                _adapter.UpdateCommand = update;
                _adapter.DeleteCommand = delete;
            }
            // This is set last so the Connection setter reaches the insert, update and delete
            // commands built above as well.
            Connection = new SqlCeConnection(Settings.Default.MaterialConnectionString);
        }

        /// <summary>A command with its parameters, named as they stand in the SQL.</summary>
        protected static SqlCeCommand Command(string sql, params string[] parameters)
        {
            SqlCeCommand command = new SqlCeCommand();
            command.CommandText = sql;
            foreach (string name in parameters)
            {
                command.Parameters.Add(Parameter(name, null, DataRowVersion.Current));
            }
            return command;
        }

        /// <summary>
        /// A null column leaves SourceColumn unset, for query parameters whose values are assigned
        /// directly.
        /// </summary>
        private static SqlCeParameter Parameter(string name, string column, DataRowVersion version)
        {
            SqlCeParameter parameter = new SqlCeParameter();
            parameter.ParameterName = name;
            if (column != null)
            {
                parameter.SourceColumn = column;
            }
            parameter.SourceVersion = version;
            return parameter;
        }

        /// <summary>
        /// UpdateAll calls this with its connection and transaction before saving and with nulls in
        /// its finally block.
        /// </summary>
        internal static void Join(SqlCeConnection connection, SqlCeTransaction transaction)
        {
            joinedConnection = connection;
            joinedTransaction = transaction;
        }

        internal SqlCeDataAdapter Adapter
        {
            get { return _adapter; }
        }

        /// <summary>
        /// The setter pushes the connection into every command; Run depends on this field to put a
        /// command back after joining.
        /// </summary>
        internal SqlCeConnection Connection
        {
            get { return _connection; }
            set
            {
                _connection = value;
                foreach (SqlCeCommand command in Commands())
                {
                    command.Connection = value;
                }
            }
        }

        /// <summary>
        /// The setter puts the transaction on every command, and null takes it off them again.
        /// </summary>
        internal SqlCeTransaction Transaction
        {
            get { return _transaction; }
            set
            {
                _transaction = value;
                foreach (SqlCeCommand command in Commands())
                {
                    command.Transaction = value;
                }
            }
        }

        public bool ClearBeforeFill
        {
            get { return _clearBeforeFill; }
            set { _clearBeforeFill = value; }
        }

        /// <summary>
        /// Checking InsertCommand alone covers all three commands, because the constructor sets
        /// them together or not at all.
        /// </summary>
        private IEnumerable<SqlCeCommand> Commands()
        {
            foreach (SqlCeCommand command in _commandCollection)
            {
                yield return command;
            }
            if (_adapter.InsertCommand != null)
            {
                yield return _adapter.InsertCommand;
                yield return _adapter.UpdateCommand;
                yield return _adapter.DeleteCommand;
            }
        }

        /// <summary>
        /// No values are bound, so any parameters of slot 0 keep whatever values they last held.
        /// </summary>
        public virtual int Fill(DataTable dataTable)
        {
            return FillBy(0, dataTable);
        }

        public virtual int Update(DataTable dataTable)
        {
            return _adapter.Update(dataTable);
        }

        public virtual int Update(MaterialDataSet dataSet)
        {
            // Saves the changed rows of the dataset table named by TableName.
            return _adapter.Update(dataSet, TableName);
        }

        public virtual int Update(DataRow[] dataRows)
        {
            // TableAdapterManager uses this overload, passing only the rows of one row state at a
            // time.
            return _adapter.Update(dataRows);
        }

        /// <summary>
        /// The table is cleared before the query runs, so a failing query still leaves the table
        /// empty when ClearBeforeFill is set.
        /// </summary>
        protected int FillBy(int index, DataTable dataTable, params object[] values)
        {
            if (_clearBeforeFill)
            {
                dataTable.Clear();
            }
            return (int)Run(index, values, command =>
            {
                _adapter.SelectCommand = command;
                return _adapter.Fill(dataTable);
            });
        }

        /// <summary>The first value of the query's result, or null when there is none.</summary>
        protected object Scalar(int index, params object[] values)
        {
            object result = Run(index, values, command => command.ExecuteScalar());
            return result is DBNull ? null : result;
        }

        /// <summary>
        /// Returns the number of rows the command changed.
        /// </summary>
        protected int NonQuery(int index, params object[] values)
        {
            return (int)Run(index, values, command => command.ExecuteNonQuery());
        }

        /// <summary>
        /// Values go to Parameters[i] in order, and a null value becomes DBNull. During a save on
        /// this thread, an adapter that is not itself enlisted borrows the shared connection and
        /// transaction, so its reads see the uncommitted rows and it does not need a second
        /// connection. The connection is opened and closed only if it was closed on entry, so a
        /// joined connection stays open.
        /// </summary>
        private object Run(int index, object[] values, Func<SqlCeCommand, object> work)
        {
            SqlCeCommand command = _commandCollection[index];
            for (int i = 0; i < values.Length; i++)
            {
                command.Parameters[i].Value = values[i] ?? DBNull.Value;
            }
            bool join = joinedTransaction != null && _transaction == null;
            if (join)
            {
                command.Connection = joinedConnection;
                command.Transaction = joinedTransaction;
            }
            // The state is read after joining so that it describes the connection the command will
            // actually use.
            ConnectionState state = command.Connection.State;
            if (state != ConnectionState.Open)
            {
                command.Connection.Open();
            }
            try
            {
                return work(command);
            }
            finally
            {
                if (state != ConnectionState.Open)
                {
                    command.Connection.Close();
                }
                // Joining changes only this one command, and finally puts back the adapter's own
                // connection and no transaction even when the query fails.
                if (join)
                {
                    command.Connection = _connection;
                    command.Transaction = null;
                }
            }
        }

        // Lines follow their document's date.
        protected static SqlCeCommand ByDate(string alias, string from)
        {
            return Command("SELECT " + alias + ".* FROM " + from + " WHERE d.DT >= @DTBEG AND d.DT <= @DTEND", "@DTBEG", "@DTEND");
        }

        protected static SqlCeCommand Identity()
        {
            return Command("SELECT @@IDENTITY");
        }

        // The name the reports give an item: product, material, colour.
        protected const string ItemTitle = "pr.TITLE || ', ' || m.TITLE || ', ' || c.TITLE AS TITLE";
        /// <summary>
        /// Expects SVOISTVAPRODUCT under alias sp; the inner joins drop any item that lacks a
        /// product, material or colour row.
        /// </summary>
        protected const string ItemJoins = " INNER JOIN PRODUCT pr ON pr.PRODUCT_ID = sp.PRODUCT_ID INNER JOIN MATERIAL m ON m.MATERIAL_ID = sp.MATERIAL_ID INNER JOIN COLOR c ON c.COLOR_ID = sp.COLOR_ID";
    }

    public class USERSTableAdapter : TableAdapterBase
    {
        /// <summary>
        /// Like the other catalogue adapters below, it has only Fill at slot 0 plus the generated
        /// save commands.
        /// </summary>
        public USERSTableAdapter() : base("USERS", "USER_ID", "TITLE, LOGIN, PASSWORD, EMAIL", null) { }
    }

    public class ORGTableAdapter : TableAdapterBase
    {
        public ORGTableAdapter() : base("ORG", "ORG_ID", "TITLE, ADRES, PHONE", null) { }
    }

    public class POSTAVSHIKTableAdapter : TableAdapterBase
    {
        public POSTAVSHIKTableAdapter() : base("POSTAVSHIK", "POSTAVSHIK_ID", "TITLE, ADRES, PHONE", null) { }
    }

    public class CLIENTTableAdapter : TableAdapterBase
    {
        public CLIENTTableAdapter() : base("CLIENT", "CLIENT_ID", "TITLE, ADRES, PHONE", null) { }
    }

    public class PODRAZDTableAdapter : TableAdapterBase
    {
        public PODRAZDTableAdapter() : base("PODRAZD", "PODRAZD_ID", "TITLE", null) { }
    }

    public class TYPETableAdapter : TableAdapterBase
    {
        public TYPETableAdapter() : base("TYPE", "TYPE_ID", "TITLE", null) { }
    }

    public class WORKTableAdapter : TableAdapterBase
    {
        public WORKTableAdapter() : base("WORK", "WORK_ID", "TITLE, CEN", null) { }
    }

    public class EDIZMTableAdapter : TableAdapterBase
    {
        public EDIZMTableAdapter() : base("EDIZM", "EDIZM_ID", "TITLE, OKR", null) { }
    }

    public class COLORTableAdapter : TableAdapterBase
    {
        public COLORTableAdapter() : base("COLOR", "COLOR_ID", "TITLE", null) { }
    }

    public class MATERIALTableAdapter : TableAdapterBase
    {
        public MATERIALTableAdapter() : base("MATERIAL", "MATERIAL_ID", "TITLE", null) { }
    }

    public class PRODUCTTableAdapter : TableAdapterBase
    {
        public PRODUCTTableAdapter() : base("PRODUCT", "PRODUCT_ID", "TITLE, KOD", null) { }
    }

    public class SETTINGSTableAdapter : TableAdapterBase
    {
        /// <summary>
        /// With no key the adapter builds no save commands, and UpdateAll does not include it.
        /// </summary>
        public SETTINGSTableAdapter() : base("SETTINGS", null, null, null) { }
    }

    public class TASKSTableAdapter : TableAdapterBase
    {
        public TASKSTableAdapter() : base("TASKS", "TASK_ID", "DATE_BEG, DATE_END, COMMENT, USER_ID, IMPORT_ID, ALARM, IS_MAIL", null,
            Command("SELECT * FROM TASKS WHERE USER_ID = @USER_ID", "@USER_ID"),
            Identity(),
            Command("UPDATE TASKS SET IMPORT_ID = @IMPORT_ID WHERE TASK_ID = @TASK_ID", "@IMPORT_ID", "@TASK_ID")) { }

        public virtual int FillUser(DataTable dataTable, int userId)
        {
            return FillBy(1, dataTable, userId);
        }

        public virtual object GetIDTask()
        {
            return Scalar(2);
        }

        public virtual int UpdateImport(string importId, int taskId)
        {
            return NonQuery(3, importId, taskId);
        }
    }

    public class SVOISTVAPRODUCTTableAdapter : TableAdapterBase
    {
        /// <summary>
        /// CEN is left out here so the two selects can each take it from a different table: the
        /// item's own price or the contract's price.
        /// </summary>
        private const string Columns = "SELECT sp.SVOISTVAPRODUCT_ID, sp.PRODUCT_ID, sp.MATERIAL_ID, sp.COLOR_ID, sp.EDIZM_ID, sp.OTHOD, " + ItemTitle;

        /// <summary>
        /// Slots: 0 all items sorted by title, 1 GetIDSvoistvaproduct, 2 FillByKontract, 3
        /// CalculateCen, 4 UpdateCen.
        /// </summary>
        public SVOISTVAPRODUCTTableAdapter() : base("SVOISTVAPRODUCT", "SVOISTVAPRODUCT_ID", "PRODUCT_ID, MATERIAL_ID, COLOR_ID, EDIZM_ID, CEN, OTHOD",
            Command(Columns + ", sp.CEN FROM SVOISTVAPRODUCT sp" + ItemJoins + " ORDER BY TITLE"),
            Identity(),
            // The contract's price, and the quantity and sum left once the contract's other receipts are taken off.
            Command(Columns + ", k.CEN, k.KOL, k.KOL * k.CEN AS SUMMA FROM (SELECT kp.SVOISTVAPRODUCT_ID, kp.CEN, kp.KOL - COALESCE((SELECT SUM(pp.KOL) FROM PRIHODPRODUCT pp INNER JOIN PRIHOD p ON p.PRIHOD_ID = pp.PRIHOD_ID"
                + " WHERE p.KONTRACT_ID = kp.KONTRACT_ID AND p.PRIHOD_ID <> @PRIHOD_ID AND pp.SVOISTVAPRODUCT_ID = kp.SVOISTVAPRODUCT_ID), 0) AS KOL FROM KONTRACTPRODUCT kp WHERE kp.KONTRACT_ID = @KONTRACT_ID) k"
                + " INNER JOIN SVOISTVAPRODUCT sp ON sp.SVOISTVAPRODUCT_ID = k.SVOISTVAPRODUCT_ID" + ItemJoins + " ORDER BY TITLE", "@PRIHOD_ID", "@KONTRACT_ID"),
            // The receipts' average price, weighted by quantity.
            Command("SELECT ROUND(SUM(SUMMA) * 1.0 / SUM(KOL), 2) FROM PRIHODPRODUCT WHERE SVOISTVAPRODUCT_ID = @SVOISTVAPRODUCT_ID", "@SVOISTVAPRODUCT_ID"),
            Command("UPDATE SVOISTVAPRODUCT SET CEN = @CEN WHERE SVOISTVAPRODUCT_ID = @SVOISTVAPRODUCT_ID", "@CEN", "@SVOISTVAPRODUCT_ID")) { }

        /// <summary>
        /// Scalar averages ROUND(SUM(SUMMA) * 1.0 / SUM(KOL), 2), with the 1.0 forcing a fractional
        /// division. For receipts of 2 worth 20 and 3 worth 60 it gives 80 / 5 = 16.00.
        /// </summary>
        public virtual object GetIDSvoistvaproduct()
        {
            return Scalar(1);
        }

        public virtual int FillByKontract(DataTable dataTable, int prihodId, int kontractId)
        {
            return FillBy(2, dataTable, prihodId, kontractId);
        }

        /// <summary>
        /// Returns null when the item has no receipt lines, because SUM over no rows is NULL.
        /// </summary>
        public virtual object CalculateCen(int svoistvaproductId)
        {
            return Scalar(3, svoistvaproductId);
        }

        public virtual int UpdateCen(decimal cen, int svoistvaproductId)
        {
            return NonQuery(4, cen, svoistvaproductId);
        }
    }

    public class KONTRACTTableAdapter : TableAdapterBase
    {
        /// <summary>
        /// For a contract SUMMA of 200 with 50 received, PROCENT is 25.0; a sum of zero or less
        /// gives 0 and so avoids dividing by zero.
        /// </summary>
        public KONTRACTTableAdapter() : base("KONTRACT", "KONTRACT_ID", "DT, ORG_ID, POSTAVSHIK_ID, NUMKONTR, SUMMA, USER_ID, DT_CHANGE, DT_IMPORT",
            // PROCENT: the share of the contract's sum already received.
            Command("SELECT k.*, k.NUMKONTR || ', ' || pk.TITLE AS TITLE, CASE WHEN k.SUMMA > 0 THEN COALESCE((SELECT SUM(pp.SUMMA) FROM PRIHODPRODUCT pp"
                + " INNER JOIN PRIHOD p ON p.PRIHOD_ID = pp.PRIHOD_ID WHERE p.KONTRACT_ID = k.KONTRACT_ID), 0) * 100.0 / k.SUMMA ELSE 0 END AS PROCENT"
                + " FROM KONTRACT k LEFT JOIN POSTAVSHIK pk ON pk.POSTAVSHIK_ID = k.POSTAVSHIK_ID"),
            Identity(),
            // The receipts made on the contract: its lines stay editable only while there are none.
            Command("SELECT COUNT(*) FROM PRIHOD WHERE KONTRACT_ID = @KONTRACT_ID", "@KONTRACT_ID")) { }

        public virtual object GetIDKontract()
        {
            return Scalar(1);
        }

        /// <summary>
        /// COUNT(*) always returns one row, so in practice this gives the count of receipts on the
        /// contract.
        /// </summary>
        public virtual int? CheckKontract(int kontractId)
        {
            object result = Scalar(2, kontractId);
            return result == null ? (int?)null : Convert.ToInt32(result);
        }
    }

    public class KONTRACTPRODUCTTableAdapter : TableAdapterBase
    {
        /// <summary>
        /// Slot 1 dates each line by its contract's DT.
        /// </summary>
        public KONTRACTPRODUCTTableAdapter() : base("KONTRACTPRODUCT", "KONTRACTPRODUCT_ID", "KONTRACT_ID, SVOISTVAPRODUCT_ID, KOL, CEN, SUMMA", null,
            ByDate("l", "KONTRACTPRODUCT l INNER JOIN KONTRACT d ON d.KONTRACT_ID = l.KONTRACT_ID")) { }

        public virtual int FillByDate(DataTable dataTable, DateTime? dtBeg, DateTime? dtEnd)
        {
            return FillBy(1, dataTable, dtBeg, dtEnd);
        }
    }

    public class PRIHODTableAdapter : TableAdapterBase
    {
        /// <summary>
        /// Slots: 1 FillByDate on the receipt's own DT, 2 GetIDPrihod.
        /// </summary>
        public PRIHODTableAdapter() : base("PRIHOD", "PRIHOD_ID", "DT, ORG_ID, POSTAVSHIK_ID, NUMNAKL, SUMMA, KONTRACT_ID, USER_ID, DT_CHANGE, DT_IMPORT", null,
            ByDate("d", "PRIHOD d"), Identity()) { }

        public virtual int FillByDate(DataTable dataTable, DateTime? dtBeg, DateTime? dtEnd)
        {
            return FillBy(1, dataTable, dtBeg, dtEnd);
        }

        public virtual object GetIDPrihod()
        {
            return Scalar(2);
        }
    }

    public class PRIHODPRODUCTTableAdapter : TableAdapterBase
    {
        public PRIHODPRODUCTTableAdapter() : base("PRIHODPRODUCT", "PRIHODPRODUCT_ID", "PRIHOD_ID, SVOISTVAPRODUCT_ID, KOL, CEN, SUMMA", null,
            ByDate("l", "PRIHODPRODUCT l INNER JOIN PRIHOD d ON d.PRIHOD_ID = l.PRIHOD_ID")) { }

        public virtual int FillByDate(DataTable dataTable, DateTime? dtBeg, DateTime? dtEnd)
        {
            return FillBy(1, dataTable, dtBeg, dtEnd);
        }
    }

    public class INVENTORYTableAdapter : TableAdapterBase
    {
        /// <summary>
        /// Slots: 1 FillByDate on the stock-take's own DT, 2 GetIDInventory.
        /// </summary>
        public INVENTORYTableAdapter() : base("INVENTORY", "INVENTORY_ID", "DT, ORG_ID, NUMINV, USER_ID, DT_CHANGE, DT_IMPORT", null,
            ByDate("d", "INVENTORY d"), Identity()) { }

        public virtual int FillByDate(DataTable dataTable, DateTime? dtBeg, DateTime? dtEnd)
        {
            return FillBy(1, dataTable, dtBeg, dtEnd);
        }

        public virtual object GetIDInventory()
        {
            return Scalar(2);
        }
    }

    public class INVENTORYPRODUCTTableAdapter : TableAdapterBase
    {
        public INVENTORYPRODUCTTableAdapter() : base("INVENTORYPRODUCT", "INVENTORYPRODUCT_ID", "INVENTORY_ID, SVOISTVAPRODUCT_ID, KOL, CEN, SUMMA", null,
            ByDate("l", "INVENTORYPRODUCT l INNER JOIN INVENTORY d ON d.INVENTORY_ID = l.INVENTORY_ID")) { }

        public virtual int FillByDate(DataTable dataTable, DateTime? dtBeg, DateTime? dtEnd)
        {
            return FillBy(1, dataTable, dtBeg, dtEnd);
        }
    }

    public class TEMPLATETableAdapter : TableAdapterBase
    {
        public TEMPLATETableAdapter() : base("TEMPLATE", "TEMPLATE_ID", "TITLE, PODRAZD_ID, NUM, TEHKARTA", null, Identity()) { }

        public virtual object GetIDTemplate()
        {
            return Scalar(1);
        }
    }

    public class TEMPLATEPRODUCTTableAdapter : TableAdapterBase
    {
        /// <summary>
        /// Slot 2 updates every template line of that item, not just one template: for KOL 10 and
        /// OTHOD 5, KOLF becomes 10 + 10 * 5 / 100.0 = 10.5.
        /// </summary>
        public TEMPLATEPRODUCTTableAdapter() : base("TEMPLATEPRODUCT", "TEMPLATEPRODUCT_ID", "TEMPLATE_ID, SVOISTVAPRODUCT_ID, KOL, KOLF", null,
            Command("SELECT * FROM TEMPLATEPRODUCT WHERE TEMPLATE_ID = @TEMPLATE_ID", "@TEMPLATE_ID"),
            // The quantity with the material's waste on top.
            Command("UPDATE TEMPLATEPRODUCT SET KOLF = KOL + KOL * @OTHOD / 100.0 WHERE SVOISTVAPRODUCT_ID = @SVOISTVAPRODUCT_ID", "@OTHOD", "@SVOISTVAPRODUCT_ID")) { }

        public virtual int FillCopy(DataTable dataTable, int templateId)
        {
            return FillBy(1, dataTable, templateId);
        }

        public virtual int ChangeOthod(decimal othod, int svoistvaproductId)
        {
            return NonQuery(2, othod, svoistvaproductId);
        }
    }

    public class TEMPLATEWORKTableAdapter : TableAdapterBase
    {
        public TEMPLATEWORKTableAdapter() : base("TEMPLATEWORK", "TEMPLATEWORK_ID", "TEMPLATE_ID, WORK_ID, KOL, CEN, SUMMA", null,
            Command("SELECT * FROM TEMPLATEWORK WHERE TEMPLATE_ID = @TEMPLATE_ID", "@TEMPLATE_ID")) { }

        public virtual int FillCopy(DataTable dataTable, int templateId)
        {
            return FillBy(1, dataTable, templateId);
        }
    }

    public class ORDERPERTableAdapter : TableAdapterBase
    {
        public ORDERPERTableAdapter() : base("ORDERPER", "ORDERPER_ID", "TITLE, ORG_ID, PODRAZD_ID", null, Identity()) { }

        public virtual object GetIDOrderper()
        {
            return Scalar(1);
        }
    }

    public class TEMPLATEPERTableAdapter : TableAdapterBase
    {
        public TEMPLATEPERTableAdapter() : base("TEMPLATEPER", "TEMPLATEPER_ID", "ORDERPER_ID, TYPE_ID, TEMPLATE_ID, COUNT, NUM, NOMER", null) { }
    }

    public class ORDERTableAdapter : TableAdapterBase
    {
        /// <summary>
        /// ORDER is bracketed in every query because it is an SQL keyword.
        /// </summary>
        public ORDERTableAdapter() : base("ORDER", "ORDER_ID", "DT, ORG_ID, CLIENT_ID, PODRAZD_ID, DT_CLOSE, SUMMA, USER_ID, DT_CHANGE, COMMENT, DT_IMPORT", null,
            ByDate("d", "[ORDER] d"), Identity()) { }

        public virtual int FillByDate(DataTable dataTable, DateTime? dtBeg, DateTime? dtEnd)
        {
            return FillBy(1, dataTable, dtBeg, dtEnd);
        }

        public virtual object GetIDOrder()
        {
            return Scalar(2);
        }
    }

    public class RASHODTableAdapter : TableAdapterBase
    {
        public RASHODTableAdapter() : base("RASHOD", "RASHOD_ID", "ORDER_ID, TYPE_ID, TEMPLATE_ID, COUNT, NOMER, NUM", null,
            ByDate("l", "RASHOD l INNER JOIN [ORDER] d ON d.ORDER_ID = l.ORDER_ID"), Identity()) { }

        public virtual int FillByDate(DataTable dataTable, DateTime? dtBeg, DateTime? dtEnd)
        {
            return FillBy(1, dataTable, dtBeg, dtEnd);
        }

        public virtual object GetIDRashod()
        {
            return Scalar(2);
        }
    }

    public class RASHODPRODUCTTableAdapter : TableAdapterBase
    {
        /// <summary>
        /// Lines take their date from the order, reached through their RASHOD row.
        /// </summary>
        public RASHODPRODUCTTableAdapter() : base("RASHODPRODUCT", "RASHODPRODUCT_ID", "RASHOD_ID, SVOISTVAPRODUCT_ID, KOL, KOLF", null,
            ByDate("l", "RASHODPRODUCT l INNER JOIN RASHOD r ON r.RASHOD_ID = l.RASHOD_ID INNER JOIN [ORDER] d ON d.ORDER_ID = r.ORDER_ID"), Identity()) { }

        public virtual int FillByDate(DataTable dataTable, DateTime? dtBeg, DateTime? dtEnd)
        {
            return FillBy(1, dataTable, dtBeg, dtEnd);
        }

        public virtual object GetIDRashodproduct()
        {
            return Scalar(2);
        }
    }

    public class RASHODWORKTableAdapter : TableAdapterBase
    {
        public RASHODWORKTableAdapter() : base("RASHODWORK", "RASHODWORK_ID", "RASHOD_ID, WORK_ID, KOL, CEN, SUMMA", null,
            ByDate("l", "RASHODWORK l INNER JOIN RASHOD r ON r.RASHOD_ID = l.RASHOD_ID INNER JOIN [ORDER] d ON d.ORDER_ID = r.ORDER_ID")) { }

        public virtual int FillByDate(DataTable dataTable, DateTime? dtBeg, DateTime? dtEnd)
        {
            return FillBy(1, dataTable, dtBeg, dtEnd);
        }
    }

    /// <summary>
    /// Balances per material of one organisation. The opening point is a stock-take (its lines, with
    /// no date) or nothing (the All queries); on it go the receipts in and the orders' materials out
    /// dated after the stock-take. SALDO is the balance at the end date; KOL_IN and KOL_OUT are the
    /// movements of the period (for one date, all since the opening point). The journal gives one
    /// row per material and date: the balance before the period (DT empty), then each day's movement.
    /// </summary>
    public class SALDOTableAdapter : TableAdapterBase
    {
        public SALDOTableAdapter() : base("SALDO", null, null,
            Command("SELECT INVENTORY_ID FROM INVENTORY WHERE ORG_ID = @ORG_ID AND DT <= @DT ORDER BY DT DESC, INVENTORY_ID DESC LIMIT 1", "@ORG_ID", "@DT"),
            Saldo(true, "DT IS NOT NULL", "@DT", false), Saldo(false, "DT IS NOT NULL", "@DT", false),
            Saldo(true, "DT >= @DTBEG", "@DTEND", false), Saldo(false, "DT >= @DTBEG", "@DTEND", false),
            Saldo(true, "DT >= @DTBEG", "@DTEND", true), Saldo(false, "DT >= @DTBEG", "@DTEND", true)) { }

        /// <summary>
        /// The inventory variant takes the stock-take's lines as OST with DT NULL, plus receipts
        /// and order consumption of the same organisation dated strictly after the stock-take. The
        /// other variant takes every movement of the organisation. Consumption is KOLF * COUNT.
        /// Example: a stock-take of 10, a receipt of 5 before the period and an order using 3
        /// inside it give an opening row of 15 and an out of 3, so SALDO is 12, KOL_IN 0 and
        /// KOL_OUT 3.
        /// </summary>
        private static SqlCeCommand Saldo(bool inventory, string inPeriod, string end, bool journal)
        {
            string org = inventory ? " INNER JOIN INVENTORY i ON i.ORG_ID = {0}.ORG_ID AND {0}.DT > i.DT WHERE i.INVENTORY_ID = @INVENTORY_ID" : " WHERE {0}.ORG_ID = @ORG_ID";
            string moves = (inventory ? "SELECT ip.SVOISTVAPRODUCT_ID, NULL AS DT, COALESCE(ip.KOL, 0) AS OST, 0 AS KOL_IN, 0 AS KOL_OUT FROM INVENTORYPRODUCT ip WHERE ip.INVENTORY_ID = @INVENTORY_ID UNION ALL " : "")
                + "SELECT pp.SVOISTVAPRODUCT_ID, p.DT, 0 AS OST, COALESCE(pp.KOL, 0) AS KOL_IN, 0 AS KOL_OUT FROM PRIHODPRODUCT pp INNER JOIN PRIHOD p ON p.PRIHOD_ID = pp.PRIHOD_ID" + string.Format(org, "p")
                + " UNION ALL SELECT rp.SVOISTVAPRODUCT_ID, od.DT, 0, 0, COALESCE(rp.KOLF * r.COUNT, 0) FROM RASHODPRODUCT rp INNER JOIN RASHOD r ON r.RASHOD_ID = rp.RASHOD_ID"
                + " INNER JOIN [ORDER] od ON od.ORDER_ID = r.ORDER_ID" + string.Format(org, "od");
            // Movements before the period join the opening balance.
            string period = "SELECT SVOISTVAPRODUCT_ID, CASE WHEN " + inPeriod + " THEN DT END AS DT, CASE WHEN " + inPeriod + " THEN KOL_IN ELSE 0 END AS KOL_IN, CASE WHEN "
                + inPeriod + " THEN KOL_OUT ELSE 0 END AS KOL_OUT, OST + CASE WHEN " + inPeriod + " THEN 0 ELSE KOL_IN - KOL_OUT END AS OST FROM (" + moves + ") WHERE DT IS NULL OR DT <= " + end;
            // SUMMA values the balance at the item's current sp.CEN, not at the prices of its
            // movements. The journal also groups by DT, so the folded rows with DT NULL form the
            // opening line.
            string sql = "SELECT t.SVOISTVAPRODUCT_ID, " + (journal ? "t.DT, " : "") + ItemTitle + ", pr.KOD, sp.CEN, SUM(t.OST + t.KOL_IN - t.KOL_OUT) AS SALDO, SUM(t.KOL_IN) AS KOL_IN,"
                + " SUM(t.KOL_OUT) AS KOL_OUT, SUM(t.OST + t.KOL_IN - t.KOL_OUT) * sp.CEN AS SUMMA FROM (" + period + ") t INNER JOIN SVOISTVAPRODUCT sp ON sp.SVOISTVAPRODUCT_ID = t.SVOISTVAPRODUCT_ID"
                + ItemJoins + " GROUP BY t.SVOISTVAPRODUCT_ID" + (journal ? ", t.DT ORDER BY TITLE, t.DT" : " ORDER BY TITLE");
            // The parameters follow the order of the Fill methods' values: the stock-take or
            // organisation first, then the date or the two bounds.
            return end == "@DT" ? Command(sql, inventory ? "@INVENTORY_ID" : "@ORG_ID", "@DT") : Command(sql, inventory ? "@INVENTORY_ID" : "@ORG_ID", "@DTBEG", "@DTEND");
        }

        /// <summary>
        /// Returns null when the organisation has no stock-take dated on or before date, the case
        /// the All queries cover.
        /// </summary>
        public virtual object GetLastInventory(int orgId, DateTime date)
        {
            return Scalar(0, orgId, date);
        }

        public virtual int FillSaldo(DataTable dataTable, int inventoryId, DateTime date)
        {
            return FillBy(1, dataTable, inventoryId, date);
        }

        public virtual int FillSaldoAll(DataTable dataTable, int orgId, DateTime date)
        {
            return FillBy(2, dataTable, orgId, date);
        }

        /// <summary>
        /// Shares slot 1 with FillSaldo and runs the same query.
        /// </summary>
        public virtual int FillInventory(DataTable dataTable, int inventoryId, DateTime date)
        {
            return FillBy(1, dataTable, inventoryId, date);
        }

        public virtual int FillInventoryAll(DataTable dataTable, int orgId, DateTime date)
        {
            return FillBy(2, dataTable, orgId, date);
        }

        public virtual int FillOborot(DataTable dataTable, int inventoryId, DateTime dtBeg, DateTime dtEnd)
        {
            return FillBy(3, dataTable, inventoryId, dtBeg, dtEnd);
        }

        public virtual int FillOborotAll(DataTable dataTable, int orgId, DateTime dtBeg, DateTime dtEnd)
        {
            return FillBy(4, dataTable, orgId, dtBeg, dtEnd);
        }

        public virtual int FillJurnal(DataTable dataTable, int inventoryId, DateTime dtBeg, DateTime dtEnd)
        {
            return FillBy(5, dataTable, inventoryId, dtBeg, dtEnd);
        }

        public virtual int FillJurnalAll(DataTable dataTable, int orgId, DateTime dtBeg, DateTime dtEnd)
        {
            return FillBy(6, dataTable, orgId, dtBeg, dtEnd);
        }
    }

    /// <summary>Order totals (sum and number of orders) per organisation, client or department.</summary>
    public class CHARTTableAdapter : TableAdapterBase
    {
        /// <summary>
        /// Slots 0, 1 and 2 group orders by organisation, client and department.
        /// </summary>
        public CHARTTableAdapter() : base("CHART", null, null,
            Chart("ORG"), Chart("CLIENT"), Chart("PODRAZD")) { }

        /// <summary>
        /// The argument is both the table name and the prefix of its key: "CLIENT" gives INNER JOIN
        /// CLIENT g ON g.CLIENT_ID = od.CLIENT_ID. Orders without a matching row are dropped, and
        /// both dates are inclusive.
        /// </summary>
        private static SqlCeCommand Chart(string by)
        {
            return Command("SELECT g.TITLE, SUM(od.SUMMA) AS SUMMA, COUNT(*) AS KOL FROM [ORDER] od INNER JOIN " + by + " g ON g." + by + "_ID = od." + by + "_ID"
                + " WHERE od.DT >= @DTBEG AND od.DT <= @DTEND GROUP BY g." + by + "_ID ORDER BY g.TITLE", "@DTBEG", "@DTEND");
        }

        public virtual int FillOrg(DataTable dataTable, DateTime dtBeg, DateTime dtEnd)
        {
            return FillBy(0, dataTable, dtBeg, dtEnd);
        }

        public virtual int FillClient(DataTable dataTable, DateTime dtBeg, DateTime dtEnd)
        {
            return FillBy(1, dataTable, dtBeg, dtEnd);
        }

        public virtual int FillPodrazd(DataTable dataTable, DateTime dtBeg, DateTime dtEnd)
        {
            return FillBy(2, dataTable, dtBeg, dtEnd);
        }
    }

    /// <summary>Order totals per date.</summary>
    public class CHARTDATETableAdapter : TableAdapterBase
    {
        public CHARTDATETableAdapter() : base("CHARTDATE", null, null,
            Command("SELECT DT, SUM(SUMMA) AS SUMMA, COUNT(*) AS KOL FROM [ORDER] WHERE DT >= @DTBEG AND DT <= @DTEND GROUP BY DT ORDER BY DT", "@DTBEG", "@DTEND")) { }

        /// <summary>
        /// This overload binds the two bounds, unlike the inherited Fill, which binds nothing.
        /// </summary>
        public virtual int Fill(DataTable dataTable, DateTime dtBeg, DateTime dtEnd)
        {
            return FillBy(0, dataTable, dtBeg, dtEnd);
        }
    }

    public class ORG_FLTTableAdapter : TableAdapterBase
    {
        /// <summary>
        /// This and the other _FLT adapters have no key, so they only read id and title lists.
        /// </summary>
        public ORG_FLTTableAdapter() : base("ORG_FLT", null, null, Command("SELECT ORG_ID, TITLE FROM ORG ORDER BY TITLE")) { }
    }

    public class CLIENT_FLTTableAdapter : TableAdapterBase
    {
        public CLIENT_FLTTableAdapter() : base("CLIENT_FLT", null, null, Command("SELECT CLIENT_ID, TITLE FROM CLIENT ORDER BY TITLE")) { }
    }

    public class PODRAZD_FLTTableAdapter : TableAdapterBase
    {
        public PODRAZD_FLTTableAdapter() : base("PODRAZD_FLT", null, null, Command("SELECT PODRAZD_ID, TITLE FROM PODRAZD ORDER BY TITLE")) { }
    }

    public class POSTAVSHIK_FLTTableAdapter : TableAdapterBase
    {
        public POSTAVSHIK_FLTTableAdapter() : base("POSTAVSHIK_FLT", null, null, Command("SELECT POSTAVSHIK_ID, TITLE FROM POSTAVSHIK ORDER BY TITLE")) { }
    }

    public class TYPE_FLTTableAdapter : TableAdapterBase
    {
        public TYPE_FLTTableAdapter() : base("TYPE_FLT", null, null, Command("SELECT TYPE_ID, TITLE FROM TYPE ORDER BY TITLE")) { }
    }

    public class KONTRACT_FLTTableAdapter : TableAdapterBase
    {
        public KONTRACT_FLTTableAdapter() : base("KONTRACT_FLT", null, null,
            Command("SELECT k.KONTRACT_ID, k.NUMKONTR, k.NUMKONTR || ', ' || pk.TITLE AS TITLE FROM KONTRACT k LEFT JOIN POSTAVSHIK pk ON pk.POSTAVSHIK_ID = k.POSTAVSHIK_ID ORDER BY k.NUMKONTR")) { }
    }

    /// <summary>
    /// Saves the tables whose adapters are set, in one transaction: inserts and updates parents
    /// before children (so the keys the RowUpdated handlers read back reach the child rows through
    /// the relations' cascade first), deletes children before parents.
    /// </summary>
    public class TableAdapterManager : Component
    {
        /// <summary>
        /// UpdateInsertDelete saves modified rows before added ones; deletes always come last.
        /// </summary>
        public enum UpdateOrderOption
        {
            InsertUpdateDelete = 0,
            UpdateInsertDelete = 1,
        }

        public UpdateOrderOption UpdateOrder { get; set; }
        /// <summary>
        /// When set, a copy of the dataset is taken before saving and merged back if the save
        /// fails.
        /// </summary>
        public bool BackupDataSetBeforeUpdate { get; set; }

        public USERSTableAdapter USERSTableAdapter { get; set; }
        public ORGTableAdapter ORGTableAdapter { get; set; }
        public POSTAVSHIKTableAdapter POSTAVSHIKTableAdapter { get; set; }
        public CLIENTTableAdapter CLIENTTableAdapter { get; set; }
        public PODRAZDTableAdapter PODRAZDTableAdapter { get; set; }
        public TYPETableAdapter TYPETableAdapter { get; set; }
        public WORKTableAdapter WORKTableAdapter { get; set; }
        public EDIZMTableAdapter EDIZMTableAdapter { get; set; }
        public COLORTableAdapter COLORTableAdapter { get; set; }
        public MATERIALTableAdapter MATERIALTableAdapter { get; set; }
        public PRODUCTTableAdapter PRODUCTTableAdapter { get; set; }
        public SETTINGSTableAdapter SETTINGSTableAdapter { get; set; }
        public TASKSTableAdapter TASKSTableAdapter { get; set; }
        public SVOISTVAPRODUCTTableAdapter SVOISTVAPRODUCTTableAdapter { get; set; }
        public KONTRACTTableAdapter KONTRACTTableAdapter { get; set; }
        public KONTRACTPRODUCTTableAdapter KONTRACTPRODUCTTableAdapter { get; set; }
        public PRIHODTableAdapter PRIHODTableAdapter { get; set; }
        public PRIHODPRODUCTTableAdapter PRIHODPRODUCTTableAdapter { get; set; }
        public INVENTORYTableAdapter INVENTORYTableAdapter { get; set; }
        public INVENTORYPRODUCTTableAdapter INVENTORYPRODUCTTableAdapter { get; set; }
        public TEMPLATETableAdapter TEMPLATETableAdapter { get; set; }
        public TEMPLATEPRODUCTTableAdapter TEMPLATEPRODUCTTableAdapter { get; set; }
        public TEMPLATEWORKTableAdapter TEMPLATEWORKTableAdapter { get; set; }
        public ORDERPERTableAdapter ORDERPERTableAdapter { get; set; }
        public TEMPLATEPERTableAdapter TEMPLATEPERTableAdapter { get; set; }
        public ORDERTableAdapter ORDERTableAdapter { get; set; }
        public RASHODTableAdapter RASHODTableAdapter { get; set; }
        public RASHODPRODUCTTableAdapter RASHODPRODUCTTableAdapter { get; set; }
        public RASHODWORKTableAdapter RASHODWORKTableAdapter { get; set; }
        public ORG_FLTTableAdapter ORG_FLTTableAdapter { get; set; }
        public CLIENT_FLTTableAdapter CLIENT_FLTTableAdapter { get; set; }
        public PODRAZD_FLTTableAdapter PODRAZD_FLTTableAdapter { get; set; }
        public POSTAVSHIK_FLTTableAdapter POSTAVSHIK_FLTTableAdapter { get; set; }
        public TYPE_FLTTableAdapter TYPE_FLTTableAdapter { get; set; }
        public KONTRACT_FLTTableAdapter KONTRACT_FLTTableAdapter { get; set; }

        /// <summary>
        /// The adapters are listed parents before children, and UpdateAll reverses the list for
        /// deletes. SETTINGS and the _FLT adapters are not in the list and are never saved. Every
        /// listed adapter is switched to the connection of the first one. AcceptChangesDuringUpdate
        /// is turned off so rows keep their state until the commit; a rollback then leaves them
        /// still marked as changed. The returned number is the sum of rows affected.
        /// </summary>
        public virtual int UpdateAll(MaterialDataSet dataSet)
        {
            if (dataSet == null)
            {
                throw new ArgumentNullException("dataSet");
            }
            // With nothing to save, no connection is opened.
            if (!dataSet.HasChanges())
            {
                return 0;
            }
            TableAdapterBase[] adapters = Array.FindAll(new TableAdapterBase[] {
                USERSTableAdapter, ORGTableAdapter, POSTAVSHIKTableAdapter, CLIENTTableAdapter, PODRAZDTableAdapter, TYPETableAdapter,
                WORKTableAdapter, EDIZMTableAdapter, COLORTableAdapter, MATERIALTableAdapter, PRODUCTTableAdapter, TASKSTableAdapter,
                SVOISTVAPRODUCTTableAdapter, KONTRACTTableAdapter, KONTRACTPRODUCTTableAdapter, PRIHODTableAdapter, PRIHODPRODUCTTableAdapter,
                INVENTORYTableAdapter, INVENTORYPRODUCTTableAdapter, TEMPLATETableAdapter, TEMPLATEPRODUCTTableAdapter, TEMPLATEWORKTableAdapter,
                ORDERPERTableAdapter, TEMPLATEPERTableAdapter, ORDERTableAdapter, RASHODTableAdapter, RASHODPRODUCTTableAdapter, RASHODWORKTableAdapter },
                adapter => adapter != null);
            if (adapters.Length == 0)
            {
                throw new ArgumentException("TableAdapterManager contains no connection information. Set each TableAdapterManager TableAdapter property to a valid TableAdapter instance.");
            }
            // The connection of the first non-null adapter in list order becomes the one every
            // adapter shares.
            SqlCeConnection connection = adapters[0].Connection;
            bool opened = connection.State != ConnectionState.Open;
            if (opened)
            {
                connection.Open();
            }
            SqlCeTransaction transaction = connection.BeginTransaction();
            DataSet backup = null;
            if (BackupDataSetBeforeUpdate)
            {
                backup = new DataSet();
                backup.Merge(dataSet);
            }
            // Keeps each adapter's own connection so the finally block can give it back.
            Dictionary<TableAdapterBase, SqlCeConnection> own = new Dictionary<TableAdapterBase, SqlCeConnection>();
            List<DataRow> saved = new List<DataRow>();
            try
            {
                foreach (TableAdapterBase adapter in adapters)
                {
                    own[adapter] = adapter.Connection;
                    adapter.Connection = connection;
                    adapter.Transaction = transaction;
                    adapter.Adapter.AcceptChangesDuringUpdate = false;
                }
                // Commands run on this thread by adapters outside the list, or by a RowUpdated
                // handler, now use the same connection and transaction.
                TableAdapterBase.Join(connection, transaction);
                int result = 0;
                if (UpdateOrder == UpdateOrderOption.UpdateInsertDelete)
                {
                    result += Save(dataSet, adapters, DataViewRowState.ModifiedCurrent, saved);
                    result += Save(dataSet, adapters, DataViewRowState.Added, saved);
                }
                else
                {
                    result += Save(dataSet, adapters, DataViewRowState.Added, saved);
                    result += Save(dataSet, adapters, DataViewRowState.ModifiedCurrent, saved);
                }
                // Reversing the local array lets children be deleted before the parents their rows
                // refer to.
                Array.Reverse(adapters);
                result += Save(dataSet, adapters, DataViewRowState.Deleted, saved);
                transaction.Commit();
                // Rows are marked unchanged only once the commit has succeeded.
                foreach (DataRow row in saved)
                {
                    row.AcceptChanges();
                }
                return result;
            }
            catch
            {
                // After the rollback, the backup, if taken, replaces the dataset's contents,
                // including keys written back during the failed save.
                transaction.Rollback();
                if (backup != null)
                {
                    dataSet.Clear();
                    dataSet.Merge(backup);
                }
                throw;
            }
            finally
            {
                // Runs on both success and failure: the join is cleared, each adapter gets its own
                // connection back, and the connection is closed only if UpdateAll opened it.
                TableAdapterBase.Join(null, null);
                foreach (KeyValuePair<TableAdapterBase, SqlCeConnection> pair in own)
                {
                    pair.Key.Transaction = null;
                    pair.Key.Connection = pair.Value;
                    pair.Key.Adapter.AcceptChangesDuringUpdate = true;
                }
                if (opened)
                {
                    connection.Close();
                }
            }
        }

        /// <summary>
        /// Select with a row state picks, for example, only the added rows of each table. Saved
        /// collects every row sent, so that UpdateAll can accept them after the commit.
        /// </summary>
        private static int Save(MaterialDataSet dataSet, TableAdapterBase[] adapters, DataViewRowState state, List<DataRow> saved)
        {
            int result = 0;
            foreach (TableAdapterBase adapter in adapters)
            {
                DataRow[] rows = dataSet.Tables[adapter.TableName].Select(null, null, state);
                if (rows.Length > 0)
                {
                    result += adapter.Update(rows);
                    saved.AddRange(rows);
                }
            }
            return result;
        }
    }
}
