namespace SequenceExpand
{
    partial class Seq1Control
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 组件设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.groupBox20 = new System.Windows.Forms.GroupBox();
            this.textBox2 = new System.Windows.Forms.TextBox();
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.label14 = new System.Windows.Forms.Label();
            this.Seq1_c3Text = new System.Windows.Forms.TextBox();
            this.label13 = new System.Windows.Forms.Label();
            this.Seq1_c22Text = new System.Windows.Forms.TextBox();
            this.Seq1_c21Text = new System.Windows.Forms.TextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.Seq1_c12Text = new System.Windows.Forms.TextBox();
            this.Seq1_c11Text = new System.Windows.Forms.TextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.groupBox12 = new System.Windows.Forms.GroupBox();
            this.groupBox28 = new System.Windows.Forms.GroupBox();
            this.Seq1_b83Text = new System.Windows.Forms.TextBox();
            this.Seq1_b82Text = new System.Windows.Forms.TextBox();
            this.Seq1_b81Text = new System.Windows.Forms.TextBox();
            this.label18 = new System.Windows.Forms.Label();
            this.groupBox29 = new System.Windows.Forms.GroupBox();
            this.Seq1_b92Text = new System.Windows.Forms.TextBox();
            this.Seq1_b91Text = new System.Windows.Forms.TextBox();
            this.label19 = new System.Windows.Forms.Label();
            this.groupBox19 = new System.Windows.Forms.GroupBox();
            this.Seq1_b73Text = new System.Windows.Forms.TextBox();
            this.Seq1_b72Text = new System.Windows.Forms.TextBox();
            this.Seq1_b71Text = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.groupBox18 = new System.Windows.Forms.GroupBox();
            this.Seq1_b63Text = new System.Windows.Forms.TextBox();
            this.Seq1_b62Text = new System.Windows.Forms.TextBox();
            this.Seq1_b61Text = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.groupBox17 = new System.Windows.Forms.GroupBox();
            this.Seq1_b53Text = new System.Windows.Forms.TextBox();
            this.Seq1_b52Text = new System.Windows.Forms.TextBox();
            this.Seq1_b51Text = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.groupBox16 = new System.Windows.Forms.GroupBox();
            this.Seq1_b43Text = new System.Windows.Forms.TextBox();
            this.Seq1_b42Text = new System.Windows.Forms.TextBox();
            this.Seq1_b41Text = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.groupBox15 = new System.Windows.Forms.GroupBox();
            this.radioButton19 = new System.Windows.Forms.RadioButton();
            this.radioButton20 = new System.Windows.Forms.RadioButton();
            this.Seq1_b33Text = new System.Windows.Forms.TextBox();
            this.Seq1_b32Text = new System.Windows.Forms.TextBox();
            this.Seq1_b31Text = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.groupBox14 = new System.Windows.Forms.GroupBox();
            this.Seq1_b23Text = new System.Windows.Forms.TextBox();
            this.Seq1_b22Text = new System.Windows.Forms.TextBox();
            this.Seq1_b21Text = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.groupBox13 = new System.Windows.Forms.GroupBox();
            this.Seq1_b13Text = new System.Windows.Forms.TextBox();
            this.Seq1_b12Text = new System.Windows.Forms.TextBox();
            this.Seq1_b11Text = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.groupBox11 = new System.Windows.Forms.GroupBox();
            this.radioButton11 = new System.Windows.Forms.RadioButton();
            this.radioButton12 = new System.Windows.Forms.RadioButton();
            this.groupBox10 = new System.Windows.Forms.GroupBox();
            this.radioButton9 = new System.Windows.Forms.RadioButton();
            this.radioButton10 = new System.Windows.Forms.RadioButton();
            this.groupBox9 = new System.Windows.Forms.GroupBox();
            this.radioButton7 = new System.Windows.Forms.RadioButton();
            this.radioButton8 = new System.Windows.Forms.RadioButton();
            this.groupBox8 = new System.Windows.Forms.GroupBox();
            this.radioButton17 = new System.Windows.Forms.RadioButton();
            this.radioButton18 = new System.Windows.Forms.RadioButton();
            this.Seq1_a41Text = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.groupBox7 = new System.Windows.Forms.GroupBox();
            this.radioButton15 = new System.Windows.Forms.RadioButton();
            this.radioButton16 = new System.Windows.Forms.RadioButton();
            this.Seq1_a32Text = new System.Windows.Forms.TextBox();
            this.Seq1_a31Text = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.radioButton13 = new System.Windows.Forms.RadioButton();
            this.radioButton14 = new System.Windows.Forms.RadioButton();
            this.Seq1_a22Text = new System.Windows.Forms.TextBox();
            this.Seq1_a21Text = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.radioButton5 = new System.Windows.Forms.RadioButton();
            this.radioButton6 = new System.Windows.Forms.RadioButton();
            this.groupBox1.SuspendLayout();
            this.groupBox20.SuspendLayout();
            this.groupBox12.SuspendLayout();
            this.groupBox28.SuspendLayout();
            this.groupBox29.SuspendLayout();
            this.groupBox19.SuspendLayout();
            this.groupBox18.SuspendLayout();
            this.groupBox17.SuspendLayout();
            this.groupBox16.SuspendLayout();
            this.groupBox15.SuspendLayout();
            this.groupBox14.SuspendLayout();
            this.groupBox13.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.groupBox11.SuspendLayout();
            this.groupBox10.SuspendLayout();
            this.groupBox9.SuspendLayout();
            this.groupBox8.SuspendLayout();
            this.groupBox7.SuspendLayout();
            this.groupBox6.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.groupBox20);
            this.groupBox1.Controls.Add(this.groupBox12);
            this.groupBox1.Controls.Add(this.groupBox4);
            this.groupBox1.Location = new System.Drawing.Point(0, 0);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(727, 781);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "检验检测相关情况";
            // 
            // groupBox20
            // 
            this.groupBox20.Controls.Add(this.textBox2);
            this.groupBox20.Controls.Add(this.textBox1);
            this.groupBox20.Controls.Add(this.label14);
            this.groupBox20.Controls.Add(this.Seq1_c3Text);
            this.groupBox20.Controls.Add(this.label13);
            this.groupBox20.Controls.Add(this.Seq1_c22Text);
            this.groupBox20.Controls.Add(this.Seq1_c21Text);
            this.groupBox20.Controls.Add(this.label12);
            this.groupBox20.Controls.Add(this.Seq1_c12Text);
            this.groupBox20.Controls.Add(this.Seq1_c11Text);
            this.groupBox20.Controls.Add(this.label11);
            this.groupBox20.Location = new System.Drawing.Point(18, 629);
            this.groupBox20.Name = "groupBox20";
            this.groupBox20.Size = new System.Drawing.Size(691, 137);
            this.groupBox20.TabIndex = 4;
            this.groupBox20.TabStop = false;
            this.groupBox20.Text = "科学研究情况";
            // 
            // textBox2
            // 
            this.textBox2.Location = new System.Drawing.Point(424, 107);
            this.textBox2.Name = "textBox2";
            this.textBox2.Size = new System.Drawing.Size(88, 21);
            this.textBox2.TabIndex = 13;
            // 
            // textBox1
            // 
            this.textBox1.Location = new System.Drawing.Point(154, 107);
            this.textBox1.Name = "textBox1";
            this.textBox1.Size = new System.Drawing.Size(88, 21);
            this.textBox1.TabIndex = 12;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(11, 112);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(533, 12);
            this.label14.TabIndex = 11;
            this.label14.Text = "近3年研究与标定对照物质                项，近3年协助标定对照物质品种                项。";
            // 
            // Seq1_c3Text
            // 
            this.Seq1_c3Text.AcceptsTab = true;
            this.Seq1_c3Text.Location = new System.Drawing.Point(252, 80);
            this.Seq1_c3Text.Name = "Seq1_c3Text";
            this.Seq1_c3Text.Size = new System.Drawing.Size(76, 21);
            this.Seq1_c3Text.TabIndex = 10;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(10, 84);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(347, 12);
            this.label13.TabIndex = 9;
            this.label13.Text = "近3年开展国家标准制修订的技术复核与验证              项；";
            // 
            // Seq1_c22Text
            // 
            this.Seq1_c22Text.Location = new System.Drawing.Point(324, 51);
            this.Seq1_c22Text.Name = "Seq1_c22Text";
            this.Seq1_c22Text.Size = new System.Drawing.Size(60, 21);
            this.Seq1_c22Text.TabIndex = 8;
            // 
            // Seq1_c21Text
            // 
            this.Seq1_c21Text.Location = new System.Drawing.Point(122, 51);
            this.Seq1_c21Text.Name = "Seq1_c21Text";
            this.Seq1_c21Text.Size = new System.Drawing.Size(60, 21);
            this.Seq1_c21Text.TabIndex = 7;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(11, 56);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(407, 12);
            this.label12.TabIndex = 6;
            this.label12.Text = "近3年科技获奖课题            项，发表论文及出版专著            篇；";
            // 
            // Seq1_c12Text
            // 
            this.Seq1_c12Text.AcceptsReturn = true;
            this.Seq1_c12Text.Location = new System.Drawing.Point(238, 24);
            this.Seq1_c12Text.Name = "Seq1_c12Text";
            this.Seq1_c12Text.Size = new System.Drawing.Size(70, 21);
            this.Seq1_c12Text.TabIndex = 5;
            // 
            // Seq1_c11Text
            // 
            this.Seq1_c11Text.Location = new System.Drawing.Point(95, 24);
            this.Seq1_c11Text.Name = "Seq1_c11Text";
            this.Seq1_c11Text.Size = new System.Drawing.Size(60, 21);
            this.Seq1_c11Text.TabIndex = 4;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(10, 29);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(341, 12);
            this.label11.TabIndex = 4;
            this.label11.Text = "近3年科研任务            项，科研经费             万元；";
            // 
            // groupBox12
            // 
            this.groupBox12.Controls.Add(this.groupBox28);
            this.groupBox12.Controls.Add(this.groupBox29);
            this.groupBox12.Controls.Add(this.groupBox19);
            this.groupBox12.Controls.Add(this.groupBox18);
            this.groupBox12.Controls.Add(this.groupBox17);
            this.groupBox12.Controls.Add(this.groupBox16);
            this.groupBox12.Controls.Add(this.groupBox15);
            this.groupBox12.Controls.Add(this.groupBox14);
            this.groupBox12.Controls.Add(this.groupBox13);
            this.groupBox12.Location = new System.Drawing.Point(18, 313);
            this.groupBox12.Name = "groupBox12";
            this.groupBox12.Size = new System.Drawing.Size(691, 300);
            this.groupBox12.TabIndex = 3;
            this.groupBox12.TabStop = false;
            this.groupBox12.Text = "出具检验检测报告情况";
            // 
            // groupBox28
            // 
            this.groupBox28.Controls.Add(this.Seq1_b83Text);
            this.groupBox28.Controls.Add(this.Seq1_b82Text);
            this.groupBox28.Controls.Add(this.Seq1_b81Text);
            this.groupBox28.Controls.Add(this.label18);
            this.groupBox28.Location = new System.Drawing.Point(7, 245);
            this.groupBox28.Name = "groupBox28";
            this.groupBox28.Size = new System.Drawing.Size(328, 50);
            this.groupBox28.TabIndex = 8;
            this.groupBox28.TabStop = false;
            this.groupBox28.Text = "上一年度药品合同检验批次";
            // 
            // Seq1_b83Text
            // 
            this.Seq1_b83Text.AcceptsTab = true;
            this.Seq1_b83Text.Location = new System.Drawing.Point(235, 17);
            this.Seq1_b83Text.Name = "Seq1_b83Text";
            this.Seq1_b83Text.Size = new System.Drawing.Size(70, 21);
            this.Seq1_b83Text.TabIndex = 3;
            // 
            // Seq1_b82Text
            // 
            this.Seq1_b82Text.Location = new System.Drawing.Point(101, 17);
            this.Seq1_b82Text.Name = "Seq1_b82Text";
            this.Seq1_b82Text.Size = new System.Drawing.Size(60, 21);
            this.Seq1_b82Text.TabIndex = 2;
            // 
            // Seq1_b81Text
            // 
            this.Seq1_b81Text.Location = new System.Drawing.Point(5, 17);
            this.Seq1_b81Text.Name = "Seq1_b81Text";
            this.Seq1_b81Text.Size = new System.Drawing.Size(41, 21);
            this.Seq1_b81Text.TabIndex = 1;
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(16, 21);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(305, 12);
            this.label18.TabIndex = 0;
            this.label18.Text = "     批，品种：          个，合格率：            %";
            // 
            // groupBox29
            // 
            this.groupBox29.Controls.Add(this.Seq1_b92Text);
            this.groupBox29.Controls.Add(this.Seq1_b91Text);
            this.groupBox29.Controls.Add(this.label19);
            this.groupBox29.Location = new System.Drawing.Point(349, 245);
            this.groupBox29.Name = "groupBox29";
            this.groupBox29.Size = new System.Drawing.Size(328, 50);
            this.groupBox29.TabIndex = 9;
            this.groupBox29.TabStop = false;
            this.groupBox29.Text = "上一年度进行实验室比对和能力验证次数";
            // 
            // Seq1_b92Text
            // 
            this.Seq1_b92Text.AcceptsTab = true;
            this.Seq1_b92Text.Location = new System.Drawing.Point(172, 17);
            this.Seq1_b92Text.Name = "Seq1_b92Text";
            this.Seq1_b92Text.Size = new System.Drawing.Size(70, 21);
            this.Seq1_b92Text.TabIndex = 3;
            // 
            // Seq1_b91Text
            // 
            this.Seq1_b91Text.AcceptsTab = true;
            this.Seq1_b91Text.Location = new System.Drawing.Point(19, 17);
            this.Seq1_b91Text.Name = "Seq1_b91Text";
            this.Seq1_b91Text.Size = new System.Drawing.Size(75, 21);
            this.Seq1_b91Text.TabIndex = 2;
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(34, 21);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(233, 12);
            this.label19.TabIndex = 0;
            this.label19.Text = "          次，合格率：               %";
            // 
            // groupBox19
            // 
            this.groupBox19.Controls.Add(this.Seq1_b73Text);
            this.groupBox19.Controls.Add(this.Seq1_b72Text);
            this.groupBox19.Controls.Add(this.Seq1_b71Text);
            this.groupBox19.Controls.Add(this.label10);
            this.groupBox19.Location = new System.Drawing.Point(349, 189);
            this.groupBox19.Name = "groupBox19";
            this.groupBox19.Size = new System.Drawing.Size(328, 50);
            this.groupBox19.TabIndex = 6;
            this.groupBox19.TabStop = false;
            this.groupBox19.Text = "上一年度药品委托抽验批次";
            // 
            // Seq1_b73Text
            // 
            this.Seq1_b73Text.Location = new System.Drawing.Point(235, 17);
            this.Seq1_b73Text.Name = "Seq1_b73Text";
            this.Seq1_b73Text.Size = new System.Drawing.Size(70, 21);
            this.Seq1_b73Text.TabIndex = 3;
            // 
            // Seq1_b72Text
            // 
            this.Seq1_b72Text.Location = new System.Drawing.Point(101, 17);
            this.Seq1_b72Text.Name = "Seq1_b72Text";
            this.Seq1_b72Text.Size = new System.Drawing.Size(60, 21);
            this.Seq1_b72Text.TabIndex = 2;
            // 
            // Seq1_b71Text
            // 
            this.Seq1_b71Text.Location = new System.Drawing.Point(5, 17);
            this.Seq1_b71Text.Name = "Seq1_b71Text";
            this.Seq1_b71Text.Size = new System.Drawing.Size(41, 21);
            this.Seq1_b71Text.TabIndex = 1;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(16, 21);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(305, 12);
            this.label10.TabIndex = 0;
            this.label10.Text = "     批，品种：          个，合格率：            %";
            // 
            // groupBox18
            // 
            this.groupBox18.Controls.Add(this.Seq1_b63Text);
            this.groupBox18.Controls.Add(this.Seq1_b62Text);
            this.groupBox18.Controls.Add(this.Seq1_b61Text);
            this.groupBox18.Controls.Add(this.label9);
            this.groupBox18.Location = new System.Drawing.Point(7, 189);
            this.groupBox18.Name = "groupBox18";
            this.groupBox18.Size = new System.Drawing.Size(328, 50);
            this.groupBox18.TabIndex = 5;
            this.groupBox18.TabStop = false;
            this.groupBox18.Text = "上一年度药品监督抽验批次";
            // 
            // Seq1_b63Text
            // 
            this.Seq1_b63Text.AcceptsTab = true;
            this.Seq1_b63Text.Location = new System.Drawing.Point(235, 17);
            this.Seq1_b63Text.Name = "Seq1_b63Text";
            this.Seq1_b63Text.Size = new System.Drawing.Size(70, 21);
            this.Seq1_b63Text.TabIndex = 3;
            // 
            // Seq1_b62Text
            // 
            this.Seq1_b62Text.AcceptsReturn = true;
            this.Seq1_b62Text.Location = new System.Drawing.Point(101, 17);
            this.Seq1_b62Text.Name = "Seq1_b62Text";
            this.Seq1_b62Text.Size = new System.Drawing.Size(60, 21);
            this.Seq1_b62Text.TabIndex = 2;
            // 
            // Seq1_b61Text
            // 
            this.Seq1_b61Text.AcceptsReturn = true;
            this.Seq1_b61Text.Location = new System.Drawing.Point(5, 17);
            this.Seq1_b61Text.Name = "Seq1_b61Text";
            this.Seq1_b61Text.Size = new System.Drawing.Size(41, 21);
            this.Seq1_b61Text.TabIndex = 1;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(16, 21);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(305, 12);
            this.label9.TabIndex = 0;
            this.label9.Text = "     批，品种：          个，合格率：            %";
            // 
            // groupBox17
            // 
            this.groupBox17.Controls.Add(this.Seq1_b53Text);
            this.groupBox17.Controls.Add(this.Seq1_b52Text);
            this.groupBox17.Controls.Add(this.Seq1_b51Text);
            this.groupBox17.Controls.Add(this.label8);
            this.groupBox17.Location = new System.Drawing.Point(349, 133);
            this.groupBox17.Name = "groupBox17";
            this.groupBox17.Size = new System.Drawing.Size(328, 50);
            this.groupBox17.TabIndex = 5;
            this.groupBox17.TabStop = false;
            this.groupBox17.Text = "上一年度药品评价抽验批次";
            // 
            // Seq1_b53Text
            // 
            this.Seq1_b53Text.AcceptsReturn = true;
            this.Seq1_b53Text.Location = new System.Drawing.Point(235, 17);
            this.Seq1_b53Text.Name = "Seq1_b53Text";
            this.Seq1_b53Text.Size = new System.Drawing.Size(70, 21);
            this.Seq1_b53Text.TabIndex = 3;
            // 
            // Seq1_b52Text
            // 
            this.Seq1_b52Text.AcceptsReturn = true;
            this.Seq1_b52Text.Location = new System.Drawing.Point(101, 17);
            this.Seq1_b52Text.Name = "Seq1_b52Text";
            this.Seq1_b52Text.Size = new System.Drawing.Size(60, 21);
            this.Seq1_b52Text.TabIndex = 2;
            // 
            // Seq1_b51Text
            // 
            this.Seq1_b51Text.Location = new System.Drawing.Point(5, 17);
            this.Seq1_b51Text.Name = "Seq1_b51Text";
            this.Seq1_b51Text.Size = new System.Drawing.Size(41, 21);
            this.Seq1_b51Text.TabIndex = 1;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(16, 21);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(305, 12);
            this.label8.TabIndex = 0;
            this.label8.Text = "     批，品种：          个，合格率：            %";
            // 
            // groupBox16
            // 
            this.groupBox16.Controls.Add(this.Seq1_b43Text);
            this.groupBox16.Controls.Add(this.Seq1_b42Text);
            this.groupBox16.Controls.Add(this.Seq1_b41Text);
            this.groupBox16.Controls.Add(this.label7);
            this.groupBox16.Location = new System.Drawing.Point(7, 133);
            this.groupBox16.Name = "groupBox16";
            this.groupBox16.Size = new System.Drawing.Size(328, 50);
            this.groupBox16.TabIndex = 4;
            this.groupBox16.TabStop = false;
            this.groupBox16.Text = "上一年度生物制品批签发批次";
            // 
            // Seq1_b43Text
            // 
            this.Seq1_b43Text.AcceptsTab = true;
            this.Seq1_b43Text.Location = new System.Drawing.Point(235, 17);
            this.Seq1_b43Text.Name = "Seq1_b43Text";
            this.Seq1_b43Text.Size = new System.Drawing.Size(70, 21);
            this.Seq1_b43Text.TabIndex = 3;
            // 
            // Seq1_b42Text
            // 
            this.Seq1_b42Text.Location = new System.Drawing.Point(101, 17);
            this.Seq1_b42Text.Name = "Seq1_b42Text";
            this.Seq1_b42Text.Size = new System.Drawing.Size(60, 21);
            this.Seq1_b42Text.TabIndex = 2;
            // 
            // Seq1_b41Text
            // 
            this.Seq1_b41Text.Location = new System.Drawing.Point(5, 17);
            this.Seq1_b41Text.Name = "Seq1_b41Text";
            this.Seq1_b41Text.Size = new System.Drawing.Size(41, 21);
            this.Seq1_b41Text.TabIndex = 1;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(16, 21);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(305, 12);
            this.label7.TabIndex = 0;
            this.label7.Text = "     批，品种：          个，合格率：            %";
            // 
            // groupBox15
            // 
            this.groupBox15.Controls.Add(this.radioButton19);
            this.groupBox15.Controls.Add(this.radioButton20);
            this.groupBox15.Controls.Add(this.Seq1_b33Text);
            this.groupBox15.Controls.Add(this.Seq1_b32Text);
            this.groupBox15.Controls.Add(this.Seq1_b31Text);
            this.groupBox15.Controls.Add(this.label6);
            this.groupBox15.Location = new System.Drawing.Point(7, 77);
            this.groupBox15.Name = "groupBox15";
            this.groupBox15.Size = new System.Drawing.Size(670, 50);
            this.groupBox15.TabIndex = 4;
            this.groupBox15.TabStop = false;
            this.groupBox15.Text = "是否具有进口药品检验检测资格";
            // 
            // radioButton19
            // 
            this.radioButton19.AutoSize = true;
            this.radioButton19.Location = new System.Drawing.Point(11, 21);
            this.radioButton19.Name = "radioButton19";
            this.radioButton19.Size = new System.Drawing.Size(35, 16);
            this.radioButton19.TabIndex = 6;
            this.radioButton19.TabStop = true;
            this.radioButton19.Text = "是";
            this.radioButton19.UseVisualStyleBackColor = true;
            this.radioButton19.CheckedChanged += new System.EventHandler(this.radioButton19_CheckedChanged);
            // 
            // radioButton20
            // 
            this.radioButton20.AutoSize = true;
            this.radioButton20.Location = new System.Drawing.Point(78, 21);
            this.radioButton20.Name = "radioButton20";
            this.radioButton20.Size = new System.Drawing.Size(35, 16);
            this.radioButton20.TabIndex = 5;
            this.radioButton20.TabStop = true;
            this.radioButton20.Text = "否";
            this.radioButton20.UseVisualStyleBackColor = true;
            // 
            // Seq1_b33Text
            // 
            this.Seq1_b33Text.AcceptsReturn = true;
            this.Seq1_b33Text.Enabled = false;
            this.Seq1_b33Text.Location = new System.Drawing.Point(577, 18);
            this.Seq1_b33Text.Name = "Seq1_b33Text";
            this.Seq1_b33Text.Size = new System.Drawing.Size(70, 21);
            this.Seq1_b33Text.TabIndex = 4;
            // 
            // Seq1_b32Text
            // 
            this.Seq1_b32Text.AcceptsTab = true;
            this.Seq1_b32Text.Enabled = false;
            this.Seq1_b32Text.Location = new System.Drawing.Point(445, 18);
            this.Seq1_b32Text.Name = "Seq1_b32Text";
            this.Seq1_b32Text.Size = new System.Drawing.Size(60, 21);
            this.Seq1_b32Text.TabIndex = 4;
            // 
            // Seq1_b31Text
            // 
            this.Seq1_b31Text.AcceptsTab = true;
            this.Seq1_b31Text.Enabled = false;
            this.Seq1_b31Text.Location = new System.Drawing.Point(342, 16);
            this.Seq1_b31Text.Name = "Seq1_b31Text";
            this.Seq1_b31Text.Size = new System.Drawing.Size(41, 21);
            this.Seq1_b31Text.TabIndex = 4;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(193, 22);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(467, 12);
            this.label6.TabIndex = 4;
            this.label6.Text = "上一年度进口药品检验检测        批，品种：          个，合格率：            %";
            // 
            // groupBox14
            // 
            this.groupBox14.Controls.Add(this.Seq1_b23Text);
            this.groupBox14.Controls.Add(this.Seq1_b22Text);
            this.groupBox14.Controls.Add(this.Seq1_b21Text);
            this.groupBox14.Controls.Add(this.label5);
            this.groupBox14.Location = new System.Drawing.Point(349, 21);
            this.groupBox14.Name = "groupBox14";
            this.groupBox14.Size = new System.Drawing.Size(328, 50);
            this.groupBox14.TabIndex = 4;
            this.groupBox14.TabStop = false;
            this.groupBox14.Text = "上一年度药品注册检验复验批次";
            // 
            // Seq1_b23Text
            // 
            this.Seq1_b23Text.Location = new System.Drawing.Point(236, 17);
            this.Seq1_b23Text.Name = "Seq1_b23Text";
            this.Seq1_b23Text.Size = new System.Drawing.Size(70, 21);
            this.Seq1_b23Text.TabIndex = 3;
            // 
            // Seq1_b22Text
            // 
            this.Seq1_b22Text.Location = new System.Drawing.Point(101, 17);
            this.Seq1_b22Text.Name = "Seq1_b22Text";
            this.Seq1_b22Text.Size = new System.Drawing.Size(60, 21);
            this.Seq1_b22Text.TabIndex = 2;
            // 
            // Seq1_b21Text
            // 
            this.Seq1_b21Text.Location = new System.Drawing.Point(5, 17);
            this.Seq1_b21Text.Name = "Seq1_b21Text";
            this.Seq1_b21Text.Size = new System.Drawing.Size(41, 21);
            this.Seq1_b21Text.TabIndex = 1;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(16, 21);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(305, 12);
            this.label5.TabIndex = 0;
            this.label5.Text = "     批，品种：          个，合格率：            %";
            // 
            // groupBox13
            // 
            this.groupBox13.Controls.Add(this.Seq1_b13Text);
            this.groupBox13.Controls.Add(this.Seq1_b12Text);
            this.groupBox13.Controls.Add(this.Seq1_b11Text);
            this.groupBox13.Controls.Add(this.label4);
            this.groupBox13.Location = new System.Drawing.Point(7, 21);
            this.groupBox13.Name = "groupBox13";
            this.groupBox13.Size = new System.Drawing.Size(328, 50);
            this.groupBox13.TabIndex = 0;
            this.groupBox13.TabStop = false;
            this.groupBox13.Text = "上一年度药品注册检验批次";
            // 
            // Seq1_b13Text
            // 
            this.Seq1_b13Text.Location = new System.Drawing.Point(235, 17);
            this.Seq1_b13Text.Name = "Seq1_b13Text";
            this.Seq1_b13Text.Size = new System.Drawing.Size(70, 21);
            this.Seq1_b13Text.TabIndex = 3;
            // 
            // Seq1_b12Text
            // 
            this.Seq1_b12Text.AcceptsReturn = true;
            this.Seq1_b12Text.Location = new System.Drawing.Point(101, 17);
            this.Seq1_b12Text.Name = "Seq1_b12Text";
            this.Seq1_b12Text.Size = new System.Drawing.Size(60, 21);
            this.Seq1_b12Text.TabIndex = 2;
            // 
            // Seq1_b11Text
            // 
            this.Seq1_b11Text.Location = new System.Drawing.Point(5, 17);
            this.Seq1_b11Text.Name = "Seq1_b11Text";
            this.Seq1_b11Text.Size = new System.Drawing.Size(41, 21);
            this.Seq1_b11Text.TabIndex = 1;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(16, 21);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(305, 12);
            this.label4.TabIndex = 0;
            this.label4.Text = "     批，品种：          个，合格率：            %";
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.groupBox11);
            this.groupBox4.Controls.Add(this.groupBox10);
            this.groupBox4.Controls.Add(this.groupBox9);
            this.groupBox4.Controls.Add(this.groupBox8);
            this.groupBox4.Controls.Add(this.groupBox7);
            this.groupBox4.Controls.Add(this.groupBox6);
            this.groupBox4.Controls.Add(this.groupBox5);
            this.groupBox4.Location = new System.Drawing.Point(18, 20);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(691, 275);
            this.groupBox4.TabIndex = 2;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "质量管理情况";
            // 
            // groupBox11
            // 
            this.groupBox11.Controls.Add(this.radioButton11);
            this.groupBox11.Controls.Add(this.radioButton12);
            this.groupBox11.Location = new System.Drawing.Point(521, 21);
            this.groupBox11.Name = "groupBox11";
            this.groupBox11.Size = new System.Drawing.Size(164, 53);
            this.groupBox11.TabIndex = 13;
            this.groupBox11.TabStop = false;
            this.groupBox11.Text = "是否了解第三类药品质量控制检验办法";
            // 
            // radioButton11
            // 
            this.radioButton11.AutoSize = true;
            this.radioButton11.Location = new System.Drawing.Point(35, 31);
            this.radioButton11.Name = "radioButton11";
            this.radioButton11.Size = new System.Drawing.Size(35, 16);
            this.radioButton11.TabIndex = 9;
            this.radioButton11.TabStop = true;
            this.radioButton11.Text = "是";
            this.radioButton11.UseVisualStyleBackColor = true;
            // 
            // radioButton12
            // 
            this.radioButton12.AutoSize = true;
            this.radioButton12.Location = new System.Drawing.Point(98, 31);
            this.radioButton12.Name = "radioButton12";
            this.radioButton12.Size = new System.Drawing.Size(35, 16);
            this.radioButton12.TabIndex = 8;
            this.radioButton12.TabStop = true;
            this.radioButton12.Text = "否";
            this.radioButton12.UseVisualStyleBackColor = true;
            // 
            // groupBox10
            // 
            this.groupBox10.Controls.Add(this.radioButton9);
            this.groupBox10.Controls.Add(this.radioButton10);
            this.groupBox10.Location = new System.Drawing.Point(341, 21);
            this.groupBox10.Name = "groupBox10";
            this.groupBox10.Size = new System.Drawing.Size(161, 53);
            this.groupBox10.TabIndex = 12;
            this.groupBox10.TabStop = false;
            this.groupBox10.Text = "是否从事过第三类药品质量检验工作";
            // 
            // radioButton9
            // 
            this.radioButton9.AutoSize = true;
            this.radioButton9.Location = new System.Drawing.Point(25, 31);
            this.radioButton9.Name = "radioButton9";
            this.radioButton9.Size = new System.Drawing.Size(35, 16);
            this.radioButton9.TabIndex = 7;
            this.radioButton9.TabStop = true;
            this.radioButton9.Text = "是";
            this.radioButton9.UseVisualStyleBackColor = true;
            // 
            // radioButton10
            // 
            this.radioButton10.AutoSize = true;
            this.radioButton10.Location = new System.Drawing.Point(88, 31);
            this.radioButton10.Name = "radioButton10";
            this.radioButton10.Size = new System.Drawing.Size(35, 16);
            this.radioButton10.TabIndex = 6;
            this.radioButton10.TabStop = true;
            this.radioButton10.Text = "否";
            this.radioButton10.UseVisualStyleBackColor = true;
            // 
            // groupBox9
            // 
            this.groupBox9.Controls.Add(this.radioButton7);
            this.groupBox9.Controls.Add(this.radioButton8);
            this.groupBox9.Location = new System.Drawing.Point(161, 21);
            this.groupBox9.Name = "groupBox9";
            this.groupBox9.Size = new System.Drawing.Size(161, 53);
            this.groupBox9.TabIndex = 11;
            this.groupBox9.TabStop = false;
            this.groupBox9.Text = "是否了解WHO药品质控实验室良好操作规范";
            // 
            // radioButton7
            // 
            this.radioButton7.AutoSize = true;
            this.radioButton7.Location = new System.Drawing.Point(28, 31);
            this.radioButton7.Name = "radioButton7";
            this.radioButton7.Size = new System.Drawing.Size(35, 16);
            this.radioButton7.TabIndex = 5;
            this.radioButton7.TabStop = true;
            this.radioButton7.Text = "是";
            this.radioButton7.UseVisualStyleBackColor = true;
            // 
            // radioButton8
            // 
            this.radioButton8.AutoSize = true;
            this.radioButton8.Location = new System.Drawing.Point(91, 31);
            this.radioButton8.Name = "radioButton8";
            this.radioButton8.Size = new System.Drawing.Size(35, 16);
            this.radioButton8.TabIndex = 4;
            this.radioButton8.TabStop = true;
            this.radioButton8.Text = "否";
            this.radioButton8.UseVisualStyleBackColor = true;
            // 
            // groupBox8
            // 
            this.groupBox8.Controls.Add(this.radioButton17);
            this.groupBox8.Controls.Add(this.radioButton18);
            this.groupBox8.Controls.Add(this.Seq1_a41Text);
            this.groupBox8.Controls.Add(this.label3);
            this.groupBox8.Location = new System.Drawing.Point(7, 209);
            this.groupBox8.Name = "groupBox8";
            this.groupBox8.Size = new System.Drawing.Size(495, 59);
            this.groupBox8.TabIndex = 10;
            this.groupBox8.TabStop = false;
            this.groupBox8.Text = "是否通过其他实验室体系认证检查（包括国内外）";
            // 
            // radioButton17
            // 
            this.radioButton17.AutoSize = true;
            this.radioButton17.Location = new System.Drawing.Point(11, 27);
            this.radioButton17.Name = "radioButton17";
            this.radioButton17.Size = new System.Drawing.Size(35, 16);
            this.radioButton17.TabIndex = 9;
            this.radioButton17.TabStop = true;
            this.radioButton17.Text = "是";
            this.radioButton17.UseVisualStyleBackColor = true;
            this.radioButton17.CheckedChanged += new System.EventHandler(this.radioButton17_CheckedChanged);
            // 
            // radioButton18
            // 
            this.radioButton18.AutoSize = true;
            this.radioButton18.Location = new System.Drawing.Point(422, 25);
            this.radioButton18.Name = "radioButton18";
            this.radioButton18.Size = new System.Drawing.Size(35, 16);
            this.radioButton18.TabIndex = 8;
            this.radioButton18.TabStop = true;
            this.radioButton18.Text = "否";
            this.radioButton18.UseVisualStyleBackColor = true;
            // 
            // Seq1_a41Text
            // 
            this.Seq1_a41Text.Enabled = false;
            this.Seq1_a41Text.Location = new System.Drawing.Point(153, 23);
            this.Seq1_a41Text.Name = "Seq1_a41Text";
            this.Seq1_a41Text.Size = new System.Drawing.Size(234, 21);
            this.Seq1_a41Text.TabIndex = 7;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(57, 29);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(359, 12);
            this.label3.TabIndex = 6;
            this.label3.Text = "（何种认证检查：                                       ），";
            // 
            // groupBox7
            // 
            this.groupBox7.Controls.Add(this.radioButton15);
            this.groupBox7.Controls.Add(this.radioButton16);
            this.groupBox7.Controls.Add(this.Seq1_a32Text);
            this.groupBox7.Controls.Add(this.Seq1_a31Text);
            this.groupBox7.Controls.Add(this.label2);
            this.groupBox7.Location = new System.Drawing.Point(7, 145);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Size = new System.Drawing.Size(559, 59);
            this.groupBox7.TabIndex = 9;
            this.groupBox7.TabStop = false;
            this.groupBox7.Text = "是否通过实验室资质认定";
            // 
            // radioButton15
            // 
            this.radioButton15.AutoSize = true;
            this.radioButton15.Location = new System.Drawing.Point(11, 31);
            this.radioButton15.Name = "radioButton15";
            this.radioButton15.Size = new System.Drawing.Size(35, 16);
            this.radioButton15.TabIndex = 10;
            this.radioButton15.TabStop = true;
            this.radioButton15.Text = "是";
            this.radioButton15.UseVisualStyleBackColor = true;
            this.radioButton15.CheckedChanged += new System.EventHandler(this.radioButton15_CheckedChanged);
            // 
            // radioButton16
            // 
            this.radioButton16.AutoSize = true;
            this.radioButton16.Location = new System.Drawing.Point(514, 32);
            this.radioButton16.Name = "radioButton16";
            this.radioButton16.Size = new System.Drawing.Size(35, 16);
            this.radioButton16.TabIndex = 9;
            this.radioButton16.TabStop = true;
            this.radioButton16.Text = "否";
            this.radioButton16.UseVisualStyleBackColor = true;
            // 
            // Seq1_a32Text
            // 
            this.Seq1_a32Text.Enabled = false;
            this.Seq1_a32Text.Location = new System.Drawing.Point(401, 31);
            this.Seq1_a32Text.Name = "Seq1_a32Text";
            this.Seq1_a32Text.Size = new System.Drawing.Size(76, 21);
            this.Seq1_a32Text.TabIndex = 8;
            // 
            // Seq1_a31Text
            // 
            this.Seq1_a31Text.Enabled = false;
            this.Seq1_a31Text.Location = new System.Drawing.Point(186, 29);
            this.Seq1_a31Text.Name = "Seq1_a31Text";
            this.Seq1_a31Text.Size = new System.Drawing.Size(76, 21);
            this.Seq1_a31Text.TabIndex = 7;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(57, 34);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(461, 12);
            this.label2.TabIndex = 6;
            this.label2.Text = "（首次通过认可的时间：            年，最近一次复评审时间：            年），";
            // 
            // groupBox6
            // 
            this.groupBox6.Controls.Add(this.radioButton13);
            this.groupBox6.Controls.Add(this.radioButton14);
            this.groupBox6.Controls.Add(this.Seq1_a22Text);
            this.groupBox6.Controls.Add(this.Seq1_a21Text);
            this.groupBox6.Controls.Add(this.label1);
            this.groupBox6.Location = new System.Drawing.Point(7, 81);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(559, 59);
            this.groupBox6.TabIndex = 1;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "是否通过国家实验室认可";
            // 
            // radioButton13
            // 
            this.radioButton13.AutoSize = true;
            this.radioButton13.Location = new System.Drawing.Point(11, 27);
            this.radioButton13.Name = "radioButton13";
            this.radioButton13.Size = new System.Drawing.Size(35, 16);
            this.radioButton13.TabIndex = 10;
            this.radioButton13.TabStop = true;
            this.radioButton13.Text = "是";
            this.radioButton13.UseVisualStyleBackColor = true;
            this.radioButton13.CheckedChanged += new System.EventHandler(this.radioButton13_CheckedChanged);
            // 
            // radioButton14
            // 
            this.radioButton14.AutoSize = true;
            this.radioButton14.Location = new System.Drawing.Point(514, 27);
            this.radioButton14.Name = "radioButton14";
            this.radioButton14.Size = new System.Drawing.Size(35, 16);
            this.radioButton14.TabIndex = 9;
            this.radioButton14.TabStop = true;
            this.radioButton14.Text = "否";
            this.radioButton14.UseVisualStyleBackColor = true;
            // 
            // Seq1_a22Text
            // 
            this.Seq1_a22Text.Enabled = false;
            this.Seq1_a22Text.Location = new System.Drawing.Point(401, 26);
            this.Seq1_a22Text.Name = "Seq1_a22Text";
            this.Seq1_a22Text.Size = new System.Drawing.Size(76, 21);
            this.Seq1_a22Text.TabIndex = 8;
            // 
            // Seq1_a21Text
            // 
            this.Seq1_a21Text.Enabled = false;
            this.Seq1_a21Text.Location = new System.Drawing.Point(186, 24);
            this.Seq1_a21Text.Name = "Seq1_a21Text";
            this.Seq1_a21Text.Size = new System.Drawing.Size(76, 21);
            this.Seq1_a21Text.TabIndex = 7;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(57, 29);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(461, 12);
            this.label1.TabIndex = 6;
            this.label1.Text = "（首次通过认可的时间：            年，最近一次复评审时间：            年），";
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.radioButton5);
            this.groupBox5.Controls.Add(this.radioButton6);
            this.groupBox5.Location = new System.Drawing.Point(7, 21);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(135, 53);
            this.groupBox5.TabIndex = 0;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "是否具有质量管理部门";
            // 
            // radioButton5
            // 
            this.radioButton5.AutoSize = true;
            this.radioButton5.Location = new System.Drawing.Point(11, 31);
            this.radioButton5.Name = "radioButton5";
            this.radioButton5.Size = new System.Drawing.Size(35, 16);
            this.radioButton5.TabIndex = 3;
            this.radioButton5.TabStop = true;
            this.radioButton5.Text = "是";
            this.radioButton5.UseVisualStyleBackColor = true;
            // 
            // radioButton6
            // 
            this.radioButton6.AutoSize = true;
            this.radioButton6.Location = new System.Drawing.Point(78, 31);
            this.radioButton6.Name = "radioButton6";
            this.radioButton6.Size = new System.Drawing.Size(35, 16);
            this.radioButton6.TabIndex = 2;
            this.radioButton6.TabStop = true;
            this.radioButton6.Text = "否";
            this.radioButton6.UseVisualStyleBackColor = true;
            // 
            // Seq1Control
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.groupBox1);
            this.Name = "Seq1Control";
            this.Size = new System.Drawing.Size(730, 790);
            this.groupBox1.ResumeLayout(false);
            this.groupBox20.ResumeLayout(false);
            this.groupBox20.PerformLayout();
            this.groupBox12.ResumeLayout(false);
            this.groupBox28.ResumeLayout(false);
            this.groupBox28.PerformLayout();
            this.groupBox29.ResumeLayout(false);
            this.groupBox29.PerformLayout();
            this.groupBox19.ResumeLayout(false);
            this.groupBox19.PerformLayout();
            this.groupBox18.ResumeLayout(false);
            this.groupBox18.PerformLayout();
            this.groupBox17.ResumeLayout(false);
            this.groupBox17.PerformLayout();
            this.groupBox16.ResumeLayout(false);
            this.groupBox16.PerformLayout();
            this.groupBox15.ResumeLayout(false);
            this.groupBox15.PerformLayout();
            this.groupBox14.ResumeLayout(false);
            this.groupBox14.PerformLayout();
            this.groupBox13.ResumeLayout(false);
            this.groupBox13.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox11.ResumeLayout(false);
            this.groupBox11.PerformLayout();
            this.groupBox10.ResumeLayout(false);
            this.groupBox10.PerformLayout();
            this.groupBox9.ResumeLayout(false);
            this.groupBox9.PerformLayout();
            this.groupBox8.ResumeLayout(false);
            this.groupBox8.PerformLayout();
            this.groupBox7.ResumeLayout(false);
            this.groupBox7.PerformLayout();
            this.groupBox6.ResumeLayout(false);
            this.groupBox6.PerformLayout();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.RadioButton seq1RadioButtion5;
        private System.Windows.Forms.RadioButton seq1RadioButtion6;
        private System.Windows.Forms.RadioButton seq1RadioButtion7;
        private System.Windows.Forms.RadioButton seq1RadioButtion8;
        private System.Windows.Forms.RadioButton seq1RadioButtion9;
        private System.Windows.Forms.RadioButton seq1RadioButtion10;
        private System.Windows.Forms.RadioButton seq1RadioButtion11;
        private System.Windows.Forms.RadioButton seq1RadioButtion12;
        private System.Windows.Forms.RadioButton seq1RadioButtion13;
        private System.Windows.Forms.RadioButton seq1RadioButtion14;
        private System.Windows.Forms.RadioButton seq1RadioButtion15;
        private System.Windows.Forms.RadioButton seq1RadioButtion16;
        private System.Windows.Forms.RadioButton seq1RadioButtion17;
        private System.Windows.Forms.RadioButton seq1RadioButtion18;
        private System.Windows.Forms.RadioButton seq1RadioButtion19;
        private System.Windows.Forms.RadioButton seq1RadioButtion20;

        private System.Windows.Forms.TextBox seq1_a21Text;
        private System.Windows.Forms.TextBox seq1_a22Text;
        private System.Windows.Forms.TextBox seq1_a31Text;
        private System.Windows.Forms.TextBox seq1_a32Text;
        private System.Windows.Forms.TextBox seq1_a41Text;

        private System.Windows.Forms.TextBox seq1_b11Text;
        private System.Windows.Forms.TextBox seq1_b12Text;
        private System.Windows.Forms.TextBox seq1_b13Text;
        private System.Windows.Forms.TextBox seq1_b21Text;
        private System.Windows.Forms.TextBox seq1_b22Text;
        private System.Windows.Forms.TextBox seq1_b23Text;
        private System.Windows.Forms.TextBox seq1_b31Text;
        private System.Windows.Forms.TextBox seq1_b32Text;
        private System.Windows.Forms.TextBox seq1_b33Text;

        private System.Windows.Forms.TextBox seq1_b41Text;
        private System.Windows.Forms.TextBox seq1_b42Text;
        private System.Windows.Forms.TextBox seq1_b43Text;

        private System.Windows.Forms.TextBox seq1_b51Text;
        private System.Windows.Forms.TextBox seq1_b52Text;
        private System.Windows.Forms.TextBox seq1_b53Text;

        private System.Windows.Forms.TextBox seq1_b61Text;
        private System.Windows.Forms.TextBox seq1_b62Text;
        private System.Windows.Forms.TextBox seq1_b63Text;

        private System.Windows.Forms.TextBox seq1_b71Text;
        private System.Windows.Forms.TextBox seq1_b72Text;
        private System.Windows.Forms.TextBox seq1_b73Text;

        private System.Windows.Forms.TextBox seq1_b81Text;
        private System.Windows.Forms.TextBox seq1_b82Text;
        private System.Windows.Forms.TextBox seq1_b83Text;
        private System.Windows.Forms.TextBox seq1_b91Text;
        private System.Windows.Forms.TextBox seq1_b92Text;

        private System.Windows.Forms.TextBox seq1_c11Text;
        private System.Windows.Forms.TextBox seq1_c12Text;
        private System.Windows.Forms.TextBox seq1_c21Text;
        private System.Windows.Forms.TextBox seq1_c22Text;
        private System.Windows.Forms.TextBox seq1_c3Text;
        private System.Windows.Forms.TextBox seq1_d1Text;
        private System.Windows.Forms.TextBox seq1_d2Text;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.GroupBox groupBox6;
        private System.Windows.Forms.TextBox Seq1_a22Text;
        private System.Windows.Forms.TextBox Seq1_a21Text;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.GroupBox groupBox5;
        private System.Windows.Forms.RadioButton radioButton5;
        private System.Windows.Forms.RadioButton radioButton6;
        private System.Windows.Forms.GroupBox groupBox8;
        private System.Windows.Forms.TextBox Seq1_a41Text;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.GroupBox groupBox7;
        private System.Windows.Forms.TextBox Seq1_a32Text;
        private System.Windows.Forms.TextBox Seq1_a31Text;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.GroupBox groupBox9;
        private System.Windows.Forms.GroupBox groupBox10;
        private System.Windows.Forms.GroupBox groupBox11;
        private System.Windows.Forms.GroupBox groupBox12;
        private System.Windows.Forms.GroupBox groupBox14;
        private System.Windows.Forms.TextBox Seq1_b23Text;
        private System.Windows.Forms.TextBox Seq1_b22Text;
        private System.Windows.Forms.TextBox Seq1_b21Text;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.GroupBox groupBox13;
        private System.Windows.Forms.TextBox Seq1_b13Text;
        private System.Windows.Forms.TextBox Seq1_b12Text;
        private System.Windows.Forms.TextBox Seq1_b11Text;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.GroupBox groupBox15;
        private System.Windows.Forms.TextBox Seq1_b33Text;
        private System.Windows.Forms.TextBox Seq1_b32Text;
        private System.Windows.Forms.TextBox Seq1_b31Text;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.GroupBox groupBox17;
        private System.Windows.Forms.TextBox Seq1_b53Text;
        private System.Windows.Forms.TextBox Seq1_b52Text;
        private System.Windows.Forms.TextBox Seq1_b51Text;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.GroupBox groupBox16;
        private System.Windows.Forms.TextBox Seq1_b43Text;
        private System.Windows.Forms.TextBox Seq1_b42Text;
        private System.Windows.Forms.TextBox Seq1_b41Text;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.GroupBox groupBox19;
        private System.Windows.Forms.TextBox Seq1_b73Text;
        private System.Windows.Forms.TextBox Seq1_b72Text;
        private System.Windows.Forms.TextBox Seq1_b71Text;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.GroupBox groupBox18;
        private System.Windows.Forms.TextBox Seq1_b63Text;
        private System.Windows.Forms.TextBox Seq1_b62Text;
        private System.Windows.Forms.TextBox Seq1_b61Text;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.GroupBox groupBox20;
        private System.Windows.Forms.GroupBox groupBox28;
        private System.Windows.Forms.TextBox Seq1_b83Text;
        private System.Windows.Forms.TextBox Seq1_b82Text;
        private System.Windows.Forms.TextBox Seq1_b81Text;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.GroupBox groupBox29;
        private System.Windows.Forms.TextBox Seq1_b92Text;
        private System.Windows.Forms.TextBox Seq1_b91Text;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.TextBox Seq1_c22Text;
        private System.Windows.Forms.TextBox Seq1_c21Text;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.TextBox Seq1_c12Text;
        private System.Windows.Forms.TextBox Seq1_c11Text;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.TextBox Seq1_c3Text;
        private System.Windows.Forms.RadioButton radioButton19;
        private System.Windows.Forms.RadioButton radioButton20;
        private System.Windows.Forms.RadioButton radioButton11;
        private System.Windows.Forms.RadioButton radioButton12;
        private System.Windows.Forms.RadioButton radioButton9;
        private System.Windows.Forms.RadioButton radioButton10;
        private System.Windows.Forms.RadioButton radioButton7;
        private System.Windows.Forms.RadioButton radioButton8;
        private System.Windows.Forms.RadioButton radioButton17;
        private System.Windows.Forms.RadioButton radioButton18;
        private System.Windows.Forms.RadioButton radioButton15;
        private System.Windows.Forms.RadioButton radioButton16;
        private System.Windows.Forms.RadioButton radioButton13;
        private System.Windows.Forms.RadioButton radioButton14;
        private System.Windows.Forms.TextBox textBox2;
        private System.Windows.Forms.TextBox textBox1;
    }
}
