/*
 * Stores one information-technology survey record per parent id in the SQLite table t_seq_xxfw and
 * reads it back, each method building its own SQL text and running it through SqliteHelper. Only
 * rows with state 1 count as live: the insert creates them with state '1', reads and updates match
 * only those rows, and the delete clears the flag rather than removing the row. The export query
 * joins live records to their unit's base row for a spreadsheet-style view. Escape is applied to
 * every text value placed inside quotes.
 */
using StatisticaSystem.Entity;
using System;
using System.Linq;

namespace StatisticaSystem.DBHelp.DAO
{
    /// <summary>
    /// Reads swallow database exceptions and return null; writes pass them on to the caller.
    /// </summary>
    public class TSeqXxfwDAO
    {
        // 根据父Id获取信息
        public static System.Data.DataSet getTSeqXxfw(int parentId)
        {
            // The state=1 filter hides rows that deleteTSeqXxfw has flagged, so a parent whose
            // record was deleted yields an empty table rather than its old data.
            string sql = @"select * from t_seq_xxfw where  state=1 and parent_id=" + parentId;
            System.Data.DataSet dt = null;
            try
            {
                dt = SqliteHelper.ExecuteAdapter(sql);
            }
            catch (Exception ex)
            {
            }
            return dt;
        }
        // 查询信息化现状体系
        public static System.Data.DataSet getXxfwListForExport()
        {
            // Each live record joins its unit through parent_id = base_id, limited to live units
            // whose base_org_seq9 is '1'; the Chinese aliases become the DataSet column captions,
            // and because each CASE has no ELSE, a flag other than '1' or '0' comes out as NULL.
            string sql = @"select base.base_unit_name as '单位名称', (case xxfw_a1 when '1'then '是' when '0' then '否' end) as '是否有独立设置的信息化部门', xxfw_a11 as '专职人数',(case xxfw_a21 when '1'then '是' when '0' then '否' end) as '是否连接至国家局专网', xxfw_a211 as '网络带宽',(case xxfw_a22 when '1'then '是' when '0' then '否' end) as '是否连接至Internet公网', xxfw_a221 as '接入运营商' ,  xxfw_a222 as '网络带宽（M）',(case xxfw_a23 when '1'then '是' when '0' then '否' end) as '是否连接至其他网络', xxfw_a231 as '网络类型' ,  xxfw_a232 as '网络带宽（M）',xxfw_a31 as '连接公网计算机台数',xxfw_a32 as '非连接公网计算机台数（含专业网等）', xxfw_a33 as '信息化系统服务器台数', xxfw_a41 as '目前信息化系统数量及系统名称列表',xxfw_a42 as '信息化建设投资额（软件系统）',(case xxfw_a431 when '1'then '是' when '0' then '否' end) as '是否外购软件',(case xxfw_a432 when '1'then '是' when '0' then '否' end) as '是否定制外包',(case xxfw_a433 when '1'then '是' when '0' then '否' end) as '是否自己开发'from t_seq_xxfw seq inner join t_renshi_base_info base on base.base_id=seq.parent_id  where base.state='1'and seq.state ='1' and base.base_org_seq9='1'";
            System.Data.DataSet dt = null;
            try
            {
                dt = SqliteHelper.ExecuteAdapter(sql);
            }
            catch (Exception ex)
            {

            }
            return dt;
        }

        // 添加信息化系统统计报表
        public static int addTSeqXxfw(XxfwSequence tSeqXxfw)
        {
            // The values appended below must follow this column list one for one, twenty in all,
            // ending with the state value.
            string sql = @"insert into t_seq_xxfw(parent_id,xxfw_a1,xxfw_a11,xxfw_a21,xxfw_a211,xxfw_a22,xxfw_a221,xxfw_a222,xxfw_a23,xxfw_a231,xxfw_a232,xxfw_a31,xxfw_a32,xxfw_a33,xxfw_a41,xxfw_a42,xxfw_a431,xxfw_a432,xxfw_a433,state) values(";

            // Parent_id and the three counts are appended bare as numbers; every text field goes
            // inside quotes after Escape.
            sql = sql + tSeqXxfw.Parent_id + ", ";
            sql = sql + "'" + Escape(tSeqXxfw.Xxfw_a1) + "', ";
            sql = sql + tSeqXxfw.Xxfw_a11 + ", ";
            sql = sql + "'" + Escape(tSeqXxfw.Xxfw_a21) + "', ";
            sql = sql + "'" + Escape(tSeqXxfw.Xxfw_a211) + "', ";
            sql = sql + "'" + Escape(tSeqXxfw.Xxfw_a22) + "', ";
            sql = sql + "'" + Escape(tSeqXxfw.Xxfw_a221) + "', ";
            sql = sql + "'" + Escape(tSeqXxfw.Xxfw_a222) + "', ";
            sql = sql + "'" + Escape(tSeqXxfw.Xxfw_a23) + "', ";
            sql = sql + "'" + Escape(tSeqXxfw.Xxfw_a231) + "', ";
            sql = sql + "'" + Escape(tSeqXxfw.Xxfw_a232) + "', ";
            sql = sql + tSeqXxfw.Xxfw_a31 + ", ";
            sql = sql + tSeqXxfw.Xxfw_a32 + ", ";
            sql = sql + tSeqXxfw.Xxfw_a33 + ", ";
            sql = sql + "'" + Escape(tSeqXxfw.Xxfw_a41) + "', ";
            sql = sql + "'" + Escape(tSeqXxfw.Xxfw_a42) + "', ";
            sql = sql + "'" + Escape(tSeqXxfw.Xxfw_a431) + "', ";
            sql = sql + "'" + Escape(tSeqXxfw.Xxfw_a432) + "', ";
            sql = sql + "'" + Escape(tSeqXxfw.Xxfw_a433) + "', ";
            // A new row starts live, so the read, update and delete methods can all match it.
            sql = sql + "'1' ";
            sql += ") ";
            int result = 0;
            try
            {
                result = SqliteHelper.ExecuteNonQuery(sql);
            }
            catch (Exception ex)
            {
                throw;
            }
            return result;
        }

