/*
 * Wraps the WinForms open, folder and save dialogs and a set of input checks used by the program's
 * forms. The three dialogs live in static fields: OpenFile or SaveFile sets their filters,
 * IsOpenOk, IsFolderOk or IsSaveOk shows them, and the getters then read what was chosen, so calls
 * must come in that order. The input checks that show a message box return true when the input
 * fails and false when it passes. The rest creates and deletes folders and files, saves a picture
 * box as a JPEG, turns empty text into 0, builds the area tree from a DataSet and writes the
 * chosen node into TRenshiAreaDict's static members.
 */
using System;
using System.Collections;
using System.Drawing;
using System.Windows.Forms;
using System.IO;
using StatisticaSystem.DBHelp;
using StatisticaSystem.Entity;
using StatisticaSystem.DBHelp.DAO;
using System.Data;
using System.Text.RegularExpressions;
using StatisticaSystem.Business;

namespace StatisticaSystem.Business
{
    public class FileHelper
    {
        /// <summary>
        /// Created once and reused for the whole process, so filter, title, file name and last
        /// selection carry over between calls; e.g. after SaveFile(3, unit) sets Title and
        /// FileName, a later SaveFile(1, unit) keeps both.
        /// </summary>
        private static OpenFileDialog openFileDialog = new OpenFileDialog();
        private static FolderBrowserDialog folderDiaLog = new FolderBrowserDialog();
        private static SaveFileDialog saveFileDiaLog = new SaveFileDialog();

        public static void OpenFile(int tag)
        {
            // Tag 1 gives two Excel filter entries, 2 gives Word and 3 gives the .pico type; any
            // other tag keeps the filter from the previous call. Multiple selection is switched on
            // for every tag, so results are read through GetFileCouunt and the indexed getters.
            switch (tag)
            {
                // 导入excel
                case 1:
                    openFileDialog.Filter = "Excle2003文件(*.xls)|*.xls|Excle2007文件(*.xlsx)|*.xlsx";
                    break;
                //导入word
                case 2:
                    openFileDialog.Filter = "Word文件(*.doc)|*.doc";
                    break;
                //导入排印
                case 3:
                    openFileDialog.Filter = "文件(*.pico)|*.pico";
                    break;
            }
            openFileDialog.Multiselect = true;
        }

        public static void SaveFile(int tag, string unit)
        {
            // Only tag 3 also sets the title and proposes unit as the file name; tags 1 and 2
            // change the filter alone, and any other tag changes nothing.
            switch (tag)
            {
                //导出excel
                case 1:
                    saveFileDiaLog.Filter = "Excle2003文件(*.xls)|*.xls|Excle2007文件(*.xlsx)|*.xlsx";
                    break;
                //导出word
                case 2:
                    saveFileDiaLog.Filter = "Word文件(*.doc)|*.doc";
                    break;
                //导出排印
                case 3:
                    saveFileDiaLog.Filter = "文件(*.pico)|*.pico";
                    saveFileDiaLog.Title = "导出文件";
                    saveFileDiaLog.FileName = unit;
                    break;
            }
        }

        /// <summary>
        /// 显示打开文件框
        /// </summary>
        /// <returns></returns>
        public static bool IsOpenOk()
        {
            // RestoreDirectory puts the process's current directory back after the dialog closes,
            // so relative paths used elsewhere keep resolving from the same folder.
            openFileDialog.RestoreDirectory = true;
            return openFileDialog.ShowDialog() == DialogResult.OK;
        }

        public static bool IsFolderOk()
        {
            return folderDiaLog.ShowDialog() == DialogResult.OK;
        }

        public static bool IsSaveOk()
        {
            return saveFileDiaLog.ShowDialog() == DialogResult.OK;
        }

