/*
 * Reads, inserts, updates and soft-deletes records in t_seq_rzjc, where each record belongs to one
 * unit through parent_id. Every method builds its SQL as a string and passes it to SqliteHelper,
 * either ExecuteAdapter for reads or ExecuteNonQuery for writes. A record counts as live while
 * state is 1, and every query here filters on that flag. deleteTSeqRzjc switches state to 0, which
 * hides the row from the other methods without removing it. The two read methods return null when
 * the query throws, while the three writers pass the exception on.
 */
using System;
using System.Data;
using System.Linq;
using StatisticaSystem.Entity;

namespace StatisticaSystem.DBHelp.DAO
{
    /// <summary>
    ///  认证检查DAO
    /// </summary>
    public class TSeqRzjcDAO
    {
        /// <summary>
        /// 取得认证检查信息
        /// </summary>
        public static DataSet getTSeqRzjc(int parentId)
        {

            // Selects every column of the live record for one unit. parentId is an int, so it is
            // appended as plain decimal text: parentId 42 gives "... state=1 and parent_id=42".
            String sql = "select * from t_seq_rzjc where ";
            sql += " state=1 and parent_id=" + parentId;

            DataSet ds = null;
            // The exception is caught and discarded, so ds keeps its initial null. Callers get
            // null rather than an exception and must check for it before reading Tables.
            try
            {
                ds = SqliteHelper.ExecuteAdapter(sql);
            }
            catch (Exception e)
            {
              
            }
            // On success this is whatever ExecuteAdapter returned; after any failure it is null.
            return ds;
        }

