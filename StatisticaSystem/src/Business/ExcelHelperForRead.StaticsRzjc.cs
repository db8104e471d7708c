/*
 * Imports one worksheet of per-unit counts into the database, one record per unit. Each row from
 * the second on is matched to a unit through column A and TRenshiBaseInfoDAO.getBaseIdForUnit, and
 * the id is kept in the static TRenshiBaseInfo.Base_id. For a matched row, columns B to EX are
 * parsed as integers, EY is copied as text, and the blocks EZ to FE and FG to FL go through
 * GetYesOrNo, with FF and FM read only when a block's last result is "1". The filled
 * SequenceRecord then goes to TSeqRzjcDAO to replace the unit's stored record. Rows whose lookup
 * returns 0 are passed over with no message.
 */
using System;
using excel = Microsoft.Office.Interop.Excel;
using System.Windows.Forms;

using StatisticaSystem.DBHelp.DAO;
using StatisticaSystem.Entity;

namespace StatisticaSystem.Business
{
    public partial class ExcelHelperForRead
    {
        /// <summary>
        /// 获取与本案相关的数据！
        /// </summary>
        private static excel.Range GetExcelRzjcDataForStaticsExcel(excel.Range rang, excel.Worksheet sheet)
        {

            // UsedRange.Rows.Count counts the rows of the used block, so the loop walks from row 2
            // to that count. Row 1 is always skipped, and an empty sheet or a header-only sheet
            // saves nothing.
            int rowNum = sheet.UsedRange.Rows.Count;
            // One SequenceRecord is created before the loop and reused for every row. A field that
            // a row does not assign keeps whatever the previous row left in it.
            SequenceRecord TSeqRzjcObj = new SequenceRecord();
            //用该函数在数据库中检测是否存在
            for (int i = 2; i <= rowNum; i++)
            {
                // Column A of each row holds the unit key that is matched against the stored
                // units. Range.Formula gives the formula text when the cell has one, and otherwise
                // the constant as a string.
                rang = sheet.get_Range("A" + i.ToString(), Type.Missing);
                // The looked-up id is written to the shared TRenshiBaseInfo.Base_id, not to a
                // local. It is then used both to delete the old record and as the new record's
                // Parent_id.
                TRenshiBaseInfo.Base_id = TRenshiBaseInfoDAO.getBaseIdForUnit(rang.Formula.ToString() == "" ? "" : rang.Formula.ToString());
                // The body below runs the delete, the parse and the insert for the row, all keyed
                // by the Base_id found above.
                if (TRenshiBaseInfo.Base_id != 0)
                {
                    // The unit's stored assessment is deleted only after every cell of the row is
                    // parsed. If an int.Parse throws, the old record stays and no new one is
                    // added. The exception also leaves the method, so the rows after it are not
                    // imported.
                    // Parent_id ties the new record to the unit found in column A, so the insert
                    // below replaces what the delete removes.
                    TSeqRzjcObj.Parent_id = TRenshiBaseInfo.Base_id;
                    // get_Range takes an A1-style address made of the column letters and the row
                    // number, so for i = 7 this reads cell B7. Type.Missing fills the optional
                    // second corner, so the range is that single cell. Parent_id was set just
                    // above, before any cell is parsed, so the id and the values always belong to
                    // the same row.
                    rang = sheet.get_Range("B" + i.ToString(), Type.Missing);
                    // An empty cell counts as 0, and a formula such as "=B3+1" gives its computed
                    // value. Any other value must parse as a whole number under the current
                    // culture, or int.Parse throws: "12" gives 12, while "1.5" or "abc" throw a
                    // FormatException. That exception is not caught here.
                    TSeqRzjcObj.ItemA1 = int.Parse(Convert.ToString(rang.Value2) == "" ? "0" : Convert.ToString(rang.Value2));
                    rang = sheet.get_Range("C" + i.ToString(), Type.Missing);
                    // Value2 of an empty cell is null, and Convert.ToString of a null object
                    // returns an empty string, which the conditional turns into "0". A numeric
                    // cell comes back as a double, so a cell showing 7 reaches int.Parse as "7".
                    TSeqRzjcObj.ItemA2 = int.Parse(Convert.ToString(rang.Value2) == "" ? "0" : Convert.ToString(rang.Value2));
                    rang = sheet.get_Range("D" + i.ToString(), Type.Missing);
                    // int.Parse accepts whitespace around the digits and a leading sign, so a text
                    // cell holding " 12 " gives 12. A cell holding -3 is stored as -3, because
                    // nothing here checks that a count is non-negative.
                    TSeqRzjcObj.ItemA3 = int.Parse(Convert.ToString(rang.Value2) == "" ? "0" : Convert.ToString(rang.Value2));
                    rang = sheet.get_Range("E" + i.ToString(), Type.Missing);
                    // A number above int.MaxValue, 2147483647, such as 3000000000, reaches
                    // int.Parse as "3000000000" and throws an OverflowException. A very large
                    // double such as 1E+16 turns into the text "1E+16", which throws a
                    // FormatException instead. Either one leaves the method at this row, before
                    // the delete runs.
                    TSeqRzjcObj.ItemA4 = int.Parse(Convert.ToString(rang.Value2) == "" ? "0" : Convert.ToString(rang.Value2));
                    rang = sheet.get_Range("F" + i.ToString(), Type.Missing);
                    // Each cell is fetched with its own get_Range call, followed by a Value2 or
                    // Formula read, and each of these is a separate interop call into Excel. A
                    // matched row therefore makes several hundred calls, because up to 169 cells
                    // from A to FM are read.
                    TSeqRzjcObj.ItemA5 = int.Parse(Convert.ToString(rang.Value2) == "" ? "0" : Convert.ToString(rang.Value2));
                    rang = sheet.get_Range("G" + i.ToString(), Type.Missing);
                    TSeqRzjcObj.ItemA6 = int.Parse(Convert.ToString(rang.Value2) == "" ? "0" : Convert.ToString(rang.Value2));
                    rang = sheet.get_Range("H" + i.ToString(), Type.Missing);
                    // In the A group the field number is the column index minus 1. H is index 8
                    // and fills ItemA7, and N at index 14 fills ItemA13.
                    TSeqRzjcObj.ItemA7 = int.Parse(Convert.ToString(rang.Value2) == "" ? "0" : Convert.ToString(rang.Value2));
                    rang = sheet.get_Range("I" + i.ToString(), Type.Missing);
                    TSeqRzjcObj.ItemA8 = int.Parse(Convert.ToString(rang.Value2) == "" ? "0" : Convert.ToString(rang.Value2));
                    rang = sheet.get_Range("J" + i.ToString(), Type.Missing);
                    TSeqRzjcObj.ItemA9 = int.Parse(Convert.ToString(rang.Value2) == "" ? "0" : Convert.ToString(rang.Value2));
                    rang = sheet.get_Range("K" + i.ToString(), Type.Missing);
                    // K is index 11, so it fills ItemA10 under the same rule of index minus 1.
                    TSeqRzjcObj.ItemA10 = int.Parse(Convert.ToString(rang.Value2) == "" ? "0" : Convert.ToString(rang.Value2));
                    rang = sheet.get_Range("L" + i.ToString(), Type.Missing);
                    TSeqRzjcObj.ItemA11 = int.Parse(Convert.ToString(rang.Value2) == "" ? "0" : Convert.ToString(rang.Value2));
                    rang = sheet.get_Range("M" + i.ToString(), Type.Missing);
                    TSeqRzjcObj.ItemA12 = int.Parse(Convert.ToString(rang.Value2) == "" ? "0" : Convert.ToString(rang.Value2));
                    rang = sheet.get_Range("N" + i.ToString(), Type.Missing);
                    // N is the last column of the A group. Columns B to N are indexes 2 to 14,
                    // which makes 13 fields.
                    TSeqRzjcObj.ItemA13 = int.Parse(Convert.ToString(rang.Value2) == "" ? "0" : Convert.ToString(rang.Value2));
                    rang = sheet.get_Range("O" + i.ToString(), Type.Missing);
                    // Columns O to AA fill ItemB1 to ItemB13. Column AA is index 26 + 1 = 27,
                    // which is the 13th column after N at index 14.
                    TSeqRzjcObj.ItemB1 = int.Parse(Convert.ToString(rang.Value2) == "" ? "0" : Convert.ToString(rang.Value2));
                    // In the B group the field number is the column index minus 14. P is 16 and
                    // fills ItemB2, and Z is 26 and fills ItemB12.
                    rang = sheet.get_Range("P" + i.ToString(), Type.Missing);
                    TSeqRzjcObj.ItemB2 = int.Parse(Convert.ToString(rang.Value2) == "" ? "0" : Convert.ToString(rang.Value2));
                    rang = sheet.get_Range("Q" + i.ToString(), Type.Missing);
                    TSeqRzjcObj.ItemB3 = int.Parse(Convert.ToString(rang.Value2) == "" ? "0" : Convert.ToString(rang.Value2));
                    rang = sheet.get_Range("R" + i.ToString(), Type.Missing);
                    TSeqRzjcObj.ItemB4 = int.Parse(Convert.ToString(rang.Value2) == "" ? "0" : Convert.ToString(rang.Value2));
                    rang = sheet.get_Range("S" + i.ToString(), Type.Missing);
                    TSeqRzjcObj.ItemB5 = int.Parse(Convert.ToString(rang.Value2) == "" ? "0" : Convert.ToString(rang.Value2));
                    rang = sheet.get_Range("T" + i.ToString(), Type.Missing);
                    TSeqRzjcObj.ItemB6 = int.Parse(Convert.ToString(rang.Value2) == "" ? "0" : Convert.ToString(rang.Value2));
                    rang = sheet.get_Range("U" + i.ToString(), Type.Missing);
                    TSeqRzjcObj.ItemB7 = int.Parse(Convert.ToString(rang.Value2) == "" ? "0" : Convert.ToString(rang.Value2));
                    rang = sheet.get_Range("V" + i.ToString(), Type.Missing);
                    TSeqRzjcObj.ItemB8 = int.Parse(Convert.ToString(rang.Value2) == "" ? "0" : Convert.ToString(rang.Value2));
                    rang = sheet.get_Range("W" + i.ToString(), Type.Missing);
                    TSeqRzjcObj.ItemB9 = int.Parse(Convert.ToString(rang.Value2) == "" ? "0" : Convert.ToString(rang.Value2));
                    rang = sheet.get_Range("X" + i.ToString(), Type.Missing);
                    TSeqRzjcObj.ItemB10 = int.Parse(Convert.ToString(rang.Value2) == "" ? "0" : Convert.ToString(rang.Value2));
                    rang = sheet.get_Range("Y" + i.ToString(), Type.Missing);
                    TSeqRzjcObj.ItemB11 = int.Parse(Convert.ToString(rang.Value2) == "" ? "0" : Convert.ToString(rang.Value2));
                    rang = sheet.get_Range("Z" + i.ToString(), Type.Missing);
                    TSeqRzjcObj.ItemB12 = int.Parse(Convert.ToString(rang.Value2) == "" ? "0" : Convert.ToString(rang.Value2));
                    // AA is the first two-letter column, index 1 × 26 + 1 = 27, so it fills
                    // ItemB13 and closes the B group.
                    rang = sheet.get_Range("AA" + i.ToString(), Type.Missing);
                    TSeqRzjcObj.ItemB13 = int.Parse(Convert.ToString(rang.Value2) == "" ? "0" : Convert.ToString(rang.Value2));
                    rang = sheet.get_Range("AB" + i.ToString(), Type.Missing);
                    // Columns AB to AN fill ItemC1 to ItemC13. Column AB is index 1 × 26 + 2 = 28.
                    TSeqRzjcObj.ItemC1 = int.Parse(Convert.ToString(rang.Value2) == "" ? "0" : Convert.ToString(rang.Value2));
                    // In the C group the field number is the column index minus 27. AC is 1 × 26 +
                    // 3 = 29 and fills ItemC2.
                    rang = sheet.get_Range("AC" + i.ToString(), Type.Missing);
                    TSeqRzjcObj.ItemC2 = int.Parse(Convert.ToString(rang.Value2) == "" ? "0" : Convert.ToString(rang.Value2));
                    rang = sheet.get_Range("AD" + i.ToString(), Type.Missing);
                    TSeqRzjcObj.ItemC3 = int.Parse(Convert.ToString(rang.Value2) == "" ? "0" : Convert.ToString(rang.Value2));
                    rang = sheet.get_Range("AE" + i.ToString(), Type.Missing);
                    TSeqRzjcObj.ItemC4 = int.Parse(Convert.ToString(rang.Value2) == "" ? "0" : Convert.ToString(rang.Value2));
                    rang = sheet.get_Range("AF" + i.ToString(), Type.Missing);
                    TSeqRzjcObj.ItemC5 = int.Parse(Convert.ToString(rang.Value2) == "" ? "0" : Convert.ToString(rang.Value2));
                    rang = sheet.get_Range("AG" + i.ToString(), Type.Missing);
                    TSeqRzjcObj.ItemC6 = int.Parse(Convert.ToString(rang.Value2) == "" ? "0" : Convert.ToString(rang.Value2));
                    rang = sheet.get_Range("AH" + i.ToString(), Type.Missing);
                    TSeqRzjcObj.ItemC7 = int.Parse(Convert.ToString(rang.Value2) == "" ? "0" : Convert.ToString(rang.Value2));
                    rang = sheet.get_Range("AI" + i.ToString(), Type.Missing);
                    TSeqRzjcObj.ItemC8 = int.Parse(Convert.ToString(rang.Value2) == "" ? "0" : Convert.ToString(rang.Value2));
                    rang = sheet.get_Range("AJ" + i.ToString(), Type.Missing);
                    TSeqRzjcObj.ItemC9 = int.Parse(Convert.ToString(rang.Value2) == "" ? "0" : Convert.ToString(rang.Value2));
                    rang = sheet.get_Range("AK" + i.ToString(), Type.Missing);
                    TSeqRzjcObj.ItemC10 = int.Parse(Convert.ToString(rang.Value2) == "" ? "0" : Convert.ToString(rang.Value2));
                    rang = sheet.get_Range("AL" + i.ToString(), Type.Missing);
                    TSeqRzjcObj.ItemC11 = int.Parse(Convert.ToString(rang.Value2) == "" ? "0" : Convert.ToString(rang.Value2));
                    rang = sheet.get_Range("AM" + i.ToString(), Type.Missing);
                    TSeqRzjcObj.ItemC12 = int.Parse(Convert.ToString(rang.Value2) == "" ? "0" : Convert.ToString(rang.Value2));
                    // AN is 1 × 26 + 14 = 40, and 40 minus 27 gives ItemC13, the last C field.
                    rang = sheet.get_Range("AN" + i.ToString(), Type.Missing);
                    TSeqRzjcObj.ItemC13 = int.Parse(Convert.ToString(rang.Value2) == "" ? "0" : Convert.ToString(rang.Value2));
                    rang = sheet.get_Range("AO" + i.ToString(), Type.Missing);
                    // Columns AO to BA fill ItemD1 to ItemD13. Column BA is index 2 × 26 + 1 = 53.
                    TSeqRzjcObj.ItemD1 = int.Parse(Convert.ToString(rang.Value2) == "" ? "0" : Convert.ToString(rang.Value2));
                    // In the D group the field number is the column index minus 40. AO at 41 fills
                    // ItemD1, AP at 1 × 26 + 16 = 42 fills ItemD2, and AZ at 52 fills ItemD12.
                    rang = sheet.get_Range("AP" + i.ToString(), Type.Missing);
                    TSeqRzjcObj.ItemD2 = int.Parse(Convert.ToString(rang.Value2) == "" ? "0" : Convert.ToString(rang.Value2));
                    rang = sheet.get_Range("AQ" + i.ToString(), Type.Missing);
                    TSeqRzjcObj.ItemD3 = int.Parse(Convert.ToString(rang.Value2) == "" ? "0" : Convert.ToString(rang.Value2));
                    rang = sheet.get_Range("AR" + i.ToString(), Type.Missing);
                    TSeqRzjcObj.ItemD4 = int.Parse(Convert.ToString(rang.Value2) == "" ? "0" : Convert.ToString(rang.Value2));
                    rang = sheet.get_Range("AS" + i.ToString(), Type.Missing);
                    TSeqRzjcObj.ItemD5 = int.Parse(Convert.ToString(rang.Value2) == "" ? "0" : Convert.ToString(rang.Value2));
                    rang = sheet.get_Range("AT" + i.ToString(), Type.Missing);
                    TSeqRzjcObj.ItemD6 = int.Parse(Convert.ToString(rang.Value2) == "" ? "0" : Convert.ToString(rang.Value2));
                    rang = sheet.get_Range("AU" + i.ToString(), Type.Missing);
                    TSeqRzjcObj.ItemD7 = int.Parse(Convert.ToString(rang.Value2) == "" ? "0" : Convert.ToString(rang.Value2));
                    rang = sheet.get_Range("AV" + i.ToString(), Type.Missing);
                    TSeqRzjcObj.ItemD8 = int.Parse(Convert.ToString(rang.Value2) == "" ? "0" : Convert.ToString(rang.Value2));
                    rang = sheet.get_Range("AW" + i.ToString(), Type.Missing);
                    TSeqRzjcObj.ItemD9 = int.Parse(Convert.ToString(rang.Value2) == "" ? "0" : Convert.ToString(rang.Value2));
                    rang = sheet.get_Range("AX" + i.ToString(), Type.Missing);
                    TSeqRzjcObj.ItemD10 = int.Parse(Convert.ToString(rang.Value2) == "" ? "0" : Convert.ToString(rang.Value2));
                    rang = sheet.get_Range("AY" + i.ToString(), Type.Missing);
                    TSeqRzjcObj.ItemD11 = int.Parse(Convert.ToString(rang.Value2) == "" ? "0" : Convert.ToString(rang.Value2));
                    rang = sheet.get_Range("AZ" + i.ToString(), Type.Missing);
                    TSeqRzjcObj.ItemD12 = int.Parse(Convert.ToString(rang.Value2) == "" ? "0" : Convert.ToString(rang.Value2));
                    // After BA the four 13-field groups are complete. They cover indexes 2 to 53,
                    // so 52 integer fields have been read from B to BA.
                    rang = sheet.get_Range("BA" + i.ToString(), Type.Missing);
                    TSeqRzjcObj.ItemD13 = int.Parse(Convert.ToString(rang.Value2) == "" ? "0" : Convert.ToString(rang.Value2));
                    rang = sheet.get_Range("BB" + i.ToString(), Type.Missing);
                    // Groups E to H have six fields each. BB to BG fill E, BH to BM fill F, BN to
                    // BS fill G, and BT to BY fill H.
                    TSeqRzjcObj.ItemE1 = int.Parse(Convert.ToString(rang.Value2) == "" ? "0" : Convert.ToString(rang.Value2));
                    // The E group runs from BB at 2 × 26 + 2 = 54 to BG at 59. BC is 2 × 26 + 3 =
                    // 55 and fills ItemE2.
                    rang = sheet.get_Range("BC" + i.ToString(), Type.Missing);
                    TSeqRzjcObj.ItemE2 = int.Parse(Convert.ToString(rang.Value2) == "" ? "0" : Convert.ToString(rang.Value2));
                    rang = sheet.get_Range("BD" + i.ToString(), Type.Missing);
                    TSeqRzjcObj.ItemE3 = int.Parse(Convert.ToString(rang.Value2) == "" ? "0" : Convert.ToString(rang.Value2));
                    rang = sheet.get_Range("BE" + i.ToString(), Type.Missing);
                    TSeqRzjcObj.ItemE4 = int.Parse(Convert.ToString(rang.Value2) == "" ? "0" : Convert.ToString(rang.Value2));
                    rang = sheet.get_Range("BF" + i.ToString(), Type.Missing);
                    TSeqRzjcObj.ItemE5 = int.Parse(Convert.ToString(rang.Value2) == "" ? "0" : Convert.ToString(rang.Value2));
                    rang = sheet.get_Range("BG" + i.ToString(), Type.Missing);
                    TSeqRzjcObj.ItemE6 = int.Parse(Convert.ToString(rang.Value2) == "" ? "0" : Convert.ToString(rang.Value2));
                    // The F group starts at BH, which is 2 × 26 + 8 = 60, right after BG at 59.
                    rang = sheet.get_Range("BH" + i.ToString(), Type.Missing);
                    TSeqRzjcObj.ItemF1 = int.Parse(Convert.ToString(rang.Value2) == "" ? "0" : Convert.ToString(rang.Value2));
                    rang = sheet.get_Range("BI" + i.ToString(), Type.Missing);
                    TSeqRzjcObj.ItemF2 = int.Parse(Convert.ToString(rang.Value2) == "" ? "0" : Convert.ToString(rang.Value2));
                    rang = sheet.get_Range("BJ" + i.ToString(), Type.Missing);
                    TSeqRzjcObj.ItemF3 = int.Parse(Convert.ToString(rang.Value2) == "" ? "0" : Convert.ToString(rang.Value2));
                    rang = sheet.get_Range("BK" + i.ToString(), Type.Missing);
                    TSeqRzjcObj.ItemF4 = int.Parse(Convert.ToString(rang.Value2) == "" ? "0" : Convert.ToString(rang.Value2));
                    rang = sheet.get_Range("BL" + i.ToString(), Type.Missing);
                    TSeqRzjcObj.ItemF5 = int.Parse(Convert.ToString(rang.Value2) == "" ? "0" : Convert.ToString(rang.Value2));
                    rang = sheet.get_Range("BM" + i.ToString(), Type.Missing);
                    TSeqRzjcObj.ItemF6 = int.Parse(Convert.ToString(rang.Value2) == "" ? "0" : Convert.ToString(rang.Value2));
                    // The G group starts at BN, which is 2 × 26 + 14 = 66, and ends at BS, which
                    // is 71.
                    rang = sheet.get_Range("BN" + i.ToString(), Type.Missing);
                    TSeqRzjcObj.ItemG1 = int.Parse(Convert.ToString(rang.Value2) == "" ? "0" : Convert.ToString(rang.Value2));
                    rang = sheet.get_Range("BO" + i.ToString(), Type.Missing);
                    TSeqRzjcObj.ItemG2 = int.Parse(Convert.ToString(rang.Value2) == "" ? "0" : Convert.ToString(rang.Value2));
                    rang = sheet.get_Range("BP" + i.ToString(), Type.Missing);
                    TSeqRzjcObj.ItemG3 = int.Parse(Convert.ToString(rang.Value2) == "" ? "0" : Convert.ToString(rang.Value2));
                    rang = sheet.get_Range("BQ" + i.ToString(), Type.Missing);
                    TSeqRzjcObj.ItemG4 = int.Parse(Convert.ToString(rang.Value2) == "" ? "0" : Convert.ToString(rang.Value2));
                    rang = sheet.get_Range("BR" + i.ToString(), Type.Missing);
                    TSeqRzjcObj.ItemG5 = int.Parse(Convert.ToString(rang.Value2) == "" ? "0" : Convert.ToString(rang.Value2));
                    rang = sheet.get_Range("BS" + i.ToString(), Type.Missing);
                    TSeqRzjcObj.ItemG6 = int.Parse(Convert.ToString(rang.Value2) == "" ? "0" : Convert.ToString(rang.Value2));
                    // The H group starts at BT, which is 2 × 26 + 20 = 72, and ends at BY, which
                    // is 77.
                    rang = sheet.get_Range("BT" + i.ToString(), Type.Missing);
                    TSeqRzjcObj.ItemH1 = int.Parse(Convert.ToString(rang.Value2) == "" ? "0" : Convert.ToString(rang.Value2));
                    rang = sheet.get_Range("BU" + i.ToString(), Type.Missing);
                    TSeqRzjcObj.ItemH2 = int.Parse(Convert.ToString(rang.Value2) == "" ? "0" : Convert.ToString(rang.Value2));
                    rang = sheet.get_Range("BV" + i.ToString(), Type.Missing);
                    TSeqRzjcObj.ItemH3 = int.Parse(Convert.ToString(rang.Value2) == "" ? "0" : Convert.ToString(rang.Value2));
                    rang = sheet.get_Range("BW" + i.ToString(), Type.Missing);
                    TSeqRzjcObj.ItemH4 = int.Parse(Convert.ToString(rang.Value2) == "" ? "0" : Convert.ToString(rang.Value2));
                    rang = sheet.get_Range("BX" + i.ToString(), Type.Missing);
                    TSeqRzjcObj.ItemH5 = int.Parse(Convert.ToString(rang.Value2) == "" ? "0" : Convert.ToString(rang.Value2));
                    rang = sheet.get_Range("BY" + i.ToString(), Type.Missing);
                    TSeqRzjcObj.ItemH6 = int.Parse(Convert.ToString(rang.Value2) == "" ? "0" : Convert.ToString(rang.Value2));
                    rang = sheet.get_Range("BZ" + i.ToString(), Type.Missing);
                    TSeqRzjcObj.ItemI1 = int.Parse(Convert.ToString(rang.Value2) == "" ? "0" : Convert.ToString(rang.Value2));
                    rang = sheet.get_Range("CA" + i.ToString(), Type.Missing);
                    TSeqRzjcObj.ItemI2 = int.Parse(Convert.ToString(rang.Value2) == "" ? "0" : Convert.ToString(rang.Value2));
                    rang = sheet.get_Range("CB" + i.ToString(), Type.Missing);
                    TSeqRzjcObj.ItemI3 = int.Parse(Convert.ToString(rang.Value2) == "" ? "0" : Convert.ToString(rang.Value2));
                    rang = sheet.get_Range("CC" + i.ToString(), Type.Missing);
                    TSeqRzjcObj.ItemI4 = int.Parse(Convert.ToString(rang.Value2) == "" ? "0" : Convert.ToString(rang.Value2));
                    rang = sheet.get_Range("CD" + i.ToString(), Type.Missing);
                    TSeqRzjcObj.ItemI5 = int.Parse(Convert.ToString(rang.Value2) == "" ? "0" : Convert.ToString(rang.Value2));
                    // The J group starts at CE, which is 3 × 26 + 5 = 83.
                    rang = sheet.get_Range("CE" + i.ToString(), Type.Missing);
                    TSeqRzjcObj.ItemJ1 = int.Parse(Convert.ToString(rang.Value2) == "" ? "0" : Convert.ToString(rang.Value2));
                    rang = sheet.get_Range("CF" + i.ToString(), Type.Missing);
                    TSeqRzjcObj.ItemJ2 = int.Parse(Convert.ToString(rang.Value2) == "" ? "0" : Convert.ToString(rang.Value2));
                    rang = sheet.get_Range("CG" + i.ToString(), Type.Missing);
                    TSeqRzjcObj.ItemJ3 = int.Parse(Convert.ToString(rang.Value2) == "" ? "0" : Convert.ToString(rang.Value2));
                    rang = sheet.get_Range("CH" + i.ToString(), Type.Missing);
                    TSeqRzjcObj.ItemJ4 = int.Parse(Convert.ToString(rang.Value2) == "" ? "0" : Convert.ToString(rang.Value2));
                    rang = sheet.get_Range("CI" + i.ToString(), Type.Missing);
                    TSeqRzjcObj.ItemJ5 = int.Parse(Convert.ToString(rang.Value2) == "" ? "0" : Convert.ToString(rang.Value2));
                    // The K group starts at CJ, which is 3 × 26 + 10 = 88, and ends at CN, which
                    // is 92.
                    rang = sheet.get_Range("CJ" + i.ToString(), Type.Missing);
                    TSeqRzjcObj.ItemK1 = int.Parse(Convert.ToString(rang.Value2) == "" ? "0" : Convert.ToString(rang.Value2));
                    rang = sheet.get_Range("CK" + i.ToString(), Type.Missing);
                    TSeqRzjcObj.ItemK2 = int.Parse(Convert.ToString(rang.Value2) == "" ? "0" : Convert.ToString(rang.Value2));
                    rang = sheet.get_Range("CL" + i.ToString(), Type.Missing);
                    TSeqRzjcObj.ItemK3 = int.Parse(Convert.ToString(rang.Value2) == "" ? "0" : Convert.ToString(rang.Value2));
                    rang = sheet.get_Range("CM" + i.ToString(), Type.Missing);
                    TSeqRzjcObj.ItemK4 = int.Parse(Convert.ToString(rang.Value2) == "" ? "0" : Convert.ToString(rang.Value2));
                    rang = sheet.get_Range("CN" + i.ToString(), Type.Missing);
                    TSeqRzjcObj.ItemK5 = int.Parse(Convert.ToString(rang.Value2) == "" ? "0" : Convert.ToString(rang.Value2));
                    // The L group starts at CO, which is 3 × 26 + 15 = 93, and ends at CS, which
                    // is 97. That is the column just before the twelve-field groups.
                    rang = sheet.get_Range("CO" + i.ToString(), Type.Missing);
                    TSeqRzjcObj.ItemL1 = int.Parse(Convert.ToString(rang.Value2) == "" ? "0" : Convert.ToString(rang.Value2));
                    rang = sheet.get_Range("CP" + i.ToString(), Type.Missing);
                    TSeqRzjcObj.ItemL2 = int.Parse(Convert.ToString(rang.Value2) == "" ? "0" : Convert.ToString(rang.Value2));
                    rang = sheet.get_Range("CQ" + i.ToString(), Type.Missing);
                    TSeqRzjcObj.ItemL3 = int.Parse(Convert.ToString(rang.Value2) == "" ? "0" : Convert.ToString(rang.Value2));
                    rang = sheet.get_Range("CR" + i.ToString(), Type.Missing);
                    TSeqRzjcObj.ItemL4 = int.Parse(Convert.ToString(rang.Value2) == "" ? "0" : Convert.ToString(rang.Value2));
                    rang = sheet.get_Range("CS" + i.ToString(), Type.Missing);
                    TSeqRzjcObj.ItemL5 = int.Parse(Convert.ToString(rang.Value2) == "" ? "0" : Convert.ToString(rang.Value2));
                    rang = sheet.get_Range("CT" + i.ToString(), Type.Missing);
                    // Groups M to P have twelve fields each. CT to DE fill M, DF to DQ fill N, DR
                    // to EC fill O, and ED to EO fill P.
                    TSeqRzjcObj.ItemM1 = int.Parse(Convert.ToString(rang.Value2) == "" ? "0" : Convert.ToString(rang.Value2));
                    // In the M group the field number is the column index minus 97. CT is 98 and
                    // fills ItemM1, and CU is 99 and fills ItemM2.
                    rang = sheet.get_Range("CU" + i.ToString(), Type.Missing);
                    TSeqRzjcObj.ItemM2 = int.Parse(Convert.ToString(rang.Value2) == "" ? "0" : Convert.ToString(rang.Value2));
                    rang = sheet.get_Range("CV" + i.ToString(), Type.Missing);
                    TSeqRzjcObj.ItemM3 = int.Parse(Convert.ToString(rang.Value2) == "" ? "0" : Convert.ToString(rang.Value2));
                    rang = sheet.get_Range("CW" + i.ToString(), Type.Missing);
                    TSeqRzjcObj.ItemM4 = int.Parse(Convert.ToString(rang.Value2) == "" ? "0" : Convert.ToString(rang.Value2));
                    rang = sheet.get_Range("CX" + i.ToString(), Type.Missing);
                    TSeqRzjcObj.ItemM5 = int.Parse(Convert.ToString(rang.Value2) == "" ? "0" : Convert.ToString(rang.Value2));
                    rang = sheet.get_Range("CY" + i.ToString(), Type.Missing);
                    TSeqRzjcObj.ItemM6 = int.Parse(Convert.ToString(rang.Value2) == "" ? "0" : Convert.ToString(rang.Value2));
                    rang = sheet.get_Range("CZ" + i.ToString(), Type.Missing);
                    TSeqRzjcObj.ItemM7 = int.Parse(Convert.ToString(rang.Value2) == "" ? "0" : Convert.ToString(rang.Value2));
                    // DA is 4 × 26 + 1 = 105, and 105 minus 97 gives ItemM8.
                    rang = sheet.get_Range("DA" + i.ToString(), Type.Missing);
                    TSeqRzjcObj.ItemM8 = int.Parse(Convert.ToString(rang.Value2) == "" ? "0" : Convert.ToString(rang.Value2));
                    rang = sheet.get_Range("DB" + i.ToString(), Type.Missing);
                    TSeqRzjcObj.ItemM9 = int.Parse(Convert.ToString(rang.Value2) == "" ? "0" : Convert.ToString(rang.Value2));
                    rang = sheet.get_Range("DC" + i.ToString(), Type.Missing);
                    TSeqRzjcObj.ItemM10 = int.Parse(Convert.ToString(rang.Value2) == "" ? "0" : Convert.ToString(rang.Value2));
                    rang = sheet.get_Range("DD" + i.ToString(), Type.Missing);
                    TSeqRzjcObj.ItemM11 = int.Parse(Convert.ToString(rang.Value2) == "" ? "0" : Convert.ToString(rang.Value2));
                    rang = sheet.get_Range("DE" + i.ToString(), Type.Missing);
                    TSeqRzjcObj.ItemM12 = int.Parse(Convert.ToString(rang.Value2) == "" ? "0" : Convert.ToString(rang.Value2));
                    // The N group starts at DF, which is 4 × 26 + 6 = 110, right after DE at 109
                    // closes the M group.
                    rang = sheet.get_Range("DF" + i.ToString(), Type.Missing);
                    TSeqRzjcObj.ItemN1 = int.Parse(Convert.ToString(rang.Value2) == "" ? "0" : Convert.ToString(rang.Value2));
                    rang = sheet.get_Range("DG" + i.ToString(), Type.Missing);
                    TSeqRzjcObj.ItemN2 = int.Parse(Convert.ToString(rang.Value2) == "" ? "0" : Convert.ToString(rang.Value2));
                    rang = sheet.get_Range("DH" + i.ToString(), Type.Missing);
                    TSeqRzjcObj.ItemN3 = int.Parse(Convert.ToString(rang.Value2) == "" ? "0" : Convert.ToString(rang.Value2));
                    rang = sheet.get_Range("DI" + i.ToString(), Type.Missing);
                    TSeqRzjcObj.ItemN4 = int.Parse(Convert.ToString(rang.Value2) == "" ? "0" : Convert.ToString(rang.Value2));
                    rang = sheet.get_Range("DJ" + i.ToString(), Type.Missing);
                    TSeqRzjcObj.ItemN5 = int.Parse(Convert.ToString(rang.Value2) == "" ? "0" : Convert.ToString(rang.Value2));
                    rang = sheet.get_Range("DK" + i.ToString(), Type.Missing);
                    TSeqRzjcObj.ItemN6 = int.Parse(Convert.ToString(rang.Value2) == "" ? "0" : Convert.ToString(rang.Value2));
                    rang = sheet.get_Range("DL" + i.ToString(), Type.Missing);
                    TSeqRzjcObj.ItemN7 = int.Parse(Convert.ToString(rang.Value2) == "" ? "0" : Convert.ToString(rang.Value2));
                    rang = sheet.get_Range("DM" + i.ToString(), Type.Missing);
                    TSeqRzjcObj.ItemN8 = int.Parse(Convert.ToString(rang.Value2) == "" ? "0" : Convert.ToString(rang.Value2));
                    rang = sheet.get_Range("DN" + i.ToString(), Type.Missing);
                    TSeqRzjcObj.ItemN9 = int.Parse(Convert.ToString(rang.Value2) == "" ? "0" : Convert.ToString(rang.Value2));
                    rang = sheet.get_Range("DO" + i.ToString(), Type.Missing);
                    TSeqRzjcObj.ItemN10 = int.Parse(Convert.ToString(rang.Value2) == "" ? "0" : Convert.ToString(rang.Value2));
                    rang = sheet.get_Range("DP" + i.ToString(), Type.Missing);
                    TSeqRzjcObj.ItemN11 = int.Parse(Convert.ToString(rang.Value2) == "" ? "0" : Convert.ToString(rang.Value2));
                    rang = sheet.get_Range("DQ" + i.ToString(), Type.Missing);
                    TSeqRzjcObj.ItemN12 = int.Parse(Convert.ToString(rang.Value2) == "" ? "0" : Convert.ToString(rang.Value2));
                    // The O group starts at DR, which is 4 × 26 + 18 = 122. In this group the
                    // field number is the column index minus 121.
                    rang = sheet.get_Range("DR" + i.ToString(), Type.Missing);
                    TSeqRzjcObj.ItemO1 = int.Parse(Convert.ToString(rang.Value2) == "" ? "0" : Convert.ToString(rang.Value2));
                    rang = sheet.get_Range("DS" + i.ToString(), Type.Missing);
                    TSeqRzjcObj.ItemO2 = int.Parse(Convert.ToString(rang.Value2) == "" ? "0" : Convert.ToString(rang.Value2));
                    rang = sheet.get_Range("DT" + i.ToString(), Type.Missing);
                    TSeqRzjcObj.ItemO3 = int.Parse(Convert.ToString(rang.Value2) == "" ? "0" : Convert.ToString(rang.Value2));
                    rang = sheet.get_Range("DU" + i.ToString(), Type.Missing);
                    TSeqRzjcObj.ItemO4 = int.Parse(Convert.ToString(rang.Value2) == "" ? "0" : Convert.ToString(rang.Value2));
                    rang = sheet.get_Range("DV" + i.ToString(), Type.Missing);
                    TSeqRzjcObj.ItemO5 = int.Parse(Convert.ToString(rang.Value2) == "" ? "0" : Convert.ToString(rang.Value2));
                    rang = sheet.get_Range("DW" + i.ToString(), Type.Missing);
                    TSeqRzjcObj.ItemO6 = int.Parse(Convert.ToString(rang.Value2) == "" ? "0" : Convert.ToString(rang.Value2));
                    rang = sheet.get_Range("DX" + i.ToString(), Type.Missing);
                    TSeqRzjcObj.ItemO7 = int.Parse(Convert.ToString(rang.Value2) == "" ? "0" : Convert.ToString(rang.Value2));
                    rang = sheet.get_Range("DY" + i.ToString(), Type.Missing);
                    TSeqRzjcObj.ItemO8 = int.Parse(Convert.ToString(rang.Value2) == "" ? "0" : Convert.ToString(rang.Value2));
                    rang = sheet.get_Range("DZ" + i.ToString(), Type.Missing);
                    TSeqRzjcObj.ItemO9 = int.Parse(Convert.ToString(rang.Value2) == "" ? "0" : Convert.ToString(rang.Value2));
                    // EA is 5 × 26 + 1 = 131, and 131 minus 121 gives ItemO10.
                    rang = sheet.get_Range("EA" + i.ToString(), Type.Missing);
                    TSeqRzjcObj.ItemO10 = int.Parse(Convert.ToString(rang.Value2) == "" ? "0" : Convert.ToString(rang.Value2));
                    rang = sheet.get_Range("EB" + i.ToString(), Type.Missing);
                    TSeqRzjcObj.ItemO11 = int.Parse(Convert.ToString(rang.Value2) == "" ? "0" : Convert.ToString(rang.Value2));
                    rang = sheet.get_Range("EC" + i.ToString(), Type.Missing);
                    TSeqRzjcObj.ItemO12 = int.Parse(Convert.ToString(rang.Value2) == "" ? "0" : Convert.ToString(rang.Value2));
                    // The P group starts at ED, which is 5 × 26 + 4 = 134, and ends at EO, which
                    // is 5 × 26 + 15 = 145.
                    rang = sheet.get_Range("ED" + i.ToString(), Type.Missing);
                    TSeqRzjcObj.ItemP1 = int.Parse(Convert.ToString(rang.Value2) == "" ? "0" : Convert.ToString(rang.Value2));
                    rang = sheet.get_Range("EE" + i.ToString(), Type.Missing);
                    TSeqRzjcObj.ItemP2 = int.Parse(Convert.ToString(rang.Value2) == "" ? "0" : Convert.ToString(rang.Value2));
                    rang = sheet.get_Range("EF" + i.ToString(), Type.Missing);
                    TSeqRzjcObj.ItemP3 = int.Parse(Convert.ToString(rang.Value2) == "" ? "0" : Convert.ToString(rang.Value2));
                    rang = sheet.get_Range("EG" + i.ToString(), Type.Missing);
                    TSeqRzjcObj.ItemP4 = int.Parse(Convert.ToString(rang.Value2) == "" ? "0" : Convert.ToString(rang.Value2));
                    rang = sheet.get_Range("EH" + i.ToString(), Type.Missing);
                    TSeqRzjcObj.ItemP5 = int.Parse(Convert.ToString(rang.Value2) == "" ? "0" : Convert.ToString(rang.Value2));
                    rang = sheet.get_Range("EI" + i.ToString(), Type.Missing);
                    TSeqRzjcObj.ItemP6 = int.Parse(Convert.ToString(rang.Value2) == "" ? "0" : Convert.ToString(rang.Value2));
                    rang = sheet.get_Range("EJ" + i.ToString(), Type.Missing);
                    TSeqRzjcObj.ItemP7 = int.Parse(Convert.ToString(rang.Value2) == "" ? "0" : Convert.ToString(rang.Value2));
                    rang = sheet.get_Range("EK" + i.ToString(), Type.Missing);
                    TSeqRzjcObj.ItemP8 = int.Parse(Convert.ToString(rang.Value2) == "" ? "0" : Convert.ToString(rang.Value2));
                    rang = sheet.get_Range("EL" + i.ToString(), Type.Missing);
                    TSeqRzjcObj.ItemP9 = int.Parse(Convert.ToString(rang.Value2) == "" ? "0" : Convert.ToString(rang.Value2));
                    rang = sheet.get_Range("EM" + i.ToString(), Type.Missing);
                    TSeqRzjcObj.ItemP10 = int.Parse(Convert.ToString(rang.Value2) == "" ? "0" : Convert.ToString(rang.Value2));
                    rang = sheet.get_Range("EN" + i.ToString(), Type.Missing);
                    TSeqRzjcObj.ItemP11 = int.Parse(Convert.ToString(rang.Value2) == "" ? "0" : Convert.ToString(rang.Value2));
                    // EO closes the four twelve-field groups. Together they cover indexes 98 to
                    // 145, which is 48 fields.
                    rang = sheet.get_Range("EO" + i.ToString(), Type.Missing);
                    TSeqRzjcObj.ItemP12 = int.Parse(Convert.ToString(rang.Value2) == "" ? "0" : Convert.ToString(rang.Value2));
                    rang = sheet.get_Range("EP" + i.ToString(), Type.Missing);
                    // Groups Q, R and S have three fields each, taken from EP to ER, ES to EU and
                    // EV to EX.
                    TSeqRzjcObj.ItemQ1 = int.Parse(Convert.ToString(rang.Value2) == "" ? "0" : Convert.ToString(rang.Value2));
                    // The Q group covers EP to ER, which are 146 to 148. R covers 149 to 151, and
                    // S covers 152 to 154.
                    rang = sheet.get_Range("EQ" + i.ToString(), Type.Missing);
                    TSeqRzjcObj.ItemQ2 = int.Parse(Convert.ToString(rang.Value2) == "" ? "0" : Convert.ToString(rang.Value2));
                    rang = sheet.get_Range("ER" + i.ToString(), Type.Missing);
                    TSeqRzjcObj.ItemQ3 = int.Parse(Convert.ToString(rang.Value2) == "" ? "0" : Convert.ToString(rang.Value2));
                    rang = sheet.get_Range("ES" + i.ToString(), Type.Missing);
                    TSeqRzjcObj.ItemR1 = int.Parse(Convert.ToString(rang.Value2) == "" ? "0" : Convert.ToString(rang.Value2));
                    rang = sheet.get_Range("ET" + i.ToString(), Type.Missing);
                    TSeqRzjcObj.ItemR2 = int.Parse(Convert.ToString(rang.Value2) == "" ? "0" : Convert.ToString(rang.Value2));
                    rang = sheet.get_Range("EU" + i.ToString(), Type.Missing);
                    TSeqRzjcObj.ItemR3 = int.Parse(Convert.ToString(rang.Value2) == "" ? "0" : Convert.ToString(rang.Value2));
                    rang = sheet.get_Range("EV" + i.ToString(), Type.Missing);
                    TSeqRzjcObj.ItemS1 = int.Parse(Convert.ToString(rang.Value2) == "" ? "0" : Convert.ToString(rang.Value2));
                    rang = sheet.get_Range("EW" + i.ToString(), Type.Missing);
                    TSeqRzjcObj.ItemS2 = int.Parse(Convert.ToString(rang.Value2) == "" ? "0" : Convert.ToString(rang.Value2));
                    // EX, at index 154, is the last integer column. From B at index 2 to here, 153
                    // cells have been parsed, and any one of them can end the import with a parse
                    // exception.
                    rang = sheet.get_Range("EX" + i.ToString(), Type.Missing);
                    TSeqRzjcObj.ItemS3 = int.Parse(Convert.ToString(rang.Value2) == "" ? "0" : Convert.ToString(rang.Value2));
                    // EY, at index 155, is read through Formula and not through Value2. For a cell
                    // that holds a formula, the stored text is the formula itself, such as "=A2",
                    // and not the value it computes.
                    rang = sheet.get_Range("EY" + i.ToString(), Type.Missing);
                    // Column EY is the only free-text field. It is copied as the cell's formula
                    // string, and an empty cell gives an empty string.
                    TSeqRzjcObj.TextT1 = rang.Formula.ToString() == "" ? "" : rang.Formula.ToString();
                    // EZ, at index 156, starts the first yes/no block. The Range is passed to
                    // GetYesOrNo, and its result is stored through ToString, so the later check
                    // against "1" depends on the text that result produces.
                    rang = sheet.get_Range("EZ" + i.ToString(), Type.Missing);
                    // Columns EZ to FE go through GetYesOrNo, and each result is stored as its
                    // string form in TextT11 to TextT16.
                    TSeqRzjcObj.TextT11 = GetYesOrNo(rang).ToString();
                    rang = sheet.get_Range("FA" + i.ToString(), Type.Missing);
                    TSeqRzjcObj.TextT12 = GetYesOrNo(rang).ToString();
                    rang = sheet.get_Range("FB" + i.ToString(), Type.Missing);
                    TSeqRzjcObj.TextT13 = GetYesOrNo(rang).ToString();
                    // These cells do not go through int.Parse in this method. How unexpected cell
                    // contents are treated is left to GetYesOrNo.
                    rang = sheet.get_Range("FC" + i.ToString(), Type.Missing);
                    TSeqRzjcObj.TextT14 = GetYesOrNo(rang).ToString();
                    rang = sheet.get_Range("FD" + i.ToString(), Type.Missing);
                    TSeqRzjcObj.TextT15 = GetYesOrNo(rang).ToString();
                    rang = sheet.get_Range("FE" + i.ToString(), Type.Missing);
                    // FE, at index 161, is the last cell of the block. Its stored text decides
                    // whether FF is read below.
                    TSeqRzjcObj.TextT16 = GetYesOrNo(rang).ToString();
                    // Column FF is read only when TextT16 holds "1". Otherwise TextT17 is not
                    // assigned for this row.
                    if (TSeqRzjcObj.TextT16.Equals("1"))
                    {
                        // FF is read with Convert.ToString and not with ToString on the Formula
                        // value, so a null Formula gives an empty string rather than an exception.
                        // Like EY, a formula cell yields its formula text.
                        rang = sheet.get_Range("FF" + i.ToString(), Type.Missing);
                        TSeqRzjcObj.TextT17 = Convert.ToString(rang.Formula);
                    }
                    // Columns FG to FL fill TextT21 to TextT26 the same way as the first yes/no
                    // block.
                    rang = sheet.get_Range("FG" + i.ToString(), Type.Missing);
                    // FG, at index 163, starts the second yes/no block. It runs to FL at 168 and
                    // leads to the conditional FM read at 169.
                    TSeqRzjcObj.TextT21 = GetYesOrNo(rang).ToString();
                    rang = sheet.get_Range("FH" + i.ToString(), Type.Missing);
                    TSeqRzjcObj.TextT22 = GetYesOrNo(rang).ToString();
                    rang = sheet.get_Range("FI" + i.ToString(), Type.Missing);
                    TSeqRzjcObj.TextT23 = GetYesOrNo(rang).ToString();
                    rang = sheet.get_Range("FJ" + i.ToString(), Type.Missing);
                    TSeqRzjcObj.TextT24 = GetYesOrNo(rang).ToString();
                    rang = sheet.get_Range("FK" + i.ToString(), Type.Missing);
                    TSeqRzjcObj.TextT25 = GetYesOrNo(rang).ToString();
                    // FL is the last cell of the second block, and its result decides whether FM
                    // is read.
                    rang = sheet.get_Range("FL" + i.ToString(), Type.Missing);
                    TSeqRzjcObj.TextT26 = GetYesOrNo(rang).ToString();
                    // Column FM is read only when TextT26 holds "1". Otherwise TextT27 is not
                    // assigned for this row.
                    if (TSeqRzjcObj.TextT26.Equals("1"))
                    {
                        // FM, at index 169, is the rightmost column this method reads. A matched
                        // row reads at most 169 cells, A to FM.
                        rang = sheet.get_Range("FM" + i.ToString(), Type.Missing);
                        TSeqRzjcObj.TextT27 = Convert.ToString(rang.Formula);
                    }
                    // Only the delete and the insert are guarded. A failed insert shows one warning
                    // for that row, and the loop goes on with the next row.
                    try
                    {
                        // The delete uses the same Base_id that was copied into Parent_id, so the
                        // removal and the insert concern the same unit. If the delete throws, the
                        // add is skipped and the same warning is shown. When two rows resolve to
                        // the same unit, the later row runs its own delete and add after the
                        // earlier row's.
                        TSeqRzjcDAO.deleteTSeqRzjc(TRenshiBaseInfo.Base_id);
                        // The whole reused SequenceRecord is passed, including any field this row
                        // did not assign. If the add throws after the delete succeeded, this
                        // import stores nothing for that unit.
                        TSeqRzjcDAO.addTSeqRzjc(TSeqRzjcObj);
                    }
                    catch (Exception)
                    {
                        // The warning asks the user to check that the Excel sheet is correct. It
                        // is shown once for each row whose insert throws, so a sheet with many bad
                        // rows shows many dialogs.
                        MessageBox.Show("导入认证检查机构能力评估失败,请确保Excel表格正确！", "警告", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }

                }
            }
            // The returned range is the last cell read. That is column FM, FL or A of the last
            // row, depending on the branches taken, or the passed-in range when no data row is
            // read.
            return rang;
        }
    }
}
