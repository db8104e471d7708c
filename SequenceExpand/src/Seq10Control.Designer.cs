namespace SequenceExpand {
    partial class Seq10Control {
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
            this.label1 = new System.Windows.Forms.Label();
            this.Seq10_a1Text = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.Seq10_a2Text = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.Seq10_a3Text = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.Seq10_a4Text = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.Seq10_a5Text = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.Seq10_a6Text = new System.Windows.Forms.TextBox();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.Seq10_a1Text);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.Seq10_a2Text);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.Seq10_a3Text);
            this.groupBox1.Controls.Add(this.label4);
            this.groupBox1.Controls.Add(this.Seq10_a4Text);
            this.groupBox1.Controls.Add(this.label5);
            this.groupBox1.Controls.Add(this.Seq10_a5Text);
            this.groupBox1.Controls.Add(this.label6);
            this.groupBox1.Controls.Add(this.Seq10_a6Text);
            this.groupBox1.Location = new System.Drawing.Point(0, 0);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(724, 234);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "教育培训机构情况";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(16, 28);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(204, 12);
            this.label1.TabIndex = 0;
            this.label1.Text = "独立开展培训班次与人次（系统内）：";
            // 
            // Seq10_a1Text
            // 
            this.Seq10_a1Text.Location = new System.Drawing.Point(240, 24);
            this.Seq10_a1Text.Name = "Seq10_a1Text";
            this.Seq10_a1Text.Size = new System.Drawing.Size(440, 21);
            this.Seq10_a1Text.TabIndex = 1;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(16, 62);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(204, 12);
            this.label2.TabIndex = 0;
            this.label2.Text = "独立开展培训班次与人次（相对人）：";
            // 
            // Seq10_a2Text
            // 
            this.Seq10_a2Text.Location = new System.Drawing.Point(240, 58);
            this.Seq10_a2Text.Name = "Seq10_a2Text";
            this.Seq10_a2Text.Size = new System.Drawing.Size(440, 21);
            this.Seq10_a2Text.TabIndex = 2;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(16, 96);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(84, 12);
            this.label3.TabIndex = 0;
            this.label3.Text = "出版培训教材：";
            // 
            // Seq10_a3Text
            // 
            this.Seq10_a3Text.Location = new System.Drawing.Point(240, 92);
            this.Seq10_a3Text.Name = "Seq10_a3Text";
            this.Seq10_a3Text.Size = new System.Drawing.Size(440, 21);
            this.Seq10_a3Text.TabIndex = 3;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(16, 130);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(108, 12);
            this.label4.TabIndex = 0;
            this.label4.Text = "开展网络培训情况：";
            // 
            // Seq10_a4Text
            // 
            this.Seq10_a4Text.Location = new System.Drawing.Point(240, 126);
            this.Seq10_a4Text.Name = "Seq10_a4Text";
            this.Seq10_a4Text.Size = new System.Drawing.Size(440, 21);
            this.Seq10_a4Text.TabIndex = 4;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(16, 164);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(168, 12);
            this.label5.TabIndex = 0;
            this.label5.Text = "制作网络培训课件数量及内容：";
            // 
            // Seq10_a5Text
            // 
            this.Seq10_a5Text.Location = new System.Drawing.Point(240, 160);
            this.Seq10_a5Text.Name = "Seq10_a5Text";
            this.Seq10_a5Text.Size = new System.Drawing.Size(440, 21);
            this.Seq10_a5Text.TabIndex = 5;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(16, 198);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(108, 12);
            this.label6.TabIndex = 0;
            this.label6.Text = "财政拨款培训费用：";
            // 
            // Seq10_a6Text
            // 
            this.Seq10_a6Text.Location = new System.Drawing.Point(240, 194);
            this.Seq10_a6Text.Name = "Seq10_a6Text";
            this.Seq10_a6Text.Size = new System.Drawing.Size(440, 21);
            this.Seq10_a6Text.TabIndex = 6;
            // 
            // Seq10Control
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.groupBox1);
            this.Name = "Seq10Control";
            this.Size = new System.Drawing.Size(727, 244);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox Seq10_a1Text;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox Seq10_a2Text;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox Seq10_a3Text;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox Seq10_a4Text;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox Seq10_a5Text;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox Seq10_a6Text;
    }
}