        /// <summary>
        /// Builds the export sheet with one row per unit that has a live record. Each column is
        /// renamed to its display header, so the DataSet column names are the alias texts rather
        /// than the rzjc_ field names.
        /// </summary>
        public static DataSet getRzjcListForExport()
        {
            // The select list is built from fragments that each end with a comma, so the next
            // fragment can start directly with its first field. Any added group must keep that
            // comma, or two columns run together.
            String sql = "select ";
            // The first column is the unit name, taken from the joined base-info row through the
            // alias base.
            sql += "base.base_unit_name as '单位名称',";
            // Group a lists fields 1 to 13 in numeric order, so the export columns run a1, a2 …
            // a13. This differs from the order used by the insert and update statements. The next
            // three lines repeat the same 13-field layout for groups b, c and d with a different
            // header prefix.
            sql += "rzjc_a1 as 'GMP检查员人数', rzjc_a2 as 'GMP检查员学历“大专”', rzjc_a3 as 'GMP检查员学历“本科”' , rzjc_a4 as 'GMP检查员学历“硕士”',rzjc_a5 as 'GMP检查员学历“博士”', rzjc_a6 as  'GMP检查员职称“初级”' ,rzjc_a7 as 'GMP检查员职称“中级”', rzjc_a8 as 'GMP检查员职称“高级”',rzjc_a9 as 'GMP检查员专业分布“药学”',rzjc_a10 as 'GMP检查员专业分布“医学”',rzjc_a11 as 'GMP检查员专业分布“生物学 ”',rzjc_a12 as 'GMP检查员专业分布“化学”',rzjc_a13 as 'GMP检查员专业分布“其他”',";
            sql += "rzjc_b1 as 'GSP检查员人数', rzjc_b2 as 'GSP检查员学历“大专”', rzjc_b3 as 'GSP检查员学历“本科”' , rzjc_b4 as 'GSP检查员学历“硕士”',rzjc_b5 as 'GSP检查员学历“博士”', rzjc_b6 as  'GSP检查员职称“初级”' ,rzjc_b7 as 'GSP检查员职称“中级”', rzjc_b8 as 'GSP检查员职称“高级”',rzjc_b9 as 'GSP检查员专业分布“药学”',rzjc_b10 as 'GSP检查员专业分布“医学”',rzjc_b11 as 'GSP检查员专业分布“生物学 ”',rzjc_b12 as 'GSP检查员专业分布“化学”',rzjc_b13 as 'GSP检查员专业分布“其他”',";
            sql += "rzjc_c1 as '医疗器械检查员人数', rzjc_c2 as '医疗器械检查员学历“大专”', rzjc_c3 as '医疗器械检查员学历“本科”' , rzjc_c4 as '医疗器械检查员学历“硕士”',rzjc_c5 as '医疗器械检查员学历“博士”', rzjc_c6 as  '医疗器械检查员职称“初级”' ,rzjc_c7 as '医疗器械检查员职称“中级”', rzjc_c8 as '医疗器械检查员职称“高级”',rzjc_c9 as '医疗器械检查员专业分布“药学”',rzjc_c10 as '医疗器械检查员专业分布“医学”',rzjc_c11 as '医疗器械检查员专业分布“生物学 ”',rzjc_c12 as '医疗器械检查员专业分布“化学”',rzjc_c13 as '医疗器械检查员专业分布“其他”',";
            sql += "rzjc_d1 as 'GCP/GLP检查员人数', rzjc_d2 as 'GCP/GLP检查员学历“大专”', rzjc_d3 as 'GCP/GLP检查员学历“本科”' , rzjc_d4 as 'GCP/GLP检查员学历“硕士”',rzjc_d5 as 'GCP/GLP检查员学历“博士”', rzjc_d6 as  'GCP/GLP检查员职称“初级”' ,rzjc_d7 as 'GCP/GLP检查员职称“中级”', rzjc_d8 as 'GCP/GLP检查员职称“高级”',rzjc_d9 as 'GCP/GLP检查员专业分布“药学”',rzjc_d10 as 'GCP/GLP检查员专业分布“医学”',rzjc_d11 as 'GCP/GLP检查员专业分布“生物学 ”',rzjc_d12 as 'GCP/GLP检查员专业分布“化学”',rzjc_d13 as 'GCP/GLP检查员专业分布“其他”',";
            // Groups e to h have six fields each and share one header layout across the four
            // inspector kinds.
            sql += "rzjc_e1 as 'GMP检查员“常用检查的数量”', rzjc_e2 as 'GMP检查员 专职检查员数量', rzjc_e3 as 'GMP检查员岗位分布（人数）“行政部门”' , rzjc_e4 as 'GMP检查员岗位分布（人数）“药品检验部门”',rzjc_e5 as 'GMP检查员岗位分布（人数）“检查认证机构人员”', rzjc_e6 as  'GMP检查员岗位分布（人数）“其他人员”',";
            sql += "rzjc_f1 as 'GSP检查员“常用检查的数量”', rzjc_f2 as 'GSP检查员 专职检查员数量', rzjc_f3 as 'GSP检查员岗位分布（人数）“行政部门”' , rzjc_f4 as 'GSP检查员岗位分布（人数）“药品检验部门”',rzjc_f5 as 'GSP检查员岗位分布（人数）“检查认证机构人员”', rzjc_f6 as  'GSP检查员岗位分布（人数）“其他人员”',";
            sql += "rzjc_g1 as '医疗器械检查员“常用检查的数量”', rzjc_g2 as '医疗器械检查员 专职检查员数量', rzjc_g3 as '医疗器械检查员岗位分布（人数）“行政部门”' , rzjc_g4 as '医疗器械检查员岗位分布（人数）“药品检验部门”',rzjc_g5 as '医疗器械检查员岗位分布（人数）“检查认证机构人员”', rzjc_g6 as  '医疗器械检查员岗位分布（人数）“其他人员”',";
            sql += "rzjc_h1 as 'GCP/GLP检查员“常用检查的数量”', rzjc_h2 as 'GCP/GLP检查员 专职检查员数量', rzjc_h3 as 'GCP/GLP检查员岗位分布（人数）“行政部门”' , rzjc_h4 as 'GCP/GLP检查员岗位分布（人数）“药品检验部门”',rzjc_h5 as 'GCP/GLP检查员岗位分布（人数）“检查认证机构人员”', rzjc_h6 as  'GCP/GLP检查员岗位分布（人数）“其他人员”',";
            // Groups i to l have five fields each and follow the same four-kind pattern.
            sql += "rzjc_i1 as 'GMP“检查频度”', rzjc_i2 as 'GMP“平均检查一家企业所需天数”', rzjc_i3 as 'GMP“每个检查组平均检查企业的数量”' , rzjc_i4 as 'GMP“评价每个组检查员人数”',rzjc_i5 as 'GMP“检查组中检查机构工作人员数量”',";
            sql += "rzjc_j1 as 'GSP（批发、连锁）“检查频度”', rzjc_j2 as 'GSP（批发、连锁）“平均检查一家企业所需天数”', rzjc_j3 as 'GSP（批发、连锁）“每个检查组平均检查企业的数量”' , rzjc_j4 as 'GSP（批发、连锁）“评价每个组检查员人数”',rzjc_j5 as 'GSP（批发、连锁）“检查组中检查机构工作人员数量”',";
            sql += "rzjc_k1 as '医疗器械“检查频度”', rzjc_k2 as '医疗器械“平均检查一家企业所需天数”', rzjc_k3 as '医疗器械“每个检查组平均检查企业的数量”' , rzjc_k4 as '医疗器械“评价每个组检查员人数”',rzjc_k5 as '医疗器械“检查组中检查机构工作人员数量”',";
            sql += "rzjc_l1 as 'GCP/GLP“检查频度”', rzjc_l2 as 'GCP/GLP“平均检查一家企业所需天数”', rzjc_l3 as 'GCP/GLP“每个检查组平均检查企业的数量”' , rzjc_l4 as 'GCP/GLP“评价每个组检查员人数”',rzjc_l5 as 'GCP/GLP“检查组中检查机构工作人员数量”',";
            // Groups m to p have twelve fields each, laid out as four runs of three columns.
            sql += "rzjc_m1 as 'GMP企业检查数量“2009”', rzjc_m2 as 'GMP企业检查数量“2010”', rzjc_m3 as 'GMP企业检查数量“2011”' , rzjc_m4 as 'GMP派出检查组数量“2009”',rzjc_m5 as 'GMP派出检查组数量“2010”', rzjc_m6 as  'GMP派出检查组数量“2011”' ,rzjc_m7 as 'GMP平均每个检查员支出“2009”', rzjc_m8 as 'GMP平均每个检查员支出“2010”',rzjc_m9 as 'GMP平均每个检查员支出“2011”',rzjc_m10 as 'GMP接受国家组织检查次数“2009”',rzjc_m11 as 'GMP接受国家组织检查次数“2010”',rzjc_m12 as 'GMP接受国家组织检查次数“2011”',";
            sql += "rzjc_n1 as 'GSP企业检查数量“2009”', rzjc_n2 as 'GSP企业检查数量“2010”', rzjc_n3 as 'GSP企业检查数量“2011”' , rzjc_n4 as 'GSP派出检查组数量“2009”',rzjc_n5 as 'GSP派出检查组数量“2010”', rzjc_n6 as  'GSP派出检查组数量“2011”' ,rzjc_n7 as 'GSP平均每个检查员支出“2009”', rzjc_n8 as 'GSP平均每个检查员支出“2010”',rzjc_n9 as 'GSP平均每个检查员支出“2011”',rzjc_n10 as 'GSP接受国家组织检查次数“2009”',rzjc_n11 as 'GSP接受国家组织检查次数“2010”',rzjc_n12 as 'GSP接受国家组织检查次数“2011”',";
            sql += "rzjc_o1 as '医疗器械企业检查数量“2009”', rzjc_o2 as '医疗器械企业检查数量“2010”', rzjc_o3 as '医疗器械企业检查数量“2011”' , rzjc_o4 as '医疗器械派出检查组数量“2009”',rzjc_o5 as '医疗器械派出检查组数量“2010”', rzjc_o6 as  '医疗器械派出检查组数量“2011”' ,rzjc_o7 as '医疗器械平均每个检查员支出“2009”', rzjc_o8 as '医疗器械平均每个检查员支出“2010”',rzjc_o9 as '医疗器械平均每个检查员支出“2011”',rzjc_o10 as '医疗器械接受国家组织检查次数“2009”',rzjc_o11 as '医疗器械接受国家组织检查次数“2010”',rzjc_o12 as '医疗器械接受国家组织检查次数“2011”',";
            sql += "rzjc_p1 as 'GCP/GLP企业检查数量“2009”', rzjc_p2 as 'GCP/GLP企业检查数量“2010”', rzjc_p3 as 'GCP/GLP企业检查数量“2011”' , rzjc_p4 as 'GCP/GLP派出检查组数量“2009”',rzjc_p5 as 'GCP/GLP派出检查组数量“2010”', rzjc_p6 as  'GCP/GLP派出检查组数量“2011”' ,rzjc_p7 as 'GCP/GLP平均每个检查员支出“2009”', rzjc_p8 as 'GCP/GLP平均每个检查员支出“2010”',rzjc_p9 as 'GCP/GLP平均每个检查员支出“2011”',rzjc_p10 as 'GCP/GLP接受国家组织检查次数“2009”',rzjc_p11 as 'GCP/GLP接受国家组织检查次数“2010”',rzjc_p12 as 'GCP/GLP接受国家组织检查次数“2011”',";
            // Groups q, r and s have three fields each. They are the only groups not split by
            // inspector kind.
            sql += "rzjc_q1 as '通过境外检查认证的企业数量“2009”', rzjc_q2 as '通过境外检查认证的企业数量“2010”', rzjc_q3 as '通过境外检查认证的企业数量“2011”',";
            sql += "rzjc_r1 as '接受来自境外检查的数量“2009”', rzjc_r2 as '接受来自境外检查的数量“2010”', rzjc_r3 as '接受来自境外检查的数量“2011”',";
            sql += "rzjc_s1 as '派出观察员的人数“2009”', rzjc_s2 as '派出观察员的人数“2010”', rzjc_s3 as '派出观察员的人数“2011”',";
            // t1 and t17 are copied as stored. Each of t11 to t16 goes through a CASE that turns
            // '1' and '0' into the two header words. A CASE with no ELSE yields NULL for any other
            // value, so a t11 stored as '' (the insert writes '' for a null text) exports as an
            // empty cell. This fragment ends without a comma, so the next one starts with one.
            sql += "rzjc_t1 as '职能和管理制度', (case rzjc_t11 when '1'then '是' when '0' then '否' end) as  '信件', (case rzjc_t12 when '1'then '是' when '0' then '否' end) as  '举报',(case rzjc_t13 when '1'then '是' when '0' then '否' end) as  '网站', (case rzjc_t14 when '1'then '是' when '0' then '否' end) as  '电话' , (case rzjc_t15 when '1'then '是' when '0' then '否' end) as  '来访',(case rzjc_t16 when '1'then '是' when '0' then '否' end) as  '其他',rzjc_t17 as '渠道的其他内容'";
            // The same '1'/'0' mapping applies to t21 to t26; t27 is exported as stored. This is
            // the last select-list fragment, so it has no trailing comma.
            sql += ",(case rzjc_t21 when '1'then '是' when '0' then '否' end) as  '药品安全监管部门', (case rzjc_t22 when '1'then '是' when '0' then '否' end) as  '药品注册审评部门',(case rzjc_t23 when '1'then '是' when '0' then '否' end) as  '药品检验机构', (case rzjc_t24 when '1'then '是' when '0' then '否' end) as  '其他省级药品检查认证机构' ,(case rzjc_t25 when '1'then '是' when '0' then '否' end) as  '院校的课题合作',(case rzjc_t26 when '1'then '是' when '0' then '否' end) as  '其他合作单位',rzjc_t27 as '合作的其他内容'";
            
            // The inner join keeps only records whose parent_id equals a base_id, so a unit
            // without a record or a record without a unit is left out. Both rows must have state
            // '1', and the unit must also have base_org_seq2 '1'.
            sql += "from t_seq_rzjc seq inner join t_renshi_base_info base on base.base_id=seq.parent_id where base.state='1' and seq.state ='1' and base.base_org_seq2='1'";


            // Failure handling matches getTSeqRzjc: an exception leaves ds null, and that null is
            // returned.
            DataSet ds = null;
            try
            {
                ds = SqliteHelper.ExecuteAdapter(sql);
            }
            catch (Exception e)
            {
               
            }
            return ds;
        }

