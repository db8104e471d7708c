/*
 * Stores and reads one block of survey answers per parent record in the t_seq_jyjc table, building
 * each SQL statement as text and running it through SqliteHelper. A row counts as live only while
 * its state is '1': the insert writes '1', the delete method sets '0', and every query and update
 * filters on that flag. Text answers pass through escapeSql before being quoted, while integer
 * keys and the numeric answers are joined into the SQL text directly. The two read methods return
 * null when the query throws, while the three write methods pass the exception on to the caller.
 */
using StatisticaSystem.DBHelp;
using StatisticaSystem.Entity;
using System;

using System.Data;
using System.Data.SQLite;

namespace StatisticaSystem.DBHelp.DAO
{
    public class TSeqJyjcDAO
    {
        /// <summary>
        /// Doubling each single quote lets a value sit inside a '...' SQL literal, so O'Neil
        /// becomes O''Neil. A null input returns null, and C# string concatenation turns that into
        /// nothing, so a null answer is stored as the empty literal ''.
        /// </summary>
        private static string escapeSql(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        /// <summary>
        /// Returns all live rows for one parent, so a soft-deleted row is never read back here.
        /// </summary>
        public static DataSet getTSeqJyjc(int parentId)
        {
            // parentId is an int, so it is joined into the SQL without quotes.
            string sql = "select * from t_seq_jyjc where  state=1 and parent_id=" + parentId;
            DataSet ds = null;
            try
            {
                ds = SqliteHelper.ExecuteAdapter(sql);
            }
            catch (Exception ex)
            {
            }
            // Stays null when the query throws, because the catch discards the error, so callers
            // must check for null before using the DataSet.
            return ds;
        }

        /// <summary>
        /// Builds the export table: one row per live jyjc record whose parent base record is also
        /// live and has base_org_seq1 equal to '1'.
        /// </summary>
        public static DataSet getJyjcListForExport()
        {
            // The aliases become the column headers of the result. Each CASE turns the yes/no code
            // '1' or '0' into a display label, and any other stored value has no ELSE branch, so
            // it comes out as NULL. The inner join drops jyjc rows whose parent_id matches no
            // base_id.
            string sql = "select base.base_unit_name as '单位名称', (case jyjc_a1 when '1'then '是' when '0' then '否' end) as  '是否具有质量管理部门',(case jyjc_a2 when '1'then '是' when '0' then '否' end) as  '是否通过国家实验室认可',jyjc_a21 as '首次通过认证的时间（年）' , jyjc_a22 as '最近一次复评审时间（年）',(case jyjc_a3 when '1'then '是' when '0' then '否' end) as  '是否通过实验室资质认定',jyjc_a31 as '首次通过认证的时间（年）' , jyjc_a32 as '最近一次复评审时间（年）',(case jyjc_a4 when '1'then '是' when '0' then '否' end) as  '是否通过其他实验室体系认证检查（包括国内外）',jyjc_a41 as '何种认证检查' ,(case jyjc_a5 when '1'then '是' when '0' then '否' end) as  '是否了解who药品质控实验室良好操作规范',(case jyjc_a6 when '1'then '是' when '0' then '否' end) as  '是否从事过三类药质量检验工作',(case jyjc_a7 when '1'then '是' when '0' then '否' end) as  '是否了解三类药质量控制检验办法',jyjc_b11 as '上一年度药品注册检验批次多少批',jyjc_b12 as '上一年度药品注册检验批次多少个品种',jyjc_b13 as '上一年度药品注册检验批次合格率百分比',jyjc_b21 as '上一年度药品注册检验复验批次多少批',jyjc_b22 as '上一年度药品注册检验复验批次多少个品种',jyjc_b23 as '上一年度药品注册检验复验批次合格率百分比',jyjc_b3 as '是否具有进口药品检验检测资格',jyjc_b31 as '上一年度进口药品检验检测多少批',jyjc_b32 as '上一年度进口药品检验检测多少个品种',jyjc_b33 as '上一年度进口药品检验检测合格率百分比',jyjc_b41 as '上一年度生物制品批签发批次多少批',jyjc_b42 as '上一年度生物制品批签发批次多少个品种',jyjc_b43 as '上一年度生物制品批签发批次合格率百分比',jyjc_b51 as '上一年度药品评价抽验批次多少批',jyjc_b52 as '上一年度药品评价抽验批次多少个品种',jyjc_b53 as '上一年度药品评价抽验批次合格率百分比',jyjc_b61 as '上一年度药品监督抽验批次多少批',jyjc_b62 as '上一年度药品监督抽验批次多少批多少个品种',jyjc_b63 as '上一年度药品监督抽验批次合格率百分比',jyjc_b71 as '上一年度药品委托抽验批次多少批',jyjc_b72 as '上一年度药品委托抽验批次多少个品种',jyjc_b73 as '上一年度药品委托抽验批次合格率百分比',jyjc_b81 as '上一年度药品合同检验批次多少批',jyjc_b82 as '上一年度药品合同检验批次多少个品种',jyjc_b83 as '上一年度药品合同检验批次合格率百分比',jyjc_b91 as '上一年度进行实验室比对和能力验证次数多少次',jyjc_b92 as '合格率百分比',jyjc_c11 as '近3年科研任务多少项', jyjc_c12 as '科研经费多少万',jyjc_c21 as '近3年科技获奖课题多少项',jyjc_c22 as '发表林闻及出版专著多少篇',jyjc_c3 as '近3年开展国际标准制修订的技术复核与验证多少项',jyjc_d1 as '近3年研究与编订对照物质多少项',jyjc_d2 as '近3年协助标定对照物质品种多少项'from t_seq_jyjc seq inner join t_renshi_base_info base on base.base_id=seq.parent_id  where  base.state='1' and seq.state ='1' and base.base_org_seq1='1'";
            DataSet ds = null;
            try
            {
                ds = SqliteHelper.ExecuteAdapter(sql);
            }
            catch (Exception ex)
            {

            }
            // Null if the query failed, for the same reason as in getTSeqJyjc.
            return ds;
        }

        /// <summary>
        /// Inserts a new live row and returns the count reported by ExecuteNonQuery.
        /// </summary>
        public static int addTSeqJyjc(JyjcSequence tSeqJyjc)
        {

            // The values appended below must follow this column list position by position, 48 in
            // all. Adding or moving a column means changing both places in the same order, or
            // values land in the wrong columns.
            string sql = "insert into t_seq_jyjc(jyjc_a1,jyjc_a2,jyjc_a21,jyjc_a22,jyjc_a3,jyjc_a31,jyjc_a32,jyjc_a4,jyjc_a41,jyjc_a5,jyjc_a6,jyjc_a7, jyjc_b11, jyjc_b12, jyjc_b13, jyjc_b21, jyjc_b22, jyjc_b23,jyjc_b3, jyjc_b31, jyjc_b32, jyjc_b33, jyjc_b41, jyjc_b42, jyjc_b43, jyjc_b51, jyjc_b52, jyjc_b53, jyjc_b61, jyjc_b62, jyjc_b63, jyjc_b71, jyjc_b72, jyjc_b73, jyjc_b81, jyjc_b82, jyjc_b83, jyjc_b91, jyjc_b92, jyjc_c11, jyjc_c12, jyjc_c21, jyjc_c22, jyjc_c3, jyjc_d1, jyjc_d2, parent_id,state) values(";
            // Text answers are escaped and wrapped in quotes, and each value adds its own trailing
            // comma and space.
            sql = sql + "'" + escapeSql(tSeqJyjc.Jyjc_a1) + "', ";
            sql = sql + "'" + escapeSql(tSeqJyjc.Jyjc_a2) + "', ";
            sql = sql + "'" + escapeSql(tSeqJyjc.Jyjc_a21) + "', ";
            sql = sql + "'" + escapeSql(tSeqJyjc.Jyjc_a22) + "', ";
            sql = sql + "'" + escapeSql(tSeqJyjc.Jyjc_a3) + "', ";
            sql = sql + "'" + escapeSql(tSeqJyjc.Jyjc_a31) + "', ";
            sql = sql + "'" + escapeSql(tSeqJyjc.Jyjc_a32) + "', ";
            sql = sql + "'" + escapeSql(tSeqJyjc.Jyjc_a4) + "', ";
            sql = sql + "'" + escapeSql(tSeqJyjc.Jyjc_a41) + "', ";
            sql = sql + "'" + escapeSql(tSeqJyjc.Jyjc_a5) + "', ";
            sql = sql + "'" + escapeSql(tSeqJyjc.Jyjc_a6) + "', ";
            sql = sql + "'" + escapeSql(tSeqJyjc.Jyjc_a7) + "', ";
            // Numeric answers are written without quotes, so their string form must already be
            // valid SQL numbers.
            sql = sql + tSeqJyjc.Jyjc_b11 + ", ";
            sql = sql + tSeqJyjc.Jyjc_b12 + ", ";
            sql = sql + tSeqJyjc.Jyjc_b13 + ", ";
            sql = sql + tSeqJyjc.Jyjc_b21 + ", ";
            sql = sql + tSeqJyjc.Jyjc_b22 + ", ";
            sql = sql + tSeqJyjc.Jyjc_b23 + ", ";
            sql = sql + "'" + escapeSql(tSeqJyjc.Jyjc_b3) + "', ";
            sql = sql + tSeqJyjc.Jyjc_b31 + ", ";
            sql = sql + tSeqJyjc.Jyjc_b32 + ", ";
            sql = sql + tSeqJyjc.Jyjc_b33 + ", ";
            sql = sql + tSeqJyjc.Jyjc_b41 + ", ";
            sql = sql + tSeqJyjc.Jyjc_b42 + ", ";
            sql = sql + tSeqJyjc.Jyjc_b43 + ", ";
            sql = sql + tSeqJyjc.Jyjc_b51 + ", ";
            sql = sql + tSeqJyjc.Jyjc_b52 + ", ";
            sql = sql + tSeqJyjc.Jyjc_b53 + ", ";
            sql = sql + tSeqJyjc.Jyjc_b61 + ", ";
            sql = sql + tSeqJyjc.Jyjc_b62 + ", ";
            sql = sql + tSeqJyjc.Jyjc_b63 + ", ";
            sql = sql + tSeqJyjc.Jyjc_b71 + ", ";
            sql = sql + tSeqJyjc.Jyjc_b72 + ", ";
            sql = sql + tSeqJyjc.Jyjc_b73 + ", ";
            sql = sql + tSeqJyjc.Jyjc_b81 + ", ";
            sql = sql + tSeqJyjc.Jyjc_b82 + ", ";
            sql = sql + tSeqJyjc.Jyjc_b83 + ", ";
            sql = sql + tSeqJyjc.Jyjc_b91 + ", ";
            sql = sql + tSeqJyjc.Jyjc_b92 + ", ";
            sql = sql + tSeqJyjc.Jyjc_c11 + ", ";
            sql = sql + tSeqJyjc.Jyjc_c12 + ", ";
            sql = sql + tSeqJyjc.Jyjc_c21 + ", ";
            sql = sql + tSeqJyjc.Jyjc_c22 + ", ";
            sql = sql + tSeqJyjc.Jyjc_c3 + ", ";
            sql = sql + tSeqJyjc.Jyjc_d1 + ", ";
            sql = sql + tSeqJyjc.Jyjc_d2 + ", ";
            // The parent key ties this row to its record in t_renshi_base_info, which the export
            // joins on.
            sql = sql + tSeqJyjc.Parent_id + ", ";
            // state is always written as '1', so the new row is live and visible to the queries
            // above.
            sql = sql + "'1' ) ";
            int num = 0;
            try
            {
                // A database error is passed on, so callers can tell a failure from an insert
                // that affected nothing.
                num = SqliteHelper.ExecuteNonQuery(sql);
            }
            catch (Exception ex)
            {
                throw;
            }
            return num;

        }

        /// <summary>
        /// Overwrites the answers of every live row with the given parent_id and returns the number
        /// of rows changed. No new row is created, so this relies on addTSeqJyjc having run first.
        /// </summary>
        public static int updateTSeqJyjc(JyjcSequence tSeqJyjc)
        {

            string sql = "update t_seq_jyjc set ";
            // Only the eight fields jyjc_a1 to jyjc_a4 are left out of the SET list when they
            // equal the empty string, which keeps their stored value. For example, with Jyjc_a1 =
            // "" and Jyjc_a2 = "1", the clause starts with jyjc_a2='1'. A null is not equal to "",
            // so a null still writes ''.
            sql = sql + (tSeqJyjc.Jyjc_a1 == "" ? "" : "jyjc_a1='" + escapeSql(tSeqJyjc.Jyjc_a1) + "', ");
            sql = sql + (tSeqJyjc.Jyjc_a2 == "" ? "" : "jyjc_a2='" + escapeSql(tSeqJyjc.Jyjc_a2) + "', ");
            sql = sql + (tSeqJyjc.Jyjc_a21 == "" ? "" : "jyjc_a21='" + escapeSql(tSeqJyjc.Jyjc_a21) + "', ");
            sql = sql + (tSeqJyjc.Jyjc_a22 == "" ? "" : "jyjc_a22='" + escapeSql(tSeqJyjc.Jyjc_a22) + "', ");
            sql = sql + (tSeqJyjc.Jyjc_a3 == "" ? "" : "jyjc_a3='" + escapeSql(tSeqJyjc.Jyjc_a3) + "', ");
            sql = sql + (tSeqJyjc.Jyjc_a31 == "" ? "" : "jyjc_a31='" + escapeSql(tSeqJyjc.Jyjc_a31) + "', ");
            sql = sql + (tSeqJyjc.Jyjc_a32 == "" ? "" : "jyjc_a32='" + escapeSql(tSeqJyjc.Jyjc_a32) + "', ");
            sql = sql + (tSeqJyjc.Jyjc_a4 == "" ? "" : "jyjc_a4='" + escapeSql(tSeqJyjc.Jyjc_a4) + "', ");
            // From here on every field is always written, so an empty or null value replaces the
            // stored answer with ''.
            sql = sql + "jyjc_a41='" + escapeSql(tSeqJyjc.Jyjc_a41) + "', ";
            sql = sql + "jyjc_a5='" + escapeSql(tSeqJyjc.Jyjc_a5) + "', ";
            sql = sql + "jyjc_a6='" + escapeSql(tSeqJyjc.Jyjc_a6) + "', ";
            sql = sql + "jyjc_a7='" + escapeSql(tSeqJyjc.Jyjc_a7) + "', ";
            // Unlike the insert, numeric answers are quoted here, so they are sent to SQLite as
            // text literals.
            sql = sql + "jyjc_b11='" + tSeqJyjc.Jyjc_b11 + "', ";
            sql = sql + "jyjc_b12='" + tSeqJyjc.Jyjc_b12 + "', ";
            sql = sql + "jyjc_b13='" + tSeqJyjc.Jyjc_b13 + "', ";
            sql = sql + "jyjc_b21='" + tSeqJyjc.Jyjc_b21 + "', ";
            sql = sql + "jyjc_b22='" + tSeqJyjc.Jyjc_b22 + "', ";
            sql = sql + "jyjc_b23='" + tSeqJyjc.Jyjc_b23 + "', ";
            sql = sql + "jyjc_b3='" + escapeSql(tSeqJyjc.Jyjc_b3) + "', ";
            sql = sql + "jyjc_b31='" + tSeqJyjc.Jyjc_b31 + "', ";
            sql = sql + "jyjc_b32='" + tSeqJyjc.Jyjc_b32 + "', ";
            sql = sql + "jyjc_b33='" + tSeqJyjc.Jyjc_b33 + "', ";
            sql = sql + "jyjc_b41='" + tSeqJyjc.Jyjc_b41 + "', ";
            sql = sql + "jyjc_b42='" + tSeqJyjc.Jyjc_b42 + "', ";
            sql = sql + "jyjc_b43='" + tSeqJyjc.Jyjc_b43 + "', ";
            sql = sql + "jyjc_b51='" + tSeqJyjc.Jyjc_b51 + "', ";
            sql = sql + "jyjc_b52='" + tSeqJyjc.Jyjc_b52 + "', ";
            sql = sql + " jyjc_b53='" + tSeqJyjc.Jyjc_b53 + "', ";
            sql = sql + " jyjc_b61='" + tSeqJyjc.Jyjc_b61 + "', ";
            sql = sql + " jyjc_b62='" + tSeqJyjc.Jyjc_b62 + "', ";
            sql = sql + " jyjc_b63='" + tSeqJyjc.Jyjc_b63 + "', ";
            sql = sql + " jyjc_b71='" + tSeqJyjc.Jyjc_b71 + "', ";
            sql = sql + " jyjc_b72='" + tSeqJyjc.Jyjc_b72 + "', ";
            sql = sql + " jyjc_b73='" + tSeqJyjc.Jyjc_b73 + "', ";
            sql = sql + " jyjc_b81='" + tSeqJyjc.Jyjc_b81 + "', ";
            sql = sql + " jyjc_b82='" + tSeqJyjc.Jyjc_b82 + "', ";
            sql = sql + " jyjc_b83='" + tSeqJyjc.Jyjc_b83 + "', ";
            sql = sql + " jyjc_b91='" + tSeqJyjc.Jyjc_b91 + "', ";
            sql = sql + " jyjc_b92='" + tSeqJyjc.Jyjc_b92 + "', ";
            sql = sql + " jyjc_c11='" + tSeqJyjc.Jyjc_c11 + "', ";
            sql = sql + " jyjc_c12='" + tSeqJyjc.Jyjc_c12 + "', ";
            sql = sql + " jyjc_c21='" + tSeqJyjc.Jyjc_c21 + "', ";
            sql = sql + " jyjc_c22='" + tSeqJyjc.Jyjc_c22 + "', ";
            sql = sql + " jyjc_c3='" + tSeqJyjc.Jyjc_c3 + "', ";
            sql = sql + " jyjc_d1='" + tSeqJyjc.Jyjc_d1 + "', ";
            // This last assignment is always present and carries no trailing comma, which keeps
            // the SET list well formed even when all the optional fields above are skipped.
            sql = sql + " jyjc_d2='" + tSeqJyjc.Jyjc_d2 + "' ";
            // The parent_id is matched as a quoted string, and a row already marked with state '0'
            // is never changed.
            sql = sql + " where  state='1' and parent_id='" + tSeqJyjc.Parent_id + "'";
            int num = 0;
            try
            {
                num = SqliteHelper.ExecuteNonQuery(sql);
            }
            catch (Exception ex)
            {
                throw;
            }
            return num;
        }

        /// <summary>
        /// A soft delete: live rows for the parent get state '0' and stay in the table. The return
        /// value is the number of rows flipped, which is 0 if none were live.
        /// </summary>
        public static int deleteTSeqJyjc(int parent_id)
        {
            // Because the reads and the update filter on state, the flipped rows disappear from
            // them, and a later addTSeqJyjc creates a fresh live row.
            string sql = "update t_seq_jyjc set state='0' where  state=1 and parent_id=" + parent_id;
            int num = 0;
            try
            {
                num = SqliteHelper.ExecuteNonQuery(sql);
            }
            catch (Exception ex)
            {
                throw;
            }
            return num;
        }
    }
}
