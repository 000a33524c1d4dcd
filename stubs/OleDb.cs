// 替身 (stand-in): Jet OLE DB 提供程序 (Microsoft.Jet.OLEDB.4.0) 在 Linux 上不存在，Mono 的 System.Data.OleDb 也未实现。
// 这里只给出 AccessSlt 调用到的 System.Data.OleDb 类与成员，把 SQL 交给 SQLite (Mono.Data.Sqlite):
// 连接字符串的 Data Source 作为 SQLite 文件打开，文件不存在时按旁边的同名 .sql 架构文件建库；
// Access 日期字面量 #...# (按当前区域的短日期写出) 换成 'yyyy-MM-dd'，即界面保存日期的格式。
using System.IO;
using System.Text.RegularExpressions;
using Mono.Data.Sqlite;

namespace System.Data.OleDb
{
    public class OleDbConnection : IDisposable
    {
        internal SqliteConnection Sqlite;

        /// <summary>
        /// The OleDbConnection constructor only stores the string; this one creates a missing file
        /// from the .sql schema beside it and leaves the connection open.
        /// </summary>
        public OleDbConnection(string connectionString)
        {
            string file = Regex.Match(connectionString, "Data Source=([^;]+)").Groups[1].Value;
            bool isNew = !File.Exists(file);
            Sqlite = new SqliteConnection("Data Source=" + file);
            if (isNew)
            {
                Open();
                new SqliteCommand(File.ReadAllText(Path.ChangeExtension(file, ".sql")), Sqlite).ExecuteNonQuery();
            }
        }

        public void Open()
        {
            // A second Open is ignored here, whereas OleDbConnection throws when it is already
            // open.
            if (Sqlite.State != ConnectionState.Open) Sqlite.Open();
        }

        public void Dispose()
        {
            Sqlite.Dispose();
        }

        internal static string Jet(string sql)
        {
            return Regex.Replace(sql, "#([^#]*)#", m => "'" + DateTime.Parse(m.Groups[1].Value).ToString("yyyy-MM-dd") + "'");
        }
    }

    public class OleDbCommand
    {
        internal SqliteCommand Sqlite;

        public OleDbCommand(string sql, OleDbConnection conn)
        {
            Sqlite = new SqliteCommand(OleDbConnection.Jet(sql), conn.Sqlite);
        }

        public OleDbParameterCollection Parameters
        {
            get { return new OleDbParameterCollection(Sqlite); }
        }

        public int ExecuteNonQuery()
        {
            return Sqlite.ExecuteNonQuery();
        }
    }

    public class OleDbParameterCollection
    {
        SqliteCommand Sqlite;

        internal OleDbParameterCollection(SqliteCommand sqlite)
        {
            Sqlite = sqlite;
        }

        // OLE DB 的参数按位置对应 SQL 中的 ?，名称不起作用
        public void AddWithValue(string name, object value)
        {
            Sqlite.Parameters.Add(new SqliteParameter { Value = value });
        }
    }

    public class OleDbDataAdapter
    {
        public OleDbCommand SelectCommand;

        public OleDbDataAdapter(string sql, OleDbConnection conn)
        {
            SelectCommand = new OleDbCommand(sql, conn);
        }

        public int Fill(DataSet ds, string table)
        {
            return new SqliteDataAdapter(SelectCommand.Sqlite).Fill(ds, table);
        }
    }
}
