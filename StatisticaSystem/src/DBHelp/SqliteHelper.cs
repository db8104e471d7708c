/*
 * Runs SQL text against one SQLite database file named by the sqliteConn app setting and placed
 * under the application's startup folder. ExecuteAdapter, ExecuteReader and ExecuteNonQuery each
 * open a new connection through ConnectionDataBase, which stores it in the static conn field, and
 * then close conn when done, except that a successful ExecuteReader leaves it open for the reader.
 * Because the field is shared, calls must not overlap: a second call replaces the connection the
 * first would close.
 */
using System;
using System.Data.SQLite;
using System.Windows.Forms;
using System.Data;

namespace StatisticaSystem.DBHelp
{
    /// <summary>
    /// SQLite数据库帮助类
    /// </summary>
    public class SqliteHelper
    {
        private static SQLiteConnection conn;

        /// <summary>
        /// 连接数据库
        /// </summary>
        /// <returns></returns>
        public static SQLiteConnection ConnectionDataBase()
        {
            try
            {
                // The setting holds a file name or relative path under the startup folder; by
                // System.Data.SQLite's defaults, Open creates an empty database file when none
                // exists.
                conn = new SQLiteConnection("Data Source=" + Application.StartupPath + "\\" + System.Configuration.ConfigurationSettings.AppSettings["sqliteConn"]);
                conn.Open();
            }
            catch (Exception exSql)
            {
                // A failed open is only written to the console; the method still returns conn.
                Console.WriteLine(exSql.Message);
                conn.Close();
            }
            return conn;
        }
        /// <summary>
        /// 获取数据集
        /// </summary>
        /// <param name="sql"></param>
        /// <returns></returns>
        public static DataSet ExecuteAdapter(string sql)
        {
            SQLiteCommand cmd = new SQLiteCommand(sql, ConnectionDataBase());
            SQLiteDataAdapter adapter = null;
            DataSet ds = new DataSet();

            try
            {

                adapter = new SQLiteDataAdapter(cmd);
                // Errors are written to the console instead of thrown, so the DataSet comes back
                // empty or partly filled and an empty result can also mean a failed query.
                adapter.Fill(ds);

            }
            catch (Exception del_error)
            {
                Console.WriteLine(del_error.Message);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
                if (cmd != null)
                    cmd.Dispose();
                if (conn != null)
                    conn.Close();
            }
            return ds;
        }
        /// <summary>
        /// 获取SqLiteDataReader实例
        /// </summary>
        /// <param name="sql"></param>
        /// <returns></returns>
        public static SQLiteDataReader ExecuteReader(string sql)
        {
            SQLiteCommand command = new SQLiteCommand(sql, ConnectionDataBase());
            SQLiteDataReader reader = null;
            try
            {
                // On failure the finally block disposes the command and closes conn, and null is
                // returned; on success both stay alive for the reader.
                reader = command.ExecuteReader(CommandBehavior.CloseConnection);
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.Message);
            }
            finally
            {
                if (reader == null && command != null)
                    command.Dispose();
                if (reader == null && conn != null)
                    conn.Close();
            }
            // The reader is returned open; closing it also closes its connection.
            return reader;
        }
        /// <summary>
        /// 执行SQL语句
        /// </summary>
        /// <param name="sql"></param>
        /// <returns></returns>
        public static int ExecuteNonQuery(string sql)
        {
            SQLiteCommand cmd = null;
            int result = 0;
            try
            {
                cmd = new SQLiteCommand(sql, ConnectionDataBase());
                cmd.CommandType = CommandType.Text;
                if (conn.State != ConnectionState.Open)
                    ConnectionDataBase();
                result = cmd.ExecuteNonQuery();
            }
            catch (Exception exc)
            {
                Console.WriteLine(exc.Message);
                throw;
            }
            finally
            {
                cmd.Dispose();
                if (conn != null)
                    conn.Close();
            }
            // Returns the number of rows changed; a failed statement is written to the console
            // and its exception passed on, so callers can tell it from no rows changed.
            return result;
        }
    }
}
