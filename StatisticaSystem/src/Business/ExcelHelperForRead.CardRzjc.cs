/*
 * Reads one filled-in assessment worksheet through Excel interop into a SequenceRecord and stores
 * it under a parent id. Fixed cell addresses are read in turn and each is converted to an int
 * field. Two free-text cells, A51 and A53, are then cut apart at marker strings, and the pieces go
 * to GetRzjcTypeOne and GetRzjcTypeTwo; failures in those two steps are ignored. Last, the record
 * stored for the parent is deleted and the new one is inserted through TSeqRzjcDAO, with a warning
 * box if either call fails. The record passed in is filled in place and handed to both helpers, so
 * everything they do to it before the insert is saved with it.
 */
using System;
using excel = Microsoft.Office.Interop.Excel;
using System.Windows.Forms;
using DAO = StatisticaSystem.DBHelp.DAO;

namespace StatisticaSystem.Business
{
    public partial class ExcelHelperForRead
    {
        #region 读取认证认可机构自我评估表的内容
        /// <summary>
        /// Fills tSeqRzjc from sheet and replaces the stored record for parentID with it. The
        /// incoming value of rang is never read: the parameter is reused for each cell, so the
        /// caller gets back the A53 range rather than what it passed. Exceptions from the numeric
        /// cells and from the A51 split are not caught and leave the method. The two helper calls
        /// and the database calls each catch their own.
        /// </summary>
        private static excel.Range GetExcelRzjcData(excel.Range rang, StatisticaSystem.Entity.SequenceRecord tSeqRzjc, excel.Worksheet sheet, Int32 parentID)
        {
            // Set before the save so the new record is tied to the same parent whose earlier
            // record is replaced.
            tSeqRzjc.Parent_id = parentID;

            // Value2 returns a formula's computed value and null for an empty cell, which
            // Convert.ToInt32 makes 0. Text that is not a whole number throws here, before the
            // delete, so a throw leaves parentID's record in place.
            rang = sheet.get_Range("B5", Type.Missing);
            // A numeric cell arrives as a double, and Convert.ToInt32 rounds it to the nearest
            // integer with ties going to even: 3.7 becomes 4, 2.5 becomes 2 and 3.5 becomes 4. A
            // value outside the int range throws OverflowException. Row 5 fills ItemA1 to ItemA13
            // from the adjacent columns B through N.
            tSeqRzjc.ItemA1 = Convert.ToInt32(rang.Value2);
            rang = sheet.get_Range("C5", Type.Missing);
            tSeqRzjc.ItemA2 = Convert.ToInt32(rang.Value2);
            rang = sheet.get_Range("D5", Type.Missing);
            tSeqRzjc.ItemA3 = Convert.ToInt32(rang.Value2);
            rang = sheet.get_Range("E5", Type.Missing);
            tSeqRzjc.ItemA4 = Convert.ToInt32(rang.Value2);
            rang = sheet.get_Range("F5", Type.Missing);
            tSeqRzjc.ItemA5 = Convert.ToInt32(rang.Value2);
            rang = sheet.get_Range("G5", Type.Missing);
            tSeqRzjc.ItemA6 = Convert.ToInt32(rang.Value2);
            rang = sheet.get_Range("H5", Type.Missing);
            tSeqRzjc.ItemA7 = Convert.ToInt32(rang.Value2);
            rang = sheet.get_Range("I5", Type.Missing);
            tSeqRzjc.ItemA8 = Convert.ToInt32(rang.Value2);
            rang = sheet.get_Range("J5", Type.Missing);
            tSeqRzjc.ItemA9 = Convert.ToInt32(rang.Value2);
            rang = sheet.get_Range("K5", Type.Missing);
            tSeqRzjc.ItemA10 = Convert.ToInt32(rang.Value2);
            rang = sheet.get_Range("L5", Type.Missing);
            tSeqRzjc.ItemA11 = Convert.ToInt32(rang.Value2);
            rang = sheet.get_Range("M5", Type.Missing);
            tSeqRzjc.ItemA12 = Convert.ToInt32(rang.Value2);
            rang = sheet.get_Range("N5", Type.Missing);
            tSeqRzjc.ItemA13 = Convert.ToInt32(rang.Value2);
            // Row 6 fills ItemB1 to ItemB13 with the same B-to-N layout, and rows 7 and 8 below
            // repeat it for the C and D items. Field number n therefore comes from column B
            // shifted n-1 places to the right: field 1 is B and field 13 is N.
            rang = sheet.get_Range("B6", Type.Missing);
            tSeqRzjc.ItemB1 = Convert.ToInt32(rang.Value2);
            rang = sheet.get_Range("C6", Type.Missing);
            tSeqRzjc.ItemB2 = Convert.ToInt32(rang.Value2);
            rang = sheet.get_Range("D6", Type.Missing);
            tSeqRzjc.ItemB3 = Convert.ToInt32(rang.Value2);
            rang = sheet.get_Range("E6", Type.Missing);
            tSeqRzjc.ItemB4 = Convert.ToInt32(rang.Value2);
            rang = sheet.get_Range("F6", Type.Missing);
            tSeqRzjc.ItemB5 = Convert.ToInt32(rang.Value2);
            rang = sheet.get_Range("G6", Type.Missing);
            tSeqRzjc.ItemB6 = Convert.ToInt32(rang.Value2);
            rang = sheet.get_Range("H6", Type.Missing);
            tSeqRzjc.ItemB7 = Convert.ToInt32(rang.Value2);
            rang = sheet.get_Range("I6", Type.Missing);
            tSeqRzjc.ItemB8 = Convert.ToInt32(rang.Value2);
            rang = sheet.get_Range("J6", Type.Missing);
            tSeqRzjc.ItemB9 = Convert.ToInt32(rang.Value2);
            rang = sheet.get_Range("K6", Type.Missing);
            tSeqRzjc.ItemB10 = Convert.ToInt32(rang.Value2);
            rang = sheet.get_Range("L6", Type.Missing);
            tSeqRzjc.ItemB11 = Convert.ToInt32(rang.Value2);
            rang = sheet.get_Range("M6", Type.Missing);
            tSeqRzjc.ItemB12 = Convert.ToInt32(rang.Value2);
            rang = sheet.get_Range("N6", Type.Missing);
            tSeqRzjc.ItemB13 = Convert.ToInt32(rang.Value2);
            rang = sheet.get_Range("B7", Type.Missing);
            tSeqRzjc.ItemC1 = Convert.ToInt32(rang.Value2);
            rang = sheet.get_Range("C7", Type.Missing);
            tSeqRzjc.ItemC2 = Convert.ToInt32(rang.Value2);
            rang = sheet.get_Range("D7", Type.Missing);
            tSeqRzjc.ItemC3 = Convert.ToInt32(rang.Value2);
            rang = sheet.get_Range("E7", Type.Missing);
            tSeqRzjc.ItemC4 = Convert.ToInt32(rang.Value2);
            rang = sheet.get_Range("F7", Type.Missing);
            tSeqRzjc.ItemC5 = Convert.ToInt32(rang.Value2);
            rang = sheet.get_Range("G7", Type.Missing);
            tSeqRzjc.ItemC6 = Convert.ToInt32(rang.Value2);
            rang = sheet.get_Range("H7", Type.Missing);
            tSeqRzjc.ItemC7 = Convert.ToInt32(rang.Value2);
            rang = sheet.get_Range("I7", Type.Missing);
            tSeqRzjc.ItemC8 = Convert.ToInt32(rang.Value2);
            rang = sheet.get_Range("J7", Type.Missing);
            tSeqRzjc.ItemC9 = Convert.ToInt32(rang.Value2);
            rang = sheet.get_Range("K7", Type.Missing);
            tSeqRzjc.ItemC10 = Convert.ToInt32(rang.Value2);
            rang = sheet.get_Range("L7", Type.Missing);
            tSeqRzjc.ItemC11 = Convert.ToInt32(rang.Value2);
            rang = sheet.get_Range("M7", Type.Missing);
            tSeqRzjc.ItemC12 = Convert.ToInt32(rang.Value2);
            rang = sheet.get_Range("N7", Type.Missing);
            tSeqRzjc.ItemC13 = Convert.ToInt32(rang.Value2);
            rang = sheet.get_Range("B8", Type.Missing);
            tSeqRzjc.ItemD1 = Convert.ToInt32(rang.Value2);
            rang = sheet.get_Range("C8", Type.Missing);
            tSeqRzjc.ItemD2 = Convert.ToInt32(rang.Value2);
            rang = sheet.get_Range("D8", Type.Missing);
            tSeqRzjc.ItemD3 = Convert.ToInt32(rang.Value2);
            rang = sheet.get_Range("E8", Type.Missing);
            tSeqRzjc.ItemD4 = Convert.ToInt32(rang.Value2);
            rang = sheet.get_Range("F8", Type.Missing);
            tSeqRzjc.ItemD5 = Convert.ToInt32(rang.Value2);
            rang = sheet.get_Range("G8", Type.Missing);
            tSeqRzjc.ItemD6 = Convert.ToInt32(rang.Value2);
            rang = sheet.get_Range("H8", Type.Missing);
            tSeqRzjc.ItemD7 = Convert.ToInt32(rang.Value2);
            rang = sheet.get_Range("I8", Type.Missing);
            tSeqRzjc.ItemD8 = Convert.ToInt32(rang.Value2);
            rang = sheet.get_Range("J8", Type.Missing);
            tSeqRzjc.ItemD9 = Convert.ToInt32(rang.Value2);
            rang = sheet.get_Range("K8", Type.Missing);
            tSeqRzjc.ItemD10 = Convert.ToInt32(rang.Value2);
            rang = sheet.get_Range("L8", Type.Missing);
            tSeqRzjc.ItemD11 = Convert.ToInt32(rang.Value2);
            rang = sheet.get_Range("M8", Type.Missing);
            tSeqRzjc.ItemD12 = Convert.ToInt32(rang.Value2);
            rang = sheet.get_Range("N8", Type.Missing);
            tSeqRzjc.ItemD13 = Convert.ToInt32(rang.Value2);
            // From row 14 the spacing changes: only every second column, B, D, F, H, J and L, is
            // read, six fields per row. ItemE3, for instance, comes from F14. Rows 15 to 17 repeat
            // this for the F, G and H items.
            rang = sheet.get_Range("B14", Type.Missing);
            tSeqRzjc.ItemE1 = Convert.ToInt32(rang.Value2);
            rang = sheet.get_Range("D14", Type.Missing);
            tSeqRzjc.ItemE2 = Convert.ToInt32(rang.Value2);
            rang = sheet.get_Range("F14", Type.Missing);
            tSeqRzjc.ItemE3 = Convert.ToInt32(rang.Value2);
            rang = sheet.get_Range("H14", Type.Missing);
            tSeqRzjc.ItemE4 = Convert.ToInt32(rang.Value2);
            rang = sheet.get_Range("J14", Type.Missing);
            tSeqRzjc.ItemE5 = Convert.ToInt32(rang.Value2);
            rang = sheet.get_Range("L14", Type.Missing);
            tSeqRzjc.ItemE6 = Convert.ToInt32(rang.Value2);
            rang = sheet.get_Range("B15", Type.Missing);
            tSeqRzjc.ItemF1 = Convert.ToInt32(rang.Value2);
            rang = sheet.get_Range("D15", Type.Missing);
            tSeqRzjc.ItemF2 = Convert.ToInt32(rang.Value2);
            rang = sheet.get_Range("F15", Type.Missing);
            tSeqRzjc.ItemF3 = Convert.ToInt32(rang.Value2);
            rang = sheet.get_Range("H15", Type.Missing);
            tSeqRzjc.ItemF4 = Convert.ToInt32(rang.Value2);
            rang = sheet.get_Range("J15", Type.Missing);
            tSeqRzjc.ItemF5 = Convert.ToInt32(rang.Value2);
            rang = sheet.get_Range("L15", Type.Missing);
            tSeqRzjc.ItemF6 = Convert.ToInt32(rang.Value2);
            rang = sheet.get_Range("B16", Type.Missing);
            tSeqRzjc.ItemG1 = Convert.ToInt32(rang.Value2);
            rang = sheet.get_Range("D16", Type.Missing);
            tSeqRzjc.ItemG2 = Convert.ToInt32(rang.Value2);
            rang = sheet.get_Range("F16", Type.Missing);
            tSeqRzjc.ItemG3 = Convert.ToInt32(rang.Value2);
            rang = sheet.get_Range("H16", Type.Missing);
            tSeqRzjc.ItemG4 = Convert.ToInt32(rang.Value2);
            rang = sheet.get_Range("J16", Type.Missing);
            tSeqRzjc.ItemG5 = Convert.ToInt32(rang.Value2);
            rang = sheet.get_Range("L16", Type.Missing);
            tSeqRzjc.ItemG6 = Convert.ToInt32(rang.Value2);
            rang = sheet.get_Range("B17", Type.Missing);
            tSeqRzjc.ItemH1 = Convert.ToInt32(rang.Value2);
            rang = sheet.get_Range("D17", Type.Missing);
            tSeqRzjc.ItemH2 = Convert.ToInt32(rang.Value2);
            rang = sheet.get_Range("F17", Type.Missing);
            tSeqRzjc.ItemH3 = Convert.ToInt32(rang.Value2);
            rang = sheet.get_Range("H17", Type.Missing);
            tSeqRzjc.ItemH4 = Convert.ToInt32(rang.Value2);
            rang = sheet.get_Range("J17", Type.Missing);
            tSeqRzjc.ItemH5 = Convert.ToInt32(rang.Value2);
            rang = sheet.get_Range("L17", Type.Missing);
            tSeqRzjc.ItemH6 = Convert.ToInt32(rang.Value2);
            // Rows 25 to 28 read every third column, B, E, H, K and N, giving five fields each for
            // the I, J, K and L items. ItemI4, for instance, is K25.
            rang = sheet.get_Range("B25", Type.Missing);
            tSeqRzjc.ItemI1 = Convert.ToInt32(rang.Value2);
            rang = sheet.get_Range("E25", Type.Missing);
            tSeqRzjc.ItemI2 = Convert.ToInt32(rang.Value2);
            rang = sheet.get_Range("H25", Type.Missing);
            tSeqRzjc.ItemI3 = Convert.ToInt32(rang.Value2);
            rang = sheet.get_Range("K25", Type.Missing);
            tSeqRzjc.ItemI4 = Convert.ToInt32(rang.Value2);
            rang = sheet.get_Range("N25", Type.Missing);
            tSeqRzjc.ItemI5 = Convert.ToInt32(rang.Value2);
            rang = sheet.get_Range("B26", Type.Missing);
            tSeqRzjc.ItemJ1 = Convert.ToInt32(rang.Value2);
            rang = sheet.get_Range("E26", Type.Missing);
            tSeqRzjc.ItemJ2 = Convert.ToInt32(rang.Value2);
            rang = sheet.get_Range("H26", Type.Missing);
            tSeqRzjc.ItemJ3 = Convert.ToInt32(rang.Value2);
            rang = sheet.get_Range("K26", Type.Missing);
            tSeqRzjc.ItemJ4 = Convert.ToInt32(rang.Value2);
            rang = sheet.get_Range("N26", Type.Missing);
            tSeqRzjc.ItemJ5 = Convert.ToInt32(rang.Value2);
            rang = sheet.get_Range("B27", Type.Missing);
            tSeqRzjc.ItemK1 = Convert.ToInt32(rang.Value2);
            rang = sheet.get_Range("E27", Type.Missing);
            tSeqRzjc.ItemK2 = Convert.ToInt32(rang.Value2);
            rang = sheet.get_Range("H27", Type.Missing);
            tSeqRzjc.ItemK3 = Convert.ToInt32(rang.Value2);
            rang = sheet.get_Range("K27", Type.Missing);
            tSeqRzjc.ItemK4 = Convert.ToInt32(rang.Value2);
            rang = sheet.get_Range("N27", Type.Missing);
            tSeqRzjc.ItemK5 = Convert.ToInt32(rang.Value2);
            rang = sheet.get_Range("B28", Type.Missing);
            tSeqRzjc.ItemL1 = Convert.ToInt32(rang.Value2);
            rang = sheet.get_Range("E28", Type.Missing);
            tSeqRzjc.ItemL2 = Convert.ToInt32(rang.Value2);
            rang = sheet.get_Range("H28", Type.Missing);
            tSeqRzjc.ItemL3 = Convert.ToInt32(rang.Value2);
            rang = sheet.get_Range("K28", Type.Missing);
            tSeqRzjc.ItemL4 = Convert.ToInt32(rang.Value2);
            rang = sheet.get_Range("N28", Type.Missing);
            tSeqRzjc.ItemL5 = Convert.ToInt32(rang.Value2);
            // Rows 34 to 37 go back to adjacent columns but stop at M. The M, N, O and P items
            // therefore have twelve fields each instead of thirteen.
            rang = sheet.get_Range("B34", Type.Missing);
            tSeqRzjc.ItemM1 = Convert.ToInt32(rang.Value2);
            rang = sheet.get_Range("C34", Type.Missing);
            tSeqRzjc.ItemM2 = Convert.ToInt32(rang.Value2);
            rang = sheet.get_Range("D34", Type.Missing);
            tSeqRzjc.ItemM3 = Convert.ToInt32(rang.Value2);
            rang = sheet.get_Range("E34", Type.Missing);
            tSeqRzjc.ItemM4 = Convert.ToInt32(rang.Value2);
            rang = sheet.get_Range("F34", Type.Missing);
            tSeqRzjc.ItemM5 = Convert.ToInt32(rang.Value2);
            rang = sheet.get_Range("G34", Type.Missing);
            tSeqRzjc.ItemM6 = Convert.ToInt32(rang.Value2);
            rang = sheet.get_Range("H34", Type.Missing);
            tSeqRzjc.ItemM7 = Convert.ToInt32(rang.Value2);
            rang = sheet.get_Range("I34", Type.Missing);
            tSeqRzjc.ItemM8 = Convert.ToInt32(rang.Value2);
            rang = sheet.get_Range("J34", Type.Missing);
            tSeqRzjc.ItemM9 = Convert.ToInt32(rang.Value2);
            rang = sheet.get_Range("K34", Type.Missing);
            tSeqRzjc.ItemM10 = Convert.ToInt32(rang.Value2);
            rang = sheet.get_Range("L34", Type.Missing);
            tSeqRzjc.ItemM11 = Convert.ToInt32(rang.Value2);
            rang = sheet.get_Range("M34", Type.Missing);
            tSeqRzjc.ItemM12 = Convert.ToInt32(rang.Value2);
            rang = sheet.get_Range("B35", Type.Missing);
            tSeqRzjc.ItemN1 = Convert.ToInt32(rang.Value2);
            rang = sheet.get_Range("C35", Type.Missing);
            tSeqRzjc.ItemN2 = Convert.ToInt32(rang.Value2);
            rang = sheet.get_Range("D35", Type.Missing);
            tSeqRzjc.ItemN3 = Convert.ToInt32(rang.Value2);
            rang = sheet.get_Range("E35", Type.Missing);
            tSeqRzjc.ItemN4 = Convert.ToInt32(rang.Value2);
            rang = sheet.get_Range("F35", Type.Missing);
            tSeqRzjc.ItemN5 = Convert.ToInt32(rang.Value2);
            rang = sheet.get_Range("G35", Type.Missing);
            tSeqRzjc.ItemN6 = Convert.ToInt32(rang.Value2);
            rang = sheet.get_Range("H35", Type.Missing);
            tSeqRzjc.ItemN7 = Convert.ToInt32(rang.Value2);
            rang = sheet.get_Range("I35", Type.Missing);
            tSeqRzjc.ItemN8 = Convert.ToInt32(rang.Value2);
            rang = sheet.get_Range("J35", Type.Missing);
            tSeqRzjc.ItemN9 = Convert.ToInt32(rang.Value2);
            rang = sheet.get_Range("K35", Type.Missing);
            tSeqRzjc.ItemN10 = Convert.ToInt32(rang.Value2);
            rang = sheet.get_Range("L35", Type.Missing);
            tSeqRzjc.ItemN11 = Convert.ToInt32(rang.Value2);
            rang = sheet.get_Range("M35", Type.Missing);
            tSeqRzjc.ItemN12 = Convert.ToInt32(rang.Value2);
            rang = sheet.get_Range("B36", Type.Missing);
            tSeqRzjc.ItemO1 = Convert.ToInt32(rang.Value2);
            rang = sheet.get_Range("C36", Type.Missing);
            tSeqRzjc.ItemO2 = Convert.ToInt32(rang.Value2);
            rang = sheet.get_Range("D36", Type.Missing);
            tSeqRzjc.ItemO3 = Convert.ToInt32(rang.Value2);
            rang = sheet.get_Range("E36", Type.Missing);
            tSeqRzjc.ItemO4 = Convert.ToInt32(rang.Value2);
            rang = sheet.get_Range("F36", Type.Missing);
            tSeqRzjc.ItemO5 = Convert.ToInt32(rang.Value2);
            rang = sheet.get_Range("G36", Type.Missing);
            tSeqRzjc.ItemO6 = Convert.ToInt32(rang.Value2);
            rang = sheet.get_Range("H36", Type.Missing);
            tSeqRzjc.ItemO7 = Convert.ToInt32(rang.Value2);
            rang = sheet.get_Range("I36", Type.Missing);
            tSeqRzjc.ItemO8 = Convert.ToInt32(rang.Value2);
            rang = sheet.get_Range("J36", Type.Missing);
            tSeqRzjc.ItemO9 = Convert.ToInt32(rang.Value2);
            rang = sheet.get_Range("K36", Type.Missing);
            tSeqRzjc.ItemO10 = Convert.ToInt32(rang.Value2);
            rang = sheet.get_Range("L36", Type.Missing);
            tSeqRzjc.ItemO11 = Convert.ToInt32(rang.Value2);
            rang = sheet.get_Range("M36", Type.Missing);
            tSeqRzjc.ItemO12 = Convert.ToInt32(rang.Value2);
            rang = sheet.get_Range("B37", Type.Missing);
            tSeqRzjc.ItemP1 = Convert.ToInt32(rang.Value2);
            rang = sheet.get_Range("C37", Type.Missing);
            tSeqRzjc.ItemP2 = Convert.ToInt32(rang.Value2);
            rang = sheet.get_Range("D37", Type.Missing);
            tSeqRzjc.ItemP3 = Convert.ToInt32(rang.Value2);
            rang = sheet.get_Range("E37", Type.Missing);
            tSeqRzjc.ItemP4 = Convert.ToInt32(rang.Value2);
            rang = sheet.get_Range("F37", Type.Missing);
            tSeqRzjc.ItemP5 = Convert.ToInt32(rang.Value2);
            rang = sheet.get_Range("G37", Type.Missing);
            tSeqRzjc.ItemP6 = Convert.ToInt32(rang.Value2);
            rang = sheet.get_Range("H37", Type.Missing);
            tSeqRzjc.ItemP7 = Convert.ToInt32(rang.Value2);
            rang = sheet.get_Range("I37", Type.Missing);
            tSeqRzjc.ItemP8 = Convert.ToInt32(rang.Value2);
            rang = sheet.get_Range("J37", Type.Missing);
            tSeqRzjc.ItemP9 = Convert.ToInt32(rang.Value2);
            rang = sheet.get_Range("K37", Type.Missing);
            tSeqRzjc.ItemP10 = Convert.ToInt32(rang.Value2);
            rang = sheet.get_Range("L37", Type.Missing);
            tSeqRzjc.ItemP11 = Convert.ToInt32(rang.Value2);
            rang = sheet.get_Range("M37", Type.Missing);
            tSeqRzjc.ItemP12 = Convert.ToInt32(rang.Value2);
            // Rows 46 to 48 read every fourth column, B, F and J, giving three fields each for the
            // Q, R and S items.
            rang = sheet.get_Range("B46", Type.Missing);
            tSeqRzjc.ItemQ1 = Convert.ToInt32(rang.Value2);
            rang = sheet.get_Range("F46", Type.Missing);
            tSeqRzjc.ItemQ2 = Convert.ToInt32(rang.Value2);
            rang = sheet.get_Range("J46", Type.Missing);
            tSeqRzjc.ItemQ3 = Convert.ToInt32(rang.Value2);
            rang = sheet.get_Range("B47", Type.Missing);
            tSeqRzjc.ItemR1 = Convert.ToInt32(rang.Value2);
            rang = sheet.get_Range("F47", Type.Missing);
            tSeqRzjc.ItemR2 = Convert.ToInt32(rang.Value2);
            rang = sheet.get_Range("J47", Type.Missing);
            tSeqRzjc.ItemR3 = Convert.ToInt32(rang.Value2);
            rang = sheet.get_Range("B48", Type.Missing);
            tSeqRzjc.ItemS1 = Convert.ToInt32(rang.Value2);
            rang = sheet.get_Range("F48", Type.Missing);
            tSeqRzjc.ItemS2 = Convert.ToInt32(rang.Value2);
            rang = sheet.get_Range("J48", Type.Missing);
            tSeqRzjc.ItemS3 = Convert.ToInt32(rang.Value2);
            //有几个管理部门
            string strBack = String.Empty;
            // indexOf is reused three times: first for the 管理制度 marker in A51, then for the colon
            // in A51, then for the marker in A53. indexTwo is used only for the 。 in A51.
            int indexOf = 0;
            int indexTwo = 0;
            // The text cells are read through Formula rather than Value2, and Convert.ToString
            // turns a null into an empty string. An empty result leaves both searches at -1, and
            // the Substring two lines down then throws.
            rang = sheet.get_Range("A51", Type.Missing);
            // Every search and cut works on the trimmed text, so the positions found here line up
            // with the string that Substring is applied to below.
            indexOf = System.Convert.ToString(rang.Formula).Trim().IndexOf("管理制度");
            indexTwo = System.Convert.ToString(rang.Formula).Trim().IndexOf("。");
            // Takes the text between the end of the four-character marker 管理制度 and the first 。.
            // Example: in "X管理制度ABC。" the marker is at 1 and 。 is at 8, so the start is 5 and the
            // length is 8-1-4=3, giving "ABC". With no 。, indexTwo is -1, the length is negative
            // and ArgumentOutOfRangeException is thrown. Nothing here catches it, so the method
            // exits before the delete. With only the marker missing, the start becomes 3.
            tSeqRzjc.TextT1 = System.Convert.ToString(rang.Formula).Trim().Substring(indexOf + 4,indexTwo-indexOf-4);
            // Finds the full-width colon ： in the same trimmed A51 text. The result is -1 when no
            // colon is present.
            indexOf = System.Convert.ToString(rang.Formula).Trim().IndexOf("：");
            // Anything thrown while cutting the text or inside GetRzjcTypeOne is discarded, so the
            // import continues. Whatever tSeqRzjc holds at that moment is what gets saved.
            try
            {
                // Starts two characters after the colon, skipping the colon and the character
                // after it, then trims. Example: for "部门：  主任1" the colon is at 2, so the cut
                // starts at 4 and trimming leaves "主任1". With no colon, the start is 1 and only
                // the first character is dropped. A colon as the very last character puts the
                // start past the end, which throws into the catch.
                strBack = System.Convert.ToString(rang.Formula).Trim().Substring(indexOf + 2).Trim();
                // The trimmed remainder and the same record object go to GetRzjcTypeOne. This call
                // comes before the delete and insert, so any change it makes to tSeqRzjc is part
                // of what is stored.
                GetRzjcTypeOne(strBack, tSeqRzjc);
            }
            catch (Exception)
            {
                //不能使用实验室几个管理层的方式导入，使用第二种方式“主任1，质量1，监督1，技术1，授权1”
            }
            //部门有：
            rang = sheet.get_Range("A53", Type.Missing);
            // The marker 部门有： is four characters including its full-width colon, so indexOf+4
            // below starts right after it. If A53 lacks the marker, indexOf is -1 and the cut
            // starts at index 3 instead.
            indexOf = System.Convert.ToString(rang.Formula).Trim().IndexOf("部门有：");

            // As with A51, exceptions from this cut or from GetRzjcTypeTwo are discarded and the
            // save below still runs.
            try
            {
                // Example: "本单位部门有：质量部" has the marker at 3, so the cut starts at 7 and gives
                // "质量部". Text shorter than the start index throws into the empty catch.
                strBack = System.Convert.ToString(rang.Formula).Trim().Substring(indexOf + 4).Trim();
                GetRzjcTypeTwo(strBack, tSeqRzjc);
            }
            catch (Exception)
            {
            }
            // The delete runs first so that the insert replaces the parent's record rather than
            // adding a second one. The two calls share one catch, so the warning does not say
            // which of them failed.
            try
            {
                //1、先删除原先已导入的数据，然后再重新导入
                // The old record is deleted only after every cell has been parsed. Only a failure
                // of the delete or the insert shows a message.
                DAO.TSeqRzjcDAO.deleteTSeqRzjc(parentID);
                // The inserted record carries the Parent_id set at the top, every numeric field
                // read above, and whatever the two text steps left in it.
                DAO.TSeqRzjcDAO.addTSeqRzjc(tSeqRzjc);
            }
            catch (Exception)
            {
                // This warning is the only report of a database failure. The exception itself is
                // dropped and the method returns normally.
                MessageBox.Show("导入认证检查机构能力评估失败,请确保Excel表格正确！", "警告", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            // rang was last pointed at A53, so that range is returned whether or not the save
            // succeeded.
            return rang;
        }
        #endregion
    }
}
