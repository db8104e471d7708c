namespace InfoB
{
    partial class InfoF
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
            this.GroupF = new System.Windows.Forms.GroupBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.Base_d23Text = new System.Windows.Forms.TextBox();
            this.Base_d22Text = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.Base_d14Text = new System.Windows.Forms.TextBox();
            this.Base_d13Text = new System.Windows.Forms.TextBox();
            this.Base_d12Text = new System.Windows.Forms.TextBox();
            this.Base_d11Text = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.GroupF.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.SuspendLayout();
            // 
            // GroupF
            // 
            this.GroupF.Controls.Add(this.groupBox2);
            this.GroupF.Controls.Add(this.groupBox3);
            this.GroupF.Location = new System.Drawing.Point(0, 0);
            this.GroupF.Name = "GroupF";
            this.GroupF.Size = new System.Drawing.Size(500, 240);
            this.GroupF.TabIndex = 0;
            this.GroupF.TabStop = false;
            this.GroupF.Text = "内容：";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.Base_d23Text);
            this.groupBox2.Controls.Add(this.Base_d22Text);
            this.groupBox2.Controls.Add(this.label5);
            this.groupBox2.Controls.Add(this.label4);
            this.groupBox2.Location = new System.Drawing.Point(4, 136);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(490, 96);
            this.groupBox2.TabIndex = 3;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "在建办公用房";
            // 
            // Base_d23Text
            // 
            this.Base_d23Text.Location = new System.Drawing.Point(307, 57);
            this.Base_d23Text.Name = "Base_d23Text";
            this.Base_d23Text.Size = new System.Drawing.Size(148, 21);
            this.Base_d23Text.TabIndex = 9;
            // 
            // Base_d22Text
            // 
            this.Base_d22Text.Location = new System.Drawing.Point(120, 57);
            this.Base_d22Text.Name = "Base_d22Text";
            this.Base_d22Text.Size = new System.Drawing.Size(120, 21);
            this.Base_d22Text.TabIndex = 7;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(305, 17);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(161, 12);
            this.label5.TabIndex = 8;
            this.label5.Text = "在建基建项目投资额（万元）";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(114, 17);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(137, 12);
            this.label4.TabIndex = 7;
            this.label4.Text = "在建基建项目面积（m²）";
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.Base_d14Text);
            this.groupBox3.Controls.Add(this.Base_d13Text);
            this.groupBox3.Controls.Add(this.Base_d12Text);
            this.groupBox3.Controls.Add(this.Base_d11Text);
            this.groupBox3.Controls.Add(this.label3);
            this.groupBox3.Controls.Add(this.label2);
            this.groupBox3.Controls.Add(this.label1);
            this.groupBox3.Location = new System.Drawing.Point(4, 15);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(490, 100);
            this.groupBox3.TabIndex = 2;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "现有办公用房";
            // 
            // Base_d14Text
            // 
            this.Base_d14Text.Location = new System.Drawing.Point(392, 61);
            this.Base_d14Text.Name = "Base_d14Text";
            this.Base_d14Text.Size = new System.Drawing.Size(90, 21);
            this.Base_d14Text.TabIndex = 6;
            this.Base_d14Text.TextChanged += new System.EventHandler(this.Base_d12Text_TextChanged);
            // 
            // Base_d13Text
            // 
            this.Base_d13Text.Location = new System.Drawing.Point(252, 61);
            this.Base_d13Text.Name = "Base_d13Text";
            this.Base_d13Text.Size = new System.Drawing.Size(121, 21);
            this.Base_d13Text.TabIndex = 5;
            this.Base_d13Text.TextChanged += new System.EventHandler(this.Base_d12Text_TextChanged);
            // 
            // Base_d12Text
            // 
            this.Base_d12Text.Location = new System.Drawing.Point(105, 61);
            this.Base_d12Text.Name = "Base_d12Text";
            this.Base_d12Text.Size = new System.Drawing.Size(125, 21);
            this.Base_d12Text.TabIndex = 4;
            this.Base_d12Text.TextChanged += new System.EventHandler(this.Base_d12Text_TextChanged);
            // 
            // Base_d11Text
            // 
            this.Base_d11Text.Enabled = false;
            this.Base_d11Text.Location = new System.Drawing.Point(7, 61);
            this.Base_d11Text.Name = "Base_d11Text";
            this.Base_d11Text.Size = new System.Drawing.Size(90, 21);
            this.Base_d11Text.TabIndex = 3;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(393, 21);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(89, 12);
            this.label3.TabIndex = 2;
            this.label3.Text = "承租面积（m²）";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(250, 21);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(137, 12);
            this.label2.TabIndex = 1;
            this.label2.Text = "划拨（调配）面积（m²）";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(103, 21);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(137, 12);
            this.label1.TabIndex = 0;
            this.label1.Text = "购买（自有）面积（m²）";
            // 
            // InfoF
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.GroupF);
            this.Name = "InfoF";
            this.Size = new System.Drawing.Size(503, 240);
            this.GroupF.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.ResumeLayout(false);

        }
        #endregion

        private System.Windows.Forms.GroupBox GroupF;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.TextBox Base_d23Text;
        private System.Windows.Forms.TextBox Base_d22Text;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.TextBox Base_d14Text;
        private System.Windows.Forms.TextBox Base_d13Text;
        private System.Windows.Forms.TextBox Base_d12Text;
        private System.Windows.Forms.TextBox Base_d11Text;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        
        private System.Windows.Forms.GroupBox groupF;
        public System.Windows.Forms.GroupBox GroupF1
        {
            get { return groupF; }
            set { groupF = value; }
        }
        
        private System.Windows.Forms.TextBox base_d11Text;
        public System.Windows.Forms.TextBox Base_d11Text1
        {
            get { return base_d11Text; }
            set { base_d11Text = value; }
        }

        private System.Windows.Forms.TextBox base_d12Text;
        public System.Windows.Forms.TextBox Base_d12Text1
        {
            get { return base_d12Text; }
            set { base_d12Text = value; }
        }
        
        private System.Windows.Forms.TextBox base_d13Text;
        public System.Windows.Forms.TextBox Base_d13Text1
        {
            get { return base_d13Text; }
            set { base_d13Text = value; }
        }
        
        private System.Windows.Forms.TextBox base_d14Text;
        public System.Windows.Forms.TextBox Base_d14Text1
        {
            get { return base_d14Text; }
            set { base_d14Text = value; }
        }
        
        private System.Windows.Forms.TextBox base_d22Text;
        public System.Windows.Forms.TextBox Base_d22Text1
        {
            get { return base_d22Text; }
            set { base_d22Text = value; }
        }

        private System.Windows.Forms.TextBox base_d23Text;
        public System.Windows.Forms.TextBox Base_d23Text1
        {
            get { return base_d23Text; }
            set { base_d23Text = value; }
        }


    }
}
