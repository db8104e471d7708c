/*
 * Reads statistics workbooks through Excel interop and turns cell text into codes and flags for
 * database records. GetExcelXxfwDataForStaticsExcel walks a worksheet row by row. It resolves the
 * unit in column A to an id held in the static TRenshiBaseInfo.Base_id, builds an XxfwSequence
 * from columns B to S, and replaces that unit's stored record through TSeqXxfwDAO. The other
 * helpers match a cell's formula text, or a string, against fixed Chinese labels. Some return an
 * integer code; others write flags and values onto the TRenshiBaseInfo or SequenceRecord passed
 * in. Multi-choice cells are split on '、' and each item is matched on its own.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

using StatisticaSystem.DBHelp.DAO;
using StatisticaSystem.Entity;
using StatisticaSystem.DBHelp;
using excel = Microsoft.Office.Interop.Excel;

namespace StatisticaSystem.Business
{
    public partial class ExcelHelperForRead
    {
        #region ==================委托：用于创建线程调用Application不会报错、、========================

        /// <summary>
        /// A delegate of this shape can be passed to Control.Invoke, so a progress bar is updated
        /// on the thread that owns it with a count and a total.
        /// </summary>
        private delegate void InputExcelProgressBar(ProgressBar progressBar, int count, int total);

        #endregion

        /// <summary>
        /// Walks data rows from row 2 through the used range's row count, so row 1 is treated as a
        /// header. Returns the last cell range read. If the sheet has fewer than two used rows, the
        /// loop never runs and the range passed in comes back unchanged.
        /// </summary>
        private static excel.Range GetExcelXxfwDataForStaticsExcel(excel.Range rang, excel.Worksheet sheet)
        {
            // Taken once before the loop. The row bound is fixed for the whole import even though
            // the sheet is not changed here.
            int usedRowCnt = sheet.UsedRange.Rows.Count;
            XxfwSequence tSeqXxfw;
            for (int row = 2; row <= usedRowCnt; row++)
            {
                // Column A holds the unit's name, and the DAO maps it to a base id. The id is
                // written to the static TRenshiBaseInfo.Base_id, so any other reader of that field
                // sees the last row's unit after this runs.
                rang = sheet.get_Range("A" + row, Type.Missing);
                // Formula returns the cell's formula text, not its computed value. A cell holding
                // a formula therefore gives the formula string here and in the text reads below;
                // the counts are read through Value2, which gives a formula's computed value.
                TRenshiBaseInfo.Base_id = TRenshiBaseInfoDAO.getBaseIdForUnit(Convert.ToString(rang.Formula) == "" ? "" : Convert.ToString(rang.Formula));
                // An id of 0 means the unit was not resolved, and the whole row is skipped without
                // a message.
                if (TRenshiBaseInfo.Base_id != 0)
                {
                    // Deleting before the insert makes a re-import replace the unit's earlier
                    // record rather than add a second one. Both run only at the end of the try
                    // block, after every column has parsed.
                    try
                    {
                        // A fresh object per row, so values from the previous row never carry over
                        // into this one.
                        tSeqXxfw = new XxfwSequence();
                        tSeqXxfw.parent_id = TRenshiBaseInfo.Base_id;
                        rang = sheet.get_Range("B" + row, Type.Missing);
                        // GetYesOrNo gives 1 only for "是". Anything else, including an empty cell,
                        // gives 0, so the dependent column C is read only on an explicit "是".
                        tSeqXxfw.Xxfw_a1 = GetYesOrNo(rang).ToString();//单位是否有专门负责信息化管理的机构
                        if (tSeqXxfw.Xxfw_a1.Equals("1"))
                        {
                            rang = sheet.get_Range("C" + row, Type.Missing);
                            // Value2 of a numeric cell is a double; Convert.ToString turns 3.0
                            // into "3", which int.Parse accepts. A value such as 2.5 or any text
                            // makes int.Parse throw, and the catch below reports the row and skips
                            // its save. When B is not "是", Xxfw_a11 keeps the object's initial
                            // value.
                            tSeqXxfw.Xxfw_a11 = int.Parse(Convert.ToString(rang.Value2) == "" ? "0" : Convert.ToString(rang.Value2));
                        }
                        rang = sheet.get_Range("D" + row, Type.Missing);
                        tSeqXxfw.Xxfw_a21 = GetYesOrNo(rang).ToString();//单位是否有信息系统维护服务政府集中采购备选框架
                        if (tSeqXxfw.Xxfw_a21.Equals("1"))
                        {
                            rang = sheet.get_Range("E" + row, Type.Missing);
                            // Column E is kept as text and read only when D is "是"; otherwise
                            // Xxfw_a211 keeps the object's initial value.
                            tSeqXxfw.Xxfw_a211 = Convert.ToString(rang.Formula) == "" ? "" : Convert.ToString(rang.Formula);
                        }
                        rang = sheet.get_Range("F" + row, Type.Missing);
                        tSeqXxfw.Xxfw_a22 = GetYesOrNo(rang).ToString();//单位是否有信息网络安全政府集中采购备选框架
                        if (tSeqXxfw.Xxfw_a22.Equals("1"))
                        {
                            // G and H are both read only when F is "是", so the two fields are set
                            // or left together.
                            rang = sheet.get_Range("G" + row, Type.Missing);
                            tSeqXxfw.Xxfw_a221 = Convert.ToString(rang.Formula) == "" ? "" : Convert.ToString(rang.Formula);
                            rang = sheet.get_Range("H" + row, Type.Missing);
                            tSeqXxfw.Xxfw_a222 = Convert.ToString(rang.Formula) == "" ? "" : Convert.ToString(rang.Formula);
                        }
                        rang = sheet.get_Range("I" + row, Type.Missing);
                        tSeqXxfw.Xxfw_a23 = GetYesOrNo(rang).ToString();//单位是否有共享软件应用
                        if (tSeqXxfw.Xxfw_a23.Equals("1"))
                        {
                            // J and K follow the same rule, gated by column I.
                            rang = sheet.get_Range("J" + row, Type.Missing);
                            tSeqXxfw.Xxfw_a231 = Convert.ToString(rang.Formula) == "" ? "" : Convert.ToString(rang.Formula);
                            rang = sheet.get_Range("K" + row, Type.Missing);
                            tSeqXxfw.Xxfw_a232 = Convert.ToString(rang.Formula) == "" ? "" : Convert.ToString(rang.Formula);
                        }

                        rang = sheet.get_Range("L" + row, Type.Missing);
                        // L, M and N are read on every row with the same empty-to-zero rule as
                        // column C. For example, an empty L gives "" from Convert.ToString and so
                        // parses "0".
                        tSeqXxfw.Xxfw_a31 = int.Parse(Convert.ToString(rang.Value2) == "" ? "0" : Convert.ToString(rang.Value2));

                        rang = sheet.get_Range("M" + row, Type.Missing);
                        tSeqXxfw.Xxfw_a32 = int.Parse(Convert.ToString(rang.Value2) == "" ? "0" : Convert.ToString(rang.Value2));

                        rang = sheet.get_Range("N" + row, Type.Missing);
                        tSeqXxfw.Xxfw_a33 = int.Parse(Convert.ToString(rang.Value2) == "" ? "0" : Convert.ToString(rang.Value2));

                        rang = sheet.get_Range("O" + row, Type.Missing);
                        // O and P are stored as free text with no gate.
                        tSeqXxfw.Xxfw_a41 = Convert.ToString(rang.Formula) == "" ? "" : Convert.ToString(rang.Formula);

                        rang = sheet.get_Range("P" + row, Type.Missing);
                        tSeqXxfw.Xxfw_a42 = Convert.ToString(rang.Formula) == "" ? "" : Convert.ToString(rang.Formula);

                        rang = sheet.get_Range("Q" + row, Type.Missing);
                        // Q, R and S are each read as their own 是/否 column here, so a "否" or a
                        // blank cell stores "0".
                        tSeqXxfw.Xxfw_a431 = GetYesOrNo(rang).ToString();

                        rang = sheet.get_Range("R" + row, Type.Missing);
                        tSeqXxfw.Xxfw_a432 = GetYesOrNo(rang).ToString();

                        rang = sheet.get_Range("S" + row, Type.Missing);
                        tSeqXxfw.Xxfw_a433 = GetYesOrNo(rang).ToString();

                        // Delete and add run only after every column above parsed without an
                        // exception, so a failing row leaves the unit's existing record in place.
                        TSeqXxfwDAO.deleteTSeqXxfw(TRenshiBaseInfo.Base_id);
                        TSeqXxfwDAO.addTSeqXxfw(tSeqXxfw);
                    }
                    catch (Exception)
                    {
                        // One warning box per failing row, and the loop then goes on to the next
                        // row, so a sheet with several bad rows shows several boxes.
                        MessageBox.Show("导入信息化情况失败,请确保Excel表格正确！", "警告", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                }

            }
            return rang;
        }

        /// <summary>
        /// Returns 1 for "省以下垂管". Every other string, "地市以下垂管" included, gives 0.
        /// </summary>
        private static int GetH2Number(string rang)
        {
            int result = 0;
            switch (rang)
            {
                case "省以下垂管":
                    result = 1;
                    break;
                case "地市以下垂管":
                    result = 0;
                    break;
                default:
                    break;
            }
            return result;
        }

        /// <summary>
        /// Maps the cell's formula text to a code from 1 to 5. An unrecognised or empty cell gives
        /// 0.
        /// </summary>
        private static int GetB4Type(excel.Range rang)
        {

            int result = 0;
            switch (Convert.ToString(rang.Formula))
            {
                case "公益一类":
                    result = 1;
                    break;
                case "公益二类":
                    result = 2;
                    break;
                case "企业类":
                    result = 3;
                    break;
                case "未划分":
                    result = 4;
                    break;
                case "行政类":
                    result = 5;
                    break;
                default:
                    break;
            }
            return result;
        }

        /// <summary>
        /// Maps the cell's text to a code from 1 to 4. Anything else, including an empty cell,
        /// gives 0.
        /// </summary>
        private static int GetPropNumber(excel.Range rang)
        {
            int result = 0;
            switch (Convert.ToString(rang.Formula))
            {
                case "国家级机构":
                    result = 1;
                    break;
                case "仅属本行政区机构":
                    result = 2;
                    break;
                case "口岸机构":
                    result = 3;
                    break;
                case "区域机构":
                    result = 4;
                    break;
                default:
                    break;
            }
            return result;
        }

        /// <summary>
        /// Parses a '、'-separated list of items, each a name followed by a bracketed part. For each
        /// known name it sets that name's flag field to "1" and stores the text after the name in
        /// its paired field. An item whose name matches none of the cases goes to the shared
        /// "other" fields. Flags are only ever set, never cleared, so values already on baseinfo
        /// survive for names that are absent.
        /// </summary>
        private static void GetSeq(excel.Range rang, TRenshiBaseInfo baseinfo)
        {
             // Convert.ToString turns a null Formula into an empty string, so Split still gets a
             // string. An empty cell yields one empty item, which then fails at the Substring
             // below and is skipped.
             string SEQ = Convert.ToString(rang.Formula);
             string[] arr = SEQ.Split('、');
            try
            {
                for (int a = 0; a < arr.Length; a++)
                {
                    try
                    {
                        // Cuts from the last "（" to the end out of the item and trims what is
                        // left, leaving the bare name. For example, "检验检测（40%）" becomes "检验检测". An
                        // item with no "（" makes Substring get -1 and throw, and the inner catch
                        // skips just that item.
                        string result = arr[a].Trim().Replace(arr[a].Substring(arr[a].LastIndexOf("（")), " ").Trim();
                        switch (result)
                        {
                            case "检验检测":
                                baseinfo.Base_org_seq1 = Convert.ToString(1);
                                // Drops the item's first six characters, turns any '）' and '%'
                                // into spaces, and trims. The stored value is the text that
                                // follows that fixed-length prefix.
                                baseinfo.Base_org_seq_p1 = arr[a].Trim().Remove(0, 6).Replace('）', ' ').Replace('%', ' ').Trim();
                                break;
                            case "认证检查":
                                baseinfo.Base_org_seq2 = Convert.ToString(1);
                                baseinfo.Base_org_seq_p2 = arr[a].Trim().Remove(0, 6).Replace('）', ' ').Replace('%', ' ').Trim();
                                break;
                            case "技术审评":
                                baseinfo.Base_org_seq3 = Convert.ToString(1);
                                baseinfo.Base_org_seq_p3 = arr[a].Trim().Remove(0, 6).Replace('）', ' ').Replace('%', ' ').Trim();
                                break;
                            case "评价检测":
                                baseinfo.Base_org_seq4 = Convert.ToString(1);
                                baseinfo.Base_org_seq_p4 = arr[a].Trim().Remove(0, 6).Replace('）', ' ').Replace('%', ' ').Trim();
                                break;
                            case "餐饮监督":
                                baseinfo.Base_org_seq5 = Convert.ToString(1);
                                baseinfo.Base_org_seq_p5 = arr[a].Trim().Remove(0, 6).Replace('）', ' ').Replace('%', ' ').Trim();
                                break;
                            case "投诉举报":
                                baseinfo.Base_org_seq6 = Convert.ToString(1);
                                baseinfo.Base_org_seq_p6 = arr[a].Trim().Remove(0, 6).Replace('）', ' ').Replace('%', ' ').Trim();
                                break;
                            case "行政受理":
                                baseinfo.Base_org_seq7 = Convert.ToString(1);
                                baseinfo.Base_org_seq_p7 = arr[a].Trim().Remove(0, 6).Replace('）', ' ').Replace('%', ' ').Trim();
                                break;
                            case "后勤服务":
                                baseinfo.Base_org_seq8 = Convert.ToString(1);
                                baseinfo.Base_org_seq_p8 = arr[a].Trim().Remove(0, 6).Replace('）', ' ').Replace('%', ' ').Trim();
                                break;
                            case "信息服务":
                                baseinfo.Base_org_seq9 = Convert.ToString(1);
                                baseinfo.Base_org_seq_p9 = arr[a].Trim().Remove(0, 6).Replace('）', ' ').Replace('%', ' ').Trim();
                                break;
                            case "教育培训":
                                baseinfo.Base_org_seq10 = Convert.ToString(1);
                                baseinfo.Base_org_seq_p10 = arr[a].Trim().Remove(0, 6).Replace('）', ' ').Replace('%', ' ').Trim();
                                break;
                            case "社会团体":
                                baseinfo.Base_org_seq11 = Convert.ToString(1);
                                baseinfo.Base_org_seq_p11 = arr[a].Trim().Remove(0, 6).Replace('）', ' ').Replace('%', ' ').Trim();
                                break;
                            case "稽查执法":
                                baseinfo.Spare1 = Convert.ToString(1);
                                baseinfo.Spare2 = arr[a].Trim().Remove(0, 6).Replace('）', ' ').Replace('%', ' ').Trim();
                                break;
                            default:
                                // Any name not listed above lands here. If several unmatched items
                                // appear, each overwrites the previous one's "other" fields, so
                                // the last one wins.
                                baseinfo.Base_org_seq12 = Convert.ToString(1);
                                // The name is taken from character 5 up to the first '）'. Remove
                                // with count 6 needs at least six characters from that bracket
                                // onward; if there are fewer, it throws and the inner catch drops
                                // the item.
                                string temp = arr[a].Trim().Remove(0, 5);
                                baseinfo.Base_org_seq_other = temp.Remove(temp.IndexOf('）'), 6);
                                // The value is the text after the last '（', with '）' and '%'
                                // turned into spaces and then trimmed.
                                baseinfo.Base_org_seq_p12 = arr[a].Substring(arr[a].LastIndexOf('（')).Trim().Remove(0, 1).Replace('）', ' ').Replace('%', ' ').Trim();
                                break;

                        }
                    }
                    catch (Exception)
                    {

                    }
                }
            }
            catch (ArgumentOutOfRangeException)
            {
            }
        }

        /// <summary>
        /// Sets a flag to "1" for each listed product category. Items are compared exactly as
        /// split, with no trimming, so "食品 " with a trailing space matches nothing and is ignored.
        /// Flags for absent categories are left as they were.
        /// </summary>
        private static void GetSeqType(excel.Range rang, TRenshiBaseInfo baseinfo)
        {
          string type = Convert.ToString(rang.Formula);
            string[] arr = type.Split('、');
            for (int a = 0; a < arr.Length; a++)
            {
                try
                {
                    switch (arr[a])
                    {
                        case "食品":
                            baseinfo.Base_i1 = Convert.ToString(1);
                            break;
                        case "药品":
                            baseinfo.Base_i2 = Convert.ToString(1);
                            break;
                        case "医疗器械":
                            baseinfo.Base_i3 = Convert.ToString(1);
                            break;
                        case "保健食品":
                            baseinfo.Base_i4 = Convert.ToString(1);
                            break;
                        case "化妆品":
                            baseinfo.Base_i5 = Convert.ToString(1);
                            break;
                        default:
                            break;
                    }
                }
                catch (Exception)
                {
                }
            }
        }

        /// <summary>
        /// Returns 1 only when the formula text is exactly "是". "否", an empty cell and any other
        /// text all give 0.
        /// </summary>
        private static int GetYesOrNo(excel.Range rang)
        {
            int result = 0;
            switch (Convert.ToString(rang.Formula))
            {
                case "是":
                    result = 1;
                    break;
                case "否":
                    result = 0;
                    break;
                default:
                    break;
            }
            return result;
        }

        /// <summary>
        /// String overload with the same rule as above, for values already read out of a cell.
        /// </summary>
        private static int GetYesOrNo(string rang)
        {
            int result = 0;
            switch (rang)
            {
                case "是":
                    result = 1;
                    break;
                case "否":
                    result = 0;
                    break;
                default:
                    break;
            }
            return result;
        }

        /// <summary>
        /// Maps the cell to 1, 2 or 3 by the level of the owning bureau. Anything else gives 0.
        /// </summary>
        private static int GetAttachedTo(excel.Range rang)
        {

            int result = 0;
            switch (Convert.ToString(rang.Formula))
            {
                case "国家局属":
                    result = 1;
                    break;
                case "省局属":
                    result = 2;
                    break;
                case "市局属":
                    result = 3;
                    break;
                default:
                    break;
            }
            return result;
        }

        /// <summary>
        /// Returns 1 to 6 for the six named ranks and 7 for everything else, including an empty
        /// cell. It always overwrites baseinfo.Base_org_level_other: a named rank clears it to an
        /// empty string.
        /// </summary>
        private static int GetLevelNumber(excel.Range rang, TRenshiBaseInfo baseinfo)
        {
            int result = 0;
            string leavel = String.Empty;
           
            switch (Convert.ToString(rang.Formula))
            {
                case "厅级":
                    result = 1;
                    break;
                case "副厅级":
                    result = 2;
                    break;
                case "处级":
                    result = 3;
                    break;
                case "副处级":
                    result = 4;
                    break;
                case "科级":
                    result = 5;
                    break;
                case "副科级":
                    result = 6;
                    break;
                default:
                    result = 7;
                    // 其他（x）: the text in brackets is the other level
                    string text = Convert.ToString(rang.Formula);
                    int start = text.IndexOf("（");
                    int end = text.LastIndexOf("）");
                    // Takes the text between the first "（" and the last "）". For example,
                    // "其他（abc）" gives start 2 and end 6, so Substring(3, 3) returns "abc". Missing
                    // or reversed brackets give an empty string instead of throwing.
                    leavel = start >= 0 && end > start ? text.Substring(start + 1, end - start - 1) : "";
                    break;
            }
            baseinfo.Base_org_level_other = leavel;
            return result;
        }

        /// <summary>
        /// Sets one flag per recognised source channel. An item outside the five names is treated
        /// as "other": the text inside its brackets goes to TextT17 and TextT16Value is set to "1".
        /// For example, "信件、其他（x）" sets TextT11 to "1", TextT16Value to "1" and TextT17 to "x".
        /// </summary>
        private static void GetRzjcTypeOne(string Str,SequenceRecord tSeqRzjc)
        {
            string[] info = Str.Split('、');
            for (int a = 0; a < info.Length; a++)
            {
                int t1, t2;
                switch (info[a])
                {
                    case "信件":
                        tSeqRzjc.TextT11 = Convert.ToString(1);
                        break;
                    case "举报":
                        tSeqRzjc.TextT12 = Convert.ToString(1);
                        break;
                    case "网站":
                        tSeqRzjc.TextT13 = Convert.ToString(1);
                        break;
                    case "电话":
                        tSeqRzjc.TextT14 = Convert.ToString(1);
                        break;
                    case "来访":
                        tSeqRzjc.TextT15 = Convert.ToString(1);
                        break;
                    default:
                        try
                        {
                            // With no brackets, both indexes are -1 and Substring(0, -1) throws. A
                            // "）" before the "（" also throws.
                            t1 = info[a].IndexOf("（");
                            t2 = info[a].IndexOf("）");
                            // The flag is set before the Substring that may throw. The catch then
                            // puts it back to "0", so a failed item never leaves the flag at "1".
                            // A later unmatched item overwrites an earlier one's result either
                            // way.
                            tSeqRzjc.TextT16Value = Convert.ToString(1);
                            tSeqRzjc.TextT17 = info[a].Substring(t1 + 1, t2 - t1 - 1);
                        }
                        catch (Exception)
                        {
                            tSeqRzjc.TextT16Value = Convert.ToString(0);
                            tSeqRzjc.TextT17 = "";
                        }
                        break;
                }
            }
        }

        /// <summary>
        /// Same pattern as GetRzjcTypeOne, with the partner-organisation names setting TextT21 to
        /// TextT25 and an unmatched item filling TextT26Value and TextT27.
        /// </summary>
        private static void GetRzjcTypeTwo(string Str, SequenceRecord tSeqRzjc)
        {
            string[] info = Str.Split('、');
            for (int a = 0; a < info.Length; a++)
            {
                int t1, t2;
                switch (info[a])
                {
                    case "药品安全监管部门":
                        tSeqRzjc.TextT21 = Convert.ToString(1);
                        break;
                    case "药品注册审评部门":
                        tSeqRzjc.TextT22 = Convert.ToString(1);
                        break;
                    case "药品检验机构":
                        tSeqRzjc.TextT23 = Convert.ToString(1);
                        break;
                    case "其他省级药品检查认证机构":
                        tSeqRzjc.TextT24 = Convert.ToString(1);
                        break;
                    case "院校的课题合作":
                        tSeqRzjc.TextT25 = Convert.ToString(1);
                        break;
                    default:
                        try
                        {
                            t1 = info[a].IndexOf("（");
                            t2 = info[a].IndexOf("）");
                            tSeqRzjc.TextT26Value = Convert.ToString(1);
                            tSeqRzjc.TextT27 = info[a].Substring(t1 + 1, t2 - t1 - 1);
                        }
                        catch (Exception)
                        {
                            // Reached for an item without a valid bracket pair, including the
                            // single empty item that an empty input string splits into. This
                            // clears the "other" pair to "0" and "".
                            tSeqRzjc.TextT26Value = Convert.ToString(0);
                            tSeqRzjc.TextT27 = "";
                        }
                        break;
                }
            }
        }

        /// <summary>
        /// Splits on newline, as for a multi-line cell, and sets the lowercase xxfw_a431, xxfw_a432
        /// and xxfw_a433 flags for the three recognised ways of obtaining software. Lines that
        /// carry "\r" or spaces do not match any case.
        /// </summary>
        private static void GetXxfwType(string Str,XxfwSequence tSeqXxfw)
        {
            string[] info = Str.Split('\n');
            foreach (string t in info)
            {
                switch (t)
                {
                    case "外购软件":
                        tSeqXxfw.xxfw_a431 = Convert.ToString(1);
                        break;
                    case "定制外包":
                        tSeqXxfw.xxfw_a432 = Convert.ToString(1);
                        break;
                    case "自己开发":
                        tSeqXxfw.xxfw_a433 = Convert.ToString(1);
                        break;
                    default:
                        break;
                }
            }
        }

        /// <summary>
        /// Writes the code straight onto baseinfo.Base_j1: "偶尔加班" 1, "一般" 2, "常年加班" 3. Unlike the
        /// returning helpers, unrecognised text leaves the field's current value untouched.
        /// </summary>
        private static void GetTheFirstOT(excel.Range rang, TRenshiBaseInfo baseinfo)
        {
            switch (Convert.ToString(rang.Formula))
            {
                case "一般":
                    baseinfo.Base_j1 = 2;
                    break;
                case "常年加班":
                    baseinfo.Base_j1 = 3;
                    break;
                case "偶尔加班":
                    baseinfo.Base_j1 = 1;
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Codes run from "全部" 0 through "多数" 3. Unmatched text leaves Base_j2 as it was.
        /// </summary>
        private static void GetTheSecode(excel.Range rang, TRenshiBaseInfo baseinfo)
        {
            switch (Convert.ToString(rang.Formula))
            {
                case "全部":
                    baseinfo.Base_j2 = 0;
                    break;
                case "无":
                    baseinfo.Base_j2 = 1;
                    break;
                case "少量":
                    baseinfo.Base_j2 = 2;
                    break;
                case "多数":
                    baseinfo.Base_j2 = 3;
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Codes run from 0 for "没有积压" to 2 for "大量积压". Any other text leaves Base_j3 unchanged.
        /// </summary>
        private static void GetTheThird(excel.Range rang, TRenshiBaseInfo baseinfo)
        {
            switch (Convert.ToString(rang.Formula))
            {
                case "没有积压":
                    baseinfo.Base_j3 = 0;
                    break;
                case "少量积压":
                    baseinfo.Base_j3 = 1;
                    break;
                case "大量积压":
                    baseinfo.Base_j3 = 2;
                    break;
                default:
                    break;
            }
        }

    }
}
