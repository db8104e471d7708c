namespace InfoB
{
    partial class InfoI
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
            this.GroupI = new System.Windows.Forms.GroupBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.Base_g3Text = new System.Windows.Forms.TextBox();
            this.Base_g2Text = new System.Windows.Forms.TextBox();
            this.Base_g1Text = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.GroupI.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.SuspendLayout();
            // 
            // GroupI
            // 
            this.GroupI.Controls.Add(this.groupBox2);
            this.GroupI.Location = new System.Drawing.Point(0, 0);
            this.GroupI.Name = "GroupI";
            this.GroupI.Size = new System.Drawing.Size(396, 124);
            this.GroupI.TabIndex = 0;
            this.GroupI.TabStop = false;
            this.GroupI.Text = "内容（精确到小数点后两位）：";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.Base_g3Text);
            this.groupBox2.Controls.Add(this.Base_g2Text);
            this.groupBox2.Controls.Add(this.Base_g1Text);
            this.groupBox2.Controls.Add(this.label2);
            this.groupBox2.Controls.Add(this.label1);
            this.groupBox2.Location = new System.Drawing.Point(16, 20);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(365, 93);
            this.groupBox2.TabIndex = 0;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "总资产（万元）";
            // 
            // Base_g3Text
            // 
            this.Base_g3Text.Location = new System.Drawing.Point(243, 61);
            this.Base_g3Text.Name = "Base_g3Text";
            this.Base_g3Text.Size = new System.Drawing.Size(116, 21);
            this.Base_g3Text.TabIndex = 4;
            this.Base_g3Text.TextChanged += new System.EventHandler(this.Base_g2Text_TextChanged);
            // 
            // Base_g2Text
            // 
            this.Base_g2Text.Location = new System.Drawing.Point(118, 61);
            this.Base_g2Text.Name = "Base_g2Text";
            this.Base_g2Text.Size = new System.Drawing.Size(107, 21);
            this.Base_g2Text.TabIndex = 3;
            this.Base_g2Text.TextChanged += new System.EventHandler(this.Base_g2Text_TextChanged);
            // 
            // Base_g1Text
            // 
            this.Base_g1Text.Enabled = false;
            this.Base_g1Text.Location = new System.Drawing.Point(7, 61);
            this.Base_g1Text.Name = "Base_g1Text";
            this.Base_g1Text.Size = new System.Drawing.Size(100, 21);
            this.Base_g1Text.TabIndex = 2;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(249, 17);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(101, 12);
            this.label2.TabIndex = 1;
            this.label2.Text = "固定资产（万元）";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(116, 17);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(101, 12);
            this.label1.TabIndex = 0;
            this.label1.Text = "流动资产（万元）";
            // 
            // InfoI
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.GroupI);
            this.Name = "InfoI";
            this.Size = new System.Drawing.Size(403, 134);
            this.GroupI.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.ResumeLayout(false);

        }
        #endregion

        private System.Windows.Forms.GroupBox GroupI;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.TextBox Base_g3Text;
        private System.Windows.Forms.TextBox Base_g2Text;
        private System.Windows.Forms.TextBox Base_g1Text;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        
        private System.Windows.Forms.GroupBox groupI;
        public System.Windows.Forms.GroupBox GroupI1
        {
            get { return groupI; }
            set { groupI = value; }
        }

        private System.Windows.Forms.TextBox base_g1Text;
        public System.Windows.Forms.TextBox Base_g1Text1
        {
            get { return base_g1Text; }
            set { base_g1Text = value; }
        }

        private System.Windows.Forms.TextBox base_g2Text;
        public System.Windows.Forms.TextBox Base_g2Text1
        {
            get { return base_g2Text; }
            set { base_g2Text = value; }
        }
        
        private System.Windows.Forms.TextBox base_g3Text;
        public System.Windows.Forms.TextBox Base_g3Text1
        {
            get { return base_g3Text; }
            set { base_g3Text = value; }
        }
    }
}
