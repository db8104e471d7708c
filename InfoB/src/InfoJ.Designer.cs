namespace InfoB
{
    partial class InfoJ
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.GroupJ = new System.Windows.Forms.GroupBox();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.base_h9RadioButton = new System.Windows.Forms.RadioButton();
            this.base_h10RadioButton = new System.Windows.Forms.RadioButton();
            this.base_h8RadioButton = new System.Windows.Forms.RadioButton();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.base_h7RadioButton = new System.Windows.Forms.RadioButton();
            this.base_h6RadioButton = new System.Windows.Forms.RadioButton();
            this.base_h5RadioButton = new System.Windows.Forms.RadioButton();
            this.base_h4RadioButton = new System.Windows.Forms.RadioButton();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.panel1 = new System.Windows.Forms.Panel();
            this.baseh14_CheckBox = new System.Windows.Forms.CheckBox();
            this.baseh13_CheckBox = new System.Windows.Forms.CheckBox();
            this.baseh12_CheckBox = new System.Windows.Forms.CheckBox();
            this.baseh11_CheckBox = new System.Windows.Forms.CheckBox();
            this.base_h3RadioButton = new System.Windows.Forms.RadioButton();
            this.base_h2RadioButton = new System.Windows.Forms.RadioButton();
            this.base_h1RadioButton = new System.Windows.Forms.RadioButton();
            this.GroupJ.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // GroupJ
            // 
            this.GroupJ.Controls.Add(this.groupBox3);
            this.GroupJ.Controls.Add(this.groupBox2);
            this.GroupJ.Controls.Add(this.groupBox1);
            this.GroupJ.Location = new System.Drawing.Point(0, 0);
            this.GroupJ.Name = "GroupJ";
            this.GroupJ.Size = new System.Drawing.Size(660, 357);
            this.GroupJ.TabIndex = 4;
            this.GroupJ.TabStop = false;
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.base_h9RadioButton);
            this.groupBox3.Controls.Add(this.base_h10RadioButton);
            this.groupBox3.Controls.Add(this.base_h8RadioButton);
            this.groupBox3.Location = new System.Drawing.Point(45, 246);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(579, 95);
            this.groupBox3.TabIndex = 2;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = " 三、当前工作任务积压情况";
            // 
            // base_h9RadioButton
            // 
            this.base_h9RadioButton.AutoSize = true;
            this.base_h9RadioButton.Location = new System.Drawing.Point(92, 31);
            this.base_h9RadioButton.Name = "base_h9RadioButton";
            this.base_h9RadioButton.Size = new System.Drawing.Size(257, 16);
            this.base_h9RadioButton.TabIndex = 2;
            this.base_h9RadioButton.TabStop = true;
            this.base_h9RadioButton.Text = "少量积压（累计积压1个月正常工作量左右）";
            this.base_h9RadioButton.UseVisualStyleBackColor = true;
            // 
            // base_h10RadioButton
            // 
            this.base_h10RadioButton.AutoSize = true;
            this.base_h10RadioButton.Location = new System.Drawing.Point(9, 66);
            this.base_h10RadioButton.Name = "base_h10RadioButton";
            this.base_h10RadioButton.Size = new System.Drawing.Size(293, 16);
            this.base_h10RadioButton.TabIndex = 1;
            this.base_h10RadioButton.TabStop = true;
            this.base_h10RadioButton.Text = "大量积压（累计积压2个月正常工作量左右及以上）";
            this.base_h10RadioButton.UseVisualStyleBackColor = true;
            // 
            // base_h8RadioButton
            // 
            this.base_h8RadioButton.AutoSize = true;
            this.base_h8RadioButton.Location = new System.Drawing.Point(9, 31);
            this.base_h8RadioButton.Name = "base_h8RadioButton";
            this.base_h8RadioButton.Size = new System.Drawing.Size(77, 16);
            this.base_h8RadioButton.TabIndex = 0;
            this.base_h8RadioButton.TabStop = true;
            this.base_h8RadioButton.Text = "没有积压 ";
            this.base_h8RadioButton.UseVisualStyleBackColor = true;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.base_h7RadioButton);
            this.groupBox2.Controls.Add(this.base_h6RadioButton);
            this.groupBox2.Controls.Add(this.base_h5RadioButton);
            this.groupBox2.Controls.Add(this.base_h4RadioButton);
            this.groupBox2.Location = new System.Drawing.Point(45, 156);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(579, 73);
            this.groupBox2.TabIndex = 1;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = " 二、非正式工作人员从事业务工作情况";
            // 
            // base_h7RadioButton
            // 
            this.base_h7RadioButton.AutoSize = true;
            this.base_h7RadioButton.Location = new System.Drawing.Point(508, 31);
            this.base_h7RadioButton.Name = "base_h7RadioButton";
            this.base_h7RadioButton.Size = new System.Drawing.Size(47, 16);
            this.base_h7RadioButton.TabIndex = 3;
            this.base_h7RadioButton.TabStop = true;
            this.base_h7RadioButton.Text = "全部";
            this.base_h7RadioButton.UseVisualStyleBackColor = true;
            // 
            // base_h6RadioButton
            // 
            this.base_h6RadioButton.AutoSize = true;
            this.base_h6RadioButton.Location = new System.Drawing.Point(288, 31);
            this.base_h6RadioButton.Name = "base_h6RadioButton";
            this.base_h6RadioButton.Size = new System.Drawing.Size(209, 16);
            this.base_h6RadioButton.TabIndex = 2;
            this.base_h6RadioButton.TabStop = true;
            this.base_h6RadioButton.Text = "多数（全部非正式人员的2/3左右）";
            this.base_h6RadioButton.UseVisualStyleBackColor = true;
            // 
            // base_h5RadioButton
            // 
            this.base_h5RadioButton.AutoSize = true;
            this.base_h5RadioButton.Location = new System.Drawing.Point(64, 31);
            this.base_h5RadioButton.Name = "base_h5RadioButton";
            this.base_h5RadioButton.Size = new System.Drawing.Size(209, 16);
            this.base_h5RadioButton.TabIndex = 1;
            this.base_h5RadioButton.TabStop = true;
            this.base_h5RadioButton.Text = "少量（全部非正式人员的1/3左右）";
            this.base_h5RadioButton.UseVisualStyleBackColor = true;
            // 
            // base_h4RadioButton
            // 
            this.base_h4RadioButton.AutoSize = true;
            this.base_h4RadioButton.Location = new System.Drawing.Point(9, 31);
            this.base_h4RadioButton.Name = "base_h4RadioButton";
            this.base_h4RadioButton.Size = new System.Drawing.Size(35, 16);
            this.base_h4RadioButton.TabIndex = 0;
            this.base_h4RadioButton.TabStop = true;
            this.base_h4RadioButton.Text = "无";
            this.base_h4RadioButton.UseVisualStyleBackColor = true;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.panel1);
            this.groupBox1.Controls.Add(this.base_h3RadioButton);
            this.groupBox1.Controls.Add(this.base_h2RadioButton);
            this.groupBox1.Controls.Add(this.base_h1RadioButton);
            this.groupBox1.Location = new System.Drawing.Point(45, 26);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(579, 112);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "  一、工作人员在正常工作时间外的加班情况";
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.baseh14_CheckBox);
            this.panel1.Controls.Add(this.baseh13_CheckBox);
            this.panel1.Controls.Add(this.baseh12_CheckBox);
            this.panel1.Controls.Add(this.baseh11_CheckBox);
            this.panel1.Enabled = false;
            this.panel1.Location = new System.Drawing.Point(121, 51);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(446, 23);
            this.panel1.TabIndex = 3;
            // 
            // baseh14_CheckBox
            // 
            this.baseh14_CheckBox.AutoSize = true;
            this.baseh14_CheckBox.Location = new System.Drawing.Point(314, 4);
            this.baseh14_CheckBox.Name = "baseh14_CheckBox";
            this.baseh14_CheckBox.Size = new System.Drawing.Size(120, 16);
            this.baseh14_CheckBox.TabIndex = 3;
            this.baseh14_CheckBox.Tag = "0";
            this.baseh14_CheckBox.Text = "处理应急事件加班";
            this.baseh14_CheckBox.UseVisualStyleBackColor = true;
            // 
            // baseh13_CheckBox
            // 
            this.baseh13_CheckBox.AutoSize = true;
            this.baseh13_CheckBox.Location = new System.Drawing.Point(184, 4);
            this.baseh13_CheckBox.Name = "baseh13_CheckBox";
            this.baseh13_CheckBox.Size = new System.Drawing.Size(120, 16);
            this.baseh13_CheckBox.TabIndex = 2;
            this.baseh13_CheckBox.Tag = "0";
            this.baseh13_CheckBox.Text = "重大活动保障加班";
            this.baseh13_CheckBox.UseVisualStyleBackColor = true;
            // 
            // baseh12_CheckBox
            // 
            this.baseh12_CheckBox.AutoSize = true;
            this.baseh12_CheckBox.Location = new System.Drawing.Point(106, 4);
            this.baseh12_CheckBox.Name = "baseh12_CheckBox";
            this.baseh12_CheckBox.Size = new System.Drawing.Size(72, 16);
            this.baseh12_CheckBox.TabIndex = 1;
            this.baseh12_CheckBox.Tag = "0";
            this.baseh12_CheckBox.Text = "周末加班";
            this.baseh12_CheckBox.UseVisualStyleBackColor = true;
            // 
            // baseh11_CheckBox
            // 
            this.baseh11_CheckBox.AutoSize = true;
            this.baseh11_CheckBox.Location = new System.Drawing.Point(14, 4);
            this.baseh11_CheckBox.Name = "baseh11_CheckBox";
            this.baseh11_CheckBox.Size = new System.Drawing.Size(84, 16);
            this.baseh11_CheckBox.TabIndex = 0;
            this.baseh11_CheckBox.Tag = "0";
            this.baseh11_CheckBox.Text = "工作日加班";
            this.baseh11_CheckBox.UseVisualStyleBackColor = true;
            // 
            // base_h3RadioButton
            // 
            this.base_h3RadioButton.AutoSize = true;
            this.base_h3RadioButton.Location = new System.Drawing.Point(9, 82);
            this.base_h3RadioButton.Name = "base_h3RadioButton";
            this.base_h3RadioButton.Size = new System.Drawing.Size(71, 16);
            this.base_h3RadioButton.TabIndex = 2;
            this.base_h3RadioButton.TabStop = true;
            this.base_h3RadioButton.Text = "常年加班";
            this.base_h3RadioButton.UseVisualStyleBackColor = true;
            this.base_h3RadioButton.CheckedChanged += new System.EventHandler(this.base_h1RadioButton_CheckedChanged);
            // 
            // base_h2RadioButton
            // 
            this.base_h2RadioButton.AutoSize = true;
            this.base_h2RadioButton.Location = new System.Drawing.Point(9, 53);
            this.base_h2RadioButton.Name = "base_h2RadioButton";
            this.base_h2RadioButton.Size = new System.Drawing.Size(47, 16);
            this.base_h2RadioButton.TabIndex = 1;
            this.base_h2RadioButton.TabStop = true;
            this.base_h2RadioButton.Text = "一般";
            this.base_h2RadioButton.UseVisualStyleBackColor = true;
            this.base_h2RadioButton.CheckedChanged += new System.EventHandler(this.base_h1RadioButton_CheckedChanged);
            // 
            // base_h1RadioButton
            // 
            this.base_h1RadioButton.AutoSize = true;
            this.base_h1RadioButton.Location = new System.Drawing.Point(9, 25);
            this.base_h1RadioButton.Name = "base_h1RadioButton";
            this.base_h1RadioButton.Size = new System.Drawing.Size(71, 16);
            this.base_h1RadioButton.TabIndex = 0;
            this.base_h1RadioButton.TabStop = true;
            this.base_h1RadioButton.Text = "偶尔加班";
            this.base_h1RadioButton.UseVisualStyleBackColor = true;
            this.base_h1RadioButton.CheckedChanged += new System.EventHandler(this.base_h1RadioButton_CheckedChanged);
            // 
            // InfoJ
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.GroupJ);
            this.Name = "InfoJ";
            this.Size = new System.Drawing.Size(685, 371);
            this.GroupJ.ResumeLayout(false);
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox GroupJ;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.RadioButton base_h3RadioButton;
        private System.Windows.Forms.RadioButton base_h2RadioButton;
        private System.Windows.Forms.RadioButton base_h1RadioButton;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.RadioButton base_h7RadioButton;
        private System.Windows.Forms.RadioButton base_h6RadioButton;
        private System.Windows.Forms.RadioButton base_h5RadioButton;
        private System.Windows.Forms.RadioButton base_h4RadioButton;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.CheckBox baseh14_CheckBox;
        private System.Windows.Forms.CheckBox baseh13_CheckBox;
        private System.Windows.Forms.CheckBox baseh12_CheckBox;
        private System.Windows.Forms.CheckBox baseh11_CheckBox;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.RadioButton base_h9RadioButton;
        private System.Windows.Forms.RadioButton base_h10RadioButton;
        private System.Windows.Forms.RadioButton base_h8RadioButton;
    }
}
