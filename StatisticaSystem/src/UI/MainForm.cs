/*
 * Main window of the statistics program: a region tree on the left filters the unit list on the
 * right, and toolbar buttons create, edit, delete, import, export and print units. The grid is
 * rebuilt by RefreshList from the name box and the static TRenshiAreaDict.Area_code whenever a
 * tree node is selected, the query button is pressed, a card is saved, a unit is deleted or a
 * background job ends. Import, export and print work runs through RunJob on a background STA
 * thread. Its start and end callbacks fire ThreadEventArgs events, which the constructor routes to
 * JobStarted and JobEnded to lock and then unlock the toolbar on the UI thread.
 */
namespace StatisticaSystem.UI
{
    using StatisticaSystem.Business;
    using StatisticaSystem.DBHelp.DAO;
    using StatisticaSystem.Entity;
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Threading;
    using System.Windows.Forms;

    /// <summary>
    /// 主窗口：左侧地区树，右侧单位列表与查询，工具栏执行各项操作。
    /// </summary>
    public class MainForm : Form
    {
        private System.ComponentModel.IContainer components;
        private ToolStrip toolStrip1;
        private ToolStripButton toolStripButtonNew;
        private ToolStripButton toolStripButtonEdit;
        private ToolStripButton toolStripButtonDelete;
        private ToolStripButton toolStripButtonImport;
        private ToolStripButton toolStripButtonImportAll;
        private ToolStripButton toolStripButtonExport;
        private ToolStripButton toolStripButtonExportAll;
        private ToolStripButton toolStripButtonExportStatistics;
        private ToolStripButton toolStripButtonPrint;
        private ToolStripButton toolStripButtonPrintPreview;
        /// <summary>
        /// Its Run* methods are handed to RunJob as start and end callbacks, and the constructor
        /// subscribes JobStarted and JobEnded to its events.
        /// </summary>
        private ThreadEventArgs threadEventArgs = new ThreadEventArgs();
        private ToolStripButton toolStripButtonStatistics;
        private ToolStripButton toolStripButtonExit;
        private TreeView treeView1;
        private Panel panel1;
        private Label label1;
        private TextBox textBox1;
        private Button button1;
        private DataGridView dataGridView1;
        private ProgressBar progressBar1;

        public MainForm()
        {
            this.InitializeComponent();
            // All four start events share JobStarted and all four end events share JobEnded, so
            // every job kind locks and unlocks the window the same way.
            this.threadEventArgs.OnStartInputExcel += new ThreadEventArgs.StartInputExcelEventHandler(this.JobStarted);
            this.threadEventArgs.OnEndInputExcel += new ThreadEventArgs.EndInputExcelEventHandler(this.JobEnded);
            this.threadEventArgs.OnStartOutputExcel += new ThreadEventArgs.StartOutputExcelEventHandler(this.JobStarted);
            this.threadEventArgs.OnEndOutputExcel += new ThreadEventArgs.EndOutputExcelEventHandler(this.JobEnded);
            this.threadEventArgs.OnStartPrint += new ThreadEventArgs.StartPrintEventHandler(this.JobStarted);
            this.threadEventArgs.OnEndPrint += new ThreadEventArgs.EndPrintEventHandler(this.JobEnded);
            this.threadEventArgs.OnStartPrintPrvew += new ThreadEventArgs.StartPrintPrvewEventHandler(this.JobStarted);
            this.threadEventArgs.OnEndPrintPrvew += new ThreadEventArgs.EndPrintPrvewEventHandler(this.JobEnded);
        }

        /// <summary>
        /// 作业开始：进度条显示，工具栏不可用（事件在作业线程上引发）
        /// </summary>
        private void JobStarted(object sender, EventArgs e)
        {
            // BeginInvoke queues the control changes to the UI thread without making the job wait.
            // Disabling the whole toolbar keeps a second job from starting while this one runs.
            this.BeginInvoke((MethodInvoker)delegate
            {
                this.toolStrip1.Enabled = false;
                this.progressBar1.Value = 0;
                this.progressBar1.Visible = true;
            });
        }

