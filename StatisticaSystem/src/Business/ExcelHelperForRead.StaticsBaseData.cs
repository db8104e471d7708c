/*
 * Reads a statistics worksheet row by row and rewrites one stored unit record per row. Each row's
 * fixed column letters map onto fields of a single TRenshiBaseInfo object. Text columns come from
 * each cell's Formula, numeric columns from Value2 through int.Parse, int.TryParse or float.Parse,
 * and coded columns go through this class's converter helpers. Some helpers also write into the
 * object themselves. Per row, the existing record is found by unit name early, then deleted and
 * replaced through TRenshiBaseInfoDAO once every column is read. The new id is then stored in the
 * static TRenshiBaseInfo.Base_id.
 */
using excel = Microsoft.Office.Interop.Excel;
using StatisticaSystem.Entity;
using StatisticaSystem.DBHelp.DAO;
using System;
using System.Data;
using System.Windows.Forms;

namespace StatisticaSystem.Business
{
    /// <summary>
    /// 从Excel导入数据
    /// </summary>
    public partial class ExcelHelperForRead
    {
        /// <summary>
        /// 分析全量表单
        /// </summary>
        /// <param name="rang"></param>
        /// <param name="sheet"></param>
        /// <returns></returns>
        private static excel.Range GetExcelBaseDataForStaticsExcel(excel.Range rang, excel.Worksheet sheet)
        {
            // One object is created before the loop and filled again for every row. Each
            // unconditional assignment below overwrites the previous row's value. Fields set only
            // inside an if (columns S, Y to AC and BD) keep whatever an earlier row wrote when the
            // current row's condition is false, and that value goes into this row's insert.
            TRenshiBaseInfo baseInfo = new TRenshiBaseInfo();
            // The count of rows in the used block serves as the last row index. For data in rows 1
            // to 50 it is 50, so rows 2 to 50 are read, one Excel interop call per cell.
            int rowscount = sheet.UsedRange.Rows.Count; //获取表格中共有多少行
            // This is the shared out target for the int.TryParse columns. TryParse always writes
            // it, setting 0 when parsing fails, so a value never carries from one column into the
            // next.
            int iData = 0;
            // Reading starts at row 2, so row 1 is never imported. A sheet with only one used row
            // skips the loop entirely.
            for (int i = 2; i <= rowscount; i++)
            {

                // The unit name is read before the other columns because the existing-record
                // lookup below needs it. Formula returns a formula's text, for example "=A1",
                // rather than its result, and a constant's text otherwise. Both branches of the
                // conditional yield that same text, so an empty cell stores an empty string.
                rang = sheet.get_Range("J" + i, Type.Missing);
                baseInfo.Base_unit_name = (Convert.ToString(rang.Formula) == "") ? "" : Convert.ToString(rang.Formula);

                rang = sheet.get_Range("O" + i, Type.Missing);
                // The organization code is read with no empty check. This value, not the unit
                // name, is the key used after the insert to fetch the new base_id.
                baseInfo.Base_org_code = Convert.ToString(rang.Formula);

                rang = sheet.get_Range("P" + i, Type.Missing);
                baseInfo.Base_org_code_other = Convert.ToString(rang.Formula);

                // The lookup runs before this row is inserted and before its other columns are
                // read. If two sheet rows share a unit name, the later row's lookup finds the
                // record the earlier row inserted, so that record is deleted and only the later
                // row remains. The result is only used for its first table's row count.
                DataSet dt = TRenshiBaseInfoDAO.getUnit(baseInfo.Base_unit_name);

                rang = sheet.get_Range("A" + i, Type.Missing);
                baseInfo.Base_guid = (Convert.ToString(rang.Formula) == "") ? "" : Convert.ToString(rang.Formula);

                rang = sheet.get_Range("B" + i, Type.Missing);
                baseInfo.Base_sheng = (Convert.ToString(rang.Formula) == "") ? "" : Convert.ToString(rang.Formula);

                rang = sheet.get_Range("C" + i, Type.Missing);
                baseInfo.Base_shi = (Convert.ToString(rang.Formula) == "") ? "" : Convert.ToString(rang.Formula);

                rang = sheet.get_Range("D" + i, Type.Missing);
                baseInfo.Base_area = (Convert.ToString(rang.Formula) == "") ? "" : Convert.ToString(rang.Formula);

                //人事联系人                
                rang = sheet.get_Range("E" + i, Type.Missing);
                baseInfo.Base_tbr = (Convert.ToString(rang.Formula) == "") ? "" : Convert.ToString(rang.Formula);

                //人事联系人报送日期
                rang = sheet.get_Range("F" + i, Type.Missing);
                // The date column is read through Formula as text, so it is stored as the cell's
                // text form rather than the serial number that Value2 would give.
                baseInfo.Base_tbr_date = (Convert.ToString(rang.Formula) == "") ? "" : Convert.ToString(rang.Formula);

                //人事联系人电话
                rang = sheet.get_Range("G" + i, Type.Missing);
                baseInfo.Base_tbr_phone = (Convert.ToString(rang.Formula) == "") ? "" : Convert.ToString(rang.Formula);

                //市审核人
                rang = sheet.get_Range("H" + i, Type.Missing);
                baseInfo.Base_shi_checkman = (Convert.ToString(rang.Formula) == "") ? "" : Convert.ToString(rang.Formula);

                //备用0
                rang = sheet.get_Range("I" + i, Type.Missing);
                baseInfo.Spare0 = (Convert.ToString(rang.Formula) == "") ? "" : Convert.ToString(rang.Formula);

                //机构简称
                rang = sheet.get_Range("K" + i, Type.Missing);
                baseInfo.Base_other_name = (Convert.ToString(rang.Formula) == "") ? "" : Convert.ToString(rang.Formula);

                //成立时间
                rang = sheet.get_Range("L" + i, Type.Missing);
                baseInfo.Base_setup_date = (Convert.ToString(rang.Formula) == "") ? "" : Convert.ToString(rang.Formula);

                //联系电话
                rang = sheet.get_Range("M" + i, Type.Missing);
                baseInfo.Base_phone = (Convert.ToString(rang.Formula) == "") ? "" : Convert.ToString(rang.Formula);

                //通讯地址
                rang = sheet.get_Range("N" + i, Type.Missing);
                baseInfo.Base_address = (Convert.ToString(rang.Formula) == "") ? "" : Convert.ToString(rang.Formula);

                //审批部门
                rang = sheet.get_Range("Q" + i, Type.Missing);
                baseInfo.Base_approve_dpmt = (Convert.ToString(rang.Formula) == "") ? "" : Convert.ToString(rang.Formula);

                //机构层次
                rang = sheet.get_Range("R" + i, Type.Missing);
                // GetLevelNumber also receives the object, so it may set fields beyond the level
                // it returns. Only the ToString form of its result is kept here, and the next
                // check compares that text.
                baseInfo.Base_org_level = GetLevelNumber(rang, baseInfo).ToString();

                //其他机构层次
                if (baseInfo.Base_org_level.Equals("7"))
                {
                    // Column S is read only when the level text is exactly "7". For any other
                    // level this field is not assigned for the row.
                    rang = sheet.get_Range("S" + i, Type.Missing);
                    baseInfo.Base_org_level_other = (Convert.ToString(rang.Formula) == "") ? "" : Convert.ToString(rang.Formula);
                }

                //隶属关系
                rang = sheet.get_Range("T" + i, Type.Missing);
                // The converted relationship value is kept as text via ToString, like the other
                // coded columns in this block.
                baseInfo.Base_attached_to = GetAttachedTo(rang).ToString();

                //所属部委
                rang = sheet.get_Range("U" + i, Type.Missing);
                baseInfo.Base_super_dpmt = (Convert.ToString(rang.Formula) == "") ? "" : Convert.ToString(rang.Formula);

                //是否失守军重点单位
                rang = sheet.get_Range("V" + i, Type.Missing);
                // GetYesOrNo's result is stored as its ToString text. The checks on Base_i6 and
                // Base_org_seq12 below compare that text with "1", so the helper's "1" case drives
                // the branches.
                baseInfo.Base_sfssmzdp = GetYesOrNo(rang).ToString();

                //机构性质
                rang = sheet.get_Range("W" + i, Type.Missing);
                baseInfo.Base_org_prop = GetPropNumber(rang).ToString();

                //是否完全投资为中央财政资金（目标导向）
                rang = sheet.get_Range("X" + i, Type.Missing);
                // This converted value decides whether columns Y to AC are read for this row.
                baseInfo.Base_i6 = GetYesOrNo(rang).ToString();

                //在完全投资为中央财政资金（目标导向）单位工作的人员是否执行绩效考核工资制
                if (baseInfo.Base_i6 != "1")
                {
                    // Y through AC are read only when column X did not convert to "1". When it
                    // did, Base_i1 to Base_i5 are not assigned for this row.
                    rang = sheet.get_Range("Y" + i, Type.Missing);
                    baseInfo.Base_i1 = GetYesOrNo(rang).ToString();

                    rang = sheet.get_Range("Z" + i, Type.Missing);
                    baseInfo.Base_i2 = GetYesOrNo(rang).ToString();

                    rang = sheet.get_Range("AA" + i, Type.Missing);
                    baseInfo.Base_i3 = GetYesOrNo(rang).ToString();

                    rang = sheet.get_Range("AB" + i, Type.Missing);
                    baseInfo.Base_i4 = GetYesOrNo(rang).ToString();

                    rang = sheet.get_Range("AC" + i, Type.Missing);
                    baseInfo.Base_i5 = GetYesOrNo(rang).ToString();
                }

                //生产经营服务类
                rang = sheet.get_Range("AD" + i, Type.Missing);
                // Columns AD to AY run in eleven pairs. Each category flag is converted by
                // GetYesOrNo, and the column right after it holds that category's
                // monitoring-indicator text read through Formula.
                baseInfo.Base_org_seq1 = GetYesOrNo(rang).ToString();

                //生产经营服务类监测指标
                rang = sheet.get_Range("AE" + i, Type.Missing);
                // This indicator text is read whether or not the flag before it converted to "1".
                baseInfo.Base_org_seq_p1 = (Convert.ToString(rang.Formula) == "") ? "" : Convert.ToString(rang.Formula);

                //技术开发类
                rang = sheet.get_Range("AF" + i, Type.Missing);
                baseInfo.Base_org_seq2 = GetYesOrNo(rang).ToString();

                //技术开发类监测指标
                rang = sheet.get_Range("AG" + i, Type.Missing);
                baseInfo.Base_org_seq_p2 = (Convert.ToString(rang.Formula) == "") ? "" : Convert.ToString(rang.Formula);

                //社会公益研究类
                rang = sheet.get_Range("AH" + i, Type.Missing);
                baseInfo.Base_org_seq3 = GetYesOrNo(rang).ToString();

                //社会公益研究类监测指标
                rang = sheet.get_Range("AI" + i, Type.Missing);
                baseInfo.Base_org_seq_p3 = (Convert.ToString(rang.Formula) == "") ? "" : Convert.ToString(rang.Formula);

                //科普类
                rang = sheet.get_Range("AJ" + i, Type.Missing);
                baseInfo.Base_org_seq4 = GetYesOrNo(rang).ToString();

                //科普类监测指标
                rang = sheet.get_Range("AK" + i, Type.Missing);
                baseInfo.Base_org_seq_p4 = (Convert.ToString(rang.Formula) == "") ? "" : Convert.ToString(rang.Formula);

                //科技条件服务类
                rang = sheet.get_Range("AL" + i, Type.Missing);
                baseInfo.Base_org_seq5 = GetYesOrNo(rang).ToString();

                //科技条件服务类监测指标
                rang = sheet.get_Range("AM" + i, Type.Missing);
                baseInfo.Base_org_seq_p5 = (Convert.ToString(rang.Formula) == "") ? "" : Convert.ToString(rang.Formula);

                //技术转移类
                rang = sheet.get_Range("AN" + i, Type.Missing);
                baseInfo.Base_org_seq6 = GetYesOrNo(rang).ToString();

                //技术转移类监测指标
                rang = sheet.get_Range("AO" + i, Type.Missing);
                baseInfo.Base_org_seq_p6 = (Convert.ToString(rang.Formula) == "") ? "" : Convert.ToString(rang.Formula);

                //质量测试类
                rang = sheet.get_Range("AP" + i, Type.Missing);
                baseInfo.Base_org_seq7 = GetYesOrNo(rang).ToString();

                //质量测试类监测指标
                rang = sheet.get_Range("AQ" + i, Type.Missing);
                baseInfo.Base_org_seq_p7 = (Convert.ToString(rang.Formula) == "") ? "" : Convert.ToString(rang.Formula);

                //国际合作类
                rang = sheet.get_Range("AR" + i, Type.Missing);
                baseInfo.Base_org_seq8 = GetYesOrNo(rang).ToString();

                //国际合作类监测指标
                rang = sheet.get_Range("AS" + i, Type.Missing);
                baseInfo.Base_org_seq_p8 = (Convert.ToString(rang.Formula) == "") ? "" : Convert.ToString(rang.Formula);

                //孵化服务类
                rang = sheet.get_Range("AT" + i, Type.Missing);
                baseInfo.Base_org_seq9 = GetYesOrNo(rang).ToString();

                //孵化服务类监测指标
                rang = sheet.get_Range("AU" + i, Type.Missing);
                baseInfo.Base_org_seq_p9 = (Convert.ToString(rang.Formula) == "") ? "" : Convert.ToString(rang.Formula);

                //评估认证类
                rang = sheet.get_Range("AV" + i, Type.Missing);
                baseInfo.Base_org_seq10 = GetYesOrNo(rang).ToString();

                //评估认证类监测指标
                rang = sheet.get_Range("AW" + i, Type.Missing);
                baseInfo.Base_org_seq_p10 = (Convert.ToString(rang.Formula) == "") ? "" : Convert.ToString(rang.Formula);

                //不适合分类标准指标体系
                rang = sheet.get_Range("AX" + i, Type.Missing);
                baseInfo.Base_org_seq11 = GetYesOrNo(rang).ToString();

                //不适合分类标准指标体系其他监测指标
                rang = sheet.get_Range("AY" + i, Type.Missing);
                baseInfo.Base_org_seq_p11 = (Convert.ToString(rang.Formula) == "") ? "" : Convert.ToString(rang.Formula);

                //科普性生产经营服务类
                rang = sheet.get_Range("AZ" + i, Type.Missing);
                // AZ and BA sit outside the numbered category fields and go to the spare fields.
                // BB and BC then continue the pairs as Base_org_seq12.
                baseInfo.Spare1 = GetYesOrNo(rang).ToString();

                //备用项
                rang = sheet.get_Range("BA" + i, Type.Missing);
                baseInfo.Spare2 = (Convert.ToString(rang.Formula) == "") ? "" : Convert.ToString(rang.Formula);

                //第二产业
                rang = sheet.get_Range("BB" + i, Type.Missing);
                baseInfo.Base_org_seq12 = GetYesOrNo(rang).ToString();

                //第二产业监测指标
                rang = sheet.get_Range("BC" + i, Type.Missing);
                baseInfo.Base_org_seq_p12 = (Convert.ToString(rang.Formula) == "") ? "" : Convert.ToString(rang.Formula);

                //第二产业监测指标
                if (baseInfo.Base_org_seq12.Equals("1"))
                {
                    // BD is read only when BB converted to "1". BC above is read regardless of the
                    // flag.
                    rang = sheet.get_Range("BD" + i, Type.Missing);
                    baseInfo.Base_org_seq_other = (Convert.ToString(rang.Formula) == "") ? "" : Convert.ToString(rang.Formula);
                }

                //现有队伍
                rang = sheet.get_Range("BE" + i, Type.Missing);
                // BE is a yes/no flag. The columns after it switch to numeric parsing.
                baseInfo.Base_b1 = GetYesOrNo(rang).ToString();

                //编制数
                rang = sheet.get_Range("BF" + i, Type.Missing);
                // For an empty cell, "0" is substituted, so a blank stores 0, and a formula gives
                // its computed value. Any other value that is not an integer, such as "12.5" or
                // "1,200", makes int.Parse throw. That aborts the whole import, not just this row.
                baseInfo.Base_b21 = int.Parse((Convert.ToString(rang.Value2) == "") ? "0" : Convert.ToString(rang.Value2));

                //在职职工
                rang = sheet.get_Range("BG" + i, Type.Missing);
                // This uses the same conversion as BF. Value2 hands back the stored number, so a
                // numeric cell that only displays 1,200 through formatting comes through as 1200
                // and parses.
                baseInfo.Base_b22 = int.Parse((Convert.ToString(rang.Value2) == "") ? "0" : Convert.ToString(rang.Value2));

                //离退休职工
                rang = sheet.get_Range("BH" + i, Type.Missing);
                baseInfo.Base_b23 = int.Parse((Convert.ToString(rang.Value2) == "") ? "0" : Convert.ToString(rang.Value2));

                //职业年金单位缴费
                rang = sheet.get_Range("BI" + i, Type.Missing);
                // Payroll and allowance columns BI to BU follow the same int.Parse rule, so an
                // amount with cents throws here instead of being rounded.
                baseInfo.Base_b24 = int.Parse((Convert.ToString(rang.Value2) == "") ? "0" : Convert.ToString(rang.Value2));

                //工资
                rang = sheet.get_Range("BJ" + i, Type.Missing);
                baseInfo.Base_b25 = int.Parse((Convert.ToString(rang.Value2) == "") ? "0" : Convert.ToString(rang.Value2));

                //不定时奖金
                rang = sheet.get_Range("BK" + i, Type.Missing);
                baseInfo.Base_b26 = int.Parse((Convert.ToString(rang.Value2) == "") ? "0" : Convert.ToString(rang.Value2));

                //其他对个人的支出
                rang = sheet.get_Range("BL" + i, Type.Missing);
                baseInfo.Base_b27 = int.Parse((Convert.ToString(rang.Value2) == "") ? "0" : Convert.ToString(rang.Value2));

                //离退休补贴
                rang = sheet.get_Range("BM" + i, Type.Missing);
                baseInfo.Base_b28 = int.Parse((Convert.ToString(rang.Value2) == "") ? "0" : Convert.ToString(rang.Value2));

                //职业年金
                rang = sheet.get_Range("BN" + i, Type.Missing);
                baseInfo.Base_b31 = int.Parse((Convert.ToString(rang.Value2) == "") ? "0" : Convert.ToString(rang.Value2));

                //津补贴及社会保障缴费
                rang = sheet.get_Range("BO" + i, Type.Missing);
                baseInfo.Base_b32 = int.Parse((Convert.ToString(rang.Value2) == "") ? "0" : Convert.ToString(rang.Value2));

                //医保及其他保险缴费
                rang = sheet.get_Range("BP" + i, Type.Missing);
                baseInfo.Base_b33 = int.Parse((Convert.ToString(rang.Value2) == "") ? "0" : Convert.ToString(rang.Value2));

                //福利费及工会经费
                rang = sheet.get_Range("BQ" + i, Type.Missing);
                baseInfo.Base_b34 = int.Parse((Convert.ToString(rang.Value2) == "") ? "0" : Convert.ToString(rang.Value2));

                //公务员住房公积金
                rang = sheet.get_Range("BR" + i, Type.Missing);
                baseInfo.Base_b35 = int.Parse((Convert.ToString(rang.Value2) == "") ? "0" : Convert.ToString(rang.Value2));

                //其他人员住房公积金
                rang = sheet.get_Range("BS" + i, Type.Missing);
                baseInfo.Base_b36 = int.Parse((Convert.ToString(rang.Value2) == "") ? "0" : Convert.ToString(rang.Value2));

                //公务员医疗补助统筹
                rang = sheet.get_Range("BT" + i, Type.Missing);
                baseInfo.Base_b37 = int.Parse((Convert.ToString(rang.Value2) == "") ? "0" : Convert.ToString(rang.Value2));

                //其他人员商业保险统筹
                rang = sheet.get_Range("BU" + i, Type.Missing);
                baseInfo.Base_b38 = int.Parse((Convert.ToString(rang.Value2) == "") ? "0" : Convert.ToString(rang.Value2));

                //其他
                rang = sheet.get_Range("BV" + i, Type.Missing);
                // BV is not parsed as a number. It goes through GetB4Type and is stored as that
                // result's text.
                baseInfo.Base_b4 = GetB4Type(rang).ToString();

                //其中公务员
                rang = sheet.get_Range("BW" + i, Type.Missing);
                // BW to DB are all int.Parse columns with the blank-to-0 rule. Any one non-integer
                // cell among them stops the method at that cell.
                baseInfo.Base_c1 = int.Parse((Convert.ToString(rang.Value2) == "") ? "0" : Convert.ToString(rang.Value2));

                //行政管理
                rang = sheet.get_Range("BX" + i, Type.Missing);
                baseInfo.Base_c111 = int.Parse((Convert.ToString(rang.Value2) == "") ? "0" : Convert.ToString(rang.Value2));

                //军队干部援藏管理
                rang = sheet.get_Range("BY" + i, Type.Missing);
                baseInfo.Base_c112 = int.Parse((Convert.ToString(rang.Value2) == "") ? "0" : Convert.ToString(rang.Value2));

                //专业技术人员
                rang = sheet.get_Range("BZ" + i, Type.Missing);
                baseInfo.Base_c114 = int.Parse((Convert.ToString(rang.Value2) == "") ? "0" : Convert.ToString(rang.Value2));

                //其中：取得国际（外）院士资格
                rang = sheet.get_Range("CA" + i, Type.Missing);
                baseInfo.Base_c1121 = int.Parse((Convert.ToString(rang.Value2) == "") ? "0" : Convert.ToString(rang.Value2));

                //仪器分析
                rang = sheet.get_Range("CB" + i, Type.Missing);
                baseInfo.Base_c113 = int.Parse((Convert.ToString(rang.Value2) == "") ? "0" : Convert.ToString(rang.Value2));

                //事业单位
                rang = sheet.get_Range("CC" + i, Type.Missing);
                baseInfo.Base_c121 = int.Parse((Convert.ToString(rang.Value2) == "") ? "0" : Convert.ToString(rang.Value2));

                //企业
                rang = sheet.get_Range("CD" + i, Type.Missing);
                baseInfo.Base_c122 = int.Parse((Convert.ToString(rang.Value2) == "") ? "0" : Convert.ToString(rang.Value2));

                //合同工人
                rang = sheet.get_Range("CE" + i, Type.Missing);
                baseInfo.Base_c2 = int.Parse((Convert.ToString(rang.Value2) == "") ? "0" : Convert.ToString(rang.Value2));

                //长期
                rang = sheet.get_Range("CF" + i, Type.Missing);
                baseInfo.Base_c31 = int.Parse((Convert.ToString(rang.Value2) == "") ? "0" : Convert.ToString(rang.Value2));

                //临时
                rang = sheet.get_Range("CG" + i, Type.Missing);
                baseInfo.Base_c32 = int.Parse((Convert.ToString(rang.Value2) == "") ? "0" : Convert.ToString(rang.Value2));

                //离休
                rang = sheet.get_Range("CH" + i, Type.Missing);
                baseInfo.Base_c33 = int.Parse((Convert.ToString(rang.Value2) == "") ? "0" : Convert.ToString(rang.Value2));

                //退休
                rang = sheet.get_Range("CI" + i, Type.Missing);
                baseInfo.Base_c34 = int.Parse((Convert.ToString(rang.Value2) == "") ? "0" : Convert.ToString(rang.Value2));

                //退职
                rang = sheet.get_Range("CJ" + i, Type.Missing);
                baseInfo.Base_c35 = int.Parse((Convert.ToString(rang.Value2) == "") ? "0" : Convert.ToString(rang.Value2));

                //遗属
                rang = sheet.get_Range("CK" + i, Type.Missing);
                baseInfo.Base_c36 = int.Parse((Convert.ToString(rang.Value2) == "") ? "0" : Convert.ToString(rang.Value2));

                //当年毕业大专生
                rang = sheet.get_Range("CL" + i, Type.Missing);
                baseInfo.Base_c41 = int.Parse((Convert.ToString(rang.Value2) == "") ? "0" : Convert.ToString(rang.Value2));

                //硕士生
                rang = sheet.get_Range("CM" + i, Type.Missing);
                baseInfo.Base_c42 = int.Parse((Convert.ToString(rang.Value2) == "") ? "0" : Convert.ToString(rang.Value2));

                //双肩挑
                rang = sheet.get_Range("CN" + i, Type.Missing);
                baseInfo.Base_c43 = int.Parse((Convert.ToString(rang.Value2) == "") ? "0" : Convert.ToString(rang.Value2));

                //博士生
                rang = sheet.get_Range("CO" + i, Type.Missing);
                baseInfo.Base_c44 = int.Parse((Convert.ToString(rang.Value2) == "") ? "0" : Convert.ToString(rang.Value2));

                //博士后
                rang = sheet.get_Range("CP" + i, Type.Missing);
                baseInfo.Base_c45 = int.Parse((Convert.ToString(rang.Value2) == "") ? "0" : Convert.ToString(rang.Value2));

                //截止上年末离职离岗人员
                rang = sheet.get_Range("CQ" + i, Type.Missing);
                baseInfo.Base_c46 = int.Parse((Convert.ToString(rang.Value2) == "") ? "0" : Convert.ToString(rang.Value2));

                //合计
                rang = sheet.get_Range("CR" + i, Type.Missing);
                baseInfo.Base_c51 = int.Parse((Convert.ToString(rang.Value2) == "") ? "0" : Convert.ToString(rang.Value2));

                //男
                rang = sheet.get_Range("CS" + i, Type.Missing);
                baseInfo.Base_c52 = int.Parse((Convert.ToString(rang.Value2) == "") ? "0" : Convert.ToString(rang.Value2));

                //女
                rang = sheet.get_Range("CT" + i, Type.Missing);
                baseInfo.Base_c53 = int.Parse((Convert.ToString(rang.Value2) == "") ? "0" : Convert.ToString(rang.Value2));

                //少数民族  
                rang = sheet.get_Range("CU" + i, Type.Missing);
                baseInfo.Base_c54 = int.Parse((Convert.ToString(rang.Value2) == "") ? "0" : Convert.ToString(rang.Value2));

                //博士及以上
                rang = sheet.get_Range("CV" + i, Type.Missing);
                baseInfo.Base_c55 = int.Parse((Convert.ToString(rang.Value2) == "") ? "0" : Convert.ToString(rang.Value2));

                //硕士学位
                rang = sheet.get_Range("CW" + i, Type.Missing);
                baseInfo.Base_c56 = int.Parse((Convert.ToString(rang.Value2) == "") ? "0" : Convert.ToString(rang.Value2));

                //大学本科学历
                rang = sheet.get_Range("CX" + i, Type.Missing);
                baseInfo.Base_c57 = int.Parse((Convert.ToString(rang.Value2) == "") ? "0" : Convert.ToString(rang.Value2));

                //大专、中专                       
                rang = sheet.get_Range("CY" + i, Type.Missing);
                baseInfo.Base_c61 = int.Parse((Convert.ToString(rang.Value2) == "") ? "0" : Convert.ToString(rang.Value2));

                //高中及以下学历
                rang = sheet.get_Range("CZ" + i, Type.Missing);
                baseInfo.Base_c62 = int.Parse((Convert.ToString(rang.Value2) == "") ? "0" : Convert.ToString(rang.Value2));

                //35岁以下（含35岁）
                rang = sheet.get_Range("DA" + i, Type.Missing);
                baseInfo.Base_c63 = int.Parse((Convert.ToString(rang.Value2) == "") ? "0" : Convert.ToString(rang.Value2));

                //56岁以上（含56岁）
                rang = sheet.get_Range("DB" + i, Type.Missing);
                baseInfo.Base_c64 = int.Parse((Convert.ToString(rang.Value2) == "") ? "0" : Convert.ToString(rang.Value2));

                //研究人员总数
                rang = sheet.get_Range("DC" + i, Type.Missing);
                // DC uses TryParse instead. A blank cell, text, or a non-integer such as 12.5
                // stores 0 without throwing.
                int.TryParse(Convert.ToString(rang.Value2), out iData);
                baseInfo.Base_c7 = iData;

                //职务（职称）聘任情况
                rang = sheet.get_Range("DD" + i, Type.Missing);
                // DD to DH are free-text columns read through Formula.
                baseInfo.Base_duty = (Convert.ToString(rang.Formula) == "") ? "" : Convert.ToString(rang.Formula);

                //单位内部管理设置
                rang = sheet.get_Range("DE" + i, Type.Missing);
                baseInfo.Base_inner_orgset = (Convert.ToString(rang.Formula) == "") ? "" : Convert.ToString(rang.Formula);

                //职员制推行情况 
                rang = sheet.get_Range("DF" + i, Type.Missing);
                baseInfo.Base_zyzetz = (Convert.ToString(rang.Formula) == "") ? "" : Convert.ToString(rang.Formula);

                //人员编制及管理情况
                rang = sheet.get_Range("DG" + i, Type.Missing);
                baseInfo.Base_rybztz = (Convert.ToString(rang.Formula) == "") ? "" : Convert.ToString(rang.Formula);

                //岗位设置及管理情况
                rang = sheet.get_Range("DH" + i, Type.Missing);
                baseInfo.Base_syrytz = (Convert.ToString(rang.Formula) == "") ? "" : Convert.ToString(rang.Formula);

                //博士后科研流动站
                rang = sheet.get_Range("DI" + i, Type.Missing);
                // DI is the last int.Parse column in this block. The columns from DJ on use
                // float.Parse, with "0.0" substituted for a blank cell.
                baseInfo.Base_d11 = int.Parse((Convert.ToString(rang.Value2) == "") ? "0" : Convert.ToString(rang.Value2));

                //博士生培养数
                rang = sheet.get_Range("DJ" + i, Type.Missing);
                // float.Parse reads the text of the Value2 double, and text that is not a number
                // still throws. A float keeps about seven significant digits, so a cell holding
                // 123456789 is stored as 123456792.
                baseInfo.Base_d12 = float.Parse((Convert.ToString(rang.Value2) == "") ? "0.0" : Convert.ToString(rang.Value2));

                //硕士生培养
                rang = sheet.get_Range("DK" + i, Type.Missing);
                baseInfo.Base_d13 = float.Parse((Convert.ToString(rang.Value2) == "") ? "0.0" : Convert.ToString(rang.Value2));

                // 毕业生总数
                rang = sheet.get_Range("DL" + i, Type.Missing);
                baseInfo.Base_d14 = float.Parse((Convert.ToString(rang.Value2) == "") ? "0.0" : Convert.ToString(rang.Value2));

                //盖章签发人员总数
                rang = sheet.get_Range("DM" + i, Type.Missing);
                baseInfo.Base_d22 = float.Parse((Convert.ToString(rang.Value2) == "") ? "0.0" : Convert.ToString(rang.Value2));

                //四、五级正副职
                rang = sheet.get_Range("DN" + i, Type.Missing);
                baseInfo.Base_d23 = float.Parse((Convert.ToString(rang.Value2) == "") ? "0.0" : Convert.ToString(rang.Value2));

                //接收预算单位划转人员
                rang = sheet.get_Range("DO" + i, Type.Missing);
                // DO is a yes/no flag. DP to DT that follow are counts parsed as integers.
                baseInfo.Base_e1 = GetYesOrNo(rang).ToString();

                //自行招聘工勤人员
                rang = sheet.get_Range("DP" + i, Type.Missing);
                baseInfo.Base_e21 = int.Parse((Convert.ToString(rang.Value2) == "") ? "0" : Convert.ToString(rang.Value2));

                //购买服务人员数
                rang = sheet.get_Range("DQ" + i, Type.Missing);
                baseInfo.Base_e22 = int.Parse((Convert.ToString(rang.Value2) == "") ? "0" : Convert.ToString(rang.Value2));

                //离退休人员服务管理计划外用人
                rang = sheet.get_Range("DR" + i, Type.Missing);
                baseInfo.Base_e23 = int.Parse((Convert.ToString(rang.Value2) == "") ? "0" : Convert.ToString(rang.Value2));

                //保洁司机保卫物业人员
                rang = sheet.get_Range("DS" + i, Type.Missing);
                baseInfo.Base_e24 = int.Parse((Convert.ToString(rang.Value2) == "") ? "0" : Convert.ToString(rang.Value2));

                //其他聘用人员
                rang = sheet.get_Range("DT" + i, Type.Missing);
                baseInfo.Base_e25 = int.Parse((Convert.ToString(rang.Value2) == "") ? "0" : Convert.ToString(rang.Value2));

                //外派人员
                rang = sheet.get_Range("DU" + i, Type.Missing);
                // DU goes back to float.Parse, as do the fund and balance columns DV to EB after
                // it.
                baseInfo.Base_e26 = float.Parse((Convert.ToString(rang.Value2) == "") ? "0.0" : Convert.ToString(rang.Value2));

                //上年度预算拨款
                rang = sheet.get_Range("DV" + i, Type.Missing);
                // These amount columns share the float precision limit noted above, so large
                // values lose their low digits.
                baseInfo.Base_f1 = float.Parse((Convert.ToString(rang.Value2) == "") ? "0.0" : Convert.ToString(rang.Value2));

                //上年度现金及流动资产余额
                rang = sheet.get_Range("DW" + i, Type.Missing);
                baseInfo.Base_f2 = float.Parse((Convert.ToString(rang.Value2) == "") ? "0.0" : Convert.ToString(rang.Value2));

                //上年度营收稳定性
                rang = sheet.get_Range("DX" + i, Type.Missing);
                baseInfo.Base_f3 = float.Parse((Convert.ToString(rang.Value2) == "") ? "0.0" : Convert.ToString(rang.Value2));

                //上年度资产负债率
                rang = sheet.get_Range("DY" + i, Type.Missing);
                baseInfo.Base_f4 = float.Parse((Convert.ToString(rang.Value2) == "") ? "0.0" : Convert.ToString(rang.Value2));

                //2016年度预算拨款
                rang = sheet.get_Range("DZ" + i, Type.Missing);
                baseInfo.Base_g1 = float.Parse((Convert.ToString(rang.Value2) == "") ? "0.0" : Convert.ToString(rang.Value2));

                //2016年末财政基本拨款结转结余
                rang = sheet.get_Range("EA" + i, Type.Missing);
                baseInfo.Base_g2 = float.Parse((Convert.ToString(rang.Value2) == "") ? "0.0" : Convert.ToString(rang.Value2));

                //2016年末专项结转结余
                rang = sheet.get_Range("EB" + i, Type.Missing);
                baseInfo.Base_g3 = float.Parse((Convert.ToString(rang.Value2) == "") ? "0.0" : Convert.ToString(rang.Value2));

                //基本建设
                rang = sheet.get_Range("EC" + i, Type.Missing);
                // GetTheFirstOT gets the object and sets its fields itself. Nothing is assigned
                // from its result here, so which fields column EC fills is decided inside that
                // helper.
                GetTheFirstOT(rang, baseInfo);

                //绩效工资
                rang = sheet.get_Range("ED" + i, Type.Missing);
                // ED to EG store GetYesOrNo's result directly, without ToString, unlike every
                // other yes/no column in this method.
                baseInfo.Base_j11 = GetYesOrNo(rang);

                //预算内不执行绩效工资
                rang = sheet.get_Range("EE" + i, Type.Missing);
                baseInfo.Base_j12 = GetYesOrNo(rang);

                //政府预算外工资
                rang = sheet.get_Range("EF" + i, Type.Missing);
                baseInfo.Base_j13 = GetYesOrNo(rang);

                //预算外用国有资本经营预算弥补
                rang = sheet.get_Range("EG" + i, Type.Missing);
                baseInfo.Base_j14 = GetYesOrNo(rang);

                //本年国有资本经营预算弥补工资总额
                rang = sheet.get_Range("EH" + i, Type.Missing);
                // Like EC, columns EH and EI are handed with the object to helpers that write the
                // fields themselves.
                GetTheSecode(rang, baseInfo);

                //履职情况
                rang = sheet.get_Range("EI" + i, Type.Missing);
                GetTheThird(rang, baseInfo);

                //保障公共党建等工作经费的来源
                rang = sheet.get_Range("EJ" + i, Type.Missing);
                // EJ and EK are free-text columns read through Formula.
                baseInfo.Base_bzgl_yjjy = (Convert.ToString(rang.Formula) == "") ? "" : Convert.ToString(rang.Formula);

                //保障职工福利待遇及为职工办理相关社会保险关系的资金来源
                rang = sheet.get_Range("EK" + i, Type.Missing);
                baseInfo.Base_csgzll_yjjy = (Convert.ToString(rang.Formula) == "") ? "" : Convert.ToString(rang.Formula);

                //管理岗管理人员数
                rang = sheet.get_Range("EL" + i, Type.Missing);
                // EL to ER use TryParse into the shared variable, so blank or non-integer cells
                // become 0 and never throw.
                int.TryParse(Convert.ToString(rang.Value2), out iData);
                baseInfo.Base_c81 = iData;

                //专业技术岗管理人员数
                rang = sheet.get_Range("EM" + i, Type.Missing);
                int.TryParse(Convert.ToString(rang.Value2), out iData);
                baseInfo.Base_c82 = iData;

                //工勤技能岗管理人员数
                rang = sheet.get_Range("EN" + i, Type.Missing);
                int.TryParse(Convert.ToString(rang.Value2), out iData);
                baseInfo.Base_c83 = iData;

                //其中领导职员
                rang = sheet.get_Range("EO" + i, Type.Missing);
                int.TryParse(Convert.ToString(rang.Value2), out iData);
                baseInfo.Base_c84 = iData;

                //管理人员总数
                rang = sheet.get_Range("EP" + i, Type.Missing);
                int.TryParse(Convert.ToString(rang.Value2), out iData);
                baseInfo.Base_c9 = iData;

                //其中：科技管理人员数
                rang = sheet.get_Range("EQ" + i, Type.Missing);
                int.TryParse(Convert.ToString(rang.Value2), out iData);
                baseInfo.Base_c1141 = iData;

                //技术工人
                rang = sheet.get_Range("ER" + i, Type.Missing);
                int.TryParse(Convert.ToString(rang.Value2), out iData);
                baseInfo.Base_c123 = iData;
                // Only the delete, the insert and the id lookup are guarded. A failure here shows
                // the warning and the loop goes on to the next row, so the user may see one dialog
                // per failed row.
                try
                {
                    // The old record is deleted only after every column of this row was parsed.
                    if (dt.Tables[0].Rows.Count != 0)
                    {
                        // The delete is by unit name, the same key as the lookup, and happens only
                        // when that lookup found at least one row.
                        TRenshiBaseInfoDAO.deletebaseInfo(baseInfo.Base_unit_name);
                    }
                    // The insert always runs, whether or not a record was deleted.
                    TRenshiBaseInfoDAO.addBaseInfo(baseInfo);
                    // The id is fetched by organization code, then written to the static Base_id
                    // shared by all TRenshiBaseInfo instances. After the loop it holds the id from
                    // the last row that reached this step. If no row matches, Rows[0] throws and
                    // the catch below handles it.
                    TRenshiBaseInfo.Base_id = Convert.ToInt32(TRenshiBaseInfoDAO.getBaseId(baseInfo.Base_org_code).Tables[0].Rows[0]["base_id"]);
                }
                catch (Exception)
                {
                    // The exception is discarded and nothing is rolled back. A failure after the
                    // delete leaves the unit with no record. A failure in the id lookup comes
                    // after the insert was already made.
                    MessageBox.Show("导入基本信息失败,请确保Excel表格正确！", "警告", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
            // This returns the last Range assigned, column ER of the final row. When the loop
            // never ran, it returns the range passed in.
            return rang;
        }
    }
}
