using System;
using System.Data;
using StatisticaSystem.Business;
using StatisticaSystem.Entity;

namespace StatisticaSystem.DBHelp.DAO
{
    public class TRenshiBaseInfoDAO
    {
        /// <summary>
        /// 转义字符串中的单引号，用于拼接SQL
        /// </summary>
        /// <param name="value">原始值</param>
        /// <returns></returns>
        private static string escapeSql(object value)
        {
            return value == null ? null : value.ToString().Replace("'", "''");
        }

        /// <summary>
        /// 判断列名序号后缀是否只由数字组成
        /// </summary>
        /// <param name="value">序号</param>
        /// <returns></returns>
        private static bool isColumnIndex(string value)
        {
            if (value == null)
            {
                return true;
            }
            foreach (char c in value)
            {
                if (c < '0' || c > '9')
                {
                    return false;
                }
            }
            return true;
        }

        #region 基本信息 查询

          /// <summary>
        /// 查询所有基本情况表信息
        /// </summary>
        /// <param name="pageNow">当前页</param>
        /// <returns></returns>
        public static DataSet getBaseInfoAllColumnList(TRenshiBaseInfo baseInfo, int pageNow)
        {
            string sql = "select * from t_renshi_base_info base where base.state='1' ";
            //单位名称
            sql += baseInfo.Base_unit_name == null ? "" : " and base.Base_unit_name like '%" + escapeSql(baseInfo.Base_unit_name) + "%' ";
            // 机构代码
            sql += baseInfo.Base_org_code == null ? "" : " and base.Base_org_code like '%" + escapeSql(baseInfo.Base_org_code) + "%' ";
            //行政区域
            if (baseInfo.Base_area != null && baseInfo.Base_area != "")
            {
                // Area filter shared by every query in this class. A code ending in "0000" is
                // treated as a province-level code and matches every area that starts with its
                // first two characters. For example, "110000" becomes like '11%'. Any other code
                // must match exactly. Such a code has at least four characters, so Substring(0, 2)
                // cannot throw here.
                if (baseInfo.Base_area.EndsWith("0000"))
                {
                    sql += " and Base_area like '" + escapeSql(baseInfo.Base_area.Substring(0, 2)) + "%' ";
                }
                else
                {
                    sql += " and Base_area='" + escapeSql(baseInfo.Base_area) + "' ";
                }
            }
            //机构类别
            sql += " and base.Base_id = " + TRenshiBaseInfo.Base_id;
            //分页
            if (pageNow > -1)
            {
                sql += " limit ";
                if (pageNow == 0)
                {
                    sql += "0, 15";
                }
                else
                {
                    sql += (pageNow * 15) + ",15";
                }
            }
            DataSet ds = null;
            // Any database error is swallowed and null is returned, so callers must check for null
            // before reading Tables[0]. The other query methods in this class follow the same
            // rule.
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
        /// 信息第一屏（快捷查询）
        /// </summary>
        /// <param name="pageNow"></param>
        /// <returns></returns>
        public static DataSet getBaseInfoList(TRenshiBaseInfo baseInfo, int pageNow)
        {
            string sql = "select base_id,Base_unit_name as 单位名称," +
                         "(case base_org_level when '1' then '厅级'  when '2' then '副厅级' when '3' then'处级' when '4' then '副处级' when '5' then '科级' when '6' then '副科级' when '7' then '其他' end) as 机构规格," +
                         "Base_super_dpmt as 上级主管部门, Base_org_code as 机构代码,Base_phone as 联系电话,Base_address as 通讯地址 " +
                         "from t_renshi_base_info base where base.state='1' ";
            //单位名称
            sql += baseInfo.Base_unit_name == "" ? "" : " and base.Base_unit_name like '%" + escapeSql(baseInfo.Base_unit_name) + "%' ";
            // 机构代码
            sql += FileHelper.isEmptyString(baseInfo.Base_org_code) ? "" : " and base.Base_org_code like '%" + escapeSql(baseInfo.Base_org_code) + "%' ";
            //行政区域
            if (baseInfo.Base_area != null && baseInfo.Base_area != "")
            {
                if (baseInfo.Base_area.EndsWith("0000"))
                {
                    sql += " and Base_area like '" + escapeSql(baseInfo.Base_area.Substring(0, 2)) + "%' ";
                }
                else
                {
                    sql += " and Base_area='" + escapeSql(baseInfo.Base_area) + "' ";
                }
            }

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
        /// 查询所有基本情况表信息,用于导出操作
        /// </summary>
        /// <returns></returns>
        public static DataSet getBaseInfoListForExport(TRenshiBaseInfo baseInfo)
        {
            string sql = "select * from t_renshi_base_info base where base.state='1' ";
            //单位名称
            sql += baseInfo.Base_unit_name == null ? "" : " and base.Base_unit_name like '%" + escapeSql(baseInfo.Base_unit_name) + "%' ";
            // 机构代码
            sql += baseInfo.Base_org_code == null ? "" : " and base.Base_org_code like '%" + escapeSql(baseInfo.Base_org_code) + "%' ";

            //行政区域
            if (baseInfo.Base_area != null && baseInfo.Base_area != "")
            {
                if (baseInfo.Base_area.EndsWith("0000"))
                {
                    sql += " and Base_area like '" + escapeSql(baseInfo.Base_area.Substring(0, 2)) + "%' ";
                }
                else
                {
                    sql += " and Base_area='" + escapeSql(baseInfo.Base_area) + "' ";
                }
            }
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
        /// 指定集合，导出操作，附加where 
        /// </summary>
        /// <returns></returns>
        public static DataSet getBaseInfoListForExportWhereGUID(TRenshiBaseInfo baseInfo)
        {
            string sql = "select * from t_renshi_base_info base where base.state='1' ";
           
            sql += baseInfo.Base_guid == null ? "" : " and base.base_guid like '%" + escapeSql(baseInfo.Base_guid) + "%' ";

            //行政区域
            if (baseInfo.Base_area != null && baseInfo.Base_area != "")
            {
                if (baseInfo.Base_area.EndsWith("0000"))
                {
                    sql += " and Base_area like '" + escapeSql(baseInfo.Base_area.Substring(0, 2)) + "%' ";
                }
                else
                {
                    sql += " and Base_area='" + escapeSql(baseInfo.Base_area) + "' ";
                }
            }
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
        /// Full export of all active records. Coded columns are turned into readable labels by case
        /// expressions. A code with no matching case becomes NULL.
        /// </summary>
        public static DataSet getBaseInfoListForExport()
        {
            string sql = "select base_guid as '唯一编码', base_sheng as '省', base_shi as '市',base_area as '地区', base_tbr as '填表人',base_tbr_date as '填表时间',base_tbr_phone as '电话',base_shi_checkman as '审核人',spare0 as '部门',base_unit_name as '单位名称',base_other_name as '其他名称',base_setup_date as '成立时间' ,base_phone as '联系电话' , base_address as  '通讯地址' , base_org_code as '机构代码' ,Base_org_code_other as '其他机构代码',base_approve_dpmt as '批准成立部门',(case base_org_level when '1' then '厅级'  when '2' then '副厅级' when '3' then'处级' when '4' then '副处级' when '5' then '科级' when '6' then '副科级' when '7' then '其他' end) as '机构规格' ,base_org_level_other as '机构规格“其他”',(case base_attached_to when '1' then '国家局属' when '2' then '省局属' when '3' then '市局属' end) as  '隶属关系' ,base_super_dpmt as '上级主管部门',(case base_sfssmzdq when '1'then '是' when '0' then '否' end) as '是否属于民族区域',(case base_org_prop when '1' then '国家级机构' when '2' then '仅属本行政区机构' when '3' then '口岸机构' when '4' then '区域机构' end) as '机构属性',(case base_i6 when '1' then '是' when '0' then '否' end) as '综合业务',(case base_i1 when '1' then '是' when '0' then '否' end) as '食品',(case base_i2 when '1' then '是' when '0' then '否' end) as '药品',(case base_i3 when '1' then '是' when '0' then '否' end) as '医疗器械',(case base_i4 when '1' then '是' when '0' then '否' end) as '保健食品',(case base_i5 when '1' then '是' when '0' then '否' end) as '化妆品',(case base_org_seq1 when '1'then '是' when '0' then '否' end) as '检验检测',base_org_seq_p1 as '检验检测百分比',(case base_org_seq2 when '1'then '是' when '0' then '否' end) as '认证检查',base_org_seq_p2 as '认证检查百分比',(case base_org_seq3 when '1'then '是' when '0' then '否' end) as '技术审评',base_org_seq_p3 as '技术审评百分比',(case base_org_seq4 when '1'then '是' when '0' then '否' end) as '评价检测',base_org_seq_p4 as '评价检测百分比',(case base_org_seq5 when '1'then '是' when '0' then '否' end) as '餐饮监督', base_org_seq_p5 as '餐饮监督百分比',(case base_org_seq6 when '1'then '是' when '0' then '否' end) as '投诉举报',base_org_seq_p6 as '投诉举报百分比',(case base_org_seq7 when '1'then '是' when '0' then '否' end) as '行政受理',base_org_seq_p7 as '行政受理百分比',(case base_org_seq8 when '1'then '是' when '0' then '否' end) as '后勤服务', base_org_seq_p8 as '后勤服务百分比',(case base_org_seq9 when '1'then '是' when '0' then '否' end) as '信息服务',base_org_seq_p9 as '信息服务百分比' ,(case base_org_seq10 when '1'then '是' when '0' then '否' end) as '教育培训' ,base_org_seq_p10 as '教育培训百分比',(case base_org_seq11 when '1'then '是' when '0' then '否' end) as '社会团体' ,base_org_seq_p11 as '社会团体百分比',(case spare1 when '1'then '是' when '0' then '否' end) as '稽查执法' , spare2 as '稽查执法百分比',(case base_org_seq12 when '1'then '是' when '0' then '否' end) as '其他',base_org_seq_p12 as '其他百分比' ,base_org_seq_other as '机构序列“其他”',(case base_b1 when '1'then '是' when '0' then '否' end) as '是否参照公务员法管理',base_b21 as '人员编制“合计”',base_b22 as '人员编制“财政拨款”', base_b23 as '人员编制“全额拨款”',base_b24 as '人员编制“差额补贴 ”',base_b25 as '人员编制“非财政补贴”', base_b26 as '人员编制“经费自理”',base_b27 as '人员编制“企业化管理”',base_b28 as '人员编制“参照公务员法管理”',base_b31 as '正式人员“合计”', base_b32 as '正式人员“财政拨款”', base_b33 as '正式人员“全额拨款”',base_b34 as '正式人员“差额补贴”', base_b35 as '正式人员“非财政拨款”', base_b36 as '正式人员“经费自理”',base_b37 as '正式人员“企业化管理”',base_b38 as '正式人员“参照公务员法管理”',(case base_b4 when '4' then '未划分' when '1'then '公益一类' when '2' then '公益二类' when '3' then '企业类' end) as '划分事业单位类别',base_c1 as '正式人员', base_c111 as '管理人员' , base_c112 as '专业技术人员' ,base_c114 as '管理班子' , base_c1121 as '药学、医学、法学等专业',base_c113 as '工勤技能人员',base_c121 as '其中在编不在岗人员“被借用”',base_c122 as '其中在编不在岗人员“其他”',base_c2 as '离退休人员' , base_c31 as '职称“合计”', base_c32 as '正高级', base_c33 as '副高级',base_c34 as '中级', base_c35 as '初级' ,base_c36 as '职称“其他”' , base_c41 as '学位“合计”',base_c42 as '博士',base_c43 as '硕士' ,base_c44 as '大学',base_c45 as '大专',base_c46 as '中专及以下', base_c51 as '按来源分', base_c52 as '签订劳动合同聘用',base_c53 as '人才派遣人员', base_c54 as '临时人员' ,base_c55 as '按所从事工作分',base_c56 as '从事业务工作', base_c57 as '从事辅助性工作', base_c61 as '公开招聘', base_c62 as '军转等政策性安置', base_c63 as '调入' ,base_c64 as '近两年“通过其他方式”',base_c7 as '借用人员',base_duty as '单位主要职责',base_inner_orgset as '内设机构设置',base_zyzetz as '主要职责调整' ,base_rybztz as '人员编制调整',base_syrytz as '实有人员调整' ,base_d11 as '办公用房情况-现有办公用房',base_d12 as '办公用房情况-购买（自有）面积', base_d13 as '划拨（调配）面积' ,base_d14 as '承租面积',base_d22 as '在建基建项目面积',base_d23 as '在建基建项目投资额（万元）', base_e1 as '是否具有技术实验室', base_e21 as '万元以上设备台数（台套）' , base_e22 as '1-10万元设备（台套）' ,base_e23 as '10-50万元设备（台套）',base_e24 as '50-100万元设备（台套）',base_e25 as '100万元以上设备（台套）',base_e26 as '万元以上设备总价值（万元）',base_f1 as '总收入（万元）',base_f2 as '财政补助收入（万元）',base_f3 as '上级补助收入（万元）',base_f4 as '事业收入（万元）',base_g1 as '总资产（万元）' , base_g2 as '流动资产（万元）',base_g3 as '固定资产（万元）' ,(case base_j1 when '1' then '偶尔加班' when '2' then '一般' when '3' then '常年加班' end) as '工作人员在正常工作时间外的加班情况',(case base_j11 when '0' then '否' when '1' then '是' end) as '一般情况加班类型“工作日加班”',(case base_j12 when '0' then '否' when '1' then '是' end) as '一般情况加班类型“周末加班”',(case base_j13 when '0' then '否' when '1' then '是' end) as '一般情况加班类型“重大活动保障加班”',(case base_j14 when '0' then '否' when '1' then '是' end) as '一般情况加班类型“处理应急事件加班”',(case base_j2 when '0' then '全部' when '1' then '无' when '2' then '少量' when '3' then '多数' end) as '非正式工作人员从事业务工作情况',(case base_j3 when '0' then '没有积压' when '1' then '少量积压' when '2' then '大量积压' end) as '当前工作任务积压情况',base_bzgl_yjjy as '对机构编制管理工作的意见建议',base_csgzll_yjjy as '对充实工作力量的意见建议' , base_c81 as '实有人员“总数”',base_c82 as '实有人员“正式人员”' , base_c83 as '实有人员“近2年新进人员”', base_c84 as '实有人员“近2其他人员”',base_c9 as '在编在岗人员' , base_c1141 as '领导班子中：药学、医学、法学等专业', base_c123 as '在编不在岗人员'from t_renshi_base_info where state='1'";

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
        /// 按机构代码查询
        /// </summary>
        /// <param name="code">机构代码</param>
        /// <returns></returns>
        public static DataSet getCode(string code)
        {
            string sql = "select base_guid,create_date,modify_date from t_renshi_base_info where state='1' and  base_org_code = " +
                         "'" + escapeSql(code) + "'";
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
        /// 按单位名称查询
        /// </summary>
        /// <param name="unit">单位名称</param>
        /// <returns></returns>
        public static DataSet getUnit(string unit)
        {
            string sql = "select base_guid,create_date,modify_date from t_renshi_base_info where state='1' and  base_unit_name = " +
                         "'" + escapeSql(unit) + "'";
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
         #endregion



        #region 基本信息的  基本操作

         /// <summary>
        /// 按机构代码查询 baseID
        /// </summary>
        /// <param name="code">机构代码</param>
        /// <returns></returns>
        public static DataSet getBaseId(string code)
        {
            string sql = "select base_id from t_renshi_base_info where state='1' and  base_org_code = " +
                         "'" + escapeSql(code) + "'";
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
        /// 按unit查询 baseID
        /// </summary>
        /// <param name="unit">单位名称</param>
        /// <returns></returns>
        public static int getBaseIdForUnit(string unit)
        {
            string sql = "select base_id from t_renshi_base_info where state='1' and  base_unit_name = " +
                         "'" + escapeSql(unit) + "'";
            DataSet ds = null;
            int i = 0;
            try
            {
                ds = SqliteHelper.ExecuteAdapter(sql);
                i = Convert.ToInt32(ds.Tables[0].Rows[0][0]);
            }
            catch (Exception e)
            {
            }
            return i;
        }

        /// <summary>
        /// 新增基本信息
        /// </summary>
        /// <param name="baseInfo">基本信息类</param>
        /// <returns></returns>
        public static int addBaseInfo(TRenshiBaseInfo baseInfo)
        {
            string sql = "insert into t_renshi_base_info(Base_guid,Base_area,Base_unit_name,Base_other_name,base_org_level,Base_setup_date,Base_super_dpmt,Base_approve_dpmt,Base_org_code,Base_phone,Base_address,Base_attached_to,base_sfssmzdq,Base_org_prop,Base_tbr,Base_tbr_date,Base_tbr_phone,Base_flow_flag,base_org_level_other, " +
                "base_b1,base_b21,base_b22,base_b23,base_b24,base_b25,base_b26,base_b27,base_b28,base_b31,base_b32,base_b33,base_b34,base_b35,base_b36,base_b37,base_b38,base_b4,base_bzgl_yjjy,base_c1,base_c111,base_c112,base_c1121,base_c1122,base_c113,base_c121,base_c122,base_c2,base_c31,base_c32,base_c33,base_c34,base_c35,base_c36,base_c41,base_c42,base_c43,base_c44,base_c45,base_c46,base_c51,base_c52,base_c53,base_c54,base_c55,base_c56,base_c57,base_c61,base_c62,base_c63,base_csgzll_yjjy,base_d11,base_d12,base_d13,base_d14,base_d21,base_d22,base_d23,base_duty,base_e1,base_e21,base_e22,base_e23,base_e24,base_e25,base_e26,base_f1,base_f2,base_f3,base_f4,base_g1,base_g2,base_g3," +
                "base_inner_orgset,base_rybz_ywpp,base_rybztz,base_syrytz,base_ywnl_ywsp,base_zyzetz,base_org_seq1,base_org_seq2,base_org_seq3,base_org_seq4,base_org_seq5,base_org_seq6,base_org_seq7,base_org_seq8,base_org_seq9,base_org_seq10,base_org_seq11,base_org_seq12,base_org_seq_p1,base_org_seq_p2,base_org_seq_p3,base_org_seq_p4,base_org_seq_p5,base_org_seq_p6,base_org_seq_p7,base_org_seq_p8,base_org_seq_p9,base_org_seq_p10,base_org_seq_p11,base_org_seq_p12,base_org_seq_other,state,base_shi_checkman,base_shi_checkdate,base_shi_checkphone,base_sheng_checkman,base_sheng_checkdate,base_sheng_checkphone,base_sheng,base_shi,create_date,modify_date,base_i1,base_i2,base_i3,base_i4,base_i5,base_i6,base_org_code_other,spare0,spare1,spare2,base_c7,base_c114,base_j1,base_j2,base_j3,base_j11,base_j12,base_j13,base_j14,base_c81,base_c82,base_c83,base_c84,base_c1141,base_c9,base_c123,base_c64";
            // Text values are quoted and escaped, while numeric fields are written unquoted as
            // their ToString() form.
            sql += ") values(";
            sql += "'" + escapeSql(baseInfo.Base_guid) + "', ";
            sql += "'" + escapeSql(baseInfo.Base_area) + "', ";
            sql += "'" + escapeSql(baseInfo.Base_unit_name) +"', " ;
            sql += "'" + escapeSql(baseInfo.Base_other_name) + "', ";
            sql += "'" + escapeSql(baseInfo.Base_org_level) + "', ";
            sql += "'" + escapeSql(baseInfo.Base_setup_date) + "', ";
            sql += "'" + escapeSql(baseInfo.Base_super_dpmt) + "', ";
            sql += "'" + escapeSql(baseInfo.Base_approve_dpmt) + "', ";
            sql += "'" + escapeSql(baseInfo.Base_org_code) + "', ";
            sql += "'" + escapeSql(baseInfo.Base_phone) + "', ";
            sql += "'" + escapeSql(baseInfo.Base_address) + "', ";
            sql += "'" + escapeSql(baseInfo.Base_attached_to) + "', ";
            sql += "'" + escapeSql(baseInfo.Base_sfssmzdp) + "', ";
            sql += "'" + escapeSql(baseInfo.Base_org_prop) + "', ";
            sql += "'" + escapeSql(baseInfo.Base_tbr) + "', ";
            sql += "'" + escapeSql(baseInfo.Base_tbr_date) + "', ";
            sql += "'" + escapeSql(baseInfo.Base_tbr_phone) + "', ";
            // The flow flag comes from a static member on TRenshiBaseInfo, not from this record.
            sql += "'" + escapeSql(TRenshiBaseInfo.Base_flow_flag) + "', ";
            sql += "'" + escapeSql(baseInfo.Base_org_level_other) + "', ";
            sql += baseInfo.Base_b1 + ", ";
            sql += baseInfo.Base_b21 + ", ";
            sql += baseInfo.Base_b22 + ", ";
            sql += baseInfo.Base_b23 + ", ";
            sql += baseInfo.Base_b24 + ", ";
            sql += baseInfo.Base_b25 + ", ";
            sql += baseInfo.Base_b26 + ", ";
            sql += baseInfo.Base_b27 + ", ";
            sql += baseInfo.Base_b28 + ", ";
            sql += baseInfo.Base_b31 + ", ";
            sql += baseInfo.Base_b32 + ", ";
            sql += baseInfo.Base_b33 + ", ";
            sql += baseInfo.Base_b34 + ", ";
            sql += baseInfo.Base_b35 + ", ";
            sql += baseInfo.Base_b36 + ", ";
            sql += baseInfo.Base_b37 + ", ";
            sql += baseInfo.Base_b38 + ", ";
            sql += "'" + escapeSql(baseInfo.Base_b4) + "', ";
             sql += "'" + escapeSql(baseInfo.Base_bzgl_yjjy) + "', ";
            sql += baseInfo.Base_c1 + ", ";
            sql += baseInfo.Base_c111 + ", ";
            sql += baseInfo.Base_c112 + ", ";
            sql+= baseInfo.Base_c1121+ ", ";
            sql += baseInfo.Base_c1122 + ", ";
            sql += baseInfo.Base_c113 + ", ";
            sql += baseInfo.Base_c121 + ", ";
            sql += baseInfo.Base_c122 + ", ";
            sql += baseInfo.Base_c2 + ", ";
            sql += baseInfo.Base_c31 + ", ";
            sql += baseInfo.Base_c32 + ", ";
            sql += baseInfo.Base_c33 + ", ";
            sql += baseInfo.Base_c34 + ", ";
            sql += baseInfo.Base_c35 + ", ";
            sql += baseInfo.Base_c36 + ", ";
            sql += baseInfo.Base_c41 + ", ";
            sql += baseInfo.Base_c42 + ", ";
            sql += baseInfo.Base_c43 + ", ";
            sql += baseInfo.Base_c44 + ", ";
            sql += baseInfo.Base_c45 + ", ";
            sql += baseInfo.Base_c46 + ", ";
            sql += baseInfo.Base_c51 + ", ";
            sql += baseInfo.Base_c52 + ", ";
            sql += baseInfo.Base_c53 + ", ";
            sql += baseInfo.Base_c54 + ", ";
            sql += baseInfo.Base_c55 + ", ";
            sql += baseInfo.Base_c56 + ", ";
            sql +=baseInfo.Base_c57 + ", ";
            sql += baseInfo.Base_c61 + ", ";
            sql += baseInfo.Base_c62 + ", ";
            sql += baseInfo.Base_c63 + ", ";
            sql += "'" + escapeSql(baseInfo.Base_csgzll_yjjy) + "', ";
            sql += baseInfo.Base_d11 + ", ";
            sql += baseInfo.Base_d12 + ", ";
            sql += baseInfo.Base_d13 + ", ";
            sql += baseInfo.Base_d14 + ", ";
            sql += baseInfo.Base_d21 + ", ";
            sql += baseInfo.Base_d22 + ", ";
            sql += baseInfo.Base_d23 + ", ";
            sql += "'" + escapeSql(baseInfo.Base_duty) + "', ";
            sql += "'" + escapeSql(baseInfo.Base_e1) + "', ";
            sql += baseInfo.Base_e21 + ", ";
            sql += baseInfo.Base_e22 + ", ";
            sql += baseInfo.Base_e23 + ", ";
            sql += baseInfo.Base_e24 + ", ";
            sql += baseInfo.Base_e25 + ", ";
            sql += baseInfo.Base_e26 + ", ";
            sql += baseInfo.Base_f1 + ", ";
            sql += baseInfo.Base_f2 + ", ";
            sql += baseInfo.Base_f3 + ", ";
            sql += baseInfo.Base_f4 + ", ";
            sql += baseInfo.Base_g1 + ", ";
            sql += baseInfo.Base_g2 + ", ";
            sql += baseInfo.Base_g3 + ", ";
            sql += "'" + escapeSql(baseInfo.Base_inner_orgset) + "', ";
            sql += "'" + escapeSql(baseInfo.Base_rybz_ywpp) + "', ";
            sql += "'" + escapeSql(baseInfo.Base_rybztz) + "', ";
            sql += "'" + escapeSql(baseInfo.Base_syrytz) + "', ";
            sql += "'" + escapeSql(baseInfo.Base_ywnl_ywsp) + "', ";
            sql += "'" + escapeSql(baseInfo.Base_zyzetz) + "', ";
            sql += "'" + escapeSql(baseInfo.Base_org_seq1) + "', ";
            sql += "'" + escapeSql(baseInfo.Base_org_seq2) + "', ";
            sql += "'" + escapeSql(baseInfo.Base_org_seq3) + "', ";
            sql += "'" + escapeSql(baseInfo.Base_org_seq4) + "', ";
            sql += "'" + escapeSql(baseInfo.Base_org_seq5) + "', ";
            sql += "'" + escapeSql(baseInfo.Base_org_seq6) + "', ";
            sql += "'" + escapeSql(baseInfo.Base_org_seq7) + "', ";
            sql += "'" + escapeSql(baseInfo.Base_org_seq8) + "', ";
            sql += "'" + escapeSql(baseInfo.Base_org_seq9) + "', ";
            sql += "'" + escapeSql(baseInfo.Base_org_seq10) + "', ";
            sql += "'" + escapeSql(baseInfo.Base_org_seq11) + "', ";
            sql += "'" + escapeSql(baseInfo.Base_org_seq12) + "', ";
            sql += "'" + escapeSql(baseInfo.Base_org_seq_p1) + "', ";
            sql += "'" + escapeSql(baseInfo.Base_org_seq_p2) + "', ";
            sql += "'" + escapeSql(baseInfo.Base_org_seq_p3) + "', ";
            sql += "'" + escapeSql(baseInfo.Base_org_seq_p4) + "', ";
            sql += "'" + escapeSql(baseInfo.Base_org_seq_p5) + "', ";
            sql += "'" + escapeSql(baseInfo.Base_org_seq_p6) + "', ";
            sql += "'" + escapeSql(baseInfo.Base_org_seq_p7) + "', ";
            sql += "'" + escapeSql(baseInfo.Base_org_seq_p8) + "', ";
            sql += "'" + escapeSql(baseInfo.Base_org_seq_p9) + "', ";
            sql += "'" + escapeSql(baseInfo.Base_org_seq_p10) + "', ";
            sql += "'" + escapeSql(baseInfo.Base_org_seq_p11) + "', ";
            sql += "'" + escapeSql(baseInfo.Base_org_seq_p12) + "', ";
            sql += "'" + escapeSql(baseInfo.Base_org_seq_other) + "', ";
            // New records are always inserted as active (state '1').
            sql += "'1'," ;
            sql += "'" + escapeSql(baseInfo.Base_shi_checkman) + "', ";
            sql += "'" + escapeSql(baseInfo.Base_shi_checkdate) + "', ";
            sql += "'" + escapeSql(baseInfo.Base_shi_checkphone) + "', ";
            sql += "'" + escapeSql(baseInfo.Base_sheng_checkman) + "', ";
            sql += "'" + escapeSql(baseInfo.Base_sheng_checkdate) + "', ";
            sql += "'" + escapeSql(baseInfo.Base_sheng_checkphone) + "', ";
            sql += "'" + escapeSql(baseInfo.Base_sheng) + "', ";
            sql += "'" + escapeSql(baseInfo.Base_shi) + "'," ;
            sql += "'" + escapeSql(baseInfo.Create_data) + "'," ;
            sql +=   "'" + escapeSql(baseInfo.Modify_date) + "', ";
            sql +=   "'" + escapeSql(baseInfo.Base_i1) + "', ";
            sql +=   "'" + escapeSql(baseInfo.Base_i2) + "', ";
            sql +=   "'" + escapeSql(baseInfo.Base_i3) + "', ";
            sql +=   "'" + escapeSql(baseInfo.Base_i4) + "', ";
            sql +=   "'" + escapeSql(baseInfo.Base_i5) + "', ";
            sql +=   "'" + escapeSql(baseInfo.Base_i6) + "', ";
            sql +=   "'" + escapeSql(baseInfo.Base_org_code_other)+ "', ";
            sql +=   "'" + escapeSql(baseInfo.Spare0)+ "', ";
            sql +=   "'" + escapeSql(baseInfo.Spare1) + "', ";
            sql += "'" + escapeSql(baseInfo.Spare2) + "', ";
            sql += baseInfo.Base_c7 + ", ";
            sql += baseInfo.Base_c114 + ", ";
            sql += baseInfo.Base_j1 + ", ";
            sql += baseInfo.Base_j2 + ", ";
            sql += baseInfo.Base_j3 + ", ";
            sql += baseInfo.Base_j11 + ", ";
            sql += baseInfo.Base_j12 + ", ";
            sql += baseInfo.Base_j13 + ", ";
            sql += baseInfo.Base_j14 + ", ";
            sql += baseInfo.Base_c81 + ", ";
            sql += baseInfo.Base_c82 + ", ";
            sql += baseInfo.Base_c83 + ", ";
            sql += baseInfo.Base_c84 + ", ";
            sql += baseInfo.Base_c1141 + ", ";
            sql += baseInfo.Base_c9 + ", ";
            sql += baseInfo.Base_c123 + ", ";
            sql += "'" + baseInfo.Base_c64 + "') ";
 
            int i = 0;
            try
            {
                // Returns the number of rows inserted, or 0 if the statement failed.
                i = SqliteHelper.ExecuteNonQuery(sql);
            }
            catch (Exception e)
            {
                throw;
            }
            return i;
        }


        /// <summary>
        /// 批量修改，修改基本信息
        /// </summary>
        /// <param name="baseInfo">基本信息类</param>
        /// <returns></returns>
        public static int updateBaseInfo(TRenshiBaseInfo baseInfo)
        {
            string sql = "update t_renshi_base_info set ";
            sql += baseInfo.Base_guid == "" ? "" : "Base_guid='" + escapeSql(baseInfo.Base_guid) + "', ";
            sql += baseInfo.Base_unit_name == "" ? "" : "Base_unit_name='" + escapeSql(baseInfo.Base_unit_name) + "', ";
            sql += baseInfo.Base_area == "" ? "" : "Base_area='" + escapeSql(baseInfo.Base_area) + "', ";
            sql += baseInfo.Base_other_name == "" ? "" : "Base_other_name='" + escapeSql(baseInfo.Base_other_name) + "', ";
            sql += baseInfo.Base_org_level == "" ? "" : "base_org_level='" + escapeSql(baseInfo.Base_org_level) + "', ";
            sql += baseInfo.Base_setup_date == "" ? "" : "Base_setup_date='" + escapeSql(baseInfo.Base_setup_date) + "', ";
            sql += baseInfo.Base_super_dpmt == "" ? "" : "Base_super_dpmt='" + escapeSql(baseInfo.Base_super_dpmt) + "', ";
            sql += baseInfo.Base_approve_dpmt == "" ? "" : "Base_approve_dpmt='" + escapeSql(baseInfo.Base_approve_dpmt) + "', ";
            sql += baseInfo.Base_org_code == "" ? "" : "Base_org_code='" + escapeSql(baseInfo.Base_org_code) + "', ";
            sql += baseInfo.Base_phone == "" ? "" : "Base_phone='" + escapeSql(baseInfo.Base_phone) + "', ";
            sql += baseInfo.Base_address == "" ? "" : "Base_address='" + escapeSql(baseInfo.Base_address) + "', ";
            sql += baseInfo.Base_attached_to == "" ? "" : "Base_attached_to='" + escapeSql(baseInfo.Base_attached_to) + "', ";
            sql += baseInfo.Base_sfssmzdp == "" ? "" : "base_sfssmzdq='" + escapeSql(baseInfo.Base_sfssmzdp) + "', ";
            sql += baseInfo.Base_org_prop == "" ? "" : "Base_org_prop='" + escapeSql(baseInfo.Base_org_prop) + "', ";
            sql += baseInfo.Base_org_level_other == "" ? "" : "Base_org_level_other='" + escapeSql(baseInfo.Base_org_level_other) + "', ";

            sql += baseInfo.Base_b1 == "" ? "" : " Base_b1='" + escapeSql(baseInfo.Base_b1) + "', ";
            // Zero rules differ by field. Some fields skip zero and keep the old value (b21, c1,
            // c111, c112, c113, c121, c122, c2). Most write '0'. A few are always written.
            sql += baseInfo.Base_b21 == 0 ? "" : " Base_b21='" + baseInfo.Base_b21 + "', ";
            sql += baseInfo.Base_b22 == 0 ? "Base_b22='0'," : " Base_b22='" + baseInfo.Base_b22 + "', ";
            sql += baseInfo.Base_b23 == 0 ? "Base_b23='0'," : " Base_b23='" + baseInfo.Base_b23 + "', ";
            sql += baseInfo.Base_b24 == 0 ? "Base_b24='0'," : " Base_b24='" + baseInfo.Base_b24 + "', ";
            sql += baseInfo.Base_b25 == 0 ? "Base_b25='0'," : " Base_b25='" + baseInfo.Base_b25 + "', ";
            sql += baseInfo.Base_b26 == 0 ? "Base_b26='0'," : " Base_b26='" + baseInfo.Base_b26 + "', ";
            // For b27 and b37, zero is stored as an empty string rather than '0'.
            sql += baseInfo.Base_b27 == 0 ? "Base_b27=''," : " Base_b27='" + baseInfo.Base_b27 + "', ";
            sql += " Base_b28='" + baseInfo.Base_b28 + "', ";
            sql += baseInfo.Base_b31 == 0 ? "Base_b31='0'," : " Base_b31='" + baseInfo.Base_b31 + "', ";
            sql += baseInfo.Base_b32 == 0 ? "Base_b32='0'," : " Base_b32='" + baseInfo.Base_b32 + "', ";
            sql += baseInfo.Base_b33 == 0 ? "Base_b33='0'," : " Base_b33='" + baseInfo.Base_b33 + "', ";
            sql += baseInfo.Base_b34 == 0 ? "Base_b34='0'," : " Base_b34='" + baseInfo.Base_b34 + "', ";
            sql += baseInfo.Base_b35 == 0 ? "Base_b35='0'," : " Base_b35='" + baseInfo.Base_b35 + "', ";
            sql += baseInfo.Base_b36 == 0 ? "Base_b36='0'," : " Base_b36='" + baseInfo.Base_b36 + "', ";
            sql += baseInfo.Base_b37 == 0 ? "Base_b37=''," : " Base_b37='" + baseInfo.Base_b37 + "', ";
            sql += " Base_b38='" + baseInfo.Base_b38 + "', ";
            sql += baseInfo.Base_b4 == "" ? "" : " Base_b4='" + escapeSql(baseInfo.Base_b4) + "', ";
            sql += baseInfo.Base_bzgl_yjjy == "" ? "" : " Base_bzgl_yjjy='" + escapeSql(baseInfo.Base_bzgl_yjjy) + "', ";
            sql += baseInfo.Base_c1 == 0 ? "" : " Base_c1='" + baseInfo.Base_c1 + "', ";
            sql += baseInfo.Base_c111 == 0 ? "" : " Base_c111='" + baseInfo.Base_c111 + "', ";
            sql += baseInfo.Base_c112 == 0 ? "" : " Base_c112='" + baseInfo.Base_c112 + "', ";
            sql += " Base_c1121='" + baseInfo.Base_c1121 + "', ";
            sql += " Base_c1122='" + baseInfo.Base_c1122 + "', ";
            sql += baseInfo.Base_c113 == 0 ? "" : " Base_c113='" + baseInfo.Base_c113 + "', ";
            sql += baseInfo.Base_c121 == 0 ? "" : " Base_c121='" + baseInfo.Base_c121 + "', ";
            sql += baseInfo.Base_c122 == 0 ? "" : " Base_c122='" + baseInfo.Base_c122 + "', ";
            sql += baseInfo.Base_c2 == 0 ? "" : " Base_c2='" + baseInfo.Base_c2 + "', ";
            sql += baseInfo.Base_c31 == 0 ? "Base_c31='0'," : " Base_c31='" + baseInfo.Base_c31 + "', ";
            sql += baseInfo.Base_c32 == 0 ? "Base_c32='0'," : " Base_c32='" + baseInfo.Base_c32 + "', ";
            sql += baseInfo.Base_c33 == 0 ? "Base_c33='0'," : " Base_c33='" + baseInfo.Base_c33 + "', ";
            sql += baseInfo.Base_c34 == 0 ? "Base_c34='0'," : " Base_c34='" + baseInfo.Base_c34 + "', ";
            sql += baseInfo.Base_c35 == 0 ? "Base_c35='0'," : " Base_c35='" + baseInfo.Base_c35 + "', ";
            sql += baseInfo.Base_c36 == 0 ? "Base_c36='0'," : " Base_c36='" + baseInfo.Base_c36 + "', ";
            sql += baseInfo.Base_c41 == 0 ? "Base_c41='0'," : " Base_c41='" + baseInfo.Base_c41 + "', ";
            sql += baseInfo.Base_c42 == 0 ? "Base_c42='0'," : " Base_c42='" + baseInfo.Base_c42 + "', ";
            sql += baseInfo.Base_c43 == 0 ? "Base_c43='0'," : " Base_c43='" + baseInfo.Base_c43 + "', ";
            sql += baseInfo.Base_c44 == 0 ? "Base_c44='0'," : " Base_c44='" + baseInfo.Base_c44 + "', ";
            sql += baseInfo.Base_c45 == 0 ? "Base_c45='0'," : " Base_c45='" + baseInfo.Base_c45 + "', ";
            sql += baseInfo.Base_c46 == 0 ? "Base_c46='0'," : " Base_c46='" + baseInfo.Base_c46 + "', ";
            sql += baseInfo.Base_c51 == 0 ? "Base_c51='0'," : " Base_c51='" + baseInfo.Base_c51 + "', ";
            sql += baseInfo.Base_c52 == 0 ? "Base_c52='0'," : " Base_c52='" + baseInfo.Base_c52 + "', ";
            sql += baseInfo.Base_c53 == 0 ? "Base_c53='0'," : " Base_c53='" + baseInfo.Base_c53 + "', ";
            sql += baseInfo.Base_c54 == 0 ? "Base_c54='0'," : " Base_c54='" + baseInfo.Base_c54 + "', ";
            sql += baseInfo.Base_c55 == 0 ? "Base_c55='0'," : " Base_c55='" + baseInfo.Base_c55 + "', ";
            sql += baseInfo.Base_c56 == 0 ? "Base_c56='0'," : " Base_c56='" + baseInfo.Base_c56 + "', ";
            sql += baseInfo.Base_c57 == 0 ? "Base_c57='0'," : " Base_c57='" + baseInfo.Base_c57 + "', ";
            sql += baseInfo.Base_c61 == 0 ? "Base_c61='0'," : " Base_c61='" + baseInfo.Base_c61 + "', ";
            sql += baseInfo.Base_c62 == 0 ? "Base_c62='0'," : " Base_c62='" + baseInfo.Base_c62 + "', ";
            sql += baseInfo.Base_c63 == 0 ? "Base_c63='0'," : " Base_c63='" + baseInfo.Base_c63 + "', ";
            sql += baseInfo.Base_c7 == 0 ? "Base_c7='0'," : " Base_c7='" + baseInfo.Base_c7 + "', ";
            sql += " Base_c81='" + baseInfo.Base_c81 + "', ";
            sql += " Base_c82='" + baseInfo.Base_c82 + "', ";
            sql += " Base_c83='" + baseInfo.Base_c83 + "', ";
            sql += " Base_c84='" + baseInfo.Base_c84 + "', ";
            sql += baseInfo.Base_j1 == 0 ? "Base_j1='0'," : " Base_j1='" + baseInfo.Base_j1 + "', ";
            sql += baseInfo.Base_j2 == 0 ? "Base_j2='0'," : " Base_j2='" + baseInfo.Base_j2 + "', ";
            sql += baseInfo.Base_j3 == 0 ? "Base_j3='0'," : " Base_j3='" + baseInfo.Base_j3 + "', ";
            sql += " Base_j11='" + baseInfo.Base_j11 + "', ";
            sql += " Base_j12='" + baseInfo.Base_j12 + "', ";
            sql += " Base_j13='" + baseInfo.Base_j13 + "', ";
            sql += " Base_j14='" + baseInfo.Base_j14 + "', ";
            
            sql += baseInfo.Base_csgzll_yjjy == "" ? "" : " Base_csgzll_yjjy='" + escapeSql(baseInfo.Base_csgzll_yjjy) + "', ";
            sql += baseInfo.Base_d11 == 0 ? "Base_d11='0'," : " Base_d11='" + baseInfo.Base_d11 + "', ";
            sql += baseInfo.Base_d12 == 0 ? "Base_d12='0'," : " Base_d12='" + baseInfo.Base_d12 + "', ";
            sql += baseInfo.Base_d13 == 0 ? "Base_d13='0'," : " Base_d13='" + baseInfo.Base_d13 + "', ";
            sql += baseInfo.Base_d14 == 0 ? "Base_d14='0'," : " Base_d14='" + baseInfo.Base_d14 + "', ";
            sql += baseInfo.Base_d21 == 0 ? "Base_d21='0'," : " Base_d21='" + baseInfo.Base_d21 + "', ";
            sql += baseInfo.Base_d22 == 0 ? "Base_d22='0'," : " Base_d22='" + baseInfo.Base_d22 + "', ";
            sql += baseInfo.Base_d23 == 0 ? "Base_d23='0'," : " Base_d23='" + baseInfo.Base_d23 + "', ";
            sql += baseInfo.Base_duty == "" ? "" : " Base_duty='" + escapeSql(baseInfo.Base_duty) + "', ";
            sql += baseInfo.Base_e1 == "" ? "" : " Base_e1='" + escapeSql(baseInfo.Base_e1) + "', ";
            sql += " Base_e21='" + baseInfo.Base_e21 + "', ";
            sql += " Base_e22='" + baseInfo.Base_e22 + "', ";
            sql += " Base_e23='" + baseInfo.Base_e23 + "', ";
            sql += " Base_e24='" + baseInfo.Base_e24 + "', ";
            sql += " Base_e25='" + baseInfo.Base_e25 + "', ";
            sql += " Base_e26='" + baseInfo.Base_e26 + "', ";
            sql += baseInfo.Base_f1 == 0 ? "Base_f1='0'," : " Base_f1='" + baseInfo.Base_f1 + "', ";
            sql += baseInfo.Base_f2 == 0 ? "Base_f2='0'," : " Base_f2='" + baseInfo.Base_f2 + "', ";
            sql += baseInfo.Base_f3 == 0 ? "Base_f3='0'," : " Base_f3='" + baseInfo.Base_f3 + "', ";
            sql += baseInfo.Base_f4 == 0 ? "Base_f4='0'," : " Base_f4='" + baseInfo.Base_f4 + "', ";
            sql += baseInfo.Base_g1 == 0 ? "Base_g1='0'," : " Base_g1='" + baseInfo.Base_g1 + "', ";
            sql += baseInfo.Base_g2 == 0 ? "Base_g2='0'," : " Base_g2='" + baseInfo.Base_g2 + "', ";
            sql += baseInfo.Base_g3 == 0 ? "Base_g3='0'," : " Base_g3='" + baseInfo.Base_g3 + "', ";
            sql += baseInfo.Base_inner_orgset == "" ? "" : " Base_inner_orgset='" + escapeSql(baseInfo.Base_inner_orgset) + "', ";
            sql += baseInfo.Base_rybz_ywpp == "" ? "" : " Base_rybz_ywpp='" + escapeSql(baseInfo.Base_rybz_ywpp) + "', ";
            sql += baseInfo.Base_rybztz == "" ? "" : " Base_rybztz='" + escapeSql(baseInfo.Base_rybztz) + "', ";
            sql += baseInfo.Base_syrytz == "" ? "" : " Base_syrytz='" + escapeSql(baseInfo.Base_syrytz) + "', ";
            sql += baseInfo.Base_ywnl_ywsp == "" ? "" : " Base_ywnl_ywsp='" + escapeSql(baseInfo.Base_ywnl_ywsp) + "', ";
            sql += baseInfo.Base_zyzetz == "" ? "" : " Base_zyzetz='" + escapeSql(baseInfo.Base_zyzetz) + "', ";
            sql += baseInfo.Base_org_seq1 == "" ? "" : " Base_org_seq1='" + escapeSql(baseInfo.Base_org_seq1) + "', ";
            sql += baseInfo.Base_org_seq2 == "" ? "" : " Base_org_seq2='" + escapeSql(baseInfo.Base_org_seq2) + "', ";
            sql += baseInfo.Base_org_seq3 == "" ? "" : " Base_org_seq3='" + escapeSql(baseInfo.Base_org_seq3) + "', ";
            sql += baseInfo.Base_org_seq4 == "" ? "" : " Base_org_seq4='" + escapeSql(baseInfo.Base_org_seq4) + "', ";
            sql += baseInfo.Base_org_seq5 == "" ? "" : " Base_org_seq5='" + escapeSql(baseInfo.Base_org_seq5) + "', ";
            sql += baseInfo.Base_org_seq6 == "" ? "" : " Base_org_seq6='" + escapeSql(baseInfo.Base_org_seq6) + "', ";
            sql += baseInfo.Base_org_seq7 == "" ? "" : " Base_org_seq7='" + escapeSql(baseInfo.Base_org_seq7) + "', ";
            sql += baseInfo.Base_org_seq8 == "" ? "" : " Base_org_seq8='" + escapeSql(baseInfo.Base_org_seq8) + "', ";
            sql += baseInfo.Base_org_seq9 == "" ? "" : " Base_org_seq9='" + escapeSql(baseInfo.Base_org_seq9) + "', ";
            sql += baseInfo.Base_org_seq10 == "" ? "" : " Base_org_seq10='" + escapeSql(baseInfo.Base_org_seq10) + "', ";
            sql += baseInfo.Base_org_seq11 == "" ? "" : " Base_org_seq11='" + escapeSql(baseInfo.Base_org_seq11) + "', ";
            sql += baseInfo.Base_org_seq12 == "" ? "" : " Base_org_seq12='" + escapeSql(baseInfo.Base_org_seq12) + "', ";
            sql += baseInfo.Base_org_seq_p1 == "" ? "" : " Base_org_seq_p1='" + escapeSql(baseInfo.Base_org_seq_p1) + "', ";
            sql += baseInfo.Base_org_seq_p2 == "" ? "" : " Base_org_seq_p2='" + escapeSql(baseInfo.Base_org_seq_p2) + "', ";
            sql += baseInfo.Base_org_seq_p3 == "" ? "" : " Base_org_seq_p3='" + escapeSql(baseInfo.Base_org_seq_p3) + "', ";
            sql += baseInfo.Base_org_seq_p4 == "" ? "" : " Base_org_seq_p4='" + escapeSql(baseInfo.Base_org_seq_p4) + "', ";
            sql += baseInfo.Base_org_seq_p5 == "" ? "" : " Base_org_seq_p5='" + escapeSql(baseInfo.Base_org_seq_p5) + "', ";
            sql += baseInfo.Base_org_seq_p6 == "" ? "" : " Base_org_seq_p6='" + escapeSql(baseInfo.Base_org_seq_p6) + "', ";
            sql += baseInfo.Base_org_seq_p7 == "" ? "" : " Base_org_seq_p7='" + escapeSql(baseInfo.Base_org_seq_p7) + "', ";
            sql += baseInfo.Base_org_seq_p8 == "" ? "" : " Base_org_seq_p8='" + escapeSql(baseInfo.Base_org_seq_p8) + "', ";
            sql += baseInfo.Base_org_seq_p9 == "" ? "" : " Base_org_seq_p9='" + escapeSql(baseInfo.Base_org_seq_p9) + "', ";
            sql += baseInfo.Base_org_seq_p10 == "" ? "" : " Base_org_seq_p10='" + escapeSql(baseInfo.Base_org_seq_p10) + "', ";
            sql += baseInfo.Base_org_seq_p11 == "" ? "" : " Base_org_seq_p11='" + escapeSql(baseInfo.Base_org_seq_p11) + "', ";
            sql += baseInfo.Base_org_seq_p12 == "" ? "" : " Base_org_seq_p12='" + escapeSql(baseInfo.Base_org_seq_p12) + "', ";
            sql += baseInfo.Base_org_seq_other == "" ? "" : " Base_org_seq_other='" + escapeSql(baseInfo.Base_org_seq_other) + "', ";
            sql += baseInfo.Base_sheng == "" ? "" : " Base_sheng='" + escapeSql(baseInfo.Base_sheng) + "', ";
            sql += baseInfo.Base_shi == "" ? "" : " Base_shi='" + escapeSql(baseInfo.Base_shi) + "', ";
            sql += baseInfo.Base_i1 == "" ? "" : " Base_i1='" + escapeSql(baseInfo.Base_i1) + "', ";
            sql += baseInfo.Base_i2 == "" ? "" : " Base_i2='" + escapeSql(baseInfo.Base_i2) + "', ";
            sql += baseInfo.Base_i3 == "" ? "" : " Base_i3='" + escapeSql(baseInfo.Base_i3) + "', ";
            sql += baseInfo.Base_i4 == "" ? "" : " Base_i4='" + escapeSql(baseInfo.Base_i4) + "', ";
            sql += baseInfo.Base_i5 == "" ? "" : " Base_i5='" + escapeSql(baseInfo.Base_i5) + "', ";
            sql += baseInfo.Base_i6 == "" ? "" : " Base_i6='" + escapeSql(baseInfo.Base_i6) + "', ";
            sql += baseInfo.Base_c64 == 0 ? "Base_c64='0'," : " Base_c64='" + baseInfo.Base_c64 + "', ";
            sql += baseInfo.Base_c114 == 0 ? "Base_c114='0'," : "Base_c114='" + baseInfo.Base_c114 + "', ";
            sql += baseInfo.Base_c1141 == 0 ? "Base_c1141='0'," : "Base_c1141='" + baseInfo.Base_c1141 + "', ";
            sql += baseInfo.Base_c9 == 0 ? "Base_c9='0'," : "Base_c9='" + baseInfo.Base_c9 + "', ";
            sql += baseInfo.Base_c123 == 0 ? "Base_c123='0'," : "Base_c123='" + baseInfo.Base_c123 + "', ";
            sql += baseInfo.Spare0 == "" ? "" : " spare0='" + escapeSql(baseInfo.Spare0) + "', ";
            sql += baseInfo.Spare1 == "" ? "" : " spare1='" + escapeSql(baseInfo.Spare1) + "', ";
            sql += baseInfo.Spare2 == "" ? "" : " spare2='" + escapeSql(baseInfo.Spare2) + "', ";
            sql += baseInfo.Base_org_code_other == "" ? "" : " Base_org_code_other='" + escapeSql(baseInfo.Base_org_code_other) + "', ";
            sql += baseInfo.Base_shi_checkman == "" ? "" : "Base_shi_checkman='" + escapeSql(baseInfo.Base_shi_checkman) + "', ";
            sql += baseInfo.Base_tbr_date == "" ? "" : "Base_tbr_date='" + escapeSql(baseInfo.Base_tbr_date) + "', ";
            sql += baseInfo.Base_tbr_phone == "" ? "" : "Base_tbr_phone='" + escapeSql(baseInfo.Base_tbr_phone) + "', ";
            // The modify time uses the current culture's DateTime format.
            sql += " modify_date='" + System.DateTime.Now.ToString() + "', ";
            // This clause has no trailing comma and always comes last. That is what lets every
            // fragment before it end with a comma.
            sql += "State='1'";
            // Targets the row identified by the static Base_id, not a field of baseInfo.
            sql += " where base_id=" + TRenshiBaseInfo.Base_id;
            int i = 0;
            try
            {
                i = SqliteHelper.ExecuteNonQuery(sql);
            }
            catch (Exception e)
            {
                throw;
            }
            return i;
        }


        /// <summary>
        /// 删除基本信息
        /// </summary>
        /// <param name="baseInfoId">baseId</param>
        /// <returns></returns>
        public static int deletebaseInfo(int baseInfoId)
        {
            string sql = "update t_renshi_base_info set state='0' where base_id=" + baseInfoId;
            int i = 0;
            try
            {
                i = SqliteHelper.ExecuteNonQuery(sql);
            }
            catch (Exception e)
            {
                throw;
            }
            return i;
        }
        /// <summary>
        /// 按单位名称 删除
        /// </summary>
        /// <param name="unit"></param>
        /// <returns></returns>
        public static int deletebaseInfo(string unit)
        {
            string sql = "update t_renshi_base_info set state='0' where state='1' and base_unit_name='" + escapeSql(unit) + "'";
            int i = 0;
            try
            {
                i = SqliteHelper.ExecuteNonQuery(sql);
            }
            catch (Exception e)
            {
                throw;
            }
            return i;
        }

        #endregion

        #region 统计信息 的  基本操作

        /// <summary>
        /// 进行A部分的统计
        /// </summary>
        /// <param name="baseInfo">基本信息类</param>
        /// <param name="tag">如果为1，进行机构规则统计；如果为2，进行隶属关系统计。</param>
        /// <returns></returns>
        public static DataSet doAStatistics(TRenshiBaseInfo baseInfo, int tag)
        {
            string sql = "";
            if (tag == 1)
            {
                sql += "select base_org_level,count(base_org_level) from t_renshi_base_info where state='1' ";
            }
            else if (tag == 2)
            {
                sql += "select base_attached_to,count(base_attached_to) from t_renshi_base_info where state='1' ";
            }
            //行政区域
            if (baseInfo.Base_area != null && baseInfo.Base_area != "")
            {
                if (baseInfo.Base_area.EndsWith("0000"))
                {
                    sql += " and Base_area like '" + escapeSql(baseInfo.Base_area.Substring(0, 2)) + "%' ";
                }
                else
                {
                    sql += " and Base_area='" + escapeSql(baseInfo.Base_area) + "' ";
                }
            }
            if (tag == 1)
            {
                sql += " group by base_org_level";
            }
            else if (tag == 2)
            {
                sql += " group by base_attached_to";
            }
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
        /// 进行机构序列下机构数量的统计
        /// </summary>
        /// <param name="baseInfo">基本信息类</param>
        /// <param name="tag">如果为1，人员编制；如果为2，正式人员编制。</param>
        /// <returns></returns>
        public static DataSet doBStatistics(TRenshiBaseInfo baseInfo, int tag, string flag1, string flag2, string seq)
        {
            // seq is inserted into column names, so anything other than digits ends the method and
            // returns null.
            if (!isColumnIndex(seq))
            {
                return null;
            }
            string sql = "";
            if (tag == 1)
            {
                // Applies each unit's sequence percentage to its own staffing, then sums. For
                // example, 200 staff at 25 gives 200*25/100 = 50.
                sql += "select sum(base_b22*base_org_seq_p" + seq + "/100.0) as '财政拨款',";
                sql += "sum(base_b25*base_org_seq_p" + seq + "/100.0) as '非财政拨款' ";

            }
            else if (tag == 2)
            {
                sql += "select sum(base_b32*base_org_seq_p" + seq + "/100.0) as '财政拨款',";
                sql += "sum(base_b35*base_org_seq_p" + seq + "/100.0) as '非财政拨款' ";
            }
            sql += "from t_renshi_base_info where state='1' ";
            //行政区域
            if (baseInfo.Base_area != null && baseInfo.Base_area != "")
            {
                if (baseInfo.Base_area.EndsWith("0000"))
                {
                    sql += " and Base_area like '" + escapeSql(baseInfo.Base_area.Substring(0, 2)) + "%' ";
                }
                else
                {
                    sql += " and Base_area='" + escapeSql(baseInfo.Base_area) + "' ";
                }
            }
            // An empty seq, flag1 or flag2 skips that condition. flag1 filters on base_b1 and
            // flag2 on base_b4.
            sql += seq == "" ? "" : "and base_org_seq" + seq + "='1' ";
            sql += flag1 == "" ? "" : "and base_b1='" + escapeSql(flag1) + "' ";
            sql += flag2 == "" ? "" : "and base_b4='" + escapeSql(flag2) + "' ";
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
        /// 进行C部分的统计
        /// </summary>
        /// <param name="baseInfo">基本信息类</param>
        /// <param name="tag">1-5</param>
        /// <returns></returns>
        public static DataSet doCStatistics(TRenshiBaseInfo baseInfo, int tag)
        {
            string sql = "";
            if (tag == 1)
            {
                sql += "select sum(base_c111) as '管理人员',sum(base_c1121) as '医、药、法等专业' ,sum(base_c1122) as '其他专业',";
                sql += "sum(base_c113) as '工勤技能人员',sum(base_c121) as '被借用',sum(base_c122) as '其他' ";
            }
            else if (tag == 2)
            {
                sql += "select sum(base_c32) as '正高级',sum(base_c33) as '副高级',sum(base_c34) as '中级',sum(base_c35) as '初级',sum(base_c36) as '其他' ";
            }
            else if (tag == 3)
            {
                sql += "select sum(base_c42) as '博士',sum(base_c43) as '硕士',sum(base_c44) as '大学',sum(base_c45) as '大专',sum(base_c46) as '中专及以下'";
            }
            else if (tag == 4)
            {
                sql += "select sum(base_c52) as '签订劳动合同',sum(base_c53) as '人才派遣',sum(base_c54) as '临时人员',sum(base_c56) as '从事业务工作',sum(base_c57) as '从事辅助性工作' ";
            }
            else if (tag == 5)
            {
                sql += "select sum(base_c2) as '离开退休人员' ";
            }
            sql += "from t_renshi_base_info where state='1' ";
            //行政区域
            if (baseInfo.Base_area != null && baseInfo.Base_area != "")
            {
                if (baseInfo.Base_area.EndsWith("0000"))
                {
                    sql += " and Base_area like '" + escapeSql(baseInfo.Base_area.Substring(0, 2)) + "%' ";
                }
                else
                {
                    sql += " and Base_area='" + escapeSql(baseInfo.Base_area) + "' ";
                }
            }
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
        /// 进行D部分的统计
        /// </summary>
        /// <param name="baseInfo">基本信息类</param>
        /// <param name="tag">如果为1，办公用房基本情况；如果为2，在建基建项目基本情况。</param>
        /// <returns></returns>
        public static DataSet doDStatistics(TRenshiBaseInfo baseInfo, int tag)
        {
            string sql = "";
            if (tag == 1)
            {
                sql += "select sum(base_d12) as '购买（自有）',sum(base_d13)as '划拨（调配）',sum(base_d14) as '承租面积'";
            }
            else if (tag == 2)
            {
                sql += "select sum(base_d22) as '在建基建项目面积',sum(base_d23) as '在建基建项目投资额'";
            }
            sql += "from t_renshi_base_info where state='1' ";
            //行政区域
            if (baseInfo.Base_area != null && baseInfo.Base_area != "")
            {
                if (baseInfo.Base_area.EndsWith("0000"))
                {
                    sql += " and Base_area like '" + escapeSql(baseInfo.Base_area.Substring(0, 2)) + "%' ";
                }
                else
                {
                    sql += " and Base_area='" + escapeSql(baseInfo.Base_area) + "' ";
                }
            }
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
        /// 进行E部分的统计
        /// </summary>
        /// <param name="baseInfo">基本信息类</param>        
        /// <returns></returns>
        public static DataSet doEStatistics(TRenshiBaseInfo baseInfo, string flag1)
        {
            string sql = "";
            sql += "select sum(base_e22) as '1-10万元',sum(base_e23) as '10-50万元',sum(base_e24) as '50-100万元',sum(base_e25) as '100万元以上'";
            sql += "from t_renshi_base_info where state='1' ";
            //行政区域
            if (baseInfo.Base_area != null && baseInfo.Base_area != "")
            {
                if (baseInfo.Base_area.EndsWith("0000"))
                {
                    sql += " and Base_area like '" + escapeSql(baseInfo.Base_area.Substring(0, 2)) + "%' ";
                }
                else
                {
                    sql += " and Base_area='" + escapeSql(baseInfo.Base_area) + "' ";
                }
            }

            sql += FileHelper.isEmptyString(flag1) ? "" : "and base_e1='" + escapeSql(flag1) + "' ";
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
        /// 进行F部分的统计
        /// </summary>
        /// <param name="baseInfo">基本信息类</param>        
        /// <returns></returns>
        public static DataSet doFStatistics(TRenshiBaseInfo baseInfo, string year)
        {
            string sql = "";
            sql += "select sum(base_f2) as '财政补助收入',sum(base_f3) as '上级补助收入',sum(base_f4) as '事业收入' ";
            sql += "from t_renshi_base_info where state='1' ";
            //行政区域
            if (baseInfo.Base_area != null && baseInfo.Base_area != "")
            {
                if (baseInfo.Base_area.EndsWith("0000"))
                {
                    sql += " and Base_area like '" + escapeSql(baseInfo.Base_area.Substring(0, 2)) + "%' ";
                }
                else
                {
                    sql += " and Base_area='" + escapeSql(baseInfo.Base_area) + "' ";
                }
            }
            sql += FileHelper.isEmptyString(year) ? "" : "and base_year='" + escapeSql(year) + "' ";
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
        /// 进行G部分的统计
        /// </summary>
        /// <param name="baseInfo">基本信息类</param>        
        /// <returns></returns>
        public static DataSet doGStatistics(TRenshiBaseInfo baseInfo)
        {
            string sql = "";
            sql += "select sum(base_g2) as '流动资产',sum(base_g3) as '固定资产' ";
            sql += "from t_renshi_base_info where state='1' ";

            //行政区域
            if (baseInfo.Base_area != null && baseInfo.Base_area != "")
            {
                if (baseInfo.Base_area.EndsWith("0000"))
                {
                    sql += " and Base_area like '" + escapeSql(baseInfo.Base_area.Substring(0, 2)) + "%' ";
                }
                else
                {
                    sql += " and Base_area='" + escapeSql(baseInfo.Base_area) + "' ";
                }
            }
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
        /// 进行全部的统计
        /// </summary>
        /// <param name="baseInfo">基本信息类</param>        
        /// <returns></returns>
        public static DataSet doAllStatistics(TRenshiBaseInfo baseInfo)
        {
            string sql = "";
            sql += "select area_name as 行政区域,";
            //B1
            sql += "sum(base_b22) as '财政拨款',sum(base_b23) as '全额拨款',";
            sql += "sum(base_b24) as '差额补贴',sum(base_b25) as '非财政拨款',";
            sql += "sum(base_b26) as '经费自理',sum(base_b27) as '企业化管理',";
            sql += "sum(base_b28) as '公务员法',";
            //C1
            sql += "sum(base_c111) as '管理人员',sum(base_c1121) as '医、药、法等专业' ,sum(base_c1122) as '其他专业',";
            sql += "sum(base_c113) as '工勤技能人员',sum(base_c121) as '被借用',sum(base_c122) as '其他',";
            //C2
            sql += "sum(base_c32) as '正高级',sum(base_c33) as '副高级',sum(base_c34) as '中级',sum(base_c35) as '初级',sum(base_c36) as '其他',";
            //C3
            sql += "sum(base_c42) as '博士',sum(base_c43) as '硕士',sum(base_c44) as '大学',sum(base_c45) as '大专',sum(base_c46) as '中专及以下',";
            //C4
            sql += "sum(base_c52) as '签订劳动合同',sum(base_c53) as '人才派遣',sum(base_c54) as '临时人员',sum(base_c56) as '从事业务工作',sum(base_c57) as '从事辅助性工作',";
            //C5
            sql += "sum(base_c2) as '离开退休人员',";
            //D1
            sql += "sum(base_d12) as '购买（自有）',sum(base_d13)as '划拨（调配）',sum(base_d14) as '承租面积',";
            //D2
            sql += "sum(base_d21) as '在建办公用房',sum(base_d22) as '在建基建项目面积',sum(base_d23) as '在建基建项目投资额',";
            //E2
            sql += "sum(base_e22) as '1-10万元',sum(base_e23) as '10-50万元',sum(base_e24) as '50-100万元',sum(base_e25) as '100万元以上',";
            //F1
            sql += "sum(base_f2) as '财政补助收入',sum(base_f3) as '上级补助收入',sum(base_f4) as '事业收入',";
            //G1
            sql += "sum(base_g2) as '流动资产',sum(base_g3) as '固定资产' ";
            // The inner join drops records whose area code has no entry in t_renshi_area_dict, so
            // their numbers are left out of the totals.
            sql += " from t_renshi_base_info base inner join t_renshi_area_dict dict on base.base_area=dict.area_code where base.state='1'  ";
            //行政区域
            if (baseInfo.Base_area != null && baseInfo.Base_area != ""&& baseInfo.base_area != "000000")
            {
                if (baseInfo.Base_area.EndsWith("0000"))
                {
                    sql += " and Base_area like '" + escapeSql(baseInfo.Base_area.Substring(0, 2)) + "%' ";
                }
                else
                {
                    sql += " and Base_area='" + escapeSql(baseInfo.Base_area) + "' ";
                }
            }
            sql += " group by base_area order by base_area asc ";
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


        #endregion
    }
}
