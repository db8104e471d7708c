/*
 * Prints, or previews, every Excel file that FileHelper.GetTempExcelPath returns for the tempfile
 * folder beside the executable, driving Excel through COM automation. Each public method starts
 * its own Excel instance and opens each file as a new workbook with Workbooks.Add. At the end, it
 * finds that instance's process from its window handle with GetWindowThreadProcessId and kills it.
 * PrintOut reports per-sheet progress through InputExcelProgressBarDelegate, which moves the
 * update onto the progress bar's UI thread when needed.
 */
using System;

using System.Runtime.InteropServices;
using System.Diagnostics;
using excel = Microsoft.Office.Interop.Excel;

namespace StatisticaSystem.Business
{
    public class ExcelHelperForPrint
    {
        /// <summary>
        /// Writes the id of the process owning the window into ID; only that id is used here, not
        /// the returned thread id.
        /// </summary>
        [DllImport("User32.dll", CharSet = CharSet.Auto)]
        public static extern int GetWindowThreadProcessId(System.IntPtr hwnd, out Int32 ID);

        private delegate void InputExcelProgressBar(System.Windows.Forms.ProgressBar progressBar, int count, int total);//进度条 

        /// <summary>
        /// Off the control's thread, it calls itself again through Invoke, which blocks until the
        /// UI thread has run it. count is a zero-based index: count 0 of total 3 sets Value to 1
        /// and Maximum to 3, so the last index, 2, fills the bar. The increment changes only the
        /// local copy.
        /// </summary>
        public static void InputExcelProgressBarDelegate(System.Windows.Forms.ProgressBar progressBar, int count, int total)
        {
            if (progressBar.InvokeRequired)
            {
                progressBar.Invoke(new InputExcelProgressBar(InputExcelProgressBarDelegate), new object[] { progressBar, count, total, });
            }
            else
            {
                progressBar.Maximum = total;
                progressBar.Value = ++count;
            }
        }

        /// <summary>
        /// 直接打印
        /// </summary>
        public static void PrintOut(System.Windows.Forms.ProgressBar progressBar)
        {
            // Starts a separate Excel instance, which the finally block later kills.
            excel.Application xla = new excel.ApplicationClass();
            if (xla == null)
            {
                System.Windows.Forms.MessageBox.Show("无法创建Excel对象，可能计算机未安装Excel", "警告",
                       System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
                return;
            }
            excel.Workbook xlwb = null;
            excel.Worksheet aSheet;
            int index;
            System.Int32 iRet;
            string tempPath = System.Windows.Forms.Application.StartupPath + @"\tempfile";
            try
            {
                foreach (string fileInput in FileHelper.GetTempExcelPath(tempPath))
                {
                    // Add with a path creates a new workbook based on that file, so the file on
                    // disk is not edited.
                    xlwb = xla.Workbooks.Add(fileInput);
                    for (int i = 0; i < xlwb.Worksheets.Count; i++)
                    {
                        // Progress restarts for each workbook, since both i and Maximum are reset
                        // per file.
                        InputExcelProgressBarDelegate(progressBar, i, xlwb.Worksheets.Count);
                        // Excel worksheet collections are 1-based, hence i + 1.
                        aSheet = (excel.Worksheet)xlwb.Worksheets[i + 1];

                        // 打印表，1表示打印的份数
                        aSheet.PrintOut(Type.Missing, Type.Missing, 1, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing);
                    }
                }
            }
            catch (COMException)
            {
                // Any COMException in the loop, not only a printer failure, stops all printing and
                // shows this message; other exception types propagate after the finally block
                // runs.
                System.Windows.Forms.MessageBox.Show("无法连接打印机", "提示",
                       System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
            }
            finally
            {
                // Runs even after an error: killing the process ends this Excel instance, and the
                // workbooks it opened are discarded without saving.
                if (xla != null)
                {
                    iRet = GetWindowThreadProcessId(new System.IntPtr(xla.Hwnd), out index);
                    Process.GetProcessById(index).Kill();
                }
            }
        }

        /// <summary>
        /// 打印预览
        /// </summary>
        public static void PrintView(int index)
        {
            // index is the 1-based worksheet number previewed from each workbook; a missing sheet
            // throws, and the catch below reports it.
            excel.Application xlaView = new excel.ApplicationClass();
            if (xlaView == null)
            {
                System.Windows.Forms.MessageBox.Show("无法创建Excel对象，可能计算机未安装Excel", "警告",
                       System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
                return;
            }
            excel.Workbook xlwb = null;
            excel.Worksheet ws;
            System.Int32 iRet;
            string tempPath = System.Windows.Forms.Application.StartupPath + @"\tempfile";
            try
            {
                foreach (string fileInput in FileHelper.GetTempExcelPath(tempPath))
                {
                    xlwb = xlaView.Workbooks.Add(fileInput);
                    // Excel must be visible for its preview window to be seen.
                    xlaView.Visible = true;
                    ws = (excel.Worksheet)xlwb.Worksheets[index];
                    ws.PrintPreview(true);
                }
            }
            catch (Exception)
            {
                System.Windows.Forms.MessageBox.Show("打印预览失败", "提示",
                       System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
            }
            finally
            {
                if (xlaView != null)
                {
                    // index is reused as the out target for the process id; the worksheet number
                    // is no longer needed at this point.
                    iRet = GetWindowThreadProcessId(new System.IntPtr(xlaView.Hwnd), out index);
                    Process.GetProcessById(index).Kill();
                }
            }
        }
    }
}
