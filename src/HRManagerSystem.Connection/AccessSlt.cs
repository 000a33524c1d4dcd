/*
 * Runs SQL against the Db.mdb file in the program's base directory through OLE DB, opening a new
 * connection for each call and disposing it on return. Each value becomes a positional parameter,
 * so values must come in the same order as the ? marks in the SQL. AccessGeneral fills a DataSet
 * table named by the caller, AccessOperation runs a statement for its effect, and AccessIfData
 * counts the rows AccessGeneral returns.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.IO;

namespace HRManagerSystem.Connection
{
    /// <summary>
    /// Access 数据库操作类 (程序目录下的 Db.mdb)
    /// </summary>
    public class AccessSlt
    {
        #region 定义变量
        string ConnStr = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Db.mdb");
        #endregion

        #region ====查询，返回数据集(也可执行增删改)，values 依次填入 sql 中的 ?====
        public DataSet AccessGeneral(string sql, string table, params object[] values)
        {
            using (OleDbConnection conn = new OleDbConnection(ConnStr))
            {
                DataSet ds = new DataSet();
                OleDbDataAdapter da = new OleDbDataAdapter(sql, conn);
                foreach (object value in values) da.SelectCommand.Parameters.AddWithValue("?", value);
                // Fill opens the closed connection itself and closes it again afterwards, so no
                // Open call is needed here.
                da.Fill(ds, table);
                return ds;
            }
        }
        #endregion

        #region ====执行增删改====
        public void AccessOperation(string sql, string table, params object[] values)
        {
            using (OleDbConnection conn = new OleDbConnection(ConnStr))
            {
                conn.Open();
                OleDbCommand cmd = new OleDbCommand(sql, conn);
                foreach (object value in values) cmd.Parameters.AddWithValue("?", value);
                cmd.ExecuteNonQuery();
            }
        }
        #endregion

        #region ====是否有数据====
        public bool AccessIfData(string sql, string table, params object[] values)
        {
            return AccessGeneral(sql, table, values).Tables[table].Rows.Count > 0;
        }
        #endregion
    }
}
