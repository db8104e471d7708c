namespace SequenceExpand
{
    partial class Seq9Control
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
            this.groupBox8 = new System.Windows.Forms.GroupBox();
            this.Seq9_a41Text = new System.Windows.Forms.RichTextBox();
            this.richTextBox1 = new System.Windows.Forms.RichTextBox();
            this.Seq9_a433CheckBox = new System.Windows.Forms.CheckBox();
            this.Seq9_a432CheckBox = new System.Windows.Forms.CheckBox();
            this.Seq9_a431CheckBox = new System.Windows.Forms.CheckBox();
            this.label15 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.groupBox7 = new System.Windows.Forms.GroupBox();
            this.Seq9_a33Text = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.Seq9_a32Text = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.Seq9_a31Text = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.Seq9_a232Text = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.Seq9_a231Text = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.Seq9_a23_2RadioButton = new System.Windows.Forms.RadioButton();
            this.Seq9_a23_1RadioButton = new System.Windows.Forms.RadioButton();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.Seq9_a222Text = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.Seq9_a221Text = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.Seq9_a22_2RadioButton = new System.Windows.Forms.RadioButton();
            this.Seq9_a22_1RadioButton = new System.Windows.Forms.RadioButton();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.Seq9_a21_2RadioButton = new System.Windows.Forms.RadioButton();
            this.Seq9_a21_1RadioButton = new System.Windows.Forms.RadioButton();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.Seq9_a11Text = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.Seq9_a1_2RadioButton = new System.Windows.Forms.RadioButton();
            this.Seq9_a1_1RadioButton = new System.Windows.Forms.RadioButton();
            this.groupBox1.SuspendLayout();
            this.groupBox8.SuspendLayout();
            this.groupBox7.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.groupBox6.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.groupBox8);
            this.groupBox1.Controls.Add(this.groupBox7);
            this.groupBox1.Controls.Add(this.groupBox3);
            this.groupBox1.Controls.Add(this.groupBox2);
            this.groupBox1.Location = new System.Drawing.Point(7, 0);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(711, 709);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "信息化建设情况";
            // 
            // groupBox8
            // 
            this.groupBox8.Controls.Add(this.Seq9_a41Text);
            this.groupBox8.Controls.Add(this.richTextBox1);
            this.groupBox8.Controls.Add(this.Seq9_a433CheckBox);
            this.groupBox8.Controls.Add(this.Seq9_a432CheckBox);
            this.groupBox8.Controls.Add(this.Seq9_a431CheckBox);
            this.groupBox8.Controls.Add(this.label15);
            this.groupBox8.Controls.Add(this.label10);
            this.groupBox8.Controls.Add(this.label12);
            this.groupBox8.Location = new System.Drawing.Point(21, 507);
            this.groupBox8.Name = "groupBox8";
            this.groupBox8.Size = new System.Drawing.Size(664, 190);
            this.groupBox8.TabIndex = 3;
            this.groupBox8.TabStop = false;
            this.groupBox8.Text = "软件建设情况";
            // 
            // Seq9_a41Text
            // 
            this.Seq9_a41Text.Location = new System.Drawing.Point(14, 59);
            this.Seq9_a41Text.Name = "Seq9_a41Text";
            this.Seq9_a41Text.Size = new System.Drawing.Size(175, 105);
            this.Seq9_a41Text.TabIndex = 23;
            this.Seq9_a41Text.Text = "套\n（1）\n\n（2）\n\n（3）";
            // 
            // richTextBox1
            // 
            this.richTextBox1.Location = new System.Drawing.Point(247, 59);
            this.richTextBox1.Name = "richTextBox1";
            this.richTextBox1.Size = new System.Drawing.Size(175, 105);
            this.richTextBox1.TabIndex = 22;
            this.richTextBox1.Text = "";
            // 
            // Seq9_a433CheckBox
            // 
            this.Seq9_a433CheckBox.AutoSize = true;
            this.Seq9_a433CheckBox.Location = new System.Drawing.Point(477, 143);
            this.Seq9_a433CheckBox.Name = "Seq9_a433CheckBox";
            this.Seq9_a433CheckBox.Size = new System.Drawing.Size(72, 16);
            this.Seq9_a433CheckBox.TabIndex = 21;
            this.Seq9_a433CheckBox.Text = "自己开发";
            this.Seq9_a433CheckBox.UseVisualStyleBackColor = true;
            // 
            // Seq9_a432CheckBox
            // 
            this.Seq9_a432CheckBox.AutoSize = true;
            this.Seq9_a432CheckBox.Location = new System.Drawing.Point(477, 100);
            this.Seq9_a432CheckBox.Name = "Seq9_a432CheckBox";
            this.Seq9_a432CheckBox.Size = new System.Drawing.Size(72, 16);
            this.Seq9_a432CheckBox.TabIndex = 20;
            this.Seq9_a432CheckBox.Text = "定制外包";
            this.Seq9_a432CheckBox.UseVisualStyleBackColor = true;
            // 
            // Seq9_a431CheckBox
            // 
            this.Seq9_a431CheckBox.AutoSize = true;
            this.Seq9_a431CheckBox.Location = new System.Drawing.Point(479, 61);
            this.Seq9_a431CheckBox.Name = "Seq9_a431CheckBox";
            this.Seq9_a431CheckBox.Size = new System.Drawing.Size(72, 16);
            this.Seq9_a431CheckBox.TabIndex = 19;
            this.Seq9_a431CheckBox.Text = "外购软件";
            this.Seq9_a431CheckBox.UseVisualStyleBackColor = true;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(477, 31);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(113, 12);
            this.label15.TabIndex = 18;
            this.label15.Text = "信息化系统开发方式";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(245, 31);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(185, 12);
            this.label10.TabIndex = 13;
            this.label10.Text = "信息化建设总投资额（软件系统）";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(12, 31);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(161, 24);
            this.label12.TabIndex = 0;
            this.label12.Text = "目前信息化系统数量及系统名\r\n称列表（套）";
            // 
            // groupBox7
            // 
            this.groupBox7.Controls.Add(this.Seq9_a33Text);
            this.groupBox7.Controls.Add(this.label9);
            this.groupBox7.Controls.Add(this.Seq9_a32Text);
            this.groupBox7.Controls.Add(this.label8);
            this.groupBox7.Controls.Add(this.Seq9_a31Text);
            this.groupBox7.Controls.Add(this.label7);
            this.groupBox7.Location = new System.Drawing.Point(21, 390);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Size = new System.Drawing.Size(664, 97);
            this.groupBox7.TabIndex = 2;
            this.groupBox7.TabStop = false;
            this.groupBox7.Text = "计算机硬件情况";
            // 
            // Seq9_a33Text
            // 
            this.Seq9_a33Text.Location = new System.Drawing.Point(477, 62);
            this.Seq9_a33Text.Name = "Seq9_a33Text";
            this.Seq9_a33Text.Size = new System.Drawing.Size(100, 21);
            this.Seq9_a33Text.TabIndex = 14;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(460, 31);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(137, 12);
            this.label9.TabIndex = 13;
            this.label9.Text = "信息化系统用服务器台数";
            // 
            // Seq9_a32Text
            // 
            this.Seq9_a32Text.Location = new System.Drawing.Point(251, 62);
            this.Seq9_a32Text.Name = "Seq9_a32Text";
            this.Seq9_a32Text.Size = new System.Drawing.Size(100, 21);
            this.Seq9_a32Text.TabIndex = 12;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(213, 31);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(197, 12);
            this.label8.TabIndex = 11;
            this.label8.Text = "非连接公网计算机台数（含专网等）";
            // 
            // Seq9_a31Text
            // 
            this.Seq9_a31Text.Location = new System.Drawing.Point(41, 62);
            this.Seq9_a31Text.Name = "Seq9_a31Text";
            this.Seq9_a31Text.Size = new System.Drawing.Size(100, 21);
            this.Seq9_a31Text.TabIndex = 10;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(35, 31);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(113, 12);
            this.label7.TabIndex = 0;
            this.label7.Text = "连接公网计算机台数";
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.groupBox6);
            this.groupBox3.Controls.Add(this.groupBox5);
            this.groupBox3.Controls.Add(this.groupBox4);
            this.groupBox3.Location = new System.Drawing.Point(21, 118);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(664, 249);
            this.groupBox3.TabIndex = 1;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "网络建设情况";
            // 
            // groupBox6
            // 
            this.groupBox6.Controls.Add(this.Seq9_a232Text);
            this.groupBox6.Controls.Add(this.label5);
            this.groupBox6.Controls.Add(this.Seq9_a231Text);
            this.groupBox6.Controls.Add(this.label6);
            this.groupBox6.Controls.Add(this.Seq9_a23_2RadioButton);
            this.groupBox6.Controls.Add(this.Seq9_a23_1RadioButton);
            this.groupBox6.Location = new System.Drawing.Point(18, 175);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(618, 61);
            this.groupBox6.TabIndex = 2;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "是否连接至其他网络";
            // 
            // Seq9_a232Text
            // 
            this.Seq9_a232Text.Enabled = false;
            this.Seq9_a232Text.Location = new System.Drawing.Point(504, 24);
            this.Seq9_a232Text.Name = "Seq9_a232Text";
            this.Seq9_a232Text.Size = new System.Drawing.Size(100, 21);
            this.Seq9_a232Text.TabIndex = 9;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(416, 29);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(95, 12);
            this.label5.TabIndex = 11;
            this.label5.Text = "网络带宽（M）：";
            // 
            // Seq9_a231Text
            // 
            this.Seq9_a231Text.Enabled = false;
            this.Seq9_a231Text.Location = new System.Drawing.Point(304, 25);
            this.Seq9_a231Text.Name = "Seq9_a231Text";
            this.Seq9_a231Text.Size = new System.Drawing.Size(100, 21);
            this.Seq9_a231Text.TabIndex = 7;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(236, 29);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(65, 12);
            this.label6.TabIndex = 6;
            this.label6.Text = "网络类型：";
            // 
            // Seq9_a23_2RadioButton
            // 
            this.Seq9_a23_2RadioButton.AutoSize = true;
            this.Seq9_a23_2RadioButton.Location = new System.Drawing.Point(181, 28);
            this.Seq9_a23_2RadioButton.Name = "Seq9_a23_2RadioButton";
            this.Seq9_a23_2RadioButton.Size = new System.Drawing.Size(35, 16);
            this.Seq9_a23_2RadioButton.TabIndex = 5;
            this.Seq9_a23_2RadioButton.TabStop = true;
            this.Seq9_a23_2RadioButton.Text = "否";
            this.Seq9_a23_2RadioButton.UseVisualStyleBackColor = true;
            // 
            // Seq9_a23_1RadioButton
            // 
            this.Seq9_a23_1RadioButton.AutoSize = true;
            this.Seq9_a23_1RadioButton.Location = new System.Drawing.Point(56, 29);
            this.Seq9_a23_1RadioButton.Name = "Seq9_a23_1RadioButton";
            this.Seq9_a23_1RadioButton.Size = new System.Drawing.Size(35, 16);
            this.Seq9_a23_1RadioButton.TabIndex = 4;
            this.Seq9_a23_1RadioButton.TabStop = true;
            this.Seq9_a23_1RadioButton.Text = "是";
            this.Seq9_a23_1RadioButton.UseVisualStyleBackColor = true;
            this.Seq9_a23_1RadioButton.CheckedChanged += new System.EventHandler(this.Seq9_a23_1RadioButton_CheckedChanged);
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.Seq9_a222Text);
            this.groupBox5.Controls.Add(this.label4);
            this.groupBox5.Controls.Add(this.Seq9_a221Text);
            this.groupBox5.Controls.Add(this.label3);
            this.groupBox5.Controls.Add(this.Seq9_a22_2RadioButton);
            this.groupBox5.Controls.Add(this.Seq9_a22_1RadioButton);
            this.groupBox5.Location = new System.Drawing.Point(18, 97);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(618, 61);
            this.groupBox5.TabIndex = 1;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "是否连接至Internet公网";
            // 
            // Seq9_a222Text
            // 
            this.Seq9_a222Text.Enabled = false;
            this.Seq9_a222Text.Location = new System.Drawing.Point(504, 24);
            this.Seq9_a222Text.Name = "Seq9_a222Text";
            this.Seq9_a222Text.Size = new System.Drawing.Size(100, 21);
            this.Seq9_a222Text.TabIndex = 9;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(416, 29);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(95, 12);
            this.label4.TabIndex = 10;
            this.label4.Text = "网络带宽（M）：";
            // 
            // Seq9_a221Text
            // 
            this.Seq9_a221Text.Enabled = false;
            this.Seq9_a221Text.Location = new System.Drawing.Point(304, 25);
            this.Seq9_a221Text.Name = "Seq9_a221Text";
            this.Seq9_a221Text.Size = new System.Drawing.Size(100, 21);
            this.Seq9_a221Text.TabIndex = 7;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(236, 29);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(77, 12);
            this.label3.TabIndex = 6;
            this.label3.Text = "接入运营商：";
            // 
            // Seq9_a22_2RadioButton
            // 
            this.Seq9_a22_2RadioButton.AutoSize = true;
            this.Seq9_a22_2RadioButton.Location = new System.Drawing.Point(181, 28);
            this.Seq9_a22_2RadioButton.Name = "Seq9_a22_2RadioButton";
            this.Seq9_a22_2RadioButton.Size = new System.Drawing.Size(35, 16);
            this.Seq9_a22_2RadioButton.TabIndex = 5;
            this.Seq9_a22_2RadioButton.TabStop = true;
            this.Seq9_a22_2RadioButton.Text = "否";
            this.Seq9_a22_2RadioButton.UseVisualStyleBackColor = true;
            // 
            // Seq9_a22_1RadioButton
            // 
            this.Seq9_a22_1RadioButton.AutoSize = true;
            this.Seq9_a22_1RadioButton.Location = new System.Drawing.Point(56, 29);
            this.Seq9_a22_1RadioButton.Name = "Seq9_a22_1RadioButton";
            this.Seq9_a22_1RadioButton.Size = new System.Drawing.Size(35, 16);
            this.Seq9_a22_1RadioButton.TabIndex = 4;
            this.Seq9_a22_1RadioButton.TabStop = true;
            this.Seq9_a22_1RadioButton.Text = "是";
            this.Seq9_a22_1RadioButton.UseVisualStyleBackColor = true;
            this.Seq9_a22_1RadioButton.CheckedChanged += new System.EventHandler(this.Seq9_a22_1RadioButton_CheckedChanged);
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.textBox1);
            this.groupBox4.Controls.Add(this.label2);
            this.groupBox4.Controls.Add(this.Seq9_a21_2RadioButton);
            this.groupBox4.Controls.Add(this.Seq9_a21_1RadioButton);
            this.groupBox4.Location = new System.Drawing.Point(18, 21);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(618, 61);
            this.groupBox4.TabIndex = 0;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "是否连接至国家局专网";
            // 
            // textBox1
            // 
            this.textBox1.Enabled = false;
            this.textBox1.Location = new System.Drawing.Point(436, 23);
            this.textBox1.Name = "textBox1";
            this.textBox1.Size = new System.Drawing.Size(100, 21);
            this.textBox1.TabIndex = 7;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(347, 29);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(95, 12);
            this.label2.TabIndex = 6;
            this.label2.Text = "网络带宽（M）：";
            // 
            // Seq9_a21_2RadioButton
            // 
            this.Seq9_a21_2RadioButton.AutoSize = true;
            this.Seq9_a21_2RadioButton.Location = new System.Drawing.Point(181, 28);
            this.Seq9_a21_2RadioButton.Name = "Seq9_a21_2RadioButton";
            this.Seq9_a21_2RadioButton.Size = new System.Drawing.Size(35, 16);
            this.Seq9_a21_2RadioButton.TabIndex = 5;
            this.Seq9_a21_2RadioButton.TabStop = true;
            this.Seq9_a21_2RadioButton.Text = "否";
            this.Seq9_a21_2RadioButton.UseVisualStyleBackColor = true;
            // 
            // Seq9_a21_1RadioButton
            // 
            this.Seq9_a21_1RadioButton.AutoSize = true;
            this.Seq9_a21_1RadioButton.Location = new System.Drawing.Point(56, 29);
            this.Seq9_a21_1RadioButton.Name = "Seq9_a21_1RadioButton";
            this.Seq9_a21_1RadioButton.Size = new System.Drawing.Size(35, 16);
            this.Seq9_a21_1RadioButton.TabIndex = 4;
            this.Seq9_a21_1RadioButton.TabStop = true;
            this.Seq9_a21_1RadioButton.Text = "是";
            this.Seq9_a21_1RadioButton.UseVisualStyleBackColor = true;
            this.Seq9_a21_1RadioButton.CheckedChanged += new System.EventHandler(this.Seq9_a21_1RadioButton_CheckedChanged);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.Seq9_a11Text);
            this.groupBox2.Controls.Add(this.label1);
            this.groupBox2.Controls.Add(this.Seq9_a1_2RadioButton);
            this.groupBox2.Controls.Add(this.Seq9_a1_1RadioButton);
            this.groupBox2.Location = new System.Drawing.Point(21, 30);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(664, 70);
            this.groupBox2.TabIndex = 0;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "是否有独立设置的信息化部门";
            // 
            // Seq9_a11Text
            // 
            this.Seq9_a11Text.Enabled = false;
            this.Seq9_a11Text.Location = new System.Drawing.Point(426, 29);
            this.Seq9_a11Text.Name = "Seq9_a11Text";
            this.Seq9_a11Text.Size = new System.Drawing.Size(100, 21);
            this.Seq9_a11Text.TabIndex = 3;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(365, 34);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(65, 12);
            this.label1.TabIndex = 2;
            this.label1.Text = "专职人数：";
            // 
            // Seq9_a1_2RadioButton
            // 
            this.Seq9_a1_2RadioButton.AutoSize = true;
            this.Seq9_a1_2RadioButton.Location = new System.Drawing.Point(199, 33);
            this.Seq9_a1_2RadioButton.Name = "Seq9_a1_2RadioButton";
            this.Seq9_a1_2RadioButton.Size = new System.Drawing.Size(35, 16);
            this.Seq9_a1_2RadioButton.TabIndex = 1;
            this.Seq9_a1_2RadioButton.TabStop = true;
            this.Seq9_a1_2RadioButton.Text = "否";
            this.Seq9_a1_2RadioButton.UseVisualStyleBackColor = true;
            // 
            // Seq9_a1_1RadioButton
            // 
            this.Seq9_a1_1RadioButton.AutoSize = true;
            this.Seq9_a1_1RadioButton.Location = new System.Drawing.Point(74, 34);
            this.Seq9_a1_1RadioButton.Name = "Seq9_a1_1RadioButton";
            this.Seq9_a1_1RadioButton.Size = new System.Drawing.Size(35, 16);
            this.Seq9_a1_1RadioButton.TabIndex = 0;
            this.Seq9_a1_1RadioButton.TabStop = true;
            this.Seq9_a1_1RadioButton.Text = "是";
            this.Seq9_a1_1RadioButton.UseVisualStyleBackColor = true;
            this.Seq9_a1_1RadioButton.CheckedChanged += new System.EventHandler(this.Seq9_a1_1RadioButton_CheckedChanged);
            // 
            // Seq9Control
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.groupBox1);
            this.Name = "Seq9Control";
            this.Size = new System.Drawing.Size(727, 713);
            this.groupBox1.ResumeLayout(false);
            this.groupBox8.ResumeLayout(false);
            this.groupBox8.PerformLayout();
            this.groupBox7.ResumeLayout(false);
            this.groupBox7.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox6.ResumeLayout(false);
            this.groupBox6.PerformLayout();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.GroupBox groupBox8;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.GroupBox groupBox7;
        private System.Windows.Forms.TextBox Seq9_a33Text;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.TextBox Seq9_a32Text;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.TextBox Seq9_a31Text;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.GroupBox groupBox6;
        private System.Windows.Forms.TextBox Seq9_a232Text;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox Seq9_a231Text;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.RadioButton Seq9_a23_2RadioButton;
        private System.Windows.Forms.RadioButton Seq9_a23_1RadioButton;
        private System.Windows.Forms.GroupBox groupBox5;
        private System.Windows.Forms.TextBox Seq9_a222Text;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox Seq9_a221Text;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.RadioButton Seq9_a22_2RadioButton;
        private System.Windows.Forms.RadioButton Seq9_a22_1RadioButton;
        private System.Windows.Forms.TextBox textBox1;
        private System.Windows.Forms.RadioButton Seq9_a21_2RadioButton;
        private System.Windows.Forms.RadioButton Seq9_a21_1RadioButton;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.TextBox Seq9_a11Text;
        private System.Windows.Forms.RadioButton Seq9_a1_2RadioButton;
        private System.Windows.Forms.RadioButton Seq9_a1_1RadioButton;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.RichTextBox Seq9_a42TextBox;
        private System.Windows.Forms.RadioButton seq9_a1_1RadioButton;
        private System.Windows.Forms.RadioButton seq9_a1_2RadioButton;
        private System.Windows.Forms.RadioButton seq9_a21_1RadioButton;
        private System.Windows.Forms.RadioButton seq9_a21_2RadioButton;
        private System.Windows.Forms.RadioButton seq9_a22_1RadioButton;
        private System.Windows.Forms.RadioButton seq9_a22_2RadioButton;
        private System.Windows.Forms.RadioButton seq9_a23_1RadioButton;
        private System.Windows.Forms.RadioButton seq9_a23_2RadioButton;
        private System.Windows.Forms.TextBox seq9_a11Text;
        private System.Windows.Forms.TextBox seq9_a211Text;
        private System.Windows.Forms.TextBox seq9_a221Text;
        private System.Windows.Forms.TextBox seq9_a222Text;
        private System.Windows.Forms.TextBox seq9_a231Text;
        private System.Windows.Forms.TextBox seq9_a232Text;
        private System.Windows.Forms.TextBox seq9_a31Text;
        private System.Windows.Forms.TextBox seq9_a32Text;
        private System.Windows.Forms.TextBox seq9_a33Text;
        private System.Windows.Forms.RichTextBox seq9_a41Text;
        private System.Windows.Forms.RichTextBox Seq9_a42Text;
        private System.Windows.Forms.CheckBox seq9_a431CheckBox;
        private System.Windows.Forms.CheckBox seq9_a432CheckBox;
        private System.Windows.Forms.CheckBox seq9_a433CheckBox;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.RichTextBox Seq9_a41Text;
        private System.Windows.Forms.RichTextBox richTextBox1;
        private System.Windows.Forms.CheckBox Seq9_a433CheckBox;
        private System.Windows.Forms.CheckBox Seq9_a432CheckBox;
        private System.Windows.Forms.CheckBox Seq9_a431CheckBox;
    }
}
