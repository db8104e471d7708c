/*
 * Reads, inserts, updates and soft-deletes rows of the SQLite table t_seq_jsps, each tied to a
 * unit by parent_id and active only while state is 1. Every method builds its SQL by string
 * concatenation and runs it through SqliteHelper, returning a DataSet for reads and an
 * affected-row count for writes. Deleting sets state to 0 instead of removing the row, so the
 * reads, the update and the export all filter on state 1. After a delete, adding again for the
 * same unit creates a fresh active row. The read methods return null when the query throws, while
 * the write methods pass the exception on.
 */
using System;
using System.Data;
using StatisticaSystem;
using StatisticaSystem.Entity;

namespace StatisticaSystem.DBHelp.DAO
{
/// <summary>
/// Holds no state; every member is static, so each call stands alone.
/// </summary>
public class TSeqJspsDAO
    {
        /// <summary>
        /// 根据单位Id获取单位制度
        /// </summary>
        public static DataSet getTseqJsps(int parentId)
        {
            // Because parentId is an int, it enters the SQL as a bare number. More than one row
            // can come back if several active rows share the same unit.
            String sql = "select * from t_seq_jsps where state=1 and parent_id=" + parentId;
            DataSet ds = null;
            try
            {
                ds = SqliteHelper.ExecuteAdapter(sql);
            }
            catch (Exception)
            {
            }
            // Holds null when ExecuteAdapter threw, because the empty catch leaves ds at its
            // initial value, so callers must check for null before reading its tables.
            return ds;
        }

        /// <summary>
        /// 获取导出单位数据
        /// </summary>
        public static DataSet getJspsListForExport()
        {
            // Exports only rows that are active on both sides and only units whose base_org_seq3
            // is '1'. The inner join drops any t_seq_jsps row whose parent_id has no matching base
            // record. Each alias becomes a column name in the returned table.
            String sql = "select base.base_unit_name as '单位名称', jsps_a1 as '正式人员在编人员',jsps_a2 as '外聘/借调人员' ,jsps_a3 as '非国编人员' ,jsps_b1 as '正式在编“技术审评人员”',jsps_b2 as '正式在编“业务支持人员”',jsps_b3 as '正式在编“行政管理人员”',jsps_b4 as '正式在编“其他人员”',jsps_c1 as '药学',jsps_c2 as '药理毒理学',jsps_c3 as '临床医学',jsps_c4 as '生物统计学',jsps_c5 as '其他专业' , jsps_d1 as '非国编“技术审评人员”',jsps_d2 as '非国编“业务支持人员”',jsps_d3 as '非国编“行政管理人员”',jsps_d4 as '非国编“其他人员”',jsps_e1 as '年度受理药品审评任务',jsps_e2 as '年度完成药品审评任务',jsps_e3 as '年度人均完成审评任务',jsps_f1 as '年度任务量',jsps_f2 as '年度任务量“注册审评”',jsps_f3 as '年度任务量“说明书备案”',jsps_f4 as '年度任务量“注册证变更”',jsps_f5 as '年度任务量“其他”',jsps_g1 as '年度任务完成量',jsps_g2 as '年度任务完成量“注册审评”',jsps_g3 as '年度任务完成量“说明书备案”',jsps_g4 as '年度任务完成量“注册证变更”',jsps_g5 as '年度任务完成量“其他”',jsps_g6 as '指导原则完成数量',jsps_g7 as '年度任务完成量“业务培训人次”'"
                       + "from t_seq_jsps seq inner join t_renshi_base_info base on base.base_id=seq.parent_id"
                       + " where base.state='1' and seq.state ='1' and base.base_org_seq3='1'";
            DataSet ds = null;
            try
            {
                ds = SqliteHelper.ExecuteAdapter(sql);
            }
            catch (Exception)
            {
            }
            // Follows the same rule as getTseqJsps: the result is null if the query failed.
            return ds;
        }

