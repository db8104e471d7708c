/*
 * Reads a fixed-layout worksheet one column-A cell at a time and fills a JyjcSequence record with
 * yes/no answers, counts, years and rates. For each cell, it converts the Formula text to a
 * string, finds full-width punctuation markers to get start and end indices, and extracts the
 * value with Substring followed by a Convert call. Some yes/no answers decide whether their detail
 * text is parsed at all. When the answer is not "1", those detail fields keep whatever values the
 * passed-in record already had. Storing goes through TSeqJyjcDAO, and failures there are reported
 * in a warning dialog.
 */
using System;
using System.Windows.Forms;
using StatisticaSystem.Entity;
using StatisticaSystem.DBHelp.DAO;
using excel = Microsoft.Office.Interop.Excel;

namespace StatisticaSystem.Business
{
    public partial class ExcelHelperForRead
    {
        /// <summary>
        /// Reads one worksheet into tSeqJyjc and stores it under parentID, replacing the stored
        /// record. Every Substring and Convert.ToInt32 below assumes the fixed template wording; a
        /// missing marker or a non-numeric bracket throws out of this method, before the old record
        /// is deleted.
        /// </summary>
        private static excel.Range GetExcelJyjcData(excel.Range rang, JyjcSequence tSeqJyjc, excel.Worksheet sheet, int parentID)
        {
            // e and i are reused for every cell as the start and end positions of the piece being
            // cut out. Each pair is recomputed before each Substring.
            int e = 0;
            int i = 0;
            // Parent_id is set first, so the record handed to addTSeqJyjc at the end carries the
            // key that was just deleted.
            tSeqJyjc.Parent_id = parentID;
            rang = sheet.get_Range("A3", Type.Missing);
            // IndexOf returns -1 when there is no colon. Substring(0) then passes the whole cell
            // text to GetYesOrNo.
            e = Convert.ToString(rang.Formula).IndexOf("：");
            // Both the colon search and this Substring use the untrimmed text, so the index
            // matches the string it is applied to.
            tSeqJyjc.Jyjc_a1 = Convert.ToString(GetYesOrNo(Convert.ToString(rang.Formula).Substring(e + 1)));

            rang = sheet.get_Range("A5", Type.Missing);
            // Only the first character of the trimmed text is judged. An empty or blank cell makes
            // Substring(0, 1) throw.
            tSeqJyjc.Jyjc_a2 = Convert.ToString(GetYesOrNo(Convert.ToString(rang.Formula).Trim().Substring(0, 1)));
            // The detail text is parsed only when GetYesOrNo's result converts to "1"; any other
            // result skips the whole block.
            if (tSeqJyjc.Jyjc_a2 == "1")
            {
                // The positions come from the trimmed text because the Substring below cuts the
                // trimmed text; mixing trimmed and untrimmed indices would shift the cut.
                e = Convert.ToString(rang.Formula).Trim().IndexOf("：");
                i = Convert.ToString(rang.Formula).Trim().IndexOf("，");
                // Takes the year from just after the first full-width colon and stops before the
                // 年 that the export writes in front of the first full-width comma, so
                // "是（首次通过认可的时间：2010年，..." gives "2010".
                tSeqJyjc.Jyjc_a21 =Convert.ToString(rang.Formula).Trim().Substring(e + 1, i - e - 2);
                // LastIndexOf is used so the second value is found even though the first
                // colon-to-comma field comes earlier in the same cell.
                e = Convert.ToString(rang.Formula).Trim().LastIndexOf("：");
                i = Convert.ToString(rang.Formula).Trim().LastIndexOf("）");
                // The same rule uses the last colon and the last closing bracket, so the value
                // must be the final colon-to-bracket field in the cell. The 年 before the bracket
                // is left out here too.
                tSeqJyjc.Jyjc_a22 = Convert.ToString(rang.Formula).Trim().Substring(e + 1, i - e - 2);
            }

            rang = sheet.get_Range("A7", Type.Missing);
            // A7 uses the same layout and the same i-e-2 lengths as A5, so it is read the same
            // way.
            tSeqJyjc.Jyjc_a3 = Convert.ToString(GetYesOrNo(Convert.ToString(rang.Formula).Trim().Substring(0, 1)));
            if (tSeqJyjc.Jyjc_a3 == "1")
            {
                e = Convert.ToString(rang.Formula).Trim().IndexOf("：");
                i = Convert.ToString(rang.Formula).Trim().IndexOf("，");
                // The first colon and first full-width comma bound this value, and the character
                // before the comma is dropped.
                tSeqJyjc.Jyjc_a31 = Convert.ToString(rang.Formula).Trim().Substring(e + 1, i - e - 2);
                e = Convert.ToString(rang.Formula).Trim().LastIndexOf("：");
                i = Convert.ToString(rang.Formula).Trim().LastIndexOf("）");
                // The last colon and last closing bracket bound this value, again dropping one
                // character before the bracket.
                tSeqJyjc.Jyjc_a32 = Convert.ToString(rang.Formula).Trim().Substring(e + 1, i - e - 2);
            }

            rang = sheet.get_Range("A9", Type.Missing);
            // A9 holds a single detail value, so only the last colon-to-bracket span is read.
            tSeqJyjc.Jyjc_a4 = Convert.ToString(GetYesOrNo(Convert.ToString(rang.Formula).Trim().Substring(0, 1)));
            if (tSeqJyjc.Jyjc_a4 == "1")
            {
                e = Convert.ToString(rang.Formula).Trim().LastIndexOf("：");
                // As a worked case, a colon at index 10 and a bracket at 15 give Substring(11, 4),
                // which covers characters 11 to 14.
                i = Convert.ToString(rang.Formula).Trim().LastIndexOf("）");
                // Unlike A5 and A7, no 年 follows this value, so the length here is i-e-1 and the
                // whole text between the last colon and the last closing bracket is kept.
                tSeqJyjc.Jyjc_a41 = Convert.ToString(rang.Formula).Trim().Substring(e + 1, i - e - 1);
            }

            rang = sheet.get_Range("A10", Type.Missing);
            e = Convert.ToString(rang.Formula).Trim().IndexOf("：");
            // A10 to A12 each carry one answer after a colon and are read like A3, but from
            // trimmed text.
            tSeqJyjc.Jyjc_a5 = Convert.ToString(GetYesOrNo(Convert.ToString(rang.Formula).Trim().Substring(e + 1)));

            rang = sheet.get_Range("A11", Type.Missing);
            e = Convert.ToString(rang.Formula).Trim().IndexOf("：");
            tSeqJyjc.Jyjc_a6 = Convert.ToString(GetYesOrNo(Convert.ToString(rang.Formula).Trim().Substring(e + 1)));

            rang = sheet.get_Range("A12", Type.Missing);
            e = Convert.ToString(rang.Formula).Trim().IndexOf("：");
            tSeqJyjc.Jyjc_a7 = Convert.ToString(GetYesOrNo(Convert.ToString(rang.Formula).Trim().Substring(e + 1)));

            rang = sheet.get_Range("A14", Type.Missing);
            // The first bracket pair in the cell must hold the leading count.
            e = Convert.ToString(rang.Formula).Trim().IndexOf("（");
            i = Convert.ToString(rang.Formula).Trim().IndexOf("）");
            // For "（25）" the bracket text "25" becomes 25. A non-numeric or empty bracket makes
            // ToInt32 throw.
            tSeqJyjc.Jyjc_b11 = Convert.ToInt32(Convert.ToString(rang.Formula).Trim().Substring(e + 1, i - e - 1));
            e = Convert.ToString(rang.Formula).Trim().IndexOf("品种：");
            i = Convert.ToString(rang.Formula).Trim().IndexOf("）个");
            // "品种：" is three characters, and the offset of 4 also skips the opening bracket that
            // follows it. So "品种：（12）个" at e gives Substring(e+4, 2), which is "12".
            tSeqJyjc.Jyjc_b12 = Convert.ToInt32(Convert.ToString(rang.Formula).Trim().Substring(e + 4, i - e - 4));
            e = Convert.ToString(rang.Formula).Trim().IndexOf("合格率：");
            i = Convert.ToString(rang.Formula).Trim().IndexOf("）%");
            // "合格率：" is 4 characters plus the bracket, hence the offset of 5. The rate is read
            // as a decimal, so 98.5 is kept.
            tSeqJyjc.Jyjc_b13 = Convert.ToSingle(Convert.ToString(rang.Formula).Trim().Substring(e + 5, i - e - 5));

            rang = sheet.get_Range("A15", Type.Missing);
            e = Convert.ToString(rang.Formula).Trim().IndexOf("（");
            i = Convert.ToString(rang.Formula).Trim().IndexOf("）");
            // A15 repeats A14's layout (count, variety count, rate), so the same offsets apply.
            tSeqJyjc.Jyjc_b21 = Convert.ToInt32(Convert.ToString(rang.Formula).Trim().Substring(e + 1, i - e - 1));
            e = Convert.ToString(rang.Formula).Trim().IndexOf("品种：");
            i = Convert.ToString(rang.Formula).Trim().IndexOf("）个");
            tSeqJyjc.Jyjc_b22 = Convert.ToInt32(Convert.ToString(rang.Formula).Trim().Substring(e + 4, i - e - 4));
            e = Convert.ToString(rang.Formula).Trim().IndexOf("合格率：");
            i = Convert.ToString(rang.Formula).Trim().IndexOf("）%");
            tSeqJyjc.Jyjc_b23 = Convert.ToSingle(Convert.ToString(rang.Formula).Trim().Substring(e + 5, i - e - 5));

            rang = sheet.get_Range("A16", Type.Missing);
            e = Convert.ToString(rang.Formula).Trim().IndexOf("：");
            // Exactly five characters after the colon are taken and then trimmed before GetYesOrNo
            // judges them. Fewer than five remaining characters make Substring throw.
            tSeqJyjc.Jyjc_b3 = Convert.ToString(GetYesOrNo(Convert.ToString(rang.Formula).Trim().Substring(e + 1, 5).Trim()));
            if (tSeqJyjc.Jyjc_b3 == "1")
            {
                // The A17 detail row is read only when A16's answer is "1". Otherwise Jyjc_b31 to
                // Jyjc_b33 are left as they were.
                rang = sheet.get_Range("A17", Type.Missing);
                e = Convert.ToString(rang.Formula).Trim().IndexOf("检验检测（");
                // This finds the first closing bracket in the whole cell, so the count must sit in
                // the first bracket group, right after the five-character marker "检验检测（".
                i = Convert.ToString(rang.Formula).Trim().IndexOf("）");
                tSeqJyjc.Jyjc_b31 = Convert.ToInt32(Convert.ToString(rang.Formula).Trim().Substring(e + 5, i - e - 5));
                e = Convert.ToString(rang.Formula).Trim().IndexOf("品种：");
                i = Convert.ToString(rang.Formula).Trim().IndexOf("）个");
                tSeqJyjc.Jyjc_b32 = Convert.ToInt32(Convert.ToString(rang.Formula).Trim().Substring(e + 4, i - e - 4));
                e = Convert.ToString(rang.Formula).Trim().IndexOf("合格率：");
                i = Convert.ToString(rang.Formula).Trim().IndexOf("）%");
                tSeqJyjc.Jyjc_b33 = Convert.ToSingle(Convert.ToString(rang.Formula).Trim().Substring(e + 5, i - e - 5));
            }

            rang = sheet.get_Range("A18", Type.Missing);
            e = Convert.ToString(rang.Formula).Trim().IndexOf("（");
            i = Convert.ToString(rang.Formula).Trim().IndexOf("）");
            // A18 to A22 share A14's three-field layout, each giving an integer count, an integer
            // variety count and a decimal rate.
            tSeqJyjc.Jyjc_b41 = Convert.ToInt32(Convert.ToString(rang.Formula).Trim().Substring(e + 1, i - e - 1));
            e = Convert.ToString(rang.Formula).Trim().IndexOf("品种：");
            i = Convert.ToString(rang.Formula).Trim().IndexOf("）个");
            tSeqJyjc.Jyjc_b42 = Convert.ToInt32(Convert.ToString(rang.Formula).Trim().Substring(e + 4, i - e - 4));
            e = Convert.ToString(rang.Formula).Trim().IndexOf("合格率：");
            i = Convert.ToString(rang.Formula).Trim().IndexOf("）%");
            tSeqJyjc.Jyjc_b43 = Convert.ToSingle(Convert.ToString(rang.Formula).Trim().Substring(e + 5, i - e - 5));

            rang = sheet.get_Range("A19", Type.Missing);
            e = Convert.ToString(rang.Formula).Trim().IndexOf("（");
            i = Convert.ToString(rang.Formula).Trim().IndexOf("）");
            tSeqJyjc.Jyjc_b51 = Convert.ToInt32(Convert.ToString(rang.Formula).Trim().Substring(e + 1, i - e - 1));
            e = Convert.ToString(rang.Formula).Trim().IndexOf("品种：");
            i = Convert.ToString(rang.Formula).Trim().IndexOf("）个");
            tSeqJyjc.Jyjc_b52 = Convert.ToInt32(Convert.ToString(rang.Formula).Trim().Substring(e + 4, i - e - 4));
            e = Convert.ToString(rang.Formula).Trim().IndexOf("合格率：");
            i = Convert.ToString(rang.Formula).Trim().IndexOf("）%");
            tSeqJyjc.Jyjc_b53 = Convert.ToSingle(Convert.ToString(rang.Formula).Trim().Substring(e + 5, i - e - 5));

            rang = sheet.get_Range("A20", Type.Missing);
            e = Convert.ToString(rang.Formula).Trim().IndexOf("（");
            i = Convert.ToString(rang.Formula).Trim().IndexOf("）");
            tSeqJyjc.Jyjc_b61 = Convert.ToInt32(Convert.ToString(rang.Formula).Trim().Substring(e + 1, i - e - 1));
            e = Convert.ToString(rang.Formula).Trim().IndexOf("品种：");
            i = Convert.ToString(rang.Formula).Trim().IndexOf("）个");
            tSeqJyjc.Jyjc_b62 = Convert.ToInt32(Convert.ToString(rang.Formula).Trim().Substring(e + 4, i - e - 4));
            e = Convert.ToString(rang.Formula).Trim().IndexOf("合格率：");
            i = Convert.ToString(rang.Formula).Trim().IndexOf("）%");
            tSeqJyjc.Jyjc_b63 = Convert.ToSingle(Convert.ToString(rang.Formula).Trim().Substring(e + 5, i - e - 5));

            rang = sheet.get_Range("A21", Type.Missing);
            e = Convert.ToString(rang.Formula).Trim().IndexOf("（");
            i = Convert.ToString(rang.Formula).Trim().IndexOf("）");
            tSeqJyjc.Jyjc_b71 = Convert.ToInt32(Convert.ToString(rang.Formula).Trim().Substring(e + 1, i - e - 1));
            e = Convert.ToString(rang.Formula).Trim().IndexOf("品种：");
            i = Convert.ToString(rang.Formula).Trim().IndexOf("）个");
            tSeqJyjc.Jyjc_b72 = Convert.ToInt32(Convert.ToString(rang.Formula).Trim().Substring(e + 4, i - e - 4));
            e = Convert.ToString(rang.Formula).Trim().IndexOf("合格率：");
            i = Convert.ToString(rang.Formula).Trim().IndexOf("）%");
            tSeqJyjc.Jyjc_b73 = Convert.ToSingle(Convert.ToString(rang.Formula).Trim().Substring(e + 5, i - e - 5));

            rang = sheet.get_Range("A22", Type.Missing);
            e = Convert.ToString(rang.Formula).Trim().IndexOf("（");
            i = Convert.ToString(rang.Formula).Trim().IndexOf("）");
            tSeqJyjc.Jyjc_b81 = Convert.ToInt32(Convert.ToString(rang.Formula).Trim().Substring(e + 1, i - e - 1));
            e = Convert.ToString(rang.Formula).Trim().IndexOf("品种：");
            i = Convert.ToString(rang.Formula).Trim().IndexOf("）个");
            tSeqJyjc.Jyjc_b82 = Convert.ToInt32(Convert.ToString(rang.Formula).Trim().Substring(e + 4, i - e - 4));
            e = Convert.ToString(rang.Formula).Trim().IndexOf("合格率：");
            i = Convert.ToString(rang.Formula).Trim().IndexOf("）%");
            tSeqJyjc.Jyjc_b83 = Convert.ToSingle(Convert.ToString(rang.Formula).Trim().Substring(e + 5, i - e - 5));

            rang = sheet.get_Range("A23", Type.Missing);
            // The six-character marker "验证次数：（" includes its bracket, so the count starts at e+6.
            e = Convert.ToString(rang.Formula).Trim().IndexOf("验证次数：（");
            i = Convert.ToString(rang.Formula).Trim().IndexOf("）");
            // The first closing bracket in the cell must be the one closing this count.
            tSeqJyjc.Jyjc_b91 = Convert.ToInt32(Convert.ToString(rang.Formula).Trim().Substring(e + 6, i - e - 6));
            e = Convert.ToString(rang.Formula).Trim().IndexOf("合格率：");
            i = Convert.ToString(rang.Formula).Trim().IndexOf("）%");
            tSeqJyjc.Jyjc_b92 = Convert.ToSingle(Convert.ToString(rang.Formula).Trim().Substring(e + 5, i - e - 5));

            rang = sheet.get_Range("A25", Type.Missing);
            e = Convert.ToString(rang.Formula).Trim().IndexOf("科研任务（");
            i = Convert.ToString(rang.Formula).Trim().IndexOf("）");
            // The five-character marker includes the opening bracket. The first closing bracket in
            // the cell must close this first group.
            tSeqJyjc.Jyjc_c11 = Convert.ToInt32(Convert.ToString(rang.Formula).Trim().Substring(e + 5, i - e - 5));
            e = Convert.ToString(rang.Formula).Trim().IndexOf("科研经费（");
            // The funding figure is read as a decimal, ending at the bracket before "万元".
            i = Convert.ToString(rang.Formula).Trim().IndexOf("）万元");
            tSeqJyjc.Jyjc_c12 = Convert.ToSingle(Convert.ToString(rang.Formula).Trim().Substring(e + 5, i - e - 5));

            rang = sheet.get_Range("A26", Type.Missing);
            e = Convert.ToString(rang.Formula).Trim().IndexOf("获奖课题（");
            i = Convert.ToString(rang.Formula).Trim().IndexOf("）");
            // A26 is read like A25: the first bracket group is an integer, and the second group
            // ends at "）篇".
            tSeqJyjc.Jyjc_c21 = Convert.ToInt32(Convert.ToString(rang.Formula).Trim().Substring(e + 5, i - e - 5));
            e = Convert.ToString(rang.Formula).Trim().IndexOf("出版专著（");
            i = Convert.ToString(rang.Formula).Trim().IndexOf("）篇");
            tSeqJyjc.Jyjc_c22 = Convert.ToInt32(Convert.ToString(rang.Formula).Trim().Substring(e + 5, i - e - 5));

            rang = sheet.get_Range("A27", Type.Missing);
            e = Convert.ToString(rang.Formula).Trim().IndexOf("（");
            i = Convert.ToString(rang.Formula).Trim().IndexOf("）");
            // A27 holds a single integer in its first bracket pair.
            tSeqJyjc.Jyjc_c3 = Convert.ToInt32(Convert.ToString(rang.Formula).Trim().Substring(e + 1, i - e - 1));
            
            rang = sheet.get_Range("A28", Type.Missing);
            e = Convert.ToString(rang.Formula).Trim().IndexOf("物质（");
            i = Convert.ToString(rang.Formula).Trim().IndexOf("）项");
            // The three-character marker "物质（" includes its bracket. The first "）项" ends this
            // value.
            tSeqJyjc.Jyjc_d1 = Convert.ToInt32(Convert.ToString(rang.Formula).Trim().Substring(e + 3, i - e - 3));
            e = Convert.ToString(rang.Formula).Trim().IndexOf("品种（");
            // LastIndexOf is used because the first "）项" belongs to the field before it. This
            // value must therefore be the last "）项" field in the cell.
            i = Convert.ToString(rang.Formula).Trim().LastIndexOf("）项");
            tSeqJyjc.Jyjc_d2 = Convert.ToInt32(Convert.ToString(rang.Formula).Trim().Substring(e + 3, i - e - 3));

            // Only the delete and the insert are guarded. Parse errors above propagate to the
            // caller without this warning.
            try
            {
                // The old record is deleted only after every cell has been parsed.
                TSeqJyjcDAO.deleteTSeqJyjc(parentID);
                // The delete and the insert both use parentID, so after a successful run exactly
                // the newly parsed record is stored under it.
                TSeqJyjcDAO.addTSeqJyjc(tSeqJyjc);  //插入检验检测相关情况
            }
            catch (Exception)
            {
                // An exception from either call is caught here. The dialog is the only signal, and
                // the method still returns normally.
                MessageBox.Show("导入检验检测相关情况失败,请确保Excel表格正确！", "警告", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            // The returned range is the last cell read, A28, not the range passed in.
            return rang;
        }
    }
}