        public static string GetFileNames(int i)
        {
            // i runs from 0 to GetFileCouunt() - 1 over the files picked in the last IsOpenOk; a
            // value outside that range throws IndexOutOfRangeException. Only the name with
            // extension is returned, e.g. C:\data\a.xls gives a.xls.
            string fileName = string.Empty;
            fileName = System.IO.Path.GetFileName(openFileDialog.FileNames[i]);
            return fileName;
        }

        public static int GetFileCouunt()
        {
            int fileCount = 0;
            // Before anything has been picked FileNames is an empty array, so the count is 0.
            fileCount = openFileDialog.FileNames.Length;
            return fileCount;
        }

        public static string GetFileFullPath(int i)
        {
            string fullPath = string.Empty;
            // Same index range as GetFileNames, but the whole path is returned.
            fullPath = openFileDialog.FileNames[i];
            return fullPath;
        }

        public static string GetFileFullPath()
        {
            string fullPath = string.Empty;
            // Reads the folder dialog, not the open dialog, and appends a backslash so a file name
            // can be added directly: C:\out gives C:\out\. A drive root such as C:\ already ends
            // in one, giving C:\\.
            fullPath = folderDiaLog.SelectedPath + "\\";
            return fullPath;
        }

        public static string GetSavePath()
        {
            string pathStr = string.Empty;
            // The full path chosen in the save dialog; by the dialog's default, an extension from
            // the selected filter is added when the user typed none.
            pathStr = saveFileDiaLog.FileName;
            return pathStr;
        }

        public static bool IsEmpty(int fileBoxCount)
        {
            // True for any nonzero count and false only for 0, e.g. IsEmpty(3) returns true.
            if (fileBoxCount == 0)
                return false;
            else
                return true;
        }

        #region 判断文本框是否为空