        /// <summary>
        /// Inserts one record for the unit given by Parent_id. This method does not check whether
        /// an active row already exists for that unit. Returns the affected row count from
        /// SqliteHelper.ExecuteNonQuery; if the call throws, the exception is passed on.
        /// </summary>
        public static int addTSeqRzjc(SequenceRecord tSeqRzjc)
        {
            // The 170 columns are listed in text order, so a1 is followed by a10 to a13 and then
            // a2 to a9, and likewise for the other numbered groups. The values appended below
            // follow exactly this order. Moving a name here without moving its value shifts every
            // later value into the wrong column.
            String sql = "insert into t_seq_rzjc(parent_id,rzjc_a1,rzjc_a10,rzjc_a11,rzjc_a12,rzjc_a13,rzjc_a2,rzjc_a3,rzjc_a4,rzjc_a5,rzjc_a6,rzjc_a7,rzjc_a8,rzjc_a9,rzjc_b1,rzjc_b10,rzjc_b11,rzjc_b12,rzjc_b13,rzjc_b2,rzjc_b3,rzjc_b4,rzjc_b5,rzjc_b6,rzjc_b7,rzjc_b8,rzjc_b9,rzjc_c1,rzjc_c10,rzjc_c11,rzjc_c12,rzjc_c13,rzjc_c2,rzjc_c3,rzjc_c4,rzjc_c5,rzjc_c6,rzjc_c7,rzjc_c8,rzjc_c9,rzjc_d1,rzjc_d10,rzjc_d11,rzjc_d12,rzjc_d13,rzjc_d2,rzjc_d3,rzjc_d4,rzjc_d5,rzjc_d6,rzjc_d7,rzjc_d8,rzjc_d9,rzjc_e1,rzjc_e2,rzjc_e3,rzjc_e4,rzjc_e5,rzjc_e6,rzjc_f1,rzjc_f2,rzjc_f3,rzjc_f4,rzjc_f5,rzjc_f6,rzjc_g1,rzjc_g2,rzjc_g3,rzjc_g4,rzjc_g5,rzjc_g6,rzjc_h1,rzjc_h2,rzjc_h3,rzjc_h4,rzjc_h5,rzjc_h6,rzjc_i1,rzjc_i2,rzjc_i3,rzjc_i4,rzjc_i5,rzjc_j1,rzjc_j2,rzjc_j3,rzjc_j4,rzjc_j5,rzjc_k1,rzjc_k2,rzjc_k3,rzjc_k4,rzjc_k5,rzjc_l1,rzjc_l2,rzjc_l3,rzjc_l4,rzjc_l5,rzjc_m1,rzjc_m10,rzjc_m11,rzjc_m12,rzjc_m2,rzjc_m3,rzjc_m4,rzjc_m5,rzjc_m6,rzjc_m7,rzjc_m8,rzjc_m9,rzjc_n1,rzjc_n10,rzjc_n11,rzjc_n12,rzjc_n2,rzjc_n3,rzjc_n4,rzjc_n5,rzjc_n6,rzjc_n7,rzjc_n8,rzjc_n9,rzjc_o1,rzjc_o10,rzjc_o11,rzjc_o12,rzjc_o2,rzjc_o3,rzjc_o4,rzjc_o5,rzjc_o6,rzjc_o7,rzjc_o8,rzjc_o9,rzjc_p1,rzjc_p10,rzjc_p11,rzjc_p12,rzjc_p2,rzjc_p3,rzjc_p4,rzjc_p5,rzjc_p6,rzjc_p7,rzjc_p8,rzjc_p9,rzjc_q1,rzjc_q2,rzjc_q3,rzjc_r1,rzjc_r2,rzjc_r3,rzjc_s1,rzjc_s2,rzjc_s3,rzjc_t1,rzjc_t11,rzjc_t12,rzjc_t13,rzjc_t14,rzjc_t15,rzjc_t16,rzjc_t17,rzjc_t21,rzjc_t22,rzjc_t23,rzjc_t24,rzjc_t25,rzjc_t26,rzjc_t27,state)";
            // Every value fragment ends with ", ", and the final state value closes the list. Keep
            // that pattern when adding a column.
            sql += " values(";
            // Parent_id is appended unquoted. It is the value the export query joins against
            // base_id, so it ties the new record to its unit.
            sql += tSeqRzjc.Parent_id + ", ";
            sql += "'" + tSeqRzjc.ItemA1 + "', ";
            // Item values are appended in their default string form with no quotes, so each must
            // render as a valid SQL literal. For example, ItemA10 of 3 contributes "3, ".
            sql += tSeqRzjc.ItemA10 + ", ";
            sql += tSeqRzjc.ItemA11 + ", ";
            sql += tSeqRzjc.ItemA12 + ", ";
            sql += tSeqRzjc.ItemA13 + ", ";
            sql += tSeqRzjc.ItemA2 + ", ";
            sql += tSeqRzjc.ItemA3 + ", ";
            sql += tSeqRzjc.ItemA4 + ", ";
            sql += tSeqRzjc.ItemA5 + ", ";
            sql += tSeqRzjc.ItemA6 + ", ";
            sql += tSeqRzjc.ItemA7 + ", ";
            sql += tSeqRzjc.ItemA8 + ", ";
            sql += tSeqRzjc.ItemA9 + ", ";
            // Group b starts here in the same text order as the column list: b1, b10 to b13, then
            // b2 to b9.
            sql += tSeqRzjc.ItemB1 + ", ";
            sql += tSeqRzjc.ItemB10 + ", ";
            sql += tSeqRzjc.ItemB11 + ", ";
            sql += tSeqRzjc.ItemB12 + ", ";
            sql += tSeqRzjc.ItemB13 + ", ";
            sql += tSeqRzjc.ItemB2 + ", ";
            sql += tSeqRzjc.ItemB3 + ", ";
            sql += tSeqRzjc.ItemB4 + ", ";
            sql += tSeqRzjc.ItemB5 + ", ";
            sql += tSeqRzjc.ItemB6 + ", ";
            sql += tSeqRzjc.ItemB7 + ", ";
            sql += tSeqRzjc.ItemB8 + ", ";
            sql += tSeqRzjc.ItemB9 + ", ";
            sql += tSeqRzjc.ItemC1 + ", ";
            sql += tSeqRzjc.ItemC10 + ", ";
            sql += tSeqRzjc.ItemC11 + ", ";
            sql += tSeqRzjc.ItemC12 + ", ";
            sql += tSeqRzjc.ItemC13 + ", ";
            sql += tSeqRzjc.ItemC2 + ", ";
            sql += tSeqRzjc.ItemC3 + ", ";
            sql += tSeqRzjc.ItemC4 + ", ";
            sql += tSeqRzjc.ItemC5 + ", ";
            sql += tSeqRzjc.ItemC6 + ", ";
            sql += tSeqRzjc.ItemC7 + ", ";
            sql += tSeqRzjc.ItemC8 + ", ";
            sql += tSeqRzjc.ItemC9 + ", ";
            sql += tSeqRzjc.ItemD1 + ", ";
            sql += tSeqRzjc.ItemD10 + ", ";
            sql += tSeqRzjc.ItemD11 + ", ";
            sql += tSeqRzjc.ItemD12 + ", ";
            sql += tSeqRzjc.ItemD13 + ", ";
            sql += tSeqRzjc.ItemD2 + ", ";
            sql += tSeqRzjc.ItemD3 + ", ";
            sql += tSeqRzjc.ItemD4 + ", ";
            sql += tSeqRzjc.ItemD5 + ", ";
            sql += tSeqRzjc.ItemD6 + ", ";
            sql += tSeqRzjc.ItemD7 + ", ";
            sql += tSeqRzjc.ItemD8 + ", ";
            sql += tSeqRzjc.ItemD9 + ", ";
            // Groups e to l have at most six fields, so their values run in plain numeric order,
            // matching the column list.
            sql += tSeqRzjc.ItemE1 + ", ";
            sql += tSeqRzjc.ItemE2 + ", ";
            sql += tSeqRzjc.ItemE3 + ", ";
            sql += tSeqRzjc.ItemE4 + ", ";
            sql += tSeqRzjc.ItemE5 + ", ";
            sql += tSeqRzjc.ItemE6 + ", ";
            sql += tSeqRzjc.ItemF1 + ", ";
            sql += tSeqRzjc.ItemF2 + ", ";
            sql += tSeqRzjc.ItemF3 + ", ";
            sql += tSeqRzjc.ItemF4 + ", ";
            sql += tSeqRzjc.ItemF5 + ", ";
            sql += tSeqRzjc.ItemF6 + ", ";
            sql += tSeqRzjc.ItemG1 + ", ";
            sql += tSeqRzjc.ItemG2 + ", ";
            sql += tSeqRzjc.ItemG3 + ", ";
            sql += tSeqRzjc.ItemG4 + ", ";
            sql += tSeqRzjc.ItemG5 + ", ";
            sql += tSeqRzjc.ItemG6 + ", ";
            sql += tSeqRzjc.ItemH1 + ", ";
            sql += tSeqRzjc.ItemH2 + ", ";
            sql += tSeqRzjc.ItemH3 + ", ";
            sql += tSeqRzjc.ItemH4 + ", ";
            sql += tSeqRzjc.ItemH5 + ", ";
            sql += tSeqRzjc.ItemH6 + ", ";
            sql += tSeqRzjc.ItemI1 + ", ";
            sql += tSeqRzjc.ItemI2 + ", ";
            sql += tSeqRzjc.ItemI3 + ", ";
            sql += tSeqRzjc.ItemI4 + ", ";
            sql += tSeqRzjc.ItemI5 + ", ";
            sql += tSeqRzjc.ItemJ1 + ", ";
            sql += tSeqRzjc.ItemJ2 + ", ";
            sql += tSeqRzjc.ItemJ3 + ", ";
            sql += tSeqRzjc.ItemJ4 + ", ";
            sql += tSeqRzjc.ItemJ5 + ", ";
            sql += tSeqRzjc.ItemK1 + ", ";
            sql += tSeqRzjc.ItemK2 + ", ";
            sql += tSeqRzjc.ItemK3 + ", ";
            sql += tSeqRzjc.ItemK4 + ", ";
            sql += tSeqRzjc.ItemK5 + ", ";
            sql += tSeqRzjc.ItemL1 + ", ";
            sql += tSeqRzjc.ItemL2 + ", ";
            sql += tSeqRzjc.ItemL3 + ", ";
            sql += tSeqRzjc.ItemL4 + ", ";
            sql += tSeqRzjc.ItemL5 + ", ";
            // The m group again follows text order: m1, m10, m11, m12, then m2 to m9. The n, o and
            // p groups below repeat this order.
            sql += tSeqRzjc.ItemM1 + ", ";
            sql += tSeqRzjc.ItemM10 + ", ";
            sql += tSeqRzjc.ItemM11 + ", ";
            sql += tSeqRzjc.ItemM12 + ", ";
            sql += tSeqRzjc.ItemM2 + ", ";
            sql += tSeqRzjc.ItemM3 + ", ";
            sql += tSeqRzjc.ItemM4 + ", ";
            sql += tSeqRzjc.ItemM5 + ", ";
            sql += tSeqRzjc.ItemM6 + ", ";
            sql += tSeqRzjc.ItemM7 + ", ";
            sql += tSeqRzjc.ItemM8 + ", ";
            sql += tSeqRzjc.ItemM9 + ", ";
            sql += tSeqRzjc.ItemN1 + ", ";
            sql += tSeqRzjc.ItemN10 + ", ";
            sql += tSeqRzjc.ItemN11 + ", ";
            sql += tSeqRzjc.ItemN12 + ", ";
            sql += tSeqRzjc.ItemN2 + ", ";
            sql += tSeqRzjc.ItemN3 + ", ";
            sql += tSeqRzjc.ItemN4 + ", ";
            sql += tSeqRzjc.ItemN5 + ", ";
            sql += tSeqRzjc.ItemN6 + ", ";
            sql += tSeqRzjc.ItemN7 + ", ";
            sql += tSeqRzjc.ItemN8 + ", ";
            sql += tSeqRzjc.ItemN9 + ", ";
            sql += tSeqRzjc.ItemO1 + ", ";
            sql += tSeqRzjc.ItemO10 + ", ";
            sql += tSeqRzjc.ItemO11 + ", ";
            sql += tSeqRzjc.ItemO12 + ", ";
            sql += tSeqRzjc.ItemO2 + ", ";
            sql += tSeqRzjc.ItemO3 + ", ";
            sql += tSeqRzjc.ItemO4 + ", ";
            sql += tSeqRzjc.ItemO5 + ", ";
            sql += tSeqRzjc.ItemO6 + ", ";
            sql += tSeqRzjc.ItemO7 + ", ";
            sql += tSeqRzjc.ItemO8 + ", ";
            sql += tSeqRzjc.ItemO9 + ", ";
            sql += tSeqRzjc.ItemP1 + ", ";
            sql += tSeqRzjc.ItemP10 + ", ";
            sql += tSeqRzjc.ItemP11 + ", ";
            sql += tSeqRzjc.ItemP12 + ", ";
            sql += tSeqRzjc.ItemP2 + ", ";
            sql += tSeqRzjc.ItemP3 + ", ";
            sql += tSeqRzjc.ItemP4 + ", ";
            sql += tSeqRzjc.ItemP5 + ", ";
            sql += tSeqRzjc.ItemP6 + ", ";
            sql += tSeqRzjc.ItemP7 + ", ";
            sql += tSeqRzjc.ItemP8 + ", ";
            sql += tSeqRzjc.ItemP9 + ", ";
            // The q, r and s values close the numeric part; the text fields follow.
            sql += tSeqRzjc.ItemQ1 + ", ";
            sql += tSeqRzjc.ItemQ2 + ", ";
            sql += tSeqRzjc.ItemQ3 + ", ";
            sql += tSeqRzjc.ItemR1 + ", ";
            sql += tSeqRzjc.ItemR2 + ", ";
            sql += tSeqRzjc.ItemR3 + ", ";
            sql += tSeqRzjc.ItemS1 + ", ";
            sql += tSeqRzjc.ItemS2 + ", ";
            sql += tSeqRzjc.ItemS3 + ", ";
            // Each text value is wrapped in single quotes after EscapeSql doubles any quote inside
            // it, so "it's" is written as 'it''s'. For a null text, EscapeSql returns null and C#
            // concatenation adds nothing, so the column receives ''.
            sql += "'" + EscapeSql(tSeqRzjc.TextT1) + "', ";
            // t11 to t16 are stored exactly as given. The export query only turns '1' and '0' into
            // words and shows any other value as an empty cell.
            sql += "'" + EscapeSql(tSeqRzjc.TextT11) + "', ";
            sql += "'" + EscapeSql(tSeqRzjc.TextT12) + "', ";
            sql += "'" + EscapeSql(tSeqRzjc.TextT13) + "', ";
            sql += "'" + EscapeSql(tSeqRzjc.TextT14) + "', ";
            sql += "'" + EscapeSql(tSeqRzjc.TextT15) + "', ";
            sql += "'" + EscapeSql(tSeqRzjc.TextT16) + "', ";
            sql += "'" + EscapeSql(tSeqRzjc.TextT17) + "', ";
            sql += "'" + EscapeSql(tSeqRzjc.TextT21) + "', ";
            sql += "'" + EscapeSql(tSeqRzjc.TextT22) + "', ";
            sql += "'" + EscapeSql(tSeqRzjc.TextT23) + "', ";
            sql += "'" + EscapeSql(tSeqRzjc.TextT24) + "', ";
            sql += "'" + EscapeSql(tSeqRzjc.TextT25) + "', ";
            sql += "'" + EscapeSql(tSeqRzjc.TextT26) + "', ";
            sql += "'" + EscapeSql(tSeqRzjc.TextT27) + "', ";
            // state '1' makes the new row live, so getTSeqRzjc, the export, update and delete can
            // all see it.
            sql += "'1' ) ";

            int result = 0;
            try
            {
                result = SqliteHelper.ExecuteNonQuery(sql);
            }
            catch (Exception e)
            {
                // `throw;` passes the caught exception on unchanged, keeping its original stack
                // trace.
                throw;
            }
            return result;
        }




