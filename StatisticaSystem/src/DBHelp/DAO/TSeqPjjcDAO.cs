/*
 * Reads, adds, changes and soft-deletes the evaluation rows of t_seq_pjjc by building SQL text and
 * passing it to SqliteHelper; each row is tied to a parent record through parent_id. A row counts
 * as live only while its state is 1. The insert writes state '1', the update and both reads filter
 * on it, and the delete sets it to '0' so later reads skip the row. The two reads return null on
 * any failure, while add, update and delete rethrow. EscapeSqlText doubles single quotes in the
 * text values it is given.
 */
using System;
using System.Linq;
using System.Data;
using System.Data.SQLite;
using StatisticaSystem.DBHelp;
using StatisticaSystem.DBHelp.DAO;
using StatisticaSystem.Entity;
namespace StatisticaSystem.DBHelp.DAO
{
    public class TSeqPjjcDAO
    {
        /// <summary>
        /// Returns the live rows of one parent. For parentId 7 the condition reads state=1 and
        /// parent_id=7. The exception is swallowed, so a failed query yields null and callers must
        /// check for it before reading tables.
        /// </summary>
        public static DataSet getTSeqPjjc(int parentId)
        {
            string sql = "select * from t_seq_pjjc where  state=1 and parent_id="+parentId;
            DataSet dataSet = null;
            try
            {
                dataSet = SqliteHelper.ExecuteAdapter(sql);
            }
            catch (Exception ex)
            {
            }
            return dataSet;
        }
         /// <summary>
        /// 单位评价数据 查询
        /// </summary>
        public static DataSet getPjjcListForExport()
        {
            // Each column is aliased to a Chinese header for export. The inner join on base_id =
            // parent_id keeps only evaluations whose parent base record exists. A row is kept only
            // where both rows are live and base_org_seq4 is '1'.
            string sql = "select base.base_unit_name as '单位名称', pjjc_a1 as '多少年收到药品不良反应/事件报告', pjjc_a2 as '收到多少份药品不良反应/事件报告', pjjc_a3 as '较去年增长（or下降）多少百分比',"+
                            "pjjc_a4 as '多少份新的和严重的不良反应/事件报告',"+
                            "pjjc_a5 as '占新的和严重的不良反应/事件报告百分比', pjjc_a6 as '对多少份报告进行审核和关联性评价',"+
                            "pjjc_a7 as '对多少例死亡病例进行现场调查', pjjc_a8 as '收到和审核定期安全性更新报告（PSUR）多少份', pjjc_a9 as '收到和审核境外药品不良反应监测病例报告多少份',"+
                            "pjjc_a10 as '24小时监测国外监管网站，获取安全性信息多少个',pjjc_a11 as '完成重点监测品种多少个',pjjc_a12 as '发布安全性信息多少条',"+
                            "pjjc_a13 as '对多少个品种进行了再评价，提出风险控制措施',pjjc_a14 as '制定和发布指导原则多少个',"+
                            "pjjc_b1 as '多少年收到可疑医疗器械不良事件报告', pjjc_b2 as '收到多少份可疑医疗器械不良事件报告', pjjc_b3 as '较去年增长（or下降）多少百分比',"+
                            "pjjc_b4 as '多少份新的和严重的不良反应/事件报告',"+
                            "pjjc_b5 as '占新的和严重的不良反应/事件报告百分比', pjjc_b6 as '对多少份报告进行审核和关联性评价',"+
                            "pjjc_b7 as '对多少例死亡病例进行现场调查', pjjc_b8 as '24小时监测国外监管网站，获取安全性信息多少个', pjjc_b9 as '对多少个品种不良事件进行重点监测',"+
                            "pjjc_b10 as '完成重点监测品种多少个',pjjc_b11 as '发布安全性信息多少条',pjjc_b12 as '对多少个品种进行了再评价，提出风险控制措施',"+
                            "pjjc_b13 as '制定和发布指导原则多少个',"+
                            "pjjc_c1 as '收到OTC转换品种多少个', pjjc_c2 as '完成多少个', pjjc_c3 as '举办药械不良反应监测系统培训和多少场',"+
                            "pjjc_c4 as '培训药械不良反应监测人员 多少人次',pjjc_c5 as '开展课题研究多少个', pjjc_c6 as '完成多少个'" +
                            "from t_seq_pjjc seq inner join t_renshi_base_info base on base.base_id=seq.parent_id  where base.state='1'" +
                            "and seq.state ='1' and base.base_org_seq4='1'";
            // Stays null when the query throws, as in getTSeqPjjc.
            DataSet dataSet = null;
            try
            {
                dataSet = SqliteHelper.ExecuteAdapter(sql);
            }
            catch (Exception ex)
            {
            }
            return dataSet;
        }
        public static int addTSeqPjjc(AssessmentRecord tSeqPjjc)
        {
            // The value list below must follow this column order exactly: a1, then a10 to a14
            // before a2 to a9, and likewise for b. Reordering one list without the other would
            // store items in the wrong columns. There are 35 columns: parent_id, 14 A items, 13 B
            // items, 6 C items and state.
            string sql = "insert into t_seq_pjjc(parent_id,pjjc_a1,pjjc_a10,pjjc_a11,pjjc_a12,pjjc_a13,pjjc_a14,pjjc_a2,pjjc_a3,pjjc_a4,pjjc_a5,pjjc_a6,pjjc_a7,pjjc_a8,pjjc_a9"  
            +",pjjc_b1,pjjc_b10,pjjc_b11,pjjc_b12,pjjc_b13,pjjc_b2,pjjc_b3,pjjc_b4,pjjc_b5,pjjc_b6,pjjc_b7,pjjc_b8,pjjc_b9"
            +",pjjc_c1,pjjc_c2,pjjc_c3,pjjc_c4,pjjc_c5,pjjc_c6,state) values(";
            sql += tSeqPjjc.Parent_id + ", ";
            // Only the first A item is written as quoted, escaped text; every other item is
            // appended without quotes.
            sql += "'" + EscapeSqlText(tSeqPjjc.GroupAItem1) + "', ";
            sql += tSeqPjjc.GroupAItem10 + ", ";
            sql += tSeqPjjc.GroupAItem11 + ", ";
            sql += tSeqPjjc.GroupAItem12 + ", ";
            sql += tSeqPjjc.GroupAItem13 + ", ";
            sql += tSeqPjjc.GroupAItem14 + ", ";
            
            sql += tSeqPjjc.GroupAItem2 + ", ";
            sql += tSeqPjjc.GroupAItem3 + ", ";
            sql += tSeqPjjc.GroupAItem4 + ", ";
            sql += tSeqPjjc.GroupAItem5 + ", ";
            sql += tSeqPjjc.GroupAItem6 + ", ";
            sql += tSeqPjjc.GroupAItem7 + ", ";
            sql += tSeqPjjc.GroupAItem8 + ", ";
            sql += tSeqPjjc.GroupAItem9 + ", ";


            sql += tSeqPjjc.GroupBItem1 + ", ";
            sql += tSeqPjjc.GroupBItem10 + ", ";
            sql += tSeqPjjc.GroupBItem11 + ", ";
            sql += tSeqPjjc.GroupBItem12 + ", ";
            sql += tSeqPjjc.GroupBItem13 + ", ";
            sql += tSeqPjjc.GroupBItem2 + ", ";
            sql += tSeqPjjc.GroupBItem3 + ", ";
            sql += tSeqPjjc.GroupBItem4 + ", ";
            sql += tSeqPjjc.GroupBItem5 + ", ";
            sql += tSeqPjjc.GroupBItem6 + ", ";
            sql += tSeqPjjc.GroupBItem7 + ", ";
            sql += tSeqPjjc.GroupBItem8 + ", ";
            sql += tSeqPjjc.GroupBItem9 + ", ";

            
            sql += tSeqPjjc.GroupCItem1 + ", ";
            sql += tSeqPjjc.GroupCItem2 + ", ";
            sql += tSeqPjjc.GroupCItem3 + ", ";
            sql += tSeqPjjc.GroupCItem4 + ", ";
            sql += tSeqPjjc.GroupCItem5 + ", ";
            sql += tSeqPjjc.GroupCItem6 + ", ";
            // New rows start live with state '1', so getTSeqPjjc and updateTSeqPjjc can find them.
            sql += "'1' ) ";
             
            // A failure is passed on to the caller rather than returned as zero rows affected.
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
        public static int updateTSeqPjjc(AssessmentRecord tSeqPjjc)
        {
            string sql = "update t_seq_pjjc set ";

            // pjjc_a1 is escaped and quoted, and its assignment is skipped when ScoreA1 is the
            // empty string. The other scores are quoted without escaping.
            sql += tSeqPjjc.ScoreA1 == "" ? "" : "pjjc_a1='" + EscapeSqlText(tSeqPjjc.ScoreA1) + "', ";
            // Every score is written, 0 included, so a score corrected to zero is stored as zero.
            // Only a1 and b1, the years the form does not enter, are left out when empty or 0 and
            // keep what the row already holds.
            sql += "pjjc_a10='" + tSeqPjjc.ScoreA10 + "', ";
            sql += "pjjc_a11='" + tSeqPjjc.ScoreA11 + "', ";
            sql += "pjjc_a12='" + tSeqPjjc.ScoreA12 + "', ";
            sql += "pjjc_a13='" + tSeqPjjc.ScoreA13 + "', ";
            sql += "pjjc_a14='" + tSeqPjjc.ScoreA14 + "', ";
            sql += "pjjc_a2='" + tSeqPjjc.ScoreA2 + "', ";
            sql += "pjjc_a3='" + tSeqPjjc.ScoreA3 + "', ";
            sql += "pjjc_a4='" + tSeqPjjc.ScoreA4 + "', ";
            sql += "pjjc_a5='" + tSeqPjjc.ScoreA5 + "', ";
            sql += "pjjc_a6='" + tSeqPjjc.ScoreA6 + "', ";
            sql += "pjjc_a7='" + tSeqPjjc.ScoreA7 + "', ";
            sql += "pjjc_a8='" + tSeqPjjc.ScoreA8 + "', ";
            sql += "pjjc_a9='" + tSeqPjjc.ScoreA9 + "', ";
            sql += tSeqPjjc.ScoreB1 == 0 ? "" : "pjjc_b1='" + tSeqPjjc.ScoreB1 + "', ";
            sql += "pjjc_b10='" + tSeqPjjc.ScoreB10 + "', ";
            sql += "pjjc_b11='" + tSeqPjjc.ScoreB11 + "', ";
            sql += "pjjc_b12='" + tSeqPjjc.ScoreB12 + "', ";
            sql += "pjjc_b13='" + tSeqPjjc.ScoreB13 + "', ";
            sql += "pjjc_b2='" + tSeqPjjc.ScoreB2 + "', ";
            sql += "pjjc_b3='" + tSeqPjjc.ScoreB3 + "', ";
            sql += "pjjc_b4='" + tSeqPjjc.ScoreB4 + "', ";
            sql += "pjjc_b5='" + tSeqPjjc.ScoreB5 + "', ";
            sql += "pjjc_b6='" + tSeqPjjc.ScoreB6 + "', ";
            sql += "pjjc_b7='" + tSeqPjjc.ScoreB7 + "', ";
            sql += "pjjc_b8='" + tSeqPjjc.ScoreB8 + "', ";
            sql += "pjjc_b9='" + tSeqPjjc.ScoreB9 + "', ";
            sql += "pjjc_c1='" + tSeqPjjc.ScoreC1 + "', ";
            sql += "pjjc_c2='" + tSeqPjjc.ScoreC2 + "', ";
            sql += "pjjc_c3='" + tSeqPjjc.ScoreC3 + "', ";
            sql += "pjjc_c4='" + tSeqPjjc.ScoreC4 + "', ";
            sql += "pjjc_c5='" + tSeqPjjc.ScoreC5 + "', ";
            sql += "pjjc_c6='" + tSeqPjjc.ScoreC6 + "' ";
            // Trailing commas and spaces are cut so the statement ends cleanly whichever field
            // came last, e.g. "pjjc_c6='5' " becomes "pjjc_c6='5'".
            sql = sql.TrimEnd(' ', ',');

            
            // This is appended after the trim, so only the SET list is trimmed. Only the parent's
            // live row is changed. If the parent has no live row, nothing is updated and the call
            // still returns normally.
            sql += " where  state=1 and parent_id='" + tSeqPjjc.Parent_id + "'";


            int result = 0;
            try
            {
                result = SqliteHelper.ExecuteNonQuery(sql);
            }
            catch (Exception ex)
            {
                // throw; rethrows the caught exception with its original stack trace kept.
                throw;
            }
            return result;
        }
        public static int deleteTSeqPjjc(int parent_id)
        {
            // This is a soft delete: the row stays in the table with state '0'. Because the reads
            // and the update here all filter on state=1, the row no longer appears to them.
            // Calling this again for the same parent matches no live row.
            string sql = "update t_seq_pjjc set state='0' where  state=1 and parent_id=" + parent_id;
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

        private static string EscapeSqlText(string value)
        {
            // Null becomes empty text and each single quote is doubled, so a'b ends up as 'a''b'
            // inside the SQL literal.
            return (value ?? "").Replace("'", "''");
        }
       
    }
}