        //数据更新
        /// <summary>
        /// 插表
        /// </summary>
        public static int addtSeqJsps(TSeqJsps tSeqJsps)
        {
            // The column list must line up with the 33 values appended below: 31 jsps fields
            // (3+4+5+4+3+5+7), then parent_id, then state. Adding or moving a column means
            // changing both places.
            string sql = "insert into t_seq_jsps(jsps_a1,jsps_a2,jsps_a3,jsps_b1,jsps_b2,jsps_b3,jsps_b4,jsps_c1,jsps_c2,jsps_c3,jsps_c4,jsps_c5,jsps_d1,jsps_d2,jsps_d3,jsps_d4,jsps_e1,jsps_e2,jsps_e3,jsps_f1,jsps_f2,jsps_f3,jsps_f4,jsps_f5,jsps_g1,jsps_g2,jsps_g3,jsps_g4,jsps_g5,jsps_g6,jsps_g7,parent_id,state) values(";

            // Values go in unquoted, so each property's string form becomes a bare SQL literal.
            // For example, a value of 12 appends "12, ".
            sql += tSeqJsps.Jsps_a1 + ", ";
            sql += tSeqJsps.Jsps_a2 + ", ";
            sql += tSeqJsps.Jsps_a3 + ", ";

            sql += tSeqJsps.Jsps_b1 + ", ";
            sql += tSeqJsps.Jsps_b2 + ", ";
            sql += tSeqJsps.Jsps_b3 + ", ";
            sql += tSeqJsps.Jsps_b4 + ", ";

            sql += tSeqJsps.Jsps_c1 + ", ";
            sql += tSeqJsps.Jsps_c2 + ", ";
            sql += tSeqJsps.Jsps_c3 + ", ";
            sql += tSeqJsps.Jsps_c4 + ", ";
            sql += tSeqJsps.Jsps_c5 + ", ";

            sql += tSeqJsps.Jsps_d1 + ", ";
            sql += tSeqJsps.Jsps_d2 + ", ";
            sql += tSeqJsps.Jsps_d3 + ", ";
            sql += tSeqJsps.Jsps_d4 + ", ";

            sql += tSeqJsps.Jsps_e1 + ", ";
            sql += tSeqJsps.Jsps_e2 + ", ";
            sql += tSeqJsps.Jsps_e3 + ", ";

            sql += tSeqJsps.Jsps_f1 + ", ";
            sql += tSeqJsps.Jsps_f2 + ", ";
            sql += tSeqJsps.Jsps_f3 + ", ";
            sql += tSeqJsps.Jsps_f4 + ", ";
            sql += tSeqJsps.Jsps_f5 + ", ";

            sql += tSeqJsps.Jsps_g1 + ", ";
            sql += tSeqJsps.Jsps_g2 + ", ";
            sql += tSeqJsps.Jsps_g3 + ", ";
            sql += tSeqJsps.Jsps_g4 + ", ";
            sql += tSeqJsps.Jsps_g5 + ", ";
            sql += tSeqJsps.Jsps_g6 + ", ";
            sql += tSeqJsps.Jsps_g7 + ", ";
            sql += tSeqJsps.Parent_id + ", ";

            // A new row always starts active. The comma after parent_id already separates it from
            // this last value, so the list closes without a trailing comma.
            sql += "'1' ) ";
            int count = 0;
            try
            {
                // This is the number of rows SQLite reports as changed, which is 1 for a
                // successful single-row VALUES insert.
                count = SqliteHelper.ExecuteNonQuery(sql);
            }
            catch (Exception)
            {
                // A bare rethrow keeps the original stack trace, so the caller sees the database
                // error itself.
                throw;
            }
            return count;
        }

