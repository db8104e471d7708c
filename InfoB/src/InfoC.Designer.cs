namespace InfoB
{
    partial class InfoC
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
            this.richTextBox1 = new System.Windows.Forms.RichTextBox();  
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.richTextBox1);
            this.groupBox1.Location = new System.Drawing.Point(0, 0);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(730, 483);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "内容（以本单位正式“三定”规定或其他由上级机关正式印发的文件为准；不能超出500个汉字）";
            // 
            // richTextBox1
            // 
            this.richTextBox1.Location = new System.Drawing.Point(7, 17);
            this.richTextBox1.Name = "richTextBox1";
            this.richTextBox1.Size = new System.Drawing.Size(717, 453);
            this.richTextBox1.TabIndex  = 1;
            this.richTextBox1.Text = "主要职责：\n\n（一）、\n\n\n\n（二）、\n\n\n\n（三）、\n\n\n\n（四）、  \n\n\n\n（五）、\n\n\n\n（六）、\n";
            // 
            // InfoC
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.groupBox1);
            this.Name = "InfoC";
            this.Size = new System.Drawing.Size(730, 483);
            this.groupBox1.ResumeLayout(false);
            this.ResumeLayout(false);    

        }
        #endregion

        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.RichTextBox richTextBox1;
        
        private System.Windows.Forms.RichTextBox base_duty;
        public System.Windows.Forms.RichTextBox Base_duty
        {
            get { return base_duty; }
            set { base_duty = value; }
        }

        private System.Windows.Forms.GroupBox groupC;
        public System.Windows.Forms.GroupBox GroupC1
        {
            get { return groupC; }
            set { groupC = value; }
        }


    }
}
