// Stand-in for the Jet OLE DB provider (Microsoft.Jet.Oledb.4.0), which Mono does not have.
// It opens the file that the connection string's Data Source names as a SQLite database
// (Mono.Data.Sqlite) and runs there the Jet SQL that the program sends. Only the members
// that the program calls are here.
using System.IO;
using System.Text.RegularExpressions;
using Mono.Data.Sqlite;

namespace System.Data.OleDb
{
    public class OleDbConnection
    {
        internal SqliteConnection sqlite;

        public OleDbConnection(string connectionString)
        {
            // The program writes Windows paths; the database password has no SQLite counterpart.
            string file = Regex.Match(connectionString, "Data Source=([^;]*)").Groups[1].Value.Replace('\\', Path.DirectorySeparatorChar);
            sqlite = new SqliteConnection("Data Source=" + file + ";FailIfMissing=True");
        }

        public void Open()
        {
            sqlite.Open();
        }

        public void Close()
        {
            sqlite.Close();
        }
    }

    public class OleDbDataAdapter
    {
        private SqliteDataAdapter adapter;

        static OleDbDataAdapter()
        {
            SqliteFunction.RegisterFunction(typeof(JetFormat));
            SqliteFunction.RegisterFunction(typeof(JetCStr));
        }

        public OleDbDataAdapter(string selectCommandText, OleDbConnection selectConnection)
        {
            // Jet joins text with +, SQLite with ||: a + beside a quoted string joins text.
            string sql = Regex.Replace(selectCommandText, @"'(?:[^']|'')*'|\+(?=\s*')|(?<='\s*)\+", m => m.Value == "+" ? "||" : m.Value);
            adapter = new SqliteDataAdapter(sql, selectConnection.sqlite);
        }

        public int Fill(DataSet dataSet, string srcTable)
        {
            return adapter.Fill(dataSet, srcTable);
        }

        public int Fill(DataTable dataTable)
        {
            return adapter.Fill(dataTable);
        }
    }

    // Jet's Format(value, pattern): a number written by the pattern, as '000' gives 007.
    [SqliteFunction(Name = "Format", Arguments = 2, FuncType = FunctionType.Scalar)]
    class JetFormat : SqliteFunction
    {
        public override object Invoke(object[] args)
        {
            double number;
            string text = Convert.ToString(args[0]);
            return double.TryParse(text, out number) ? number.ToString(Convert.ToString(args[1])) : text;
        }
    }

    // Jet's CStr(value): the value as text.
    [SqliteFunction(Name = "CStr", Arguments = 1, FuncType = FunctionType.Scalar)]
    class JetCStr : SqliteFunction
    {
        public override object Invoke(object[] args)
        {
            return Convert.ToString(args[0]);
        }
    }
}
