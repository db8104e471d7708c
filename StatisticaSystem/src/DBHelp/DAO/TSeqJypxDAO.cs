/*
 * Reads and writes the t_seq_jypx training rows, one set per parent_id. Deletion is soft: it sets
 * state to '0'. Reads, updates and deletes only match rows whose state is 1. SQL is built by
 * string concatenation, and each string value is passed through escape, which doubles single
 * quotes. The read methods swallow errors and return null, while the write methods rethrow and
 * return the affected-row count from SqliteHelper.ExecuteNonQuery.
 */
using System;
using System.Linq;
using System.Data;
using StatisticaSystem.Entity;

namespace StatisticaSystem.DBHelp.DAO
{
    public class TSeqJypxDAO
    {
        /// <summary>
        /// 根据parentId查询一条交流培训数据
        /// </summary>
        public static DataSet getTSeqJypx(int parentId)
        {
            // parentId is an int, so it goes into the SQL as a plain numeric literal.
            string sql = "select * from t_seq_jypx where  state=1 and parent_id=" + parentId;

            DataSet dataSet = null;
            try
            {
                dataSet = SqliteHelper.ExecuteAdapter(sql);
            }
            catch (Exception e)
            {
            }

            return dataSet;
        }

        public static DataSet getJypxListForExport()
        {
            // Each column alias is the header that appears in the exported table. The join keeps
            // only units with base_org_seq10 = '1' where both the unit and the training row are
            // active.
            string sql = "select base.base_unit_name as '单位名称', jypx_a1 as '独立开展培训班次与人次（系统内）', jypx_a2 as '独立开展培训班次与人次（相对人）',jypx_a3 as '出版培训教材（指正式出版物）数量及名称',jypx_a4 as '开展网络培训情况（课程及参训人数）',jypx_a5 as '制作网络培训课件数量及内容',jypx_a6 as '财政拨付培训费用/年'"+
                "from t_seq_jypx seq inner join t_renshi_base_info base on base.base_id=seq.parent_id  where  base.state='1' and seq.state ='1' and base.base_org_seq10='1'";


            DataSet dataSet = null;
            try
            {
                dataSet = SqliteHelper.ExecuteAdapter(sql);
            }
            catch (Exception e)
            {
            }

            return dataSet;
        }

        /// <summary>
        /// 添加一条交流培训记录
        /// </summary>
        public static int addTSeqJypx(TrainingRecord tSeqJypx)
        {
            // The six fields are inserted in order into jypx_a1 to jypx_a6, and each new row
            // starts with state '1'.
            string sql = "insert into t_seq_jypx(jypx_a1,jypx_a2,jypx_a3,jypx_a4,jypx_a5,jypx_a6, parent_id,state) values(";
            sql += "'" + escape(tSeqJypx.Column1) + "', ";
            sql += "'" + escape(tSeqJypx.Column2) + "', ";
            sql += "'" + escape(tSeqJypx.Column3) + "', ";
            sql += "'" + escape(tSeqJypx.Column4) + "', ";
            sql += "'" + escape(tSeqJypx.Column5) + "', ";
            sql += "'" + escape(tSeqJypx.Column6) + "', ";

            // parent_id is written as a quoted string, which matches how updateTSeqJypx compares
            // it.
            sql += "'" + escape(Convert.ToString(tSeqJypx.Parent_id)) + "', ";

            sql += "'1' ) ";

            int num = 0;
            try
            {
                num = SqliteHelper.ExecuteNonQuery(sql);
            }
            catch (Exception e)
            {
                throw;
            }
            return num;
        }

        /// <summary>
        /// 更新交流培训信息
        /// </summary>
        /// <param name="tSeqJypx"></param>
        public static int updateTSeqJypx(TrainingRecord tSeqJypx)
        {
            string sql = "update t_seq_jypx set ";

            // An empty string leaves the column unchanged. A null value is not equal to "", so
            // escape returns null and the column becomes ''. For example, if only Column2 and
            // Column6 are set, the clause is "Jypx_a2='x', Jypx_a6='y' ".
            sql += tSeqJypx.Column1 == "" ? "" : "Jypx_a1='" + escape(tSeqJypx.Column1) + "', ";
            sql += tSeqJypx.Column2 == "" ? "" : "Jypx_a2='" + escape(tSeqJypx.Column2) + "', ";
            sql += tSeqJypx.Column3 == "" ? "" : "Jypx_a3='" + escape(tSeqJypx.Column3) + "', ";
            sql += tSeqJypx.Column4 == "" ? "" : "Jypx_a4='" + escape(tSeqJypx.Column4) + "', ";
            sql += tSeqJypx.Column5 == "" ? "" : "Jypx_a5='" + escape(tSeqJypx.Column5) + "', ";
            // The last column has no trailing comma, so nothing follows it.
            sql += tSeqJypx.Column6 == "" ? "" : "Jypx_a6='" + escape(tSeqJypx.Column6) + "' ";
            // Trims the trailing separator left when later columns are skipped. If all six are
            // empty, state is written back to itself, so the statement still matches the unit's row.
            sql = sql.TrimEnd(' ', ',');
            sql += sql.EndsWith(" set") ? " state=state" : "";

            // This updates every active row for the unit, so if there are duplicates they all
            // change together.
            sql += " where  state=1 and parent_id='" + escape(Convert.ToString(tSeqJypx.Parent_id)) + "'";
            int num = 0;
            try
            {
                num = SqliteHelper.ExecuteNonQuery(sql);
            }
            catch (Exception e)
            {
                throw;
            }
            return num;
        }


        /// <summary>
        /// 标记删除交流培训记录
        /// </summary>
        /// <param name="parent_id"></param>
        public static int deleteTSeqJypx(int parent_id)
        {
            // The row is marked deleted rather than removed. Running this again matches no rows
            // and returns 0.
            string sql = "update t_seq_jypx set state='0' where  state=1 and parent_id=" + parent_id;
            int num = 0;
            try
            {
                num = SqliteHelper.ExecuteNonQuery(sql);
            }
            catch (Exception e)
            {
                throw;
            }
            return num;
        }

        /// <summary>
        /// 转义SQL字符串中的单引号
        /// </summary>
        private static string escape(string value)
        {
            // Null passes through unchanged. Any other value has each ' replaced by '' so it stays
            // inside its quoted literal.
            return value == null ? null : value.Replace("'", "''");
        }

    }
}
