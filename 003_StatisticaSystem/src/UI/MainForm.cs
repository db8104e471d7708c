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
    /// 主窗口：左侧地区树，右侧单位列表与查询，工具栏执行各项操作。
    /// </summary>
    public class MainForm : Form
    {
        private System.ComponentModel.IContainer components;
        private ToolStrip toolStrip1;
        private ToolStripButton toolStripButtonNew;
        private ToolStripButton toolStripButtonEdit;
        private ToolStripButton toolStripButtonDelete;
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
        }

        private void MainForm_Load(object sender, EventArgs e)
        {
            FileHelper.TreeViewInit(this.treeView1);
            // 选中“全部”，触发AfterSelect刷新列表
            this.treeView1.SelectedNode = this.treeView1.Nodes[0];
        }

        private void treeView1_AfterSelect(object sender, TreeViewEventArgs e)
        {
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
            if (ds == null || ds.Tables.Count == 0)
            {
                return;
            }
            this.dataGridView1.DataSource = ds.Tables[0];
            this.dataGridView1.Columns["base_id"].Visible = false;
        }

        /// <summary>
        /// 列表中选中单位的base_id，没有选中时为0
        /// </summary>
        private int SelectedBaseId()
        {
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
            if (MessageBox.Show("确定要删除选中的单位吗？", "提示", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                TRenshiBaseInfoDAO.deletebaseInfo(id);
                this.RefreshList();
            }
        }

        private void toolStripButtonExit_Click(object sender, EventArgs e)
        {
            base.Close();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.toolStrip1 = new ToolStrip();
            this.toolStripButtonNew = new ToolStripButton();
            this.toolStripButtonEdit = new ToolStripButton();
            this.toolStripButtonDelete = new ToolStripButton();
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
            this.toolStrip1.Items.AddRange(new ToolStripItem[] { this.toolStripButtonNew, this.toolStripButtonEdit, this.toolStripButtonDelete, this.toolStripButtonExit });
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