        private void JobEnded(object sender, EventArgs e)
        {
            // RunJob calls the end callback in a finally block, so this also runs when the job
            // throws and the toolbar is not left disabled. RefreshList makes imported rows appear.
            this.BeginInvoke((MethodInvoker)delegate
            {
                this.progressBar1.Visible = false;
                this.toolStrip1.Enabled = true;
                this.RefreshList();
            });
        }

        /// <summary>
        /// 在后台线程中执行作业，前后引发ThreadEventArgs的开始和完成事件，界面线程保持空闲
        /// </summary>
        internal static void RunJob(MethodInvoker start, MethodInvoker job, MethodInvoker end)
        {
            // start runs on the new thread before the job, and end runs in finally, so the end
            // event follows a failing job as well.
            Thread thread = new Thread(delegate()
            {
                start();
                try
                {
                    job();
                }
                finally
                {
                    end();
                }
            });
            // A background thread does not keep the process alive after the main window closes.
            // The apartment state has to be set before Start, for job code that needs a
            // single-threaded apartment.
            thread.IsBackground = true;
            thread.SetApartmentState(ApartmentState.STA);
            thread.Start();
        }

        /// <summary>
        /// 选中单位的全部字段（每个单位一行）
        /// </summary>
        private DataTable SelectedUnits()
        {
            DataTable dt = null;
            // Each selected row is loaded on its own and merged into the first table. For example,
            // selecting ids 5 and 9 loads 5, then 9, and returns one table holding both.
            foreach (DataGridViewRow row in this.dataGridView1.SelectedRows)
            {
                // The id reaches the DAO through the static TRenshiBaseInfo.Base_id, not through
                // the new instance passed below, so this assignment must come first. It also
                // leaves the last selected id in that shared field.
                TRenshiBaseInfo.Base_id = Convert.ToInt32(row.Cells["base_id"].Value);
                DataTable one = TRenshiBaseInfoDAO.getBaseInfoAllColumnList(new TRenshiBaseInfo(), -1).Tables[0];
                if (dt == null)
                {
                    dt = one;
                }
                else
                {
                    dt.Merge(one);
                }
            }
            // With no selected rows dt stays null. Callers check for null and stop after this
            // message.
            if (dt == null)
            {
                MessageBox.Show("请先选择一个单位！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            return dt;
        }

        private void toolStripButtonImport_Click(object sender, EventArgs e)
        {
            // No path is passed to the read job; the job starts only when the file dialog reports
            // success.
            FileHelper.OpenFile(1);
            if (FileHelper.IsOpenOk())
            {
                RunJob(this.threadEventArgs.RunStartInputExcel, delegate { ExcelHelperForRead.ReadExcel(this.progressBar1); }, this.threadEventArgs.RunEndInputExcel);
            }
        }

        private void toolStripButtonImportAll_Click(object sender, EventArgs e)
        {
            FileHelper.OpenFile(1);
            if (FileHelper.IsOpenOk())
            {
                RunJob(this.threadEventArgs.RunStartInputExcel, delegate { ExcelHelperForRead.inPutAllStaticsExcel(this.progressBar1); }, this.threadEventArgs.RunEndInputExcel);
            }
        }

        private void toolStripButtonExport_Click(object sender, EventArgs e)
        {
            // The selected units are read on the UI thread, and the path is captured here, so the
            // background delegate only writes the file.
            DataTable dt = this.SelectedUnits();
            if (dt != null && FileHelper.IsFolderOk())
            {
                string path = FileHelper.GetFileFullPath();
                RunJob(this.threadEventArgs.RunStartOutputExcel, delegate { ExcelHelperForWrite.outPutExcel(dt, path, this.progressBar1); }, this.threadEventArgs.RunEndOutputExcel);
            }
        }

        private void toolStripButtonExportAll_Click(object sender, EventArgs e)
        {
            FileHelper.SaveFile(1, "");
            if (FileHelper.IsSaveOk())
            {
                string path = FileHelper.GetSavePath();
                // The full export table is queried on the UI thread; only writing the file runs in
                // the background.
                DataTable dt = TRenshiBaseInfoDAO.getBaseInfoListForExport().Tables[0];
                RunJob(this.threadEventArgs.RunStartOutputExcel, delegate { ExcelHelperForWrite.outPutAllDataForExcel(dt, path, this.progressBar1); }, this.threadEventArgs.RunEndOutputExcel);
            }
        }

        private void toolStripButtonExportStatistics_Click(object sender, EventArgs e)
        {
            if (FileHelper.IsFolderOk())
            {
                TRenshiBaseInfo baseInfo = new TRenshiBaseInfo();
                // Uses the same region code RefreshList filters by, so the statistics match the
                // region selected in the tree.
                baseInfo.Base_area = TRenshiAreaDict.Area_code;
                DataTable dt = TRenshiBaseInfoDAO.doAllStatistics(baseInfo).Tables[0];
                string path = FileHelper.GetFileFullPath();
                RunJob(this.threadEventArgs.RunStartOutputExcel, delegate { ExcelHelperForWrite.outPutAllStaticsExcel(dt, path, this.progressBar1, "1"); }, this.threadEventArgs.RunEndOutputExcel);
            }
        }

        /// <summary>
        /// 选中单位的报表先导出到程序目录下的tempfile，打印或预览后删除该目录
        /// </summary>
        private void PrintSelected(bool preview)
        {
            DataTable dt = this.SelectedUnits();
            if (dt == null)
            {
                return;
            }
            // Deleting first clears leftovers from an earlier run, then CreateFound makes the
            // folder the export writes into.
            string tempPath = Application.StartupPath + "\\tempfile";
            FileHelper.DeleteTempExcelFile(tempPath);
            FileHelper.CreateFound(tempPath);
            MethodInvoker job = delegate
            {
                // outPutExcel receives a folder path ending in a separator here.
                ExcelHelperForWrite.outPutExcel(dt, tempPath + "\\", this.progressBar1);
                if (preview)
                {
                    ExcelHelperForPrint.PrintView(1);
                }
                else
                {
                    ExcelHelperForPrint.PrintOut(this.progressBar1);
                }
                FileHelper.DeleteTempExcelFile(tempPath);
            };
            // Preview and print share one job and differ only in the start and end events they
            // raise.
            if (preview)
            {
                RunJob(this.threadEventArgs.RunStartPrintPrevw, job, this.threadEventArgs.RunEndPrintPrevw);
            }
            else
            {
                RunJob(this.threadEventArgs.RunStartPrint, job, this.threadEventArgs.RunEndPrint);
            }
        }

        private void toolStripButtonPrint_Click(object sender, EventArgs e)
        {
            this.PrintSelected(false);
        }

        private void toolStripButtonPrintPreview_Click(object sender, EventArgs e)
        {
            this.PrintSelected(true);
        }

        private void MainForm_Load(object sender, EventArgs e)
        {
            // Nodes[0] below must exist once TreeViewInit has filled the tree.
            FileHelper.TreeViewInit(this.treeView1);
            // 选中“全部”，触发AfterSelect刷新列表
            this.treeView1.SelectedNode = this.treeView1.Nodes[0];
        }

        private void treeView1_AfterSelect(object sender, TreeViewEventArgs e)
        {
            // Runs before RefreshList, which filters by TRenshiAreaDict.Area_code.
            FileHelper.treeViewAfterSelect(this.treeView1);
            this.RefreshList();
        }

        private void button1_Click(object sender, EventArgs e)
        {
            this.RefreshList();
        }

        /// <summary>
        /// 按单位名称和所选地区刷新单位列表
        /// </summary>
        private void RefreshList()
        {
            TRenshiBaseInfo baseInfo = new TRenshiBaseInfo();
            baseInfo.Base_unit_name = this.textBox1.Text.Trim();
            baseInfo.Base_area = TRenshiAreaDict.Area_code;
            DataSet ds = TRenshiBaseInfoDAO.getBaseInfoList(baseInfo, 0);
            // A null or empty DataSet leaves the grid showing its previous rows.
            if (ds == null || ds.Tables.Count == 0)
            {
                return;
            }
            this.dataGridView1.DataSource = ds.Tables[0];
            // base_id stays in the bound table because SelectedUnits and SelectedBaseId read it
            // from row cells; only its column is hidden.
            this.dataGridView1.Columns["base_id"].Visible = false;
        }

        /// <summary>
        /// 列表中选中单位的base_id，没有选中时为0
        /// </summary>
        private int SelectedBaseId()
        {
            // Uses CurrentRow, the row holding the focused cell, rather than SelectedRows, so edit
            // and delete act on one unit even when several are selected. Callers must test for 0
            // before calling ShowCard, where 0 opens a blank card.
            if (this.dataGridView1.CurrentRow == null)
            {
                MessageBox.Show("请先选择一个单位！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return 0;
            }
            return Convert.ToInt32(this.dataGridView1.CurrentRow.Cells["base_id"].Value);
        }

        private void toolStripButtonNew_Click(object sender, EventArgs e)
        {
            this.ShowCard(0);
        }

        private void toolStripButtonEdit_Click(object sender, EventArgs e)
        {
            int id = this.SelectedBaseId();
            if (id != 0)
            {
                this.ShowCard(id);
            }
        }

        private void dataGridView1_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Header double-clicks have RowIndex -1 and are ignored. Other double-clicks go
            // through the edit handler, which uses CurrentRow.
            if (e.RowIndex >= 0)
            {
                this.toolStripButtonEdit_Click(sender, e);
            }
        }

        /// <summary>
        /// 打开单位卡片（0为新建），保存后刷新列表
        /// </summary>
        private void ShowCard(int id)
        {
            // The using block disposes the modal card, and the list is reloaded only when the card
            // returns OK.
            using (CardForm card = new CardForm(id))
            {
                if (card.ShowDialog(this) == DialogResult.OK)
                {
                    this.RefreshList();
                }
            }
        }

        private void toolStripButtonDelete_Click(object sender, EventArgs e)
        {
            int id = this.SelectedBaseId();
            if (id == 0)
            {
                return;
            }
            // Deletes by the current row's id only after the user answers Yes, then reloads the
            // list.
            if (MessageBox.Show("确定要删除选中的单位吗？", "提示", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                TRenshiBaseInfoDAO.deletebaseInfo(id);
                this.RefreshList();
            }
        }

        private void toolStripButtonStatistics_Click(object sender, EventArgs e)
        {
            // The statistics dialog is modal and disposed on return; the list is not reloaded
            // afterwards.
            using (StatForm statForm = new StatForm())
            {
                statForm.ShowDialog(this);
            }
        }

        private void toolStripButtonExit_Click(object sender, EventArgs e)
        {
            // Closing the main window does not wait for running jobs, because their threads are
            // background threads.
            base.Close();
        }

        protected override void Dispose(bool disposing)
        {
            // components holds designer-created resources; the form's controls are disposed by the
            // base call.
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The grid is added first, so with Fill dock it takes the space left after the tree,
        /// panel, progress bar and toolbar have docked. FullRowSelect with MultiSelect makes
        /// SelectedRows whole rows for SelectedUnits. progressBar1 starts hidden until JobStarted
        /// shows it.
        /// </summary>
        private void InitializeComponent()
        {
            this.toolStrip1 = new ToolStrip();
            this.toolStripButtonNew = new ToolStripButton();
            this.toolStripButtonEdit = new ToolStripButton();
            this.toolStripButtonDelete = new ToolStripButton();
            this.toolStripButtonImport = new ToolStripButton();
            this.toolStripButtonImportAll = new ToolStripButton();
            this.toolStripButtonExport = new ToolStripButton();
            this.toolStripButtonExportAll = new ToolStripButton();
            this.toolStripButtonExportStatistics = new ToolStripButton();
            this.toolStripButtonPrint = new ToolStripButton();
            this.toolStripButtonPrintPreview = new ToolStripButton();

            this.toolStripButtonStatistics = new ToolStripButton();
            this.toolStripButtonExit = new ToolStripButton();
            this.treeView1 = new TreeView();
            this.panel1 = new Panel();
            this.label1 = new Label();
            this.textBox1 = new TextBox();
            this.button1 = new Button();
            this.dataGridView1 = new DataGridView();
            this.progressBar1 = new ProgressBar();
            this.toolStrip1.SuspendLayout();
            this.panel1.SuspendLayout();
            ((ISupportInitialize)this.dataGridView1).BeginInit();
            this.SuspendLayout();
            this.toolStrip1.Items.AddRange(new ToolStripItem[] { this.toolStripButtonNew, this.toolStripButtonEdit, this.toolStripButtonDelete, this.toolStripButtonImport, this.toolStripButtonImportAll, this.toolStripButtonExport, this.toolStripButtonExportAll, this.toolStripButtonExportStatistics, this.toolStripButtonPrint, this.toolStripButtonPrintPreview, this.toolStripButtonStatistics, this.toolStripButtonExit });
            this.toolStrip1.Location = new Point(0, 0);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Size = new Size(984, 25);
            this.toolStrip1.TabIndex = 0;
            this.toolStripButtonNew.Image = Properties.Resources.user;
            this.toolStripButtonNew.Name = "toolStripButtonNew";
            this.toolStripButtonNew.Text = "新建";
            this.toolStripButtonNew.Click += new EventHandler(this.toolStripButtonNew_Click);
            this.toolStripButtonEdit.Image = Properties.Resources.page_save;
            this.toolStripButtonEdit.Name = "toolStripButtonEdit";
            this.toolStripButtonEdit.Text = "修改/查看";
            this.toolStripButtonEdit.Click += new EventHandler(this.toolStripButtonEdit_Click);
            this.toolStripButtonDelete.Image = Properties.Resources.door_out;
            this.toolStripButtonDelete.Name = "toolStripButtonDelete";
            this.toolStripButtonDelete.Text = "删除";
            this.toolStripButtonDelete.Click += new EventHandler(this.toolStripButtonDelete_Click);
            this.toolStripButtonImport.Image = Properties.Resources.door_in;
            this.toolStripButtonImport.Name = "toolStripButtonImport";
            this.toolStripButtonImport.Text = "导入";
            this.toolStripButtonImport.Click += new EventHandler(this.toolStripButtonImport_Click);
            this.toolStripButtonImportAll.Image = Properties.Resources.door_in;
            this.toolStripButtonImportAll.Name = "toolStripButtonImportAll";
            this.toolStripButtonImportAll.Text = "导入汇总";
            this.toolStripButtonImportAll.Click += new EventHandler(this.toolStripButtonImportAll_Click);
            this.toolStripButtonExport.Image = Properties.Resources.page_white_excel;
            this.toolStripButtonExport.Name = "toolStripButtonExport";
            this.toolStripButtonExport.Text = "导出";
            this.toolStripButtonExport.Click += new EventHandler(this.toolStripButtonExport_Click);
            this.toolStripButtonExportAll.Image = Properties.Resources.page_white_excel;
            this.toolStripButtonExportAll.Name = "toolStripButtonExportAll";
            this.toolStripButtonExportAll.Text = "导出汇总";
            this.toolStripButtonExportAll.Click += new EventHandler(this.toolStripButtonExportAll_Click);
            this.toolStripButtonExportStatistics.Image = Properties.Resources.page_white_excel;
            this.toolStripButtonExportStatistics.Name = "toolStripButtonExportStatistics";
            this.toolStripButtonExportStatistics.Text = "导出统计表";
            this.toolStripButtonExportStatistics.Click += new EventHandler(this.toolStripButtonExportStatistics_Click);
            this.toolStripButtonPrint.Image = Properties.Resources.printer;
            this.toolStripButtonPrint.Name = "toolStripButtonPrint";
            this.toolStripButtonPrint.Text = "打印";
            this.toolStripButtonPrint.Click += new EventHandler(this.toolStripButtonPrint_Click);
            this.toolStripButtonPrintPreview.Image = Properties.Resources.printprvew;
            this.toolStripButtonPrintPreview.Name = "toolStripButtonPrintPreview";
            this.toolStripButtonPrintPreview.Text = "打印预览";
            this.toolStripButtonPrintPreview.Click += new EventHandler(this.toolStripButtonPrintPreview_Click);
            this.toolStripButtonStatistics.Image = Properties.Resources.help;
            this.toolStripButtonStatistics.Name = "toolStripButtonStatistics";
            this.toolStripButtonStatistics.Text = "统计分析";
            this.toolStripButtonStatistics.Click += new EventHandler(this.toolStripButtonStatistics_Click);
            this.toolStripButtonExit.Image = Properties.Resources.door_in;
            this.toolStripButtonExit.Name = "toolStripButtonExit";
            this.toolStripButtonExit.Text = "退出";
            this.toolStripButtonExit.Click += new EventHandler(this.toolStripButtonExit_Click);
            this.treeView1.Dock = DockStyle.Left;
            this.treeView1.HideSelection = false;
            this.treeView1.Location = new Point(0, 25);
            this.treeView1.Name = "treeView1";
            this.treeView1.Size = new Size(200, 593);
            this.treeView1.TabIndex = 1;
            this.treeView1.AfterSelect += new TreeViewEventHandler(this.treeView1_AfterSelect);
            this.panel1.Controls.Add(this.button1);
            this.panel1.Controls.Add(this.textBox1);
            this.panel1.Controls.Add(this.label1);
            this.panel1.Dock = DockStyle.Top;
            this.panel1.Location = new Point(200, 25);
            this.panel1.Name = "panel1";
            this.panel1.Size = new Size(784, 36);
            this.panel1.TabIndex = 2;
            this.label1.AutoSize = true;
            this.label1.Location = new Point(10, 11);
            this.label1.Name = "label1";
            this.label1.Size = new Size(65, 12);
            this.label1.TabIndex = 0;
            this.label1.Text = "单位名称：";
            this.textBox1.Location = new Point(80, 7);
            this.textBox1.Name = "textBox1";
            this.textBox1.Size = new Size(200, 21);
            this.textBox1.TabIndex = 1;
            this.button1.Location = new Point(290, 6);
            this.button1.Name = "button1";
            this.button1.Size = new Size(75, 23);
            this.button1.TabIndex = 2;
            this.button1.Text = "查询";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new EventHandler(this.button1_Click);
            this.dataGridView1.AllowUserToAddRows = false;
            this.dataGridView1.AllowUserToDeleteRows = false;
            this.dataGridView1.Dock = DockStyle.Fill;
            this.dataGridView1.Location = new Point(200, 61);
            this.dataGridView1.MultiSelect = true;
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.ReadOnly = true;
            this.dataGridView1.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView1.Size = new Size(784, 534);
            this.dataGridView1.TabIndex = 3;
            this.dataGridView1.CellDoubleClick += new DataGridViewCellEventHandler(this.dataGridView1_CellDoubleClick);
            this.progressBar1.Dock = DockStyle.Bottom;
            this.progressBar1.Location = new Point(200, 595);
            this.progressBar1.Name = "progressBar1";
            this.progressBar1.Size = new Size(784, 23);
            this.progressBar1.TabIndex = 4;
            this.progressBar1.Visible = false;
            this.AutoScaleDimensions = new SizeF(6f, 12f);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(984, 618);
            this.Controls.Add(this.dataGridView1);
            this.Controls.Add(this.progressBar1);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.treeView1);
            this.Controls.Add(this.toolStrip1);
            this.Name = "MainForm";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "统计系统";
            this.Load += new EventHandler(this.MainForm_Load);
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((ISupportInitialize)this.dataGridView1).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