        /// <summary>
        /// 判断文本框是否为空
        /// </summary>
        /// <param name="data"></param>
        /// <param name="ControlName"></param>
        /// <returns></returns>
        public static bool TheTextBoxIsEmpty(string data, string ControlName)
        {
            // Trim runs first, so a value of spaces alone counts as empty; data must not be null,
            // since Trim on null throws NullReferenceException.
            if (data.Trim() == "")
            {
                MessageBox.Show(ControlName + "不能为空！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return true;
            }
            else
                return false;
        }

        /// <summary>
        /// 判断文本框输入的内容是否超过指定长度
        /// </summary>
        /// <param name="data"></param>
        /// <param name="ControlName"></param>
        /// <param name="length"></param>
        /// <returns></returns>
        public static bool TheStringLength(string data, string ControlName, int length)
        {
            // Length counts UTF-16 code units of the untrimmed text: with length 10, an
            // 11-character entry shows the message and returns true, while exactly 10 returns
            // false.
            if (data.Length > length)
            {
                MessageBox.Show(ControlName + "超出字数，此处不能超出" + length + "个字", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return true;
            }
            else
                return false;
        }
        #endregion

        # region 判断单选按钮是否被选中
        /// <summary>
        /// 判断单选按钮是否被选中
        /// </summary>
        /// <param name="radioChecked1"></param>
        /// <param name="radioChecked2"></param>
        /// <param name="radioChecked3"></param>
        /// <param name="radioChecked4"></param>
        /// <param name="radioChecked5"></param>
        /// <param name="radioChecked6"></param>
        /// <param name="radioChecked7"></param>
        /// <param name="ControlName"></param>
        /// <returns></returns>
        public static bool TheRadioIsEmpty(bool radioChecked1, bool radioChecked2, bool radioChecked3, bool radioChecked4, bool radioChecked5, bool radioChecked6, bool radioChecked7, string ControlName)
        {
            // Each TheRadioIsEmpty overload, for two, three, four, five or seven buttons, returns
            // true and shows the shared message only when every flag is false; one checked flag
            // makes it return false.
            if (!radioChecked1 && !radioChecked2 && !radioChecked3 && !radioChecked4 && !radioChecked5 && !radioChecked6 && !radioChecked7)
            {
                ShowRadioMessage(ControlName);
                return true;
            }
            else
                return false;
        }

        /// <summary>
        ///  判断单选按钮是否被选中
        /// </summary>
        /// <param name="radioChecked1"></param>
        /// <param name="radioChecked2"></param>
        /// <param name="radioChecked3"></param>
        /// <param name="radioChecked4"></param>
        /// <param name="radioChecked5"></param>
        /// <param name="ControlName"></param>
        /// <returns></returns>
        public static bool TheRadioIsEmpty(bool radioChecked1, bool radioChecked2, bool radioChecked3, bool radioChecked4, bool radioChecked5, string ControlName)
        {
            if (!radioChecked1 && !radioChecked2 && !radioChecked3 && !radioChecked4 && !radioChecked5)
            {
                ShowRadioMessage(ControlName);
                return true;
            }
            else
                return false;
        }

        /// <summary>
        /// 判断单选按钮是否被选中
        /// </summary>
        /// <param name="radioChecked1"></param>
        /// <param name="radioChecked2"></param>
        /// <param name="radioChecked3"></param>
        /// <param name="radioChecked4"></param>
        /// <param name="ControlName"></param>
        /// <returns></returns>
        public static bool TheRadioIsEmpty(bool radioChecked1, bool radioChecked2, bool radioChecked3, bool radioChecked4, string ControlName)
        {
            if (!radioChecked1 && !radioChecked2 && !radioChecked3 && !radioChecked4)
            {
                ShowRadioMessage(ControlName);
                return true;
            }
            else
                return false;
        }

        /// <summary>
        ///  判断单选按钮是否被选中
        /// </summary>
        /// <param name="radioChecked1"></param>
        /// <param name="radioChecked2"></param>
        /// <param name="radioChecked3"></param>
        /// <param name="ControlName"></param>
        /// <returns></returns>
        public static bool TheRadioIsEmpty(bool radioChecked1, bool radioChecked2, bool radioChecked3, string ControlName)
        {
            if (!radioChecked1 && !radioChecked2 && !radioChecked3)
            {
                ShowRadioMessage(ControlName);
                return true;
            }
            else
                return false;
        }

        /// <summary>
        /// 判断单选按钮是否被选中
        /// </summary>
        /// <param name="radioChecked1"></param>
        /// <param name="radioChecked2"></param>
        /// <param name="ControlName"></param>
        /// <returns></returns>
        public static bool TheRadioIsEmpty(bool radioChecked1, bool radioChecked2, string ControlName)
        {
            if (!radioChecked1 && !radioChecked2)
            {
                ShowRadioMessage(ControlName);
                return true;
            }
            
            else
                return false;
        }

        /// <summary>
        /// 显示单选按钮未被选中的提示
        /// </summary>
        /// <param name="ControlName"></param>
        private static void ShowRadioMessage(string ControlName)
        {
            MessageBox.Show(ControlName + "必须选择一项", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
        }

        #endregion

        #region 判断文本框输入数据是否正确
        /// <summary>
        /// 判断数字是否为正整数
        /// </summary>
        /// <param name="data"></param>
        /// <param name="ControlName">控件显示名称</param>
        /// <returns></returns>
        public static bool IsNumber(string data, string ControlName)
        {
            // Matches one or more digits and nothing else: 0 and 007 pass, while an empty string,
            // -1, 1.5 or text with spaces fails and returns true. In .NET, \d also accepts
            // non-ASCII Unicode decimal digits.
            Regex reg = new Regex(@"^\d+$");
            Match m = reg.Match(data);
            if (!m.Success)
            {
                // Only the part of ControlName before the first full-width colon is shown, so a
                // label such as Count：gives Count; without that colon the whole name is used.
                MessageBox.Show("必须为数字：" + ControlName.Split('：')[0], "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return true;
            }
            else
                return false;
        }

        /// <summary>
        /// 判断是否为数字
        /// </summary>
        /// <param name="data"></param>
        /// <param name="ControlName"></param>
        /// <returns></returns>
        public static bool IsFloatNumber(string data, string ControlName)
        {
            // An optional leading minus, digits, then an optional dot followed by at least one
            // digit: -3.5 and 12 pass, while .5, 3., +3, 1e3 and 1,5 fail and return true.
            Regex reg = new Regex(@"^(-?\d+)(\.\d+)?$");
            Match m = reg.Match(data);
            if (!m.Success)
            { 
                MessageBox.Show("不是正确数字：" + ControlName.Split('：')[0], "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return true;
            }
            else
                return false;
        }
        #endregion

        #region 查询，非空判断
        /// <summary>
        /// 非空判断
        /// </summary>
        /// <param name="str"></param>
        /// <returns></returns>
        public static bool isEmptyString(string str){
            // True for null or "", so callers add their filter only for a real value.
            if (str == null || str == "")
                return true;
            else
                return false;
        }
        #endregion

        /// <summary>
        /// 判断表格是否正确
        /// </summary>
        /// <param name="sum"></param>
        /// <param name="first"></param>
        /// <param name="second"></param>
        /// <param name="third"></param>
        /// <param name="fourth"></param>
        /// <param name="fifth"></param>
        /// <param name="message"></param>
        /// <returns></returns>
        public static bool IsCorrect(int sum, int first, int second, int third, int fourth, int fifth, string message)
        {
            // Every IsCorrect overload returns true and shows message when sum differs from the
            // total of its parts. The five-, four- and two-part int forms use plain int addition:
            // sum 10 with 3, 3, 2, 1 and 1 adds to 10 and returns false.
            if (sum != (first + second + third + fourth + fifth))
            {
                MessageBox.Show(message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return true;
            }
            else
                return false;
        }

        /// <summary>
        /// 判断表格是否正确
        /// </summary>
        /// <param name="sum"></param>
        /// <param name="first"></param>
        /// <param name="second"></param>
        /// <param name="third"></param>
        /// <param name="fourth"></param>
        /// <param name="message"></param>
        /// <returns></returns>
        public static bool IsCorrect(int sum, int first, int second, int third, int fourth, string message)
        {
            if (sum != (first + second + third + fourth))
            {
                MessageBox.Show(message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return true;
            }
            else
                return false;
        }

        /// <summary>
        /// 判断表格是否正确
        /// </summary>
        /// <param name="sum"></param>
        /// <param name="first"></param>
        /// <param name="second"></param>
        /// <param name="third"></param>
        /// <param name="message"></param>
        /// <returns></returns>
        public static bool IsCorrect(int sum, int first, int second, int third, string message)
        {
            // The three int parts are added as int before the total is stored in a float, and sum
            // is widened to float for the comparison: 4 with 1, 1 and 2 gives 4.0 and returns
            // false.
            float num = first + second + third;
            if (sum != num)
            {
                MessageBox.Show(message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return true;
            }
            else
                return false;
        }

        /// <summary>
        /// 判断表格是否正确
        /// </summary>
        /// <param name="sum"></param>
        /// <param name="first"></param>
        /// <param name="second"></param>
        /// <param name="third"></param>
        /// <param name="message"></param>
        /// <returns></returns>
        public static bool IsCorrect(float sum, float first, float second, float third, string message)
        {
            // The three- and two-part float forms add absolute values, so a negative part counts
            // as positive: sum 5 with -2, 3 and 0 gives 2 + 3 + 0 = 5 and returns false. Equality
            // is exact, with no tolerance.
            if (sum != Math.Abs(first) + Math.Abs(second) + Math.Abs(third))
            {
                MessageBox.Show(message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return true;
            }
            else
                return false;
        }

        /// <summary>
        /// 判断表格是否正确
        /// </summary>
        /// <param name="sum"></param>
        /// <param name="first"></param>
        /// <param name="second"></param>
        /// <param name="message"></param>
        /// <returns></returns>
        public static bool IsCorrect(int sum, int first, int second, string message)
        {
            if (sum != (first + second))
            {
                MessageBox.Show(message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return true;
            }
            else
                return false;
        }

        /// <summary>
        /// 判断表格是否正确
        /// </summary>
        /// <param name="sum"></param>
        /// <param name="first"></param>
        /// <param name="second"></param>
        /// <param name="message"></param>
        /// <returns></returns>
        public static bool IsCorrect(float sum, float first, float second, string message)
        {
            // Same absolute-value rule with two parts: sum 1 with -0.5 and 0.5 gives 1 and returns
            // false.
            float i = Math.Abs(first) + Math.Abs(second);

            if (sum != i)
            {
                MessageBox.Show(message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return true;
            }
            else
                return false;
        }

        /// <summary>
        /// 判断表格是否正确
        /// </summary>
        /// <param name="sum"></param>
        /// <param name="first"></param>
        /// <param name="message"></param>
        /// <returns></returns>
        public static bool IsCorrect(float sum, float first, string message)
        {
            // The one-part form compares without Math.Abs, so sum 2 with first -2 differs and
            // returns true.
            if (sum != first)
            {
                MessageBox.Show(message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return true;
            }
            else
                return false;
        }

        #region 保存到本地文件夹
        public static string SaveImage(string picName, string picPath, PictureBox picBox)
        {
            // The file name ends up as picName, then the 32 hex digits of the Guid's N format with
            // no hyphens, then .jpg.
            string imagePath = string.Empty;
            // picPath is appended to the startup folder with no separator added, so it needs its
            // own leading backslash, e.g. \pics.
            string path = Application.StartupPath + picPath;
            // picName is followed by a new Guid, so every save gets a name of its own and no
            // earlier picture is overwritten.
            picName += Guid.NewGuid().ToString("N") + ".jpg";
            // The bitmap takes the control's current width and height and is disposed in finally
            // whether or not saving succeeds.
            Bitmap img = new Bitmap(picBox.Width, picBox.Height);
            // Captures the control as it is drawn on screen, borders included, at its current
            // size. Bitmap.Save gets the full path as managed IO resolves it, since the native
            // encoder opens the path as it is.
            picBox.DrawToBitmap(img, picBox.ClientRectangle);
            try
            {
                // Both branches build the same path and save the same JPEG; the first one creates
                // the folder, and any missing parents, beforehand.
                if (!Directory.Exists(path))
                {
                    Directory.CreateDirectory(path);
                    imagePath = path + "\\" + picName;
                    img.Save(Path.GetFullPath(imagePath), System.Drawing.Imaging.ImageFormat.Jpeg);
                }
                else
                {
                    imagePath = path + "\\" + picName;
                    img.Save(Path.GetFullPath(imagePath), System.Drawing.Imaging.ImageFormat.Jpeg);

                }
            }
            catch (Exception ex)
            {
                // Errors are shown, not rethrown: if creating the folder fails the method returns
                // an empty string, while a failed save still returns the path that was built.
                MessageBox.Show(ex.Message, "警告", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            finally
            {
                img.Dispose();
            }

            // The returned path is the string as built from the startup folder, not the
            // GetFullPath form passed to Save.
            return imagePath;
        }
        #endregion

        public static void CreateFound(string path)
        {
            // Creates path, with any missing parent folders, only when it is absent; an existing
            // folder is left untouched.
            if (!Directory.Exists(path))
            {
                Directory.CreateDirectory(path);
            }
        }

        public static ArrayList GetTempExcelPath(string path)
        {
            ArrayList pathList = new ArrayList();
            DirectoryInfo dir = new DirectoryInfo(path);
            // The * pattern lists every file directly inside the folder but not in subfolders, as
            // full path strings in the order the file system gives; a missing folder throws
            // DirectoryNotFoundException.
            FileInfo[] f = dir.GetFiles("*");
            foreach (FileInfo fi in f)
            {
                pathList.Add(fi.FullName);
            }
            return pathList;
        }

        public static void DeleteTempExcelFile(string path)
        {
            // Deletes the folder together with every file and subfolder inside; nothing happens
            // when it does not exist.
            DirectoryInfo di = new DirectoryInfo(path);    //创建DirectoryInfo对象
            if (di.Exists)    //判断文件夹是否存在
            {
                di.Delete(true);    //删除整个文件夹
            }
        }

        public static void DeleteExcelFile(string path) 
        {
            // Removes one file when present and skips a missing one; File.Exists is false for a
            // folder path, so folders are never removed here.
            if (File.Exists(path))
            {
                File.Delete(path);
            }
        }

        //将文本框为空的数据转为整形数据
        public static int TransformNullForInt(string oldData)
        {
            // Only an exact empty string becomes 0; text of spaces alone or other non-digit text
            // makes int.Parse throw FormatException, null throws ArgumentNullException, and a
            // number beyond int range throws OverflowException.
            string str = oldData == "" ? "0" : oldData;
            return int.Parse(str);
        }

        //将文本框为空的数据转为浮点形数据
        public static float TransformNullForFloat(string oldData)
        {
            // Same rule as TransformNullForInt, mapping an empty string to 0.0; float.Parse uses
            // the current culture, so the decimal separator must match it.
            string str = oldData == "" ? "0.0" : oldData;
            return float.Parse(str);
        }

        //单位界面中treeview的显示
        public static void TreeViewInit(TreeView treeView1)
    {
      // Rebuilds the tree from scratch: old nodes are cleared and a top-level 全部 node comes first,
      // with no Tag.
      treeView1.Nodes.Clear();
      treeView1.Nodes.Add("全部");
      DataSet ds = TRenshiAreaDictDAO.getBaseInfoList();
      TreeNode node1 = null;
      TreeNode node2 = null;
      TreeNode node3= null;
      // Rows are read in order from the first table: column 3 holds the level as text, "0", "1" or
      // "2", column 2 the shown text and column 1 the Tag. A level-1 row goes under the latest
      // level-0 node and a level-2 row under the latest level-1 node, so each parent must come
      // before its children; rows with other levels are skipped.
      foreach (DataRow dr in ds.Tables[0].Rows)
      {
        if (dr[3].ToString().Equals("0"))//存入省一级菜单
        {
          node1 = new TreeNode();
          // Level-0 text and Tag are kept untrimmed, unlike levels 1 and 2.
          node1.Text = dr[2].ToString();
          node1.Tag = dr[1].ToString();
          treeView1.Nodes.Add(node1);
          
        }
        if (dr[3].ToString().Equals("1"))//存入市一级菜单
        {
          node2 = new TreeNode();
          node2.Text = dr[2].ToString().Trim();
          node2.Tag = dr[1].ToString().Trim();
          node1.Nodes.Add(node2);

        }
        if (dr[3].ToString().Equals("2"))//存入县一级菜单
        {
          node3 = new TreeNode();
          node3.Text = dr[2].ToString().Trim();
          node3.Tag = dr[1].ToString().Trim();
          node2.Nodes.Add(node3);
        }
      }
    }

        public static void treeViewAfterSelect(TreeView treeView1)
        {
            // Stores the selected node's text and Tag in the static Area_name and Area_code, where
            // other code reads the current area; SelectedNode must be set, and Convert.ToString
            // accepts the null Tag of the 全部 node.
            TRenshiAreaDict.Area_name = treeView1.SelectedNode.Text;
            TRenshiAreaDict.Area_code = Convert.ToString(treeView1.SelectedNode.Tag);
            Console.WriteLine("当前选择的地区号为：" + Convert.ToString(treeView1.SelectedNode.Tag));
        }
    }
}
