namespace InfoB
{
    partial class InfoE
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
            this.GroupBoxE = new System.Windows.Forms.GroupBox();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.Base_syrytzText = new System.Windows.Forms.RichTextBox();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.Base_rybztzText = new System.Windows.Forms.RichTextBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.Base_zyzetzText = new System.Windows.Forms.RichTextBox();
            this.GroupBoxE.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.SuspendLayout();
            // 
            // GroupBoxE
            // 
            this.GroupBoxE.Controls.Add(this.groupBox4);
            this.GroupBoxE.Controls.Add(this.groupBox3);
            this.GroupBoxE.Controls.Add(this.groupBox2);
            this.GroupBoxE.Location = new System.Drawing.Point(0, 0);
            this.GroupBoxE.Name = "GroupBoxE";
            this.GroupBoxE.Size = new System.Drawing.Size(730, 760);
            this.GroupBoxE.TabIndex = 0;
            this.GroupBoxE.TabStop = false;
            this.GroupBoxE.Text = "内容（每处内容不能超越500个汉字）：";
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.Base_syrytzText);
            this.groupBox4.Location = new System.Drawing.Point(9, 503);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(713, 238);
            this.groupBox4.TabIndex = 6;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "实有人员调整";
            // 
            // Base_syrytzText
            // 
            this.Base_syrytzText.Location = new System.Drawing.Point(7, 18);
            this.Base_syrytzText.Name = "Base_syrytzText";
            this.Base_syrytzText.Size = new System.Drawing.Size(700, 208);
            this.Base_syrytzText.TabIndex = 0;
            this.Base_syrytzText.Text = "（一）、实有人员增加或减少情况：\n\n\n\n\n\n\n\n";
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.Base_rybztzText);
            this.groupBox3.Location = new System.Drawing.Point(9, 259);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(713, 238);
            this.groupBox3.TabIndex = 5;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "人员编制调整";
            // 
            // Base_rybztzText
            // 
            this.Base_rybztzText.Location = new System.Drawing.Point(7, 18);
            this.Base_rybztzText.Name = "Base_rybztzText";
            this.Base_rybztzText.Size = new System.Drawing.Size(700, 208);
            this.Base_rybztzText.TabIndex = 0;
            this.Base_rybztzText.Text = "（一）、人员编制增加或减少情况：\n\n\n\n\n\n";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.Base_zyzetzText);
            this.groupBox2.Location = new System.Drawing.Point(9, 15);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(713, 238);
            this.groupBox2.TabIndex = 4;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "主要职责调整";
            // 
            // Base_zyzetzText
            // 
            this.Base_zyzetzText.Location = new System.Drawing.Point(7, 18);
            this.Base_zyzetzText.Name = "Base_zyzetzText";
            this.Base_zyzetzText.Size = new System.Drawing.Size(700, 208);
            this.Base_zyzetzText.TabIndex = 0;
            this.Base_zyzetzText.Text = "（一）、增加的职责：\n\n\n\n（二）、移交由其他机构承担的职责：\n\n\n";
            // 
            // InfoE
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.GroupBoxE);
            this.Name = "InfoE";
            this.Size = new System.Drawing.Size(730, 750);
            this.GroupBoxE.ResumeLayout(false);
            this.groupBox4.ResumeLayout(false);
            this.groupBox3.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion
        
        private System.Windows.Forms.GroupBox GroupBoxE;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.RichTextBox Base_rybztzText;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.RichTextBox Base_zyzetzText;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.RichTextBox Base_syrytzText;

        private System.Windows.Forms.GroupBox groupE;
        public System.Windows.Forms.GroupBox GroupE
        {
            get { return groupE; }
            set { groupE = value; }
        }


        private System.Windows.Forms.GroupBox base_zyzetxGroupBox;
        public System.Windows.Forms.GroupBox Base_zyzetxGroupBox
        {
            get { return base_zyzetxGroupBox; }
            set { base_zyzetxGroupBox = value; }
        }

        private System.Windows.Forms.GroupBox base_rybztzGroupBox;
        public System.Windows.Forms.GroupBox Base_rybztzGroupBox
        {
            get { return base_rybztzGroupBox; }
            set { base_rybztzGroupBox = value; }
        }

        private System.Windows.Forms.GroupBox base_syrytzGroupBox;
        public System.Windows.Forms.GroupBox Base_syrytzGroupBox
        {
            get { return base_syrytzGroupBox; }
            set { base_syrytzGroupBox = value; }
        }

        private System.Windows.Forms.RichTextBox base_zyzetzText;
        public System.Windows.Forms.RichTextBox Base_zyzetzText1
        {
            get { return base_zyzetzText; }
            set { base_zyzetzText = value; }
        }

        private System.Windows.Forms.RichTextBox base_rybztzText;
        public System.Windows.Forms.RichTextBox Base_rybztzText1
        {
            get { return base_rybztzText; }
            set { base_rybztzText = value; }
        }
        
        private System.Windows.Forms.RichTextBox base_syrytzText;
        public System.Windows.Forms.RichTextBox Base_syrytzText1
        {
            get { return base_syrytzText; }
            set { base_syrytzText = value; }
        }


    }
}