        /// <summary>
        /// 更新
        /// </summary>
        public static int updateTSeqJsps(TSeqJsps tSeqJsps)
        {
            // Unlike addtSeqJsps, this method wraps each value in single quotes.
            string sql = "update t_seq_jsps set ";

            // Every field is written, 0 included, so a count corrected to zero is stored as zero.
            sql += "jsps_a1='" + tSeqJsps.Jsps_a1 + "', ";
            sql += "jsps_a2='" + tSeqJsps.Jsps_a2 + "', ";
            sql += "jsps_a3='" + tSeqJsps.Jsps_a3 + "', ";

            sql += "jsps_b1='" + tSeqJsps.Jsps_b1 + "', ";
            sql += "jsps_b2='" + tSeqJsps.Jsps_b2 + "', ";
            sql += "jsps_b3='" + tSeqJsps.Jsps_b3 + "', ";
            sql += "jsps_b4='" + tSeqJsps.Jsps_b4 + "', ";

            sql += "jsps_c1='" + tSeqJsps.Jsps_c1 + "', ";
            sql += "jsps_c2='" + tSeqJsps.Jsps_c2 + "', ";
            sql += "jsps_c3='" + tSeqJsps.Jsps_c3 + "', ";
            sql += "jsps_c4='" + tSeqJsps.Jsps_c4 + "', ";
            sql += "jsps_c5='" + tSeqJsps.Jsps_c5 + "', ";

            sql += "jsps_d1='" + tSeqJsps.Jsps_d1 + "', ";
            sql += "jsps_d2='" + tSeqJsps.Jsps_d2 + "', ";
            sql += "jsps_d3='" + tSeqJsps.Jsps_d3 + "', ";
            sql += " jsps_d4='" + tSeqJsps.Jsps_d4 + "', ";

            sql += " jsps_e1='" + tSeqJsps.Jsps_e1 + "', ";
            sql += " jsps_e2='" + tSeqJsps.Jsps_e2 + "', ";
            sql += " jsps_e3='" + tSeqJsps.Jsps_e3 + "', ";

            sql += " jsps_f1='" + tSeqJsps.Jsps_f1 + "', ";
            sql += " jsps_f2='" + tSeqJsps.Jsps_f2 + "', ";
            sql += " jsps_f3='" + tSeqJsps.Jsps_f3 + "', ";
            sql += " jsps_f4='" + tSeqJsps.Jsps_f4 + "', ";
            sql += " jsps_f5='" + tSeqJsps.Jsps_f5 + "', ";

            sql += " jsps_g1='" + tSeqJsps.Jsps_g1 + "', ";
            sql += " jsps_g2='" + tSeqJsps.Jsps_g2 + "', ";
            sql += " jsps_g3='" + tSeqJsps.Jsps_g3 + "', ";
            sql += " jsps_g4='" + tSeqJsps.Jsps_g4 + "', ";
            sql += " jsps_g5='" + tSeqJsps.Jsps_g5 + "', ";
            sql += " jsps_g6='" + tSeqJsps.Jsps_g6 + "', ";
            // This last field has no trailing comma, while the others do. The TrimEnd below strips
            // a trailing ", " or " " either way, so the list always ends cleanly.
            sql += " jsps_g7='" + tSeqJsps.Jsps_g7 + "' ";

            //去掉最后一个“, ”的逗号
            sql = sql.TrimEnd(' ', ',');

            // Matches on parent_id and state 1, so every active row for the unit is overwritten. A
            // unit with only soft-deleted rows gets a count of 0, which tells the caller nothing
            // was changed.
            sql += " where  state=1 and parent_id='" + tSeqJsps.Parent_id + "'";
            int count = 0;
            try
            {
                count = SqliteHelper.ExecuteNonQuery(sql);
            }
            catch (Exception)
            {
                throw;
            }
            return count;
        }

        /// <summary>
        /// 删除
        /// </summary>
        public static int deleteTSeqJsps(int parent_id)
        {
            // The row is kept with state '0', so it drops out of getTseqJsps, the update and the
            // export. A second call for the same unit returns 0, because the state=1 filter no
            // longer matches anything.
            string sql = "update t_seq_jsps set state='0' where  state=1 and parent_id=" + parent_id;
            int count = 0;
            try
            {
                // A failure is passed on, so callers can tell it apart from "no active row for
                // this unit" (0).
                count = SqliteHelper.ExecuteNonQuery(sql);
            }
            catch (Exception)
            {
                throw;
            }
            return count;
        }

    }
}
