using System;
using System.IO;
using Mono.Data.Sqlite;
using Xunit;

// The tests share the connection string setting and the display: they run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace AccountingMaterial.Tests
{
    /// <summary>
    /// A database of the test's own: a temporary file made from the program's schema, with the
    /// connection string setting pointed at it.
    /// </summary>
    public static class TestDatabase
    {
        public static string Create()
        {
            string file = Path.Combine(Path.GetTempPath(), "Material-" + Guid.NewGuid().ToString("N") + ".sdf");
            string schema = File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Material.sql"));
            using (SqliteConnection connection = new SqliteConnection("Data Source=" + file))
            {
                connection.Open();
                using (SqliteCommand command = new SqliteCommand(schema, connection))
                {
                    command.ExecuteNonQuery();
                }
            }
            string connectionString = "Data Source=" + file;
            Properties.Settings.Default["MaterialConnectionString"] = connectionString;
            return connectionString;
        }

        /// <summary>Runs SQL with parameters p0, p1, ... on the test database (to lay down data for a test).</summary>
        public static object Execute(string sql, params object[] values)
        {
            string file = Properties.Settings.Default.MaterialConnectionString.Substring("Data Source=".Length);
            using (SqliteConnection connection = new SqliteConnection("Data Source=" + file))
            {
                connection.Open();
                using (SqliteCommand command = new SqliteCommand("PRAGMA foreign_keys = ON; " + sql, connection))
                {
                    for (int i = 0; i < values.Length; i++)
                        command.Parameters.AddWithValue("@p" + i, values[i] ?? DBNull.Value);
                    return command.ExecuteScalar();
                }
            }
        }
    }
}