        //修改信息化系统统计报表
        public static int updateTSeqXxfw(XxfwSequence tSeqXxfw)
        {
            string sql = @"update t_seq_xxfw set ";
            // Only an empty string skips a column and keeps its stored value; a null is not "", so
            // Escape returns null, C# concatenates it as nothing, and the column is set to ''
            // instead.
            sql += tSeqXxfw.Xxfw_a1 == "" ? "" : "xxfw_a1='" + Escape(tSeqXxfw.Xxfw_a1) + "', ";
            // This column and the other unconditional ones always lead the SET list, so it is
            // never empty even when every optional field is skipped.
            sql = sql + "xxfw_a11='" + tSeqXxfw.Xxfw_a11 + "', ";
            sql += tSeqXxfw.Xxfw_a21 == "" ? "" : "xxfw_a21='" + Escape(tSeqXxfw.Xxfw_a21) + "', ";
            sql = sql + "xxfw_a211='" + Escape(tSeqXxfw.Xxfw_a211) + "', ";
            sql += tSeqXxfw.Xxfw_a22 == "" ? "" : "xxfw_a22='" + Escape(tSeqXxfw.Xxfw_a22) + "', ";
            sql = sql + "xxfw_a221='" + Escape(tSeqXxfw.Xxfw_a221) + "', ";
            sql = sql + "xxfw_a222='" + Escape(tSeqXxfw.Xxfw_a222) + "', ";
            sql += tSeqXxfw.Xxfw_a23 == "" ? "" : "xxfw_a23='" + Escape(tSeqXxfw.Xxfw_a23) + "', ";
            sql = sql + "xxfw_a231='" + Escape(tSeqXxfw.Xxfw_a231) + "', ";
            sql = sql + "xxfw_a232='" + Escape(tSeqXxfw.Xxfw_a232) + "', ";
            // The three counts are always written, so an update can set them back to zero.
            sql += "xxfw_a31='" + tSeqXxfw.Xxfw_a31 + "', ";
            sql += "xxfw_a32='" + tSeqXxfw.Xxfw_a32 + "', ";
            sql += "xxfw_a33='" + tSeqXxfw.Xxfw_a33 + "', ";
            sql += tSeqXxfw.Xxfw_a41 == "" ? "" : "xxfw_a41='" + Escape(tSeqXxfw.Xxfw_a41) + "', ";
            sql += tSeqXxfw.Xxfw_a42 == "" ? "" : "xxfw_a42='" + Escape(tSeqXxfw.Xxfw_a42) + "', ";
            sql += tSeqXxfw.Xxfw_a431 == "" ? "" : "xxfw_a431='" + Escape(tSeqXxfw.Xxfw_a431) + "', ";
            sql += tSeqXxfw.Xxfw_a432 == "" ? "" : "xxfw_a432='" + Escape(tSeqXxfw.Xxfw_a432) + "', ";
            // This is the last SET item; when it is skipped, the comma of the item before it is
            // dropped so that the where clause follows a complete list.
            sql += tSeqXxfw.Xxfw_a433 == "" ? "" : "xxfw_a433='" + Escape(tSeqXxfw.Xxfw_a433) + "' ";
            // With xxfw_a433 skipped and xxfw_a432 = "1", the text ends "xxfw_a432='1', " and is
            // cut to "xxfw_a432='1'"; a value's own trailing space is safe because its closing
            // quote follows it.
            sql = sql.TrimEnd(' ', ',');
            // Every live row with this parent id is updated, not only one.
            sql += " where  state=1 and parent_id='" + tSeqXxfw.Parent_id + "'";
            int result = 0;
            try
            {
                result = SqliteHelper.ExecuteNonQuery(sql);
            }
            catch (Exception ex)
            {
                throw;
            }
            return result;
        }
        // 删除信息化系统统计报表 
        public static int deleteTSeqXxfw(int parent_id)
        {
            // The row stays in the table with state '0', which excludes it from the queries above
            // and from later updates.
            string sql = @"update t_seq_xxfw set state='0' where  state=1 and parent_id=" + parent_id;
            int result = 0;
            try
            {
                result = SqliteHelper.ExecuteNonQuery(sql);
            }
            catch (Exception ex)
            {
                throw;
            }
            return result;
        }

        // 转义SQL字符串中的单引号
        private static string Escape(object value)
        {
            // A value such as O'Neil becomes O''Neil, which SQL reads back as a single quote
            // inside the literal; non-string values are written through ToString.
            return value == null ? null : value.ToString().Replace("'", "''");
        }
    }
}