        /// <summary>
        /// 编辑认证检查信息
        /// </summary>
        public static int updateTSeqRzjc(SequenceRecord tSeqRzjc)
        {

            // Updates the live record of one unit. parent_id and state are not in the SET list, so
            // an edit never moves a record to another unit or changes whether it is live. The SET
            // list follows the same text order as the insert.
            String sql = "update t_seq_rzjc set ";
            // Every numeric field is written, 0 included, so a count can be reset to zero. A text
            // field below is only written when it is not empty, except t17 and t27.
            sql += "rzjc_a1='" + tSeqRzjc.ItemA1 + "', ";
            // Numeric values are written inside quotes here, unlike in the insert. For example,
            // ItemA10 of 3 becomes rzjc_a10='3'.
            sql += "rzjc_a10='" + tSeqRzjc.ItemA10 + "', ";
            sql += "rzjc_a11='" + tSeqRzjc.ItemA11 + "', ";
            sql += "rzjc_a12='" + tSeqRzjc.ItemA12 + "', ";
            sql += "rzjc_a13='" + tSeqRzjc.ItemA13 + "', ";
            sql += "rzjc_a2='" + tSeqRzjc.ItemA2 + "', ";
            sql += "rzjc_a3='" + tSeqRzjc.ItemA3 + "', ";
            sql += "rzjc_a4='" + tSeqRzjc.ItemA4 + "', ";
            sql += "rzjc_a5='" + tSeqRzjc.ItemA5 + "', ";
            sql += "rzjc_a6='" + tSeqRzjc.ItemA6 + "', ";
            sql += "rzjc_a7='" + tSeqRzjc.ItemA7 + "', ";
            sql += "rzjc_a8='" + tSeqRzjc.ItemA8 + "', ";
            sql += "rzjc_a9='" + tSeqRzjc.ItemA9 + "', ";
            sql += "rzjc_b1='" + tSeqRzjc.ItemB1 + "', ";
            sql += "rzjc_b10='" + tSeqRzjc.ItemB10 + "', ";
            sql += "rzjc_b11='" + tSeqRzjc.ItemB11 + "', ";
            sql += "rzjc_b12='" + tSeqRzjc.ItemB12 + "', ";
            sql += "rzjc_b13='" + tSeqRzjc.ItemB13 + "', ";
            sql += "rzjc_b2='" + tSeqRzjc.ItemB2 + "', ";
            sql += "rzjc_b3='" + tSeqRzjc.ItemB3 + "', ";
            sql += "rzjc_b4='" + tSeqRzjc.ItemB4 + "', ";
            sql += "rzjc_b5='" + tSeqRzjc.ItemB5 + "', ";
            sql += "rzjc_b6='" + tSeqRzjc.ItemB6 + "', ";
            sql += "rzjc_b7='" + tSeqRzjc.ItemB7 + "', ";
            sql += "rzjc_b8='" + tSeqRzjc.ItemB8 + "', ";
            sql += "rzjc_b9='" + tSeqRzjc.ItemB9 + "', ";
            sql += "rzjc_c1='" + tSeqRzjc.ItemC1 + "', ";
            sql += "rzjc_c10='" + tSeqRzjc.ItemC10 + "', ";
            sql += "rzjc_c11='" + tSeqRzjc.ItemC11 + "', ";
            sql += "rzjc_c12='" + tSeqRzjc.ItemC12 + "', ";
            sql += "rzjc_c13='" + tSeqRzjc.ItemC13 + "', ";
            sql += "rzjc_c2='" + tSeqRzjc.ItemC2 + "', ";
            sql += "rzjc_c3='" + tSeqRzjc.ItemC3 + "', ";
            sql += "rzjc_c4='" + tSeqRzjc.ItemC4 + "', ";
            sql += "rzjc_c5='" + tSeqRzjc.ItemC5 + "', ";
            sql += "rzjc_c6='" + tSeqRzjc.ItemC6 + "', ";
            sql += "rzjc_c7='" + tSeqRzjc.ItemC7 + "', ";
            sql += "rzjc_c8='" + tSeqRzjc.ItemC8 + "', ";
            sql += "rzjc_c9='" + tSeqRzjc.ItemC9 + "', ";
            sql += "rzjc_d1='" + tSeqRzjc.ItemD1 + "', ";
            sql += "rzjc_d10='" + tSeqRzjc.ItemD10 + "', ";
            sql += "rzjc_d11='" + tSeqRzjc.ItemD11 + "', ";
            sql += "rzjc_d12='" + tSeqRzjc.ItemD12 + "', ";
            sql += "rzjc_d13='" + tSeqRzjc.ItemD13 + "', ";
            sql += "rzjc_d2='" + tSeqRzjc.ItemD2 + "', ";
            sql += "rzjc_d3='" + tSeqRzjc.ItemD3 + "', ";
            sql += "rzjc_d4='" + tSeqRzjc.ItemD4 + "', ";
            sql += "rzjc_d5='" + tSeqRzjc.ItemD5 + "', ";
            sql += "rzjc_d6='" + tSeqRzjc.ItemD6 + "', ";
            sql += "rzjc_d7='" + tSeqRzjc.ItemD7 + "', ";
            sql += "rzjc_d8='" + tSeqRzjc.ItemD8 + "', ";
            sql += "rzjc_d9='" + tSeqRzjc.ItemD9 + "', ";
            sql += "rzjc_e1='" + tSeqRzjc.ItemE1 + "', ";
            sql += "rzjc_e2='" + tSeqRzjc.ItemE2 + "', ";
            sql += "rzjc_e3='" + tSeqRzjc.ItemE3 + "', ";
            sql += "rzjc_e4='" + tSeqRzjc.ItemE4 + "', ";
            sql += "rzjc_e5='" + tSeqRzjc.ItemE5 + "', ";
            sql += "rzjc_e6='" + tSeqRzjc.ItemE6 + "', ";
            sql += "rzjc_f1='" + tSeqRzjc.ItemF1 + "', ";
            sql += "rzjc_f2='" + tSeqRzjc.ItemF2 + "', ";
            sql += "rzjc_f3='" + tSeqRzjc.ItemF3 + "', ";
            sql += "rzjc_f4='" + tSeqRzjc.ItemF4 + "', ";
            sql += "rzjc_f5='" + tSeqRzjc.ItemF5 + "', ";
            sql += "rzjc_f6='" + tSeqRzjc.ItemF6 + "', ";
            sql += "rzjc_g1='" + tSeqRzjc.ItemG1 + "', ";
            sql += "rzjc_g2='" + tSeqRzjc.ItemG2 + "', ";
            sql += "rzjc_g3='" + tSeqRzjc.ItemG3 + "', ";
            sql += "rzjc_g4='" + tSeqRzjc.ItemG4 + "', ";
            sql += "rzjc_g5='" + tSeqRzjc.ItemG5 + "', ";
            sql += "rzjc_g6='" + tSeqRzjc.ItemG6 + "', ";
            sql += "rzjc_h1='" + tSeqRzjc.ItemH1 + "', ";
            sql += "rzjc_h2='" + tSeqRzjc.ItemH2 + "', ";
            sql += "rzjc_h3='" + tSeqRzjc.ItemH3 + "', ";
            sql += "rzjc_h4='" + tSeqRzjc.ItemH4 + "', ";
            sql += "rzjc_h5='" + tSeqRzjc.ItemH5 + "', ";
            sql += "rzjc_h6='" + tSeqRzjc.ItemH6 + "', ";
            sql += "rzjc_i1='" + tSeqRzjc.ItemI1 + "', ";
            sql += "rzjc_i2='" + tSeqRzjc.ItemI2 + "', ";
            sql += "rzjc_i3='" + tSeqRzjc.ItemI3 + "', ";
            sql += "rzjc_i4='" + tSeqRzjc.ItemI4 + "', ";
            sql += "rzjc_i5='" + tSeqRzjc.ItemI5 + "', ";
            sql += "rzjc_j1='" + tSeqRzjc.ItemJ1 + "', ";
            sql += "rzjc_j2='" + tSeqRzjc.ItemJ2 + "', ";
            sql += "rzjc_j3='" + tSeqRzjc.ItemJ3 + "', ";
            sql += "rzjc_j4='" + tSeqRzjc.ItemJ4 + "', ";
            sql += "rzjc_j5='" + tSeqRzjc.ItemJ5 + "', ";
            sql += "rzjc_k1='" + tSeqRzjc.ItemK1 + "', ";
            sql += "rzjc_k2='" + tSeqRzjc.ItemK2 + "', ";
            sql += "rzjc_k3='" + tSeqRzjc.ItemK3 + "', ";
            sql += "rzjc_k4='" + tSeqRzjc.ItemK4 + "', ";
            sql += "rzjc_k5='" + tSeqRzjc.ItemK5 + "', ";
            sql += "rzjc_l1='" + tSeqRzjc.ItemL1 + "', ";
            sql += "rzjc_l2='" + tSeqRzjc.ItemL2 + "', ";
            sql += "rzjc_l3='" + tSeqRzjc.ItemL3 + "', ";
            sql += "rzjc_l4='" + tSeqRzjc.ItemL4 + "', ";
            sql += "rzjc_l5='" + tSeqRzjc.ItemL5 + "', ";
            sql += "rzjc_m1='" + tSeqRzjc.ItemM1 + "', ";
            sql += "rzjc_m10='" + tSeqRzjc.ItemM10 + "', ";
            sql += "rzjc_m11='" + tSeqRzjc.ItemM11 + "', ";
            sql += "rzjc_m12='" + tSeqRzjc.ItemM12 + "', ";
            sql += "rzjc_m2='" + tSeqRzjc.ItemM2 + "', ";
            sql += "rzjc_m3='" + tSeqRzjc.ItemM3 + "', ";
            sql += "rzjc_m4='" + tSeqRzjc.ItemM4 + "', ";
            sql += "rzjc_m5='" + tSeqRzjc.ItemM5 + "', ";
            sql += "rzjc_m6='" + tSeqRzjc.ItemM6 + "', ";
            sql += "rzjc_m7='" + tSeqRzjc.ItemM7 + "', ";
            sql += "rzjc_m8='" + tSeqRzjc.ItemM8 + "', ";
            sql += "rzjc_m9='" + tSeqRzjc.ItemM9 + "', ";
            // The n to s groups follow the same quoted pattern; only the spacing of the source
            // differs.
            sql += "rzjc_n1='"+tSeqRzjc.ItemN1+"', ";
            sql += "rzjc_n10='"+tSeqRzjc.ItemN10+"', ";
            sql += "rzjc_n11='"+tSeqRzjc.ItemN11+"', ";
            sql += "rzjc_n12='"+tSeqRzjc.ItemN12+"', ";
            sql += "rzjc_n2='"+tSeqRzjc.ItemN2+"', ";
            sql += "rzjc_n3='"+tSeqRzjc.ItemN3+"', ";
            sql += "rzjc_n4='"+tSeqRzjc.ItemN4+"', ";
            sql += "rzjc_n5='"+tSeqRzjc.ItemN5+"', ";
            sql += "rzjc_n6='"+tSeqRzjc.ItemN6+"', ";
            sql += "rzjc_n7='"+tSeqRzjc.ItemN7+"', ";
            sql += "rzjc_n8='"+tSeqRzjc.ItemN8+"', ";
            sql += "rzjc_n9='"+tSeqRzjc.ItemN9+"', ";
            sql += "rzjc_o1='"+tSeqRzjc.ItemO1+"', ";
            sql += "rzjc_o10='"+tSeqRzjc.ItemO10+"', ";
            sql += "rzjc_o11='"+tSeqRzjc.ItemO11+"', ";
            sql += "rzjc_o12='"+tSeqRzjc.ItemO12+"', ";
            sql += "rzjc_o2='"+tSeqRzjc.ItemO2+"', ";
            sql += "rzjc_o3='"+tSeqRzjc.ItemO3+"', ";
            sql += "rzjc_o4='"+tSeqRzjc.ItemO4+"', ";
            sql += "rzjc_o5='"+tSeqRzjc.ItemO5+"', ";
            sql += "rzjc_o6='"+tSeqRzjc.ItemO6+"', ";
            sql += "rzjc_o7='"+tSeqRzjc.ItemO7+"', ";
            sql += "rzjc_o8='"+tSeqRzjc.ItemO8+"', ";
            sql += "rzjc_o9='"+tSeqRzjc.ItemO9+"', ";
            sql += "rzjc_p1='"+tSeqRzjc.ItemP1+"', ";
            sql += "rzjc_p10='"+tSeqRzjc.ItemP10+"', ";
            sql += "rzjc_p11='"+tSeqRzjc.ItemP11+"', ";
            sql += "rzjc_p12='"+tSeqRzjc.ItemP12+"', ";
            sql += "rzjc_p2='"+tSeqRzjc.ItemP2+"', ";
            sql += "rzjc_p3='"+tSeqRzjc.ItemP3+"', ";
            sql += "rzjc_p4='"+tSeqRzjc.ItemP4+"', ";
            sql += "rzjc_p5='"+tSeqRzjc.ItemP5+"', ";
            sql += "rzjc_p6='"+tSeqRzjc.ItemP6+"', ";
            sql += "rzjc_p7='"+tSeqRzjc.ItemP7+"', ";
            sql += "rzjc_p8='"+tSeqRzjc.ItemP8+"', ";
            sql += "rzjc_p9='"+tSeqRzjc.ItemP9+"', ";
            sql += "rzjc_q1='"+tSeqRzjc.ItemQ1+"', ";
            sql += "rzjc_q2='"+tSeqRzjc.ItemQ2+"', ";
            sql += "rzjc_q3='"+tSeqRzjc.ItemQ3+"', ";
            sql += "rzjc_r1='"+tSeqRzjc.ItemR1+"', ";
            sql += "rzjc_r2='"+tSeqRzjc.ItemR2+"', ";
            sql += "rzjc_r3='"+tSeqRzjc.ItemR3+"', ";
            sql += "rzjc_s1='"+tSeqRzjc.ItemS1+"', ";
            sql += "rzjc_s2='"+tSeqRzjc.ItemS2+"', ";
            sql += "rzjc_s3='"+tSeqRzjc.ItemS3+"', ";
            // The clause is skipped only for exactly "". A null is not "", so null produces
            // rzjc_t1='' and clears the stored text, while "" keeps the old value. For example,
            // TextT1 = "" leaves t1 unchanged, and TextT1 = null empties it.
            sql += tSeqRzjc.TextT1 == ""? "" : "rzjc_t1='"+EscapeSql(tSeqRzjc.TextT1)+"', ";
            // For the flags t11 to t16, passing "" keeps the stored flag. To change a flag, the
            // caller must pass a non-empty value such as "0".
            sql += tSeqRzjc.TextT11 == ""? "" : "rzjc_t11='"+EscapeSql(tSeqRzjc.TextT11)+"', ";
            sql += tSeqRzjc.TextT12 == ""? "" : "rzjc_t12='"+EscapeSql(tSeqRzjc.TextT12)+"', ";
            sql += tSeqRzjc.TextT13 == ""? "" : "rzjc_t13='"+EscapeSql(tSeqRzjc.TextT13)+"', ";
            sql += tSeqRzjc.TextT14 == ""? "" : "rzjc_t14='"+EscapeSql(tSeqRzjc.TextT14)+"', ";
            sql += tSeqRzjc.TextT15 == ""? "" : "rzjc_t15='"+EscapeSql(tSeqRzjc.TextT15)+"', ";
            sql += tSeqRzjc.TextT16 == ""? "" : "rzjc_t16='"+EscapeSql(tSeqRzjc.TextT16)+"', ";
            // t17 has no empty check, so an empty TextT17 overwrites the stored text with ''.
            sql += "rzjc_t17='"+EscapeSql(tSeqRzjc.TextT17)+"', ";
            // t21 to t26 follow the same skip-when-"" rule as t11 to t16.
            sql += tSeqRzjc.TextT21 == ""? "" : "rzjc_t21='"+EscapeSql(tSeqRzjc.TextT21)+"', ";
            sql += tSeqRzjc.TextT22 == ""? "" : "rzjc_t22='"+EscapeSql(tSeqRzjc.TextT22)+"', ";
            sql += tSeqRzjc.TextT23 == ""? "" : "rzjc_t23='"+EscapeSql(tSeqRzjc.TextT23)+"', ";
            sql += tSeqRzjc.TextT24 == ""? "" : "rzjc_t24='"+EscapeSql(tSeqRzjc.TextT24)+"', ";
            sql += tSeqRzjc.TextT25 == ""? "" : "rzjc_t25='"+EscapeSql(tSeqRzjc.TextT25)+"', ";
            sql += tSeqRzjc.TextT26 == ""? "" : "rzjc_t26='"+EscapeSql(tSeqRzjc.TextT26)+"', ";
            // This assignment must stay last and carries no trailing comma. Every clause above
            // ends with ", " and relies on this one to close the SET list. Because t27 is always
            // written, the SET list is never empty.
            sql += "rzjc_t27='"+EscapeSql(tSeqRzjc.TextT27)+"' ";
            // The parent_id is compared as quoted text. The insert does not prevent several live
            // rows for one unit, so if they exist, all of them receive these values and each is
            // counted in the result.
            sql += " where  state=1 and parent_id='" + tSeqRzjc.Parent_id + "'";
            int result = 0;
            try
            {
                // As with insert, a failure is passed on as the exception.
                result = SqliteHelper.ExecuteNonQuery(sql);
            }
            catch (Exception e)
            {
                // `throw;` keeps the original stack trace of the failure.
                throw;
            }
            // Returns the number of rows updated, 0 when no active row matched; a failed update
            // throws instead.
            return result;
        }


        /// <summary>
        /// 删除认证检查信息
        /// </summary>
        public static int deleteTSeqRzjc(int parent_id)
        {

            // This is a soft delete: the row stays in the table with state '0'. Every read and
            // write here requires state 1, so the row then disappears from them, and addTSeqRzjc
            // can create a fresh live record for the same unit.
            String sql = "update t_seq_rzjc set state='0' where ";
            // Only live rows are touched, so a second call for the same unit finds nothing and
            // returns 0.
            sql += " state=1 and parent_id=" + parent_id;
            int result = 0;
            try
            {
                // The count is the number of live rows switched off. One live record gives 1, and
                // a unit with no live record gives 0.
                result = SqliteHelper.ExecuteNonQuery(sql);
            }
            catch (Exception e)
            {
                // As with insert and update, a failure reaches the caller as the exception, not as
                // a count.
                throw;
            }
            return result;
        }

        /// <summary>
        /// Doubles each single quote so the text stays inside the single-quoted literal it is
        /// placed in; for example, "a'b" becomes "a''b". A null input is returned as null, and the
        /// callers' concatenation then turns it into empty text.
        /// </summary>
        private static string EscapeSql(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

    }



}
