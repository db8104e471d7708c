/*
 * Draws a statistics chart for the area held in TRenshiAreaDict and exports the drawn picture to a
 * Word report. On load, each combo box is filled and set to its first item. The draw button calls
 * DrawChart, whose selected statistic picks which TRenshiBaseInfoDAO query runs, and stores the
 * result in pictureBox1. The Word button needs that picture: it saves it as a file, asks for a
 * target path, then runs the export through MainForm.RunJob. The job's start and end events
 * disable and re-enable the Word button.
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
    using System.Windows.Forms;

    /// <summary>
    /// 统计分析：按主窗口所选地区汇总单位数据，画成图表，可导出为Word分析报告。
    /// </summary>
    public class StatForm : Form
    {
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Carries the start and end events of the Word export job; the constructor subscribes to
        /// both.
        /// </summary>
        private ThreadEventArgs threadEventArgs = new ThreadEventArgs();
        private Label label1;
        private ComboBox comboBoxStatistic;
        private Label label2;
        private ComboBox comboBoxSeq;
        private Label label3;
        private ComboBox comboBoxFlag1;
        private Label label4;
        private ComboBox comboBoxFlag2;
        private Label label5;
        private TextBox textBoxYear;
        private RadioButton radioButtonBar;
        private RadioButton radioButtonPie;
        private Button buttonDraw;
        private Button buttonWord;
        private PictureBox pictureBox1;

        public StatForm()
        {
            this.InitializeComponent();
            this.threadEventArgs.OnStartOutputWord += new ThreadEventArgs.StartOutputWordEventHandler(this.WordStarted);
            this.threadEventArgs.OnEndOutputWord += new ThreadEventArgs.EndOutWordEventHandler(this.WordEnded);
        }

        private void StatForm_Load(object sender, EventArgs e)
        {
            // An empty area name is shown as "全部" (all), here and in the chart subtitle.
            this.Text = "统计分析 - " + (string.IsNullOrEmpty(TRenshiAreaDict.Area_name) ? "全部" : TRenshiAreaDict.Area_name);
            this.comboBoxStatistic.Items.AddRange(new object[] { "机构规格", "隶属关系", "编制人员经费形式", "实有人员经费形式", "人员类别", "职称", "学历", "用工形式", "离退休人员", "办公用房", "在建基建项目", "设备", "收入", "资产" });
            this.comboBoxSeq.Items.AddRange(new object[] { "检验检测", "认证检查", "技术审评", "评价检测", "餐饮监督", "投诉举报", "行政受理", "后勤服务", "信息服务", "教育培训", "社会团体", "其他" });
            this.comboBoxFlag1.Items.AddRange(new object[] { "全部", "是", "否" });
            this.comboBoxFlag2.Items.AddRange(new object[] { "全部", "公益一类", "公益二类", "企业类", "未划分", "行政类" });
            // Selecting the first item of each list means the first draw reads a valid index and
            // text from every combo box.
            this.comboBoxStatistic.SelectedIndex = 0;
            this.comboBoxSeq.SelectedIndex = 0;
            this.comboBoxFlag1.SelectedIndex = 0;
            this.comboBoxFlag2.SelectedIndex = 0;
        }

        /// <summary>
        /// 当前选择的统计：A部分画带代码名称的饼图，其余按所选图形画柱状图或饼图；没有数据时为null
        /// </summary>
        public Image DrawChart()
        {
            TRenshiBaseInfo baseInfo = new TRenshiBaseInfo();
            baseInfo.Base_area = TRenshiAreaDict.Area_code;
            string title = this.comboBoxStatistic.Text;
            string subTitle = string.IsNullOrEmpty(TRenshiAreaDict.Area_name) ? "全部" : TRenshiAreaDict.Area_name;
            int width = this.pictureBox1.Width;
            int height = this.pictureBox1.Height;
            // The index picks the query group: 0–1 A, 2–3 B, 4–8 C, 9–10 D, 11 E, 12 F, 13 G.
            int index = this.comboBoxStatistic.SelectedIndex;
            if (index < 2)
            {
                // The first two items always draw a pie chart and skip the no-data check below;
                // the DAO receives 1 or 2.
                return DrawImage.PieChart(title, subTitle, width, height, TRenshiBaseInfoDAO.doAStatistics(baseInfo, index + 1), 1, index + 1);
            }
            // Maps "是" to "1", "否" to "0", and "全部" to "", e.g. index 2 gives "0".
            string flag1 = this.comboBoxFlag1.SelectedIndex == 1 ? "1" : this.comboBoxFlag1.SelectedIndex == 2 ? "0" : "";
            DataSet ds;
            if (index < 4)
            {
                // Passes the list position as text, e.g. 公益二类 at index 2 gives "2"; "全部" gives "".
                string flag2 = this.comboBoxFlag2.SelectedIndex > 0 ? this.comboBoxFlag2.SelectedIndex.ToString() : "";
                // Index 2 becomes 1 and index 3 becomes 2; the sequence number is one-based, so
                // 检验检测 sends "1".
                ds = TRenshiBaseInfoDAO.doBStatistics(baseInfo, index - 1, flag1, flag2, (this.comboBoxSeq.SelectedIndex + 1).ToString());
                title += "（" + this.comboBoxSeq.Text + "）";
            }
            else if (index < 9)
            {
                // Indexes 4 to 8 become 1 to 5.
                ds = TRenshiBaseInfoDAO.doCStatistics(baseInfo, index - 3);
            }
            else if (index < 11)
            {
                // Indexes 9 and 10 become 1 and 2.
                ds = TRenshiBaseInfoDAO.doDStatistics(baseInfo, index - 8);
            }
            else if (index == 11)
            {
                ds = TRenshiBaseInfoDAO.doEStatistics(baseInfo, flag1);
            }
            else if (index == 12)
            {
                // The year text is passed trimmed, as typed.
                ds = TRenshiBaseInfoDAO.doFStatistics(baseInfo, this.textBoxYear.Text.Trim());
            }
            else
            {
                ds = TRenshiBaseInfoDAO.doGStatistics(baseInfo);
            }
            // Returns null when there is no table or row, or when the first cell is DBNull; the
            // draw button then reports that there is no data.
            if (ds == null || ds.Tables.Count == 0 || ds.Tables[0].Rows.Count == 0 || ds.Tables[0].Rows[0][0] == DBNull.Value)
            {
                return null;
            }
            return this.radioButtonPie.Checked ? DrawImage.PieChart(title, subTitle, width, height, ds) : DrawImage.BarChart(title, subTitle, width, height, ds);
        }

        private void buttonDraw_Click(object sender, EventArgs e)
        {
            // A null result is stored too, which clears the old chart so the Word export refuses
            // to run until a new chart is drawn.
            this.pictureBox1.Image = this.DrawChart();
            if (this.pictureBox1.Image == null)
            {
                MessageBox.Show("所选地区没有可统计的数据！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        private void buttonWord_Click(object sender, EventArgs e)
        {
            if (this.pictureBox1.Image == null)
            {
                MessageBox.Show("请先绘制统计图！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            // An empty path means the image was not saved, so the export stops.
            string picture = FileHelper.SaveImage("", "\\images", this.pictureBox1);
            if (picture == "")
            {
                return;
            }
            // The order matters: ask for the target file first, check that it was accepted, then
            // read its path.
            FileHelper.SaveFile(2, "");
            if (!FileHelper.IsSaveOk())
            {
                return;
            }
            string savePath = FileHelper.GetSavePath();
            // picture and savePath are copied to locals first, so the background delegate does not
            // read any controls.
            MainForm.RunJob(this.threadEventArgs.RunStartOutputWord, delegate { WordHelper.OutputWordForImage(picture, savePath); }, this.threadEventArgs.RunEndOutputWord);
        }

        private void WordStarted(object sender, EventArgs e)
        {
            // BeginInvoke runs the change on the UI thread, whichever thread raises the event.
            this.BeginInvoke((MethodInvoker)delegate { this.buttonWord.Enabled = false; });
        }

        private void WordEnded(object sender, EventArgs e)
        {
            this.BeginInvoke((MethodInvoker)delegate { this.buttonWord.Enabled = true; });
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// radioButtonBar starts checked, so charts are bar charts unless the pie option is chosen.
        /// </summary>
        private void InitializeComponent()
        {
            this.label1 = new Label();
            this.comboBoxStatistic = new ComboBox();
            this.label2 = new Label();
            this.comboBoxSeq = new ComboBox();
            this.label3 = new Label();
            this.comboBoxFlag1 = new ComboBox();
            this.label4 = new Label();
            this.comboBoxFlag2 = new ComboBox();
            this.label5 = new Label();
            this.textBoxYear = new TextBox();
            this.radioButtonBar = new RadioButton();
            this.radioButtonPie = new RadioButton();
            this.buttonDraw = new Button();
            this.buttonWord = new Button();
            this.pictureBox1 = new PictureBox();
            ((ISupportInitialize)this.pictureBox1).BeginInit();
            this.SuspendLayout();
            this.label1.AutoSize = true;
            this.label1.Location = new Point(10, 14);
            this.label1.Name = "label1";
            this.label1.Text = "统计项目：";
            this.comboBoxStatistic.DropDownStyle = ComboBoxStyle.DropDownList;
            this.comboBoxStatistic.Location = new Point(80, 10);
            this.comboBoxStatistic.Name = "comboBoxStatistic";
            this.comboBoxStatistic.Size = new Size(130, 20);
            this.comboBoxStatistic.TabIndex = 0;
            this.label2.AutoSize = true;
            this.label2.Location = new Point(220, 14);
            this.label2.Name = "label2";
            this.label2.Text = "机构序列：";
            this.comboBoxSeq.DropDownStyle = ComboBoxStyle.DropDownList;
            this.comboBoxSeq.Location = new Point(290, 10);
            this.comboBoxSeq.Name = "comboBoxSeq";
            this.comboBoxSeq.Size = new Size(90, 20);
            this.comboBoxSeq.TabIndex = 1;
            this.label3.AutoSize = true;
            this.label3.Location = new Point(390, 14);
            this.label3.Name = "label3";
            this.label3.Text = "参公/实验室：";
            this.comboBoxFlag1.DropDownStyle = ComboBoxStyle.DropDownList;
            this.comboBoxFlag1.Location = new Point(475, 10);
            this.comboBoxFlag1.Name = "comboBoxFlag1";
            this.comboBoxFlag1.Size = new Size(60, 20);
            this.comboBoxFlag1.TabIndex = 2;
            this.label4.AutoSize = true;
            this.label4.Location = new Point(545, 14);
            this.label4.Name = "label4";
            this.label4.Text = "单位类别：";
            this.comboBoxFlag2.DropDownStyle = ComboBoxStyle.DropDownList;
            this.comboBoxFlag2.Location = new Point(615, 10);
            this.comboBoxFlag2.Name = "comboBoxFlag2";
            this.comboBoxFlag2.Size = new Size(80, 20);
            this.comboBoxFlag2.TabIndex = 3;
            this.label5.AutoSize = true;
            this.label5.Location = new Point(10, 46);
            this.label5.Name = "label5";
            this.label5.Text = "年度：";
            this.textBoxYear.Location = new Point(80, 42);
            this.textBoxYear.Name = "textBoxYear";
            this.textBoxYear.Size = new Size(60, 21);
            this.textBoxYear.TabIndex = 4;
            this.radioButtonBar.AutoSize = true;
            this.radioButtonBar.Checked = true;
            this.radioButtonBar.Location = new Point(220, 44);
            this.radioButtonBar.Name = "radioButtonBar";
            this.radioButtonBar.Text = "柱状图";
            this.radioButtonBar.TabIndex = 5;
            this.radioButtonPie.AutoSize = true;
            this.radioButtonPie.Location = new Point(320, 44);
            this.radioButtonPie.Name = "radioButtonPie";
            this.radioButtonPie.Text = "饼图";
            this.radioButtonPie.TabIndex = 6;
            this.buttonDraw.Location = new Point(520, 40);
            this.buttonDraw.Name = "buttonDraw";
            this.buttonDraw.Size = new Size(75, 23);
            this.buttonDraw.TabIndex = 7;
            this.buttonDraw.Text = "统计";
            this.buttonDraw.Click += new EventHandler(this.buttonDraw_Click);
            this.buttonWord.Image = Properties.Resources.page_white_word;
            this.buttonWord.ImageAlign = ContentAlignment.MiddleLeft;
            this.buttonWord.Location = new Point(605, 40);
            this.buttonWord.Name = "buttonWord";
            this.buttonWord.Size = new Size(90, 23);
            this.buttonWord.TabIndex = 8;
            this.buttonWord.Text = "导出Word";
            this.buttonWord.Click += new EventHandler(this.buttonWord_Click);
            this.pictureBox1.BackColor = Color.White;
            this.pictureBox1.Location = new Point(10, 75);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new Size(500, 500);
            this.pictureBox1.TabStop = false;
            this.AutoScaleDimensions = new SizeF(6f, 12f);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(710, 585);
            this.Controls.AddRange(new Control[] { this.label1, this.comboBoxStatistic, this.label2, this.comboBoxSeq, this.label3, this.comboBoxFlag1, this.label4, this.comboBoxFlag2, this.label5, this.textBoxYear, this.radioButtonBar, this.radioButtonPie, this.buttonDraw, this.buttonWord, this.pictureBox1 });
            this.Name = "StatForm";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "统计分析";
            this.Load += new EventHandler(this.StatForm_Load);
            ((ISupportInitialize)this.pictureBox1).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
