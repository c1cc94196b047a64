/*
 * Runs one query against the Access database file in the program's start-up folder and returns its
 * rows as a DataTable, opening and closing a new connection on each call.
 */
using System.Data;
using System.Windows.Forms;

namespace WindowsFormsApplication1
{
    class OleConnect
    {
        /// <summary>
        /// 查询数据库，把结果转换成DataTable
        /// </summary>
        /// <param name="sql">查询语句</param>
        /// <returns>DataTable</returns>
        public static DataTable dt(string sql)
        {
            string strCon = "Provider=Microsoft.Jet.Oledb.4.0;Data Source=" + Application.StartupPath + "\\奇迹暖暖.mdb;Jet OLEDB:Database Password=YOUR_DB_PASSWORD";

            System.Data.OleDb.OleDbConnection myConn = new System.Data.OleDb.OleDbConnection(strCon);
            myConn.Open();
            System.Data.OleDb.OleDbDataAdapter myCommand = new System.Data.OleDb.OleDbDataAdapter(sql, myConn);
            DataTable dt = new DataTable();
            // Fill reads every result row into the table here, so the returned table stays usable
            // after the connection closes.
            myCommand.Fill(dt);
            myConn.Close();
            return dt;
        }
    }
}
