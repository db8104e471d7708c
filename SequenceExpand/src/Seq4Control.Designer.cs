namespace SequenceExpand
{
    partial class Seq4Control
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.Seq4_c6Text = new System.Windows.Forms.TextBox();
            this.Seq4_c5Text = new System.Windows.Forms.TextBox();
            this.label20 = new System.Windows.Forms.Label();
            this.Seq4_c4Text = new System.Windows.Forms.TextBox();
            this.Seq4_c3Text = new System.Windows.Forms.TextBox();
            this.label19 = new System.Windows.Forms.Label();
            this.Seq4_c2Text = new System.Windows.Forms.TextBox();
            this.Seq4_c1Text = new System.Windows.Forms.TextBox();
            this.label18 = new System.Windows.Forms.Label();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.Seq4_b13Text = new System.Windows.Forms.TextBox();
            this.label17 = new System.Windows.Forms.Label();
            this.Seq4_b12Text = new System.Windows.Forms.TextBox();
            this.label16 = new System.Windows.Forms.Label();
            this.Seq4_b11Text = new System.Windows.Forms.TextBox();
            this.label15 = new System.Windows.Forms.Label();
            this.Seq4_b10Text = new System.Windows.Forms.TextBox();
            this.label14 = new System.Windows.Forms.Label();
            this.Seq4_b9Text = new System.Windows.Forms.TextBox();
            this.label13 = new System.Windows.Forms.Label();
            this.Seq4_b8Text = new System.Windows.Forms.TextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.Seq4_b7Text = new System.Windows.Forms.TextBox();
            this.Seq4_b6Text = new System.Windows.Forms.TextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.Seq4_b5Text = new System.Windows.Forms.TextBox();
            this.Seq4_b4Text = new System.Windows.Forms.TextBox();
            this.Seq4_b3Text = new System.Windows.Forms.TextBox();
            this.Seq4_b2Text = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.Seq4_a14Text = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.Seq4_a13Text = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.Seq4_a12Text = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.Seq4_a11Text = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.Seq4_a10Text = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.Seq4_a9Text = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.Seq4_a8Text = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.Seq4_a7Text = new System.Windows.Forms.TextBox();
            this.Seq4_a6Text = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.Seq4_a5Text = new System.Windows.Forms.TextBox();
            this.Seq4_a4Text = new System.Windows.Forms.TextBox();
            this.Seq4_a3Text = new System.Windows.Forms.TextBox();
            this.Seq4_a2Text = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.groupBox1.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.groupBox4);
            this.groupBox1.Controls.Add(this.groupBox3);
            this.groupBox1.Controls.Add(this.groupBox2);
            this.groupBox1.Location = new System.Drawing.Point(1, 0);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(724, 942);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "药品评价、不良反应能力水平情况";
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.Seq4_c6Text);
            this.groupBox4.Controls.Add(this.Seq4_c5Text);
            this.groupBox4.Controls.Add(this.label20);
            this.groupBox4.Controls.Add(this.Seq4_c4Text);
            this.groupBox4.Controls.Add(this.Seq4_c3Text);
            this.groupBox4.Controls.Add(this.label19);
            this.groupBox4.Controls.Add(this.Seq4_c2Text);
            this.groupBox4.Controls.Add(this.Seq4_c1Text);
            this.groupBox4.Controls.Add(this.label18);
            this.groupBox4.Location = new System.Drawing.Point(7, 791);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(704, 139);
            this.groupBox4.TabIndex = 2;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "3、2011年度其他工作：";
            // 
            // Seq4_c6Text
            // 
            this.Seq4_c6Text.Location = new System.Drawing.Point(260, 105);
            this.Seq4_c6Text.Name = "Seq4_c6Text";
            this.Seq4_c6Text.Size = new System.Drawing.Size(78, 21);
            this.Seq4_c6Text.TabIndex = 34;
            // 
            // Seq4_c5Text
            // 
            this.Seq4_c5Text.Location = new System.Drawing.Point(121, 105);
            this.Seq4_c5Text.Name = "Seq4_c5Text";
            this.Seq4_c5Text.Size = new System.Drawing.Size(78, 21);
            this.Seq4_c5Text.TabIndex = 33;
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(12, 110);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(365, 12);
            this.label20.TabIndex = 32;
            this.label20.Text = "（3）开展课题研究               个，完成                个。";
            // 
            // Seq4_c4Text
            // 
            this.Seq4_c4Text.Location = new System.Drawing.Point(486, 70);
            this.Seq4_c4Text.Name = "Seq4_c4Text";
            this.Seq4_c4Text.Size = new System.Drawing.Size(78, 21);
            this.Seq4_c4Text.TabIndex = 31;
            // 
            // Seq4_c3Text
            // 
            this.Seq4_c3Text.Location = new System.Drawing.Point(230, 70);
            this.Seq4_c3Text.Name = "Seq4_c3Text";
            this.Seq4_c3Text.Size = new System.Drawing.Size(78, 21);
            this.Seq4_c3Text.TabIndex = 30;
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(12, 75);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(599, 12);
            this.label19.TabIndex = 29;
            this.label19.Text = "（2）举办药械不良反应监测系统培训会               场，培训药械不良反应监测人员               人次。";
            // 
            // Seq4_c2Text
            // 
            this.Seq4_c2Text.Location = new System.Drawing.Point(271, 34);
            this.Seq4_c2Text.Name = "Seq4_c2Text";
            this.Seq4_c2Text.Size = new System.Drawing.Size(78, 21);
            this.Seq4_c2Text.TabIndex = 28;
            // 
            // Seq4_c1Text
            // 
            this.Seq4_c1Text.Location = new System.Drawing.Point(136, 34);
            this.Seq4_c1Text.Name = "Seq4_c1Text";
            this.Seq4_c1Text.Size = new System.Drawing.Size(78, 21);
            this.Seq4_c1Text.TabIndex = 27;
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(12, 38);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(371, 12);
            this.label18.TabIndex = 0;
            this.label18.Text = "（1）收到OTC转换品种              个，完成               个。";
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.Seq4_b13Text);
            this.groupBox3.Controls.Add(this.label17);
            this.groupBox3.Controls.Add(this.Seq4_b12Text);
            this.groupBox3.Controls.Add(this.label16);
            this.groupBox3.Controls.Add(this.Seq4_b11Text);
            this.groupBox3.Controls.Add(this.label15);
            this.groupBox3.Controls.Add(this.Seq4_b10Text);
            this.groupBox3.Controls.Add(this.label14);
            this.groupBox3.Controls.Add(this.Seq4_b9Text);
            this.groupBox3.Controls.Add(this.label13);
            this.groupBox3.Controls.Add(this.Seq4_b8Text);
            this.groupBox3.Controls.Add(this.label12);
            this.groupBox3.Controls.Add(this.Seq4_b7Text);
            this.groupBox3.Controls.Add(this.Seq4_b6Text);
            this.groupBox3.Controls.Add(this.label11);
            this.groupBox3.Controls.Add(this.Seq4_b5Text);
            this.groupBox3.Controls.Add(this.Seq4_b4Text);
            this.groupBox3.Controls.Add(this.Seq4_b3Text);
            this.groupBox3.Controls.Add(this.Seq4_b2Text);
            this.groupBox3.Controls.Add(this.label10);
            this.groupBox3.Location = new System.Drawing.Point(7, 416);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(704, 353);
            this.groupBox3.TabIndex = 1;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "2、医疗器械不良事件监测和再评价：";
            // 
            // Seq4_b13Text
            // 
            this.Seq4_b13Text.Location = new System.Drawing.Point(157, 316);
            this.Seq4_b13Text.Name = "Seq4_b13Text";
            this.Seq4_b13Text.Size = new System.Drawing.Size(78, 21);
            this.Seq4_b13Text.TabIndex = 26;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(12, 322);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(251, 12);
            this.label17.TabIndex = 25;
            this.label17.Text = "（8）制定和发布指导原则              个。";
            // 
            // Seq4_b12Text
            // 
            this.Seq4_b12Text.Location = new System.Drawing.Point(59, 279);
            this.Seq4_b12Text.Name = "Seq4_b12Text";
            this.Seq4_b12Text.Size = new System.Drawing.Size(78, 21);
            this.Seq4_b12Text.TabIndex = 24;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(12, 283);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(359, 12);
            this.label16.TabIndex = 23;
            this.label16.Text = "（7）对              个品种进行了再评价，提出风险控制措施。";
            // 
            // Seq4_b11Text
            // 
            this.Seq4_b11Text.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
            this.Seq4_b11Text.Location = new System.Drawing.Point(118, 238);
            this.Seq4_b11Text.Name = "Seq4_b11Text";
            this.Seq4_b11Text.Size = new System.Drawing.Size(78, 21);
            this.Seq4_b11Text.TabIndex = 22;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(12, 243);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(215, 12);
            this.label15.TabIndex = 21;
            this.label15.Text = "（6）发布安全信息              条。";
            // 
            // Seq4_b10Text
            // 
            this.Seq4_b10Text.Location = new System.Drawing.Point(142, 200);
            this.Seq4_b10Text.Name = "Seq4_b10Text";
            this.Seq4_b10Text.Size = new System.Drawing.Size(78, 21);
            this.Seq4_b10Text.TabIndex = 20;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(12, 205);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(239, 12);
            this.label14.TabIndex = 19;
            this.label14.Text = "（5）完成重点监测品种              个。";
            // 
            // Seq4_b9Text
            // 
            this.Seq4_b9Text.Location = new System.Drawing.Point(60, 164);
            this.Seq4_b9Text.Name = "Seq4_b9Text";
            this.Seq4_b9Text.Size = new System.Drawing.Size(58, 21);
            this.Seq4_b9Text.TabIndex = 18;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(12, 168);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(281, 12);
            this.label13.TabIndex = 17;
            this.label13.Text = "（4）对           个品种不良事件进行重点监测。";
            // 
            // Seq4_b8Text
            // 
            this.Seq4_b8Text.Location = new System.Drawing.Point(272, 128);
            this.Seq4_b8Text.Name = "Seq4_b8Text";
            this.Seq4_b8Text.Size = new System.Drawing.Size(78, 21);
            this.Seq4_b8Text.TabIndex = 16;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(12, 132);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(365, 12);
            this.label12.TabIndex = 15;
            this.label12.Text = "（3）24小时监测国外监管网站，获取安全性信息             个。";
            // 
            // Seq4_b7Text
            // 
            this.Seq4_b7Text.Location = new System.Drawing.Point(284, 87);
            this.Seq4_b7Text.Name = "Seq4_b7Text";
            this.Seq4_b7Text.Size = new System.Drawing.Size(53, 21);
            this.Seq4_b7Text.TabIndex = 13;
            // 
            // Seq4_b6Text
            // 
            this.Seq4_b6Text.Location = new System.Drawing.Point(58, 87);
            this.Seq4_b6Text.Name = "Seq4_b6Text";
            this.Seq4_b6Text.Size = new System.Drawing.Size(45, 21);
            this.Seq4_b6Text.TabIndex = 12;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(12, 92);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(473, 12);
            this.label11.TabIndex = 11;
            this.label11.Text = "（2）对        份报告进行审核和关联性评价；对         例死亡病例进行现场调查。";
            // 
            // Seq4_b5Text
            // 
            this.Seq4_b5Text.Location = new System.Drawing.Point(305, 53);
            this.Seq4_b5Text.Name = "Seq4_b5Text";
            this.Seq4_b5Text.Size = new System.Drawing.Size(38, 21);
            this.Seq4_b5Text.TabIndex = 10;
            // 
            // Seq4_b4Text
            // 
            this.Seq4_b4Text.Location = new System.Drawing.Point(198, 53);
            this.Seq4_b4Text.Name = "Seq4_b4Text";
            this.Seq4_b4Text.Size = new System.Drawing.Size(64, 21);
            this.Seq4_b4Text.TabIndex = 9;
            // 
            // Seq4_b3Text
            // 
            this.Seq4_b3Text.Location = new System.Drawing.Point(599, 27);
            this.Seq4_b3Text.Name = "Seq4_b3Text";
            this.Seq4_b3Text.Size = new System.Drawing.Size(58, 21);
            this.Seq4_b3Text.TabIndex = 8;
            // 
            // Seq4_b2Text
            // 
            this.Seq4_b2Text.Location = new System.Drawing.Point(245, 27);
            this.Seq4_b2Text.Name = "Seq4_b2Text";
            this.Seq4_b2Text.Size = new System.Drawing.Size(70, 21);
            this.Seq4_b2Text.TabIndex = 7;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(7, 33);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(695, 36);
            this.label10.TabIndex = 1;
            this.label10.Text = "（1）2011年收到可疑医疗器械不良事件报告             份，较上一年度同比增长（or下降，下降请填负数）            %；其\r\n\r\n中新的和严重的不良反应/事件报告            份（占       %）。";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.Seq4_a14Text);
            this.groupBox2.Controls.Add(this.label9);
            this.groupBox2.Controls.Add(this.Seq4_a13Text);
            this.groupBox2.Controls.Add(this.label8);
            this.groupBox2.Controls.Add(this.Seq4_a12Text);
            this.groupBox2.Controls.Add(this.label7);
            this.groupBox2.Controls.Add(this.Seq4_a11Text);
            this.groupBox2.Controls.Add(this.label6);
            this.groupBox2.Controls.Add(this.Seq4_a10Text);
            this.groupBox2.Controls.Add(this.label5);
            this.groupBox2.Controls.Add(this.Seq4_a9Text);
            this.groupBox2.Controls.Add(this.label4);
            this.groupBox2.Controls.Add(this.Seq4_a8Text);
            this.groupBox2.Controls.Add(this.label3);
            this.groupBox2.Controls.Add(this.Seq4_a7Text);
            this.groupBox2.Controls.Add(this.Seq4_a6Text);
            this.groupBox2.Controls.Add(this.label2);
            this.groupBox2.Controls.Add(this.Seq4_a5Text);
            this.groupBox2.Controls.Add(this.Seq4_a4Text);
            this.groupBox2.Controls.Add(this.Seq4_a3Text);
            this.groupBox2.Controls.Add(this.Seq4_a2Text);
            this.groupBox2.Controls.Add(this.label1);
            this.groupBox2.Location = new System.Drawing.Point(7, 22);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(704, 364);
            this.groupBox2.TabIndex = 0;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "1、药品不良反应检测和评价：";
            // 
            // Seq4_a14Text
            // 
            this.Seq4_a14Text.Location = new System.Drawing.Point(157, 335);
            this.Seq4_a14Text.Name = "Seq4_a14Text";
            this.Seq4_a14Text.Size = new System.Drawing.Size(78, 21);
            this.Seq4_a14Text.TabIndex = 22;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(12, 341);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(251, 12);
            this.label9.TabIndex = 21;
            this.label9.Text = "（9）制定和发布指导原则              个。";
            // 
            // Seq4_a13Text
            // 
            this.Seq4_a13Text.Location = new System.Drawing.Point(59, 302);
            this.Seq4_a13Text.Name = "Seq4_a13Text";
            this.Seq4_a13Text.Size = new System.Drawing.Size(78, 21);
            this.Seq4_a13Text.TabIndex = 20;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(12, 306);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(359, 12);
            this.label8.TabIndex = 19;
            this.label8.Text = "（8）对              个品种进行了再评价，提出风险控制措施。";
            // 
            // Seq4_a12Text
            // 
            this.Seq4_a12Text.Location = new System.Drawing.Point(118, 267);
            this.Seq4_a12Text.Name = "Seq4_a12Text";
            this.Seq4_a12Text.Size = new System.Drawing.Size(78, 21);
            this.Seq4_a12Text.TabIndex = 18;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(12, 272);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(215, 12);
            this.label7.TabIndex = 17;
            this.label7.Text = "（7）发布安全信息              条。";
            // 
            // Seq4_a11Text
            // 
            this.Seq4_a11Text.Location = new System.Drawing.Point(142, 232);
            this.Seq4_a11Text.Name = "Seq4_a11Text";
            this.Seq4_a11Text.Size = new System.Drawing.Size(78, 21);
            this.Seq4_a11Text.TabIndex = 16;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(12, 237);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(239, 12);
            this.label6.TabIndex = 15;
            this.label6.Text = "（6）完成重点监测品种              个。";
            // 
            // Seq4_a10Text
            // 
            this.Seq4_a10Text.Location = new System.Drawing.Point(272, 198);
            this.Seq4_a10Text.Name = "Seq4_a10Text";
            this.Seq4_a10Text.Size = new System.Drawing.Size(78, 21);
            this.Seq4_a10Text.TabIndex = 14;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(12, 202);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(365, 12);
            this.label5.TabIndex = 13;
            this.label5.Text = "（5）24小时监测国外监管网站，获取安全性信息             个。";
            // 
            // Seq4_a9Text
            // 
            this.Seq4_a9Text.Location = new System.Drawing.Point(252, 162);
            this.Seq4_a9Text.Name = "Seq4_a9Text";
            this.Seq4_a9Text.Size = new System.Drawing.Size(78, 21);
            this.Seq4_a9Text.TabIndex = 12;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(12, 166);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(347, 12);
            this.label4.TabIndex = 11;
            this.label4.Text = "（4）收到和审核境外药品不良反应监测病例              份。";
            // 
            // Seq4_a8Text
            // 
            this.Seq4_a8Text.Location = new System.Drawing.Point(257, 120);
            this.Seq4_a8Text.Name = "Seq4_a8Text";
            this.Seq4_a8Text.Size = new System.Drawing.Size(78, 21);
            this.Seq4_a8Text.TabIndex = 10;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(12, 126);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(353, 12);
            this.label3.TabIndex = 9;
            this.label3.Text = "（3）收到和审核定期安全性更新报告（PSUR）             份。";
            // 
            // Seq4_a7Text
            // 
            this.Seq4_a7Text.Location = new System.Drawing.Point(284, 81);
            this.Seq4_a7Text.Name = "Seq4_a7Text";
            this.Seq4_a7Text.Size = new System.Drawing.Size(53, 21);
            this.Seq4_a7Text.TabIndex = 8;
            // 
            // Seq4_a6Text
            // 
            this.Seq4_a6Text.Location = new System.Drawing.Point(58, 81);
            this.Seq4_a6Text.Name = "Seq4_a6Text";
            this.Seq4_a6Text.Size = new System.Drawing.Size(45, 21);
            this.Seq4_a6Text.TabIndex = 7;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(12, 86);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(473, 12);
            this.label2.TabIndex = 6;
            this.label2.Text = "（2）对        份报告进行审核和关联性评价；对         例死亡病例进行现场调查。";
            // 
            // Seq4_a5Text
            // 
            this.Seq4_a5Text.Location = new System.Drawing.Point(256, 42);
            this.Seq4_a5Text.Name = "Seq4_a5Text";
            this.Seq4_a5Text.Size = new System.Drawing.Size(38, 21);
            this.Seq4_a5Text.TabIndex = 5;
            // 
            // Seq4_a4Text
            // 
            this.Seq4_a4Text.AllowDrop = true;
            this.Seq4_a4Text.Location = new System.Drawing.Point(151, 42);
            this.Seq4_a4Text.Name = "Seq4_a4Text";
            this.Seq4_a4Text.Size = new System.Drawing.Size(64, 21);
            this.Seq4_a4Text.TabIndex = 4;
            // 
            // Seq4_a3Text
            // 
            this.Seq4_a3Text.Location = new System.Drawing.Point(554, 19);
            this.Seq4_a3Text.Name = "Seq4_a3Text";
            this.Seq4_a3Text.Size = new System.Drawing.Size(58, 21);
            this.Seq4_a3Text.TabIndex = 3;
            // 
            // Seq4_a2Text
            // 
            this.Seq4_a2Text.Location = new System.Drawing.Point(228, 19);
            this.Seq4_a2Text.Name = "Seq4_a2Text";
            this.Seq4_a2Text.Size = new System.Drawing.Size(70, 21);
            this.Seq4_a2Text.TabIndex = 2;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(7, 23);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(695, 36);
            this.label1.TabIndex = 0;
            this.label1.Text = "（1）2011年收到药品不良反应/事件报告             份，较上一年度同比增长（or下降，请填负数）           %；其中新的和\r\n\r\n严重的不良反应/事件报告            份（占       %）。";
            // 
            // Seq4Control
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.groupBox1);
            this.Name = "Seq4Control";
            this.Size = new System.Drawing.Size(727, 950);
            this.groupBox1.ResumeLayout(false);
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox Seq4_a5Text;
        private System.Windows.Forms.TextBox Seq4_a4Text;
        private System.Windows.Forms.TextBox Seq4_a3Text;
        private System.Windows.Forms.TextBox Seq4_a2Text;
        private System.Windows.Forms.TextBox Seq4_a7Text;
        private System.Windows.Forms.TextBox Seq4_a6Text;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox Seq4_a8Text;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox Seq4_a9Text;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox Seq4_a10Text;
        private System.Windows.Forms.TextBox Seq4_a13Text;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.TextBox Seq4_a12Text;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox Seq4_a11Text;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox Seq4_a14Text;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.TextBox Seq4_b5Text;
        private System.Windows.Forms.TextBox Seq4_b4Text;
        private System.Windows.Forms.TextBox Seq4_b3Text;
        private System.Windows.Forms.TextBox Seq4_b2Text;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.TextBox Seq4_b9Text;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.TextBox Seq4_b8Text;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.TextBox Seq4_b7Text;
        private System.Windows.Forms.TextBox Seq4_b6Text;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.TextBox Seq4_b10Text;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.TextBox Seq4_b12Text;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.TextBox Seq4_b11Text;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.TextBox Seq4_b13Text;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.TextBox Seq4_c2Text;
        private System.Windows.Forms.TextBox Seq4_c1Text;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.TextBox Seq4_c4Text;
        private System.Windows.Forms.TextBox Seq4_c3Text;
        private System.Windows.Forms.TextBox Seq4_c6Text;
        private System.Windows.Forms.TextBox Seq4_c5Text;
        private System.Windows.Forms.Label label20;
    }
}
