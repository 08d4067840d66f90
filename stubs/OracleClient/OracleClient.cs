// Stands in for the Oracle client (System.Data.OracleClient) over SQLite, with only the members the
// program uses. The "Data Source" of the connection string is a folder standing for the server:
// each <SCHEMA>.db file in it is one schema, attached under its name, so "ADMIN.x" and a plain "x"
// both resolve. stubs/oracle/seed.sql makes the files; localization() reads its LOCALIZATION table.
using System.Collections.Generic;
using System.Data.Common;
using System.IO;
using Mono.Data.Sqlite;

namespace System.Data.OracleClient
{
    public sealed class OracleConnection : IDisposable
    {
        internal readonly SqliteConnection Sqlite = new SqliteConnection("Data Source=:memory:");
        private readonly string folder;

        static OracleConnection() { SqliteFunction.RegisterFunction(typeof(Localization)); }

        public OracleConnection(string connectionString)
        {
            folder = (string)new DbConnectionStringBuilder { ConnectionString = connectionString }["Data Source"];
        }

        public ConnectionState State { get { return Sqlite.State; } }

        public void Open()
        {
            Sqlite.Open();
            foreach (string file in Directory.GetFiles(folder, "*.db"))
            {
                SqliteCommand attach = new SqliteCommand("ATTACH DATABASE :file AS \"" + Path.GetFileNameWithoutExtension(file) + "\"", Sqlite);
                attach.Parameters.AddWithValue(":file", file);
                attach.ExecuteNonQuery();
            }
            Localization.Texts = new Dictionary<string, string>();
            using (SqliteDataReader r = new SqliteCommand("SELECT PVALUE, PTEXT FROM LOCALIZATION", Sqlite).ExecuteReader())
                while (r.Read())
                    Localization.Texts[r.GetString(0)] = r.GetString(1);
        }

        public void Close() { Sqlite.Close(); }

        public void Dispose() { Sqlite.Dispose(); }

        public OracleTransaction BeginTransaction() { return new OracleTransaction(Sqlite.BeginTransaction()); }
    }

    public sealed class OracleTransaction
    {
        internal readonly SqliteTransaction Sqlite;

        internal OracleTransaction(SqliteTransaction sqlite) { Sqlite = sqlite; }

        public void Commit() { Sqlite.Commit(); }
    }

    public sealed class OracleCommand
    {
        internal readonly SqliteCommand Sqlite;

        public OracleCommand(string commandText, OracleConnection connection)
        {
            Sqlite = new SqliteCommand(commandText, connection.Sqlite);
            Parameters = new OracleParameterCollection(Sqlite.Parameters);
        }

        public OracleCommand(string commandText, OracleConnection connection, OracleTransaction transaction)
            : this(commandText, connection) { Sqlite.Transaction = transaction.Sqlite; }

        public OracleParameterCollection Parameters { get; }

        public object ExecuteScalar() { return Sqlite.ExecuteScalar(); }
    }

    // Oracle names a bind variable without its ':' prefix; SQLite wants the prefix.
    public sealed class OracleParameterCollection
    {
        private readonly SqliteParameterCollection sqlite;

        internal OracleParameterCollection(SqliteParameterCollection sqlite) { this.sqlite = sqlite; }

        public void AddWithValue(string name, object value) { sqlite.AddWithValue(":" + name, value); }
    }

    public sealed class OracleDataAdapter
    {
        private readonly OracleCommand command;

        public OracleDataAdapter(OracleCommand selectCommand) { command = selectCommand; }

        public int Fill(DataSet dataSet) { return new SqliteDataAdapter(command.Sqlite).Fill(dataSet); }
    }

    // localization(value): the text the LOCALIZATION table gives for a stored value, else the value.
    [SqliteFunction(Name = "localization", Arguments = 1, FuncType = FunctionType.Scalar)]
    internal sealed class Localization : SqliteFunction
    {
        internal static Dictionary<string, string> Texts = new Dictionary<string, string>();

        public override object Invoke(object[] args)
        {
            string text;
            return args[0] is string s && Texts.TryGetValue(s, out text) ? text : args[0];
        }
    }
}
