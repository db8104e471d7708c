namespace SequenceExpand {
    partial class Seq3Control {
        /// <summary> 
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 组件设计器生成的代码

        /// <summary> 
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent() {
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.Seq3_e3Text = new System.Windows.Forms.TextBox();
            this.label17 = new System.Windows.Forms.Label();
            this.Seq3_e2Text = new System.Windows.Forms.TextBox();
            this.label18 = new System.Windows.Forms.Label();
            this.Seq3_e1Text = new System.Windows.Forms.TextBox();
            this.label19 = new System.Windows.Forms.Label();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.Seq3_d4Text = new System.Windows.Forms.TextBox();
            this.label13 = new System.Windows.Forms.Label();
            this.Seq3_d3Text = new System.Windows.Forms.TextBox();
            this.label14 = new System.Windows.Forms.Label();
            this.Seq3_d2Text = new System.Windows.Forms.TextBox();
            this.label15 = new System.Windows.Forms.Label();
            this.Seq3_d1Text = new System.Windows.Forms.TextBox();
            this.label16 = new System.Windows.Forms.Label();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.Seq3_c5Text = new System.Windows.Forms.TextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.Seq3_c4Text = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.Seq3_c3Text = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.Seq3_c2Text = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.Seq3_c1Text = new System.Windows.Forms.TextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.Seq3_b4Text = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.Seq3_b3Text = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.Seq3_b2Text = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.Seq3_b1Text = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.Seq3_a3Text = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.Seq3_a2Text = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.Seq3_a1Text = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.groupBox7 = new System.Windows.Forms.GroupBox();
            this.groupBox8 = new System.Windows.Forms.GroupBox();
            this.Seq3_g7Text = new System.Windows.Forms.TextBox();
            this.label31 = new System.Windows.Forms.Label();
            this.Seq3_g6Text = new System.Windows.Forms.TextBox();
            this.label30 = new System.Windows.Forms.Label();
            this.Seq3_g5Text = new System.Windows.Forms.TextBox();
            this.Seq3_g4Text = new System.Windows.Forms.TextBox();
            this.Seq3_g3Text = new System.Windows.Forms.TextBox();
            this.Seq3_g2Text = new System.Windows.Forms.TextBox();
            this.Seq3_g1Text = new System.Windows.Forms.TextBox();
            this.label25 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.Seq3_f5Text = new System.Windows.Forms.TextBox();
            this.Seq3_f4Text = new System.Windows.Forms.TextBox();
            this.Seq3_f3Text = new System.Windows.Forms.TextBox();
            this.Seq3_f2Text = new System.Windows.Forms.TextBox();
            this.Seq3_f1Text = new System.Windows.Forms.TextBox();
            this.label24 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.groupBox1.SuspendLayout();
            this.groupBox6.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox7.SuspendLayout();
            this.groupBox8.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.groupBox6);
            this.groupBox1.Controls.Add(this.groupBox5);
            this.groupBox1.Controls.Add(this.groupBox4);
            this.groupBox1.Controls.Add(this.groupBox3);
            this.groupBox1.Controls.Add(this.groupBox2);
            this.groupBox1.Location = new System.Drawing.Point(0, 0);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(724, 609);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "药品审评能力水平情况";
            // 
            // groupBox6
            // 
            this.groupBox6.Controls.Add(this.Seq3_e3Text);
            this.groupBox6.Controls.Add(this.label17);
            this.groupBox6.Controls.Add(this.Seq3_e2Text);
            this.groupBox6.Controls.Add(this.label18);
            this.groupBox6.Controls.Add(this.Seq3_e1Text);
            this.groupBox6.Controls.Add(this.label19);
            this.groupBox6.Location = new System.Drawing.Point(24, 503);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(677, 95);
            this.groupBox6.TabIndex = 10;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "审评任务量（件）";
            // 
            // Seq3_e3Text
            // 
            this.Seq3_e3Text.Location = new System.Drawing.Point(454, 57);
            this.Seq3_e3Text.Name = "Seq3_e3Text";
            this.Seq3_e3Text.Size = new System.Drawing.Size(100, 21);
            this.Seq3_e3Text.TabIndex = 5;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(447, 28);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(125, 12);
            this.label17.TabIndex = 4;
            this.label17.Text = "年度人均完成审评任务";
            // 
            // Seq3_e2Text
            // 
            this.Seq3_e2Text.Location = new System.Drawing.Point(303, 57);
            this.Seq3_e2Text.Name = "Seq3_e2Text";
            this.Seq3_e2Text.Size = new System.Drawing.Size(100, 21);
            this.Seq3_e2Text.TabIndex = 3;
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(290, 28);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(125, 12);
            this.label18.TabIndex = 2;
            this.label18.Text = "年度完成药品审评任务";
            // 
            // Seq3_e1Text
            // 
            this.Seq3_e1Text.Location = new System.Drawing.Point(126, 57);
            this.Seq3_e1Text.Name = "Seq3_e1Text";
            this.Seq3_e1Text.Size = new System.Drawing.Size(100, 21);
            this.Seq3_e1Text.TabIndex = 1;
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(119, 28);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(125, 12);
            this.label19.TabIndex = 0;
            this.label19.Text = "年度受理药品审评任务";
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.Seq3_d4Text);
            this.groupBox5.Controls.Add(this.label13);
            this.groupBox5.Controls.Add(this.Seq3_d3Text);
            this.groupBox5.Controls.Add(this.label14);
            this.groupBox5.Controls.Add(this.Seq3_d2Text);
            this.groupBox5.Controls.Add(this.label15);
            this.groupBox5.Controls.Add(this.Seq3_d1Text);
            this.groupBox5.Controls.Add(this.label16);
            this.groupBox5.Location = new System.Drawing.Point(24, 384);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(677, 95);
            this.groupBox5.TabIndex = 9;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "非在编人员按职能分类（人）";
            // 
            // Seq3_d4Text
            // 
            this.Seq3_d4Text.Location = new System.Drawing.Point(521, 57);
            this.Seq3_d4Text.Name = "Seq3_d4Text";
            this.Seq3_d4Text.Size = new System.Drawing.Size(100, 21);
            this.Seq3_d4Text.TabIndex = 7;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(541, 28);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(53, 12);
            this.label13.TabIndex = 6;
            this.label13.Text = "其他人员";
            // 
            // Seq3_d3Text
            // 
            this.Seq3_d3Text.Location = new System.Drawing.Point(363, 57);
            this.Seq3_d3Text.Name = "Seq3_d3Text";
            this.Seq3_d3Text.Size = new System.Drawing.Size(100, 21);
            this.Seq3_d3Text.TabIndex = 5;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(375, 28);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(77, 12);
            this.label14.TabIndex = 4;
            this.label14.Text = "行政管理人员";
            // 
            // Seq3_d2Text
            // 
            this.Seq3_d2Text.AllowDrop = true;
            this.Seq3_d2Text.Location = new System.Drawing.Point(216, 57);
            this.Seq3_d2Text.Name = "Seq3_d2Text";
            this.Seq3_d2Text.Size = new System.Drawing.Size(100, 21);
            this.Seq3_d2Text.TabIndex = 3;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(227, 28);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(77, 12);
            this.label15.TabIndex = 2;
            this.label15.Text = "业务支持人员";
            // 
            // Seq3_d1Text
            // 
            this.Seq3_d1Text.Location = new System.Drawing.Point(53, 57);
            this.Seq3_d1Text.Name = "Seq3_d1Text";
            this.Seq3_d1Text.Size = new System.Drawing.Size(100, 21);
            this.Seq3_d1Text.TabIndex = 1;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(66, 28);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(77, 12);
            this.label16.TabIndex = 0;
            this.label16.Text = "技术审评人员";
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.Seq3_c5Text);
            this.groupBox4.Controls.Add(this.label12);
            this.groupBox4.Controls.Add(this.Seq3_c4Text);
            this.groupBox4.Controls.Add(this.label8);
            this.groupBox4.Controls.Add(this.Seq3_c3Text);
            this.groupBox4.Controls.Add(this.label9);
            this.groupBox4.Controls.Add(this.Seq3_c2Text);
            this.groupBox4.Controls.Add(this.label10);
            this.groupBox4.Controls.Add(this.Seq3_c1Text);
            this.groupBox4.Controls.Add(this.label11);
            this.groupBox4.Location = new System.Drawing.Point(24, 264);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(677, 95);
            this.groupBox4.TabIndex = 8;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "正式在编人员按专业分类（人）";
            // 
            // Seq3_c5Text
            // 
            this.Seq3_c5Text.Location = new System.Drawing.Point(554, 57);
            this.Seq3_c5Text.Name = "Seq3_c5Text";
            this.Seq3_c5Text.Size = new System.Drawing.Size(100, 21);
            this.Seq3_c5Text.TabIndex = 9;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(570, 28);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(53, 12);
            this.label12.TabIndex = 8;
            this.label12.Text = "其他专业";
            // 
            // Seq3_c4Text
            // 
            this.Seq3_c4Text.Location = new System.Drawing.Point(425, 57);
            this.Seq3_c4Text.Name = "Seq3_c4Text";
            this.Seq3_c4Text.Size = new System.Drawing.Size(100, 21);
            this.Seq3_c4Text.TabIndex = 7;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(441, 28);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(65, 12);
            this.label8.TabIndex = 6;
            this.label8.Text = "生物统计学";
            // 
            // Seq3_c3Text
            // 
            this.Seq3_c3Text.Location = new System.Drawing.Point(289, 57);
            this.Seq3_c3Text.Name = "Seq3_c3Text";
            this.Seq3_c3Text.Size = new System.Drawing.Size(100, 21);
            this.Seq3_c3Text.TabIndex = 5;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(310, 28);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(53, 12);
            this.label9.TabIndex = 4;
            this.label9.Text = "临床医学";
            // 
            // Seq3_c2Text
            // 
            this.Seq3_c2Text.Location = new System.Drawing.Point(156, 57);
            this.Seq3_c2Text.Name = "Seq3_c2Text";
            this.Seq3_c2Text.Size = new System.Drawing.Size(100, 21);
            this.Seq3_c2Text.TabIndex = 3;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(174, 28);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(65, 12);
            this.label10.TabIndex = 2;
            this.label10.Text = "药理毒理学";
            // 
            // Seq3_c1Text
            // 
            this.Seq3_c1Text.Location = new System.Drawing.Point(11, 57);
            this.Seq3_c1Text.Name = "Seq3_c1Text";
            this.Seq3_c1Text.Size = new System.Drawing.Size(100, 21);
            this.Seq3_c1Text.TabIndex = 1;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(42, 28);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(29, 12);
            this.label11.TabIndex = 0;
            this.label11.Text = "药学";
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.Seq3_b4Text);
            this.groupBox3.Controls.Add(this.label7);
            this.groupBox3.Controls.Add(this.Seq3_b3Text);
            this.groupBox3.Controls.Add(this.label4);
            this.groupBox3.Controls.Add(this.Seq3_b2Text);
            this.groupBox3.Controls.Add(this.label5);
            this.groupBox3.Controls.Add(this.Seq3_b1Text);
            this.groupBox3.Controls.Add(this.label6);
            this.groupBox3.Location = new System.Drawing.Point(24, 141);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(677, 95);
            this.groupBox3.TabIndex = 6;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "正式在编人员按职能分类（人）";
            // 
            // Seq3_b4Text
            // 
            this.Seq3_b4Text.Location = new System.Drawing.Point(521, 57);
            this.Seq3_b4Text.Name = "Seq3_b4Text";
            this.Seq3_b4Text.Size = new System.Drawing.Size(100, 21);
            this.Seq3_b4Text.TabIndex = 7;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(541, 28);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(53, 12);
            this.label7.TabIndex = 6;
            this.label7.Text = "其他人员";
            // 
            // Seq3_b3Text
            // 
            this.Seq3_b3Text.Location = new System.Drawing.Point(363, 57);
            this.Seq3_b3Text.Name = "Seq3_b3Text";
            this.Seq3_b3Text.Size = new System.Drawing.Size(100, 21);
            this.Seq3_b3Text.TabIndex = 5;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(375, 28);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(77, 12);
            this.label4.TabIndex = 4;
            this.label4.Text = "行政管理人员";
            // 
            // Seq3_b2Text
            // 
            this.Seq3_b2Text.Location = new System.Drawing.Point(216, 57);
            this.Seq3_b2Text.Name = "Seq3_b2Text";
            this.Seq3_b2Text.Size = new System.Drawing.Size(100, 21);
            this.Seq3_b2Text.TabIndex = 3;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(227, 28);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(77, 12);
            this.label5.TabIndex = 2;
            this.label5.Text = "业务支持人员";
            // 
            // Seq3_b1Text
            // 
            this.Seq3_b1Text.Location = new System.Drawing.Point(53, 57);
            this.Seq3_b1Text.Name = "Seq3_b1Text";
            this.Seq3_b1Text.Size = new System.Drawing.Size(100, 21);
            this.Seq3_b1Text.TabIndex = 1;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(66, 28);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(77, 12);
            this.label6.TabIndex = 0;
            this.label6.Text = "技术审评人员";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.Seq3_a3Text);
            this.groupBox2.Controls.Add(this.label3);
            this.groupBox2.Controls.Add(this.Seq3_a2Text);
            this.groupBox2.Controls.Add(this.label2);
            this.groupBox2.Controls.Add(this.Seq3_a1Text);
            this.groupBox2.Controls.Add(this.label1);
            this.groupBox2.Location = new System.Drawing.Point(24, 29);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(677, 95);
            this.groupBox2.TabIndex = 0;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "实有人员（人）";
            // 
            // Seq3_a3Text
            // 
            this.Seq3_a3Text.Location = new System.Drawing.Point(454, 57);
            this.Seq3_a3Text.Name = "Seq3_a3Text";
            this.Seq3_a3Text.Size = new System.Drawing.Size(100, 21);
            this.Seq3_a3Text.TabIndex = 5;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(469, 28);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(65, 12);
            this.label3.TabIndex = 4;
            this.label3.Text = "非在编人员";
            // 
            // Seq3_a2Text
            // 
            this.Seq3_a2Text.Location = new System.Drawing.Point(303, 57);
            this.Seq3_a2Text.Name = "Seq3_a2Text";
            this.Seq3_a2Text.Size = new System.Drawing.Size(100, 21);
            this.Seq3_a2Text.TabIndex = 3;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(310, 28);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(83, 12);
            this.label2.TabIndex = 2;
            this.label2.Text = "外聘/借调人员";
            // 
            // Seq3_a1Text
            // 
            this.Seq3_a1Text.Location = new System.Drawing.Point(126, 57);
            this.Seq3_a1Text.Name = "Seq3_a1Text";
            this.Seq3_a1Text.Size = new System.Drawing.Size(100, 21);
            this.Seq3_a1Text.TabIndex = 1;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(127, 28);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(101, 12);
            this.label1.TabIndex = 0;
            this.label1.Text = "正式人员在编人员";
            // 
            // groupBox7
            // 
            this.groupBox7.Controls.Add(this.groupBox8);
            this.groupBox7.Location = new System.Drawing.Point(0, 631);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Size = new System.Drawing.Size(724, 250);
            this.groupBox7.TabIndex = 1;
            this.groupBox7.TabStop = false;
            this.groupBox7.Text = "医疗器械业务能力水平情况";
            // 
            // groupBox8
            // 
            this.groupBox8.Controls.Add(this.Seq3_g7Text);
            this.groupBox8.Controls.Add(this.label31);
            this.groupBox8.Controls.Add(this.Seq3_g6Text);
            this.groupBox8.Controls.Add(this.label30);
            this.groupBox8.Controls.Add(this.Seq3_g5Text);
            this.groupBox8.Controls.Add(this.Seq3_g4Text);
            this.groupBox8.Controls.Add(this.Seq3_g3Text);
            this.groupBox8.Controls.Add(this.Seq3_g2Text);
            this.groupBox8.Controls.Add(this.Seq3_g1Text);
            this.groupBox8.Controls.Add(this.label25);
            this.groupBox8.Controls.Add(this.label26);
            this.groupBox8.Controls.Add(this.label27);
            this.groupBox8.Controls.Add(this.label28);
            this.groupBox8.Controls.Add(this.label29);
            this.groupBox8.Controls.Add(this.Seq3_f5Text);
            this.groupBox8.Controls.Add(this.Seq3_f4Text);
            this.groupBox8.Controls.Add(this.Seq3_f3Text);
            this.groupBox8.Controls.Add(this.Seq3_f2Text);
            this.groupBox8.Controls.Add(this.Seq3_f1Text);
            this.groupBox8.Controls.Add(this.label24);
            this.groupBox8.Controls.Add(this.label23);
            this.groupBox8.Controls.Add(this.label22);
            this.groupBox8.Controls.Add(this.label21);
            this.groupBox8.Controls.Add(this.label20);
            this.groupBox8.Location = new System.Drawing.Point(19, 27);
            this.groupBox8.Name = "groupBox8";
            this.groupBox8.Size = new System.Drawing.Size(682, 204);
            this.groupBox8.TabIndex = 0;
            this.groupBox8.TabStop = false;
            this.groupBox8.Text = "技术审评业务情况";
            // 
            // Seq3_g7Text
            // 
            this.Seq3_g7Text.Location = new System.Drawing.Point(581, 164);
            this.Seq3_g7Text.Name = "Seq3_g7Text";
            this.Seq3_g7Text.Size = new System.Drawing.Size(69, 21);
            this.Seq3_g7Text.TabIndex = 26;
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Location = new System.Drawing.Point(591, 129);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(53, 24);
            this.label31.TabIndex = 25;
            this.label31.Text = "业务培训\r\n  人次";
            // 
            // Seq3_g6Text
            // 
            this.Seq3_g6Text.Location = new System.Drawing.Point(489, 165);
            this.Seq3_g6Text.Name = "Seq3_g6Text";
            this.Seq3_g6Text.Size = new System.Drawing.Size(69, 21);
            this.Seq3_g6Text.TabIndex = 24;
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(499, 130);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(53, 24);
            this.label30.TabIndex = 23;
            this.label30.Text = "执导原则\r\n完成数量";
            // 
            // Seq3_g5Text
            // 
            this.Seq3_g5Text.Location = new System.Drawing.Point(398, 165);
            this.Seq3_g5Text.Name = "Seq3_g5Text";
            this.Seq3_g5Text.Size = new System.Drawing.Size(69, 21);
            this.Seq3_g5Text.TabIndex = 22;
            // 
            // Seq3_g4Text
            // 
            this.Seq3_g4Text.Location = new System.Drawing.Point(303, 165);
            this.Seq3_g4Text.Name = "Seq3_g4Text";
            this.Seq3_g4Text.Size = new System.Drawing.Size(69, 21);
            this.Seq3_g4Text.TabIndex = 21;
            // 
            // Seq3_g3Text
            // 
            this.Seq3_g3Text.Location = new System.Drawing.Point(205, 165);
            this.Seq3_g3Text.Name = "Seq3_g3Text";
            this.Seq3_g3Text.Size = new System.Drawing.Size(69, 21);
            this.Seq3_g3Text.TabIndex = 20;
            // 
            // Seq3_g2Text
            // 
            this.Seq3_g2Text.Location = new System.Drawing.Point(109, 165);
            this.Seq3_g2Text.Name = "Seq3_g2Text";
            this.Seq3_g2Text.Size = new System.Drawing.Size(69, 21);
            this.Seq3_g2Text.TabIndex = 19;
            // 
            // Seq3_g1Text
            // 
            this.Seq3_g1Text.Location = new System.Drawing.Point(18, 165);
            this.Seq3_g1Text.Name = "Seq3_g1Text";
            this.Seq3_g1Text.Size = new System.Drawing.Size(69, 21);
            this.Seq3_g1Text.TabIndex = 18;
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(417, 130);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(29, 12);
            this.label25.TabIndex = 17;
            this.label25.Text = "其他";
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(305, 129);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(65, 12);
            this.label26.TabIndex = 16;
            this.label26.Text = "注册证变更";
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(210, 129);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(65, 12);
            this.label27.TabIndex = 15;
            this.label27.Text = "说明书备案";
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(117, 129);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(53, 12);
            this.label28.TabIndex = 14;
            this.label28.Text = "注册审评";
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(27, 129);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(53, 24);
            this.label29.TabIndex = 13;
            this.label29.Text = "年度任务\r\n完成数量";
            // 
            // Seq3_f5Text
            // 
            this.Seq3_f5Text.Location = new System.Drawing.Point(560, 65);
            this.Seq3_f5Text.Name = "Seq3_f5Text";
            this.Seq3_f5Text.Size = new System.Drawing.Size(100, 21);
            this.Seq3_f5Text.TabIndex = 12;
            // 
            // Seq3_f4Text
            // 
            this.Seq3_f4Text.Location = new System.Drawing.Point(424, 66);
            this.Seq3_f4Text.Name = "Seq3_f4Text";
            this.Seq3_f4Text.Size = new System.Drawing.Size(100, 21);
            this.Seq3_f4Text.TabIndex = 11;
            // 
            // Seq3_f3Text
            // 
            this.Seq3_f3Text.Location = new System.Drawing.Point(288, 66);
            this.Seq3_f3Text.Name = "Seq3_f3Text";
            this.Seq3_f3Text.Size = new System.Drawing.Size(100, 21);
            this.Seq3_f3Text.TabIndex = 10;
            // 
            // Seq3_f2Text
            // 
            this.Seq3_f2Text.Location = new System.Drawing.Point(155, 66);
            this.Seq3_f2Text.Name = "Seq3_f2Text";
            this.Seq3_f2Text.Size = new System.Drawing.Size(100, 21);
            this.Seq3_f2Text.TabIndex = 9;
            // 
            // Seq3_f1Text
            // 
            this.Seq3_f1Text.AcceptsTab = true;
            this.Seq3_f1Text.Location = new System.Drawing.Point(23, 66);
            this.Seq3_f1Text.Name = "Seq3_f1Text";
            this.Seq3_f1Text.Size = new System.Drawing.Size(100, 21);
            this.Seq3_f1Text.TabIndex = 8;
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(591, 30);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(29, 12);
            this.label24.TabIndex = 4;
            this.label24.Text = "其他";
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(442, 30);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(65, 12);
            this.label23.TabIndex = 3;
            this.label23.Text = "注册证变更";
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(304, 30);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(65, 12);
            this.label22.TabIndex = 2;
            this.label22.Text = "说明书备案";
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(178, 30);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(53, 12);
            this.label21.TabIndex = 1;
            this.label21.Text = "注册审评";
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(39, 30);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(77, 12);
            this.label20.TabIndex = 0;
            this.label20.Text = "年度任务数量";
            // 
            // Seq3Control
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.groupBox7);
            this.Controls.Add(this.groupBox1);
            this.Name = "Seq3Control";
            this.Size = new System.Drawing.Size(727, 885);
            this.groupBox1.ResumeLayout(false);
            this.groupBox6.ResumeLayout(false);
            this.groupBox6.PerformLayout();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox7.ResumeLayout(false);
            this.groupBox8.ResumeLayout(false);
            this.groupBox8.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.TextBox Seq3_a1Text;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox Seq3_a3Text;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox Seq3_a2Text;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.TextBox Seq3_b4Text;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox Seq3_b3Text;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox Seq3_b2Text;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox Seq3_b1Text;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.TextBox Seq3_c4Text;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.TextBox Seq3_c3Text;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.TextBox Seq3_c2Text;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.TextBox Seq3_c1Text;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.TextBox Seq3_c5Text;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.GroupBox groupBox5;
        private System.Windows.Forms.TextBox Seq3_d4Text;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.TextBox Seq3_d3Text;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.TextBox Seq3_d2Text;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.TextBox Seq3_d1Text;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.GroupBox groupBox6;
        private System.Windows.Forms.TextBox Seq3_e3Text;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.TextBox Seq3_e2Text;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.TextBox Seq3_e1Text;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.GroupBox groupBox7;
        private System.Windows.Forms.GroupBox groupBox8;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.TextBox Seq3_f5Text;
        private System.Windows.Forms.TextBox Seq3_f4Text;
        private System.Windows.Forms.TextBox Seq3_f3Text;
        private System.Windows.Forms.TextBox Seq3_f2Text;
        private System.Windows.Forms.TextBox Seq3_f1Text;
        private System.Windows.Forms.TextBox Seq3_g7Text;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.TextBox Seq3_g6Text;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.TextBox Seq3_g5Text;
        private System.Windows.Forms.TextBox Seq3_g4Text;
        private System.Windows.Forms.TextBox Seq3_g3Text;
        private System.Windows.Forms.TextBox Seq3_g2Text;
        private System.Windows.Forms.TextBox Seq3_g1Text;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.TextBox seq3_a1Text;
        private System.Windows.Forms.TextBox seq3_a2Text;
        private System.Windows.Forms.TextBox seq3_a3Text;
        private System.Windows.Forms.TextBox seq3_b1Text;
        private System.Windows.Forms.TextBox seq3_b2Text;
        private System.Windows.Forms.TextBox seq3_b3Text;
        private System.Windows.Forms.TextBox seq3_b4Text;
        private System.Windows.Forms.TextBox seq3_c1Text;
        private System.Windows.Forms.TextBox seq3_c2Text;
        private System.Windows.Forms.TextBox seq3_c3Text;
        private System.Windows.Forms.TextBox seq3_c4Text;
        private System.Windows.Forms.TextBox seq3_c5Text;
        private System.Windows.Forms.TextBox seq3_d1Text;
        private System.Windows.Forms.TextBox seq3_d2Text;
        private System.Windows.Forms.TextBox seq3_d3Text;
        private System.Windows.Forms.TextBox seq3_d4Text;
        private System.Windows.Forms.TextBox seq3_e1Text;
        private System.Windows.Forms.TextBox seq3_e2Text;
        private System.Windows.Forms.TextBox seq3_e3Text;
        private System.Windows.Forms.TextBox seq3_f1Text;
        private System.Windows.Forms.TextBox seq3_f2Text;
        private System.Windows.Forms.TextBox seq3_f3Text;
        private System.Windows.Forms.TextBox seq3_f4Text;
        private System.Windows.Forms.TextBox seq3_f5Text;
        private System.Windows.Forms.TextBox seq3_g1Text;
        private System.Windows.Forms.TextBox seq3_g2Text;
        private System.Windows.Forms.TextBox seq3_g3Text;
        private System.Windows.Forms.TextBox seq3_g4Text;
        private System.Windows.Forms.TextBox seq3_g5Text;
        private System.Windows.Forms.TextBox seq3_g6Text;
        private System.Windows.Forms.TextBox seq3_g7Text;
        public System.Windows.Forms.TextBox Seq3_a1Text1 {
            get { return seq3_a1Text; }
            set { seq3_a1Text = value; }
        }
        public System.Windows.Forms.TextBox Seq3_a2Text1 {
            get { return seq3_a2Text; }
            set { seq3_a2Text = value; }
        }
        public System.Windows.Forms.TextBox Seq3_a3Text1 {
            get { return seq3_a3Text; }
            set { seq3_a3Text = value; }
        }
        public System.Windows.Forms.TextBox Seq3_b1Text1 {
            get { return seq3_b1Text; }
            set { seq3_b1Text = value; }
        }
        public System.Windows.Forms.TextBox Seq3_b2Text1 {
            get { return seq3_b2Text; }
            set { seq3_b2Text = value; }
        }
        public System.Windows.Forms.TextBox Seq3_b3Text1 {
            get { return seq3_b3Text; }
            set { seq3_b3Text = value; }
        }
        public System.Windows.Forms.TextBox Seq3_b4Text1 {
            get { return seq3_b4Text; }
            set { seq3_b4Text = value; }
        }
        public System.Windows.Forms.TextBox Seq3_c1Text1 {
            get { return seq3_c1Text; }
            set { seq3_c1Text = value; }
        }
        public System.Windows.Forms.TextBox Seq3_c2Text1 {
            get { return seq3_c2Text; }
            set { seq3_c2Text = value; }
        }
        public System.Windows.Forms.TextBox Seq3_c3Text1 {
            get { return seq3_c3Text; }
            set { seq3_c3Text = value; }
        }
        public System.Windows.Forms.TextBox Seq3_c4Text1 {
            get { return seq3_c4Text; }
            set { seq3_c4Text = value; }
        }
        public System.Windows.Forms.TextBox Seq3_c5Text1 {
            get { return seq3_c5Text; }
            set { seq3_c5Text = value; }
        }
        public System.Windows.Forms.TextBox Seq3_d1Text1 {
            get { return seq3_d1Text; }
            set { seq3_d1Text = value; }
        }
        public System.Windows.Forms.TextBox Seq3_d2Text1 {
            get { return seq3_d2Text; }
            set { seq3_d2Text = value; }
        }
        public System.Windows.Forms.TextBox Seq3_d3Text1 {
            get { return seq3_d3Text; }
            set { seq3_d3Text = value; }
        }
        public System.Windows.Forms.TextBox Seq3_d4Text1 {
            get { return seq3_d4Text; }
            set { seq3_d4Text = value; }
        }
        public System.Windows.Forms.TextBox Seq3_e1Text1 {
            get { return seq3_e1Text; }
            set { seq3_e1Text = value; }
        }
        public System.Windows.Forms.TextBox Seq3_e2Text1 {
            get { return seq3_e2Text; }
            set { seq3_e2Text = value; }
        }
        public System.Windows.Forms.TextBox Seq3_e3Text1 {
            get { return seq3_e3Text; }
            set { seq3_e3Text = value; }
        }
        public System.Windows.Forms.TextBox Seq3_f1Text1 {
            get { return seq3_f1Text; }
            set { seq3_f1Text = value; }
        }
        public System.Windows.Forms.TextBox Seq3_f2Text1 {
            get { return seq3_f2Text; }
            set { seq3_f2Text = value; }
        }
        public System.Windows.Forms.TextBox Seq3_f3Text1 {
            get { return seq3_f3Text; }
            set { seq3_f3Text = value; }
        }
        public System.Windows.Forms.TextBox Seq3_f4Text1 {
            get { return seq3_f4Text; }
            set { seq3_f4Text = value; }
        }
        public System.Windows.Forms.TextBox Seq3_f5Text1 {
            get { return seq3_f5Text; }
            set { seq3_f5Text = value; }
        }
        public System.Windows.Forms.TextBox Seq3_g1Text1 {
            get { return seq3_g1Text; }
            set { seq3_g1Text = value; }
        }
        public System.Windows.Forms.TextBox Seq3_g2Text1 {
            get { return seq3_g2Text; }
            set { seq3_g2Text = value; }
        }
        public System.Windows.Forms.TextBox Seq3_g3Text1 {
            get { return seq3_g3Text; }
            set { seq3_g3Text = value; }
        }
        public System.Windows.Forms.TextBox Seq3_g4Text1 {
            get { return seq3_g4Text; }
            set { seq3_g4Text = value; }
        }
        public System.Windows.Forms.TextBox Seq3_g5Text1 {
            get { return seq3_g5Text; }
            set { seq3_g5Text = value; }
        }
        public System.Windows.Forms.TextBox Seq3_g6Text1 {
            get { return seq3_g6Text; }
            set { seq3_g6Text = value; }
        }
        public System.Windows.Forms.TextBox Seq3_g7Text1 {
            get { return seq3_g7Text; }
            set { seq3_g7Text = value; }
        }


    }
}
