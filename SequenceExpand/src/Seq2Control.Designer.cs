namespace SequenceExpand {
    partial class Seq2Control {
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
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.Seq2_a1Text = new System.Windows.Forms.TextBox();
            this.Seq2_a2Text = new System.Windows.Forms.TextBox();
            this.Seq2_a3Text = new System.Windows.Forms.TextBox();
            this.Seq2_a4Text = new System.Windows.Forms.TextBox();
            this.Seq2_a5Text = new System.Windows.Forms.TextBox();
            this.Seq2_a6Text = new System.Windows.Forms.TextBox();
            this.Seq2_a7Text = new System.Windows.Forms.TextBox();
            this.Seq2_a8Text = new System.Windows.Forms.TextBox();
            this.Seq2_a9Text = new System.Windows.Forms.TextBox();
            this.Seq2_a10Text = new System.Windows.Forms.TextBox();
            this.Seq2_a11Text = new System.Windows.Forms.TextBox();
            this.Seq2_a12Text = new System.Windows.Forms.TextBox();
            this.Seq2_a13Text = new System.Windows.Forms.TextBox();
            this.label18 = new System.Windows.Forms.Label();
            this.Seq2_b1Text = new System.Windows.Forms.TextBox();
            this.Seq2_b2Text = new System.Windows.Forms.TextBox();
            this.Seq2_b3Text = new System.Windows.Forms.TextBox();
            this.Seq2_b4Text = new System.Windows.Forms.TextBox();
            this.Seq2_b5Text = new System.Windows.Forms.TextBox();
            this.Seq2_b6Text = new System.Windows.Forms.TextBox();
            this.Seq2_b7Text = new System.Windows.Forms.TextBox();
            this.Seq2_b8Text = new System.Windows.Forms.TextBox();
            this.Seq2_b9Text = new System.Windows.Forms.TextBox();
            this.Seq2_b10Text = new System.Windows.Forms.TextBox();
            this.Seq2_b11Text = new System.Windows.Forms.TextBox();
            this.Seq2_b12Text = new System.Windows.Forms.TextBox();
            this.Seq2_b13Text = new System.Windows.Forms.TextBox();
            this.label19 = new System.Windows.Forms.Label();
            this.Seq2_c1Text = new System.Windows.Forms.TextBox();
            this.Seq2_c2Text = new System.Windows.Forms.TextBox();
            this.Seq2_c3Text = new System.Windows.Forms.TextBox();
            this.Seq2_c4Text = new System.Windows.Forms.TextBox();
            this.Seq2_c5Text = new System.Windows.Forms.TextBox();
            this.Seq2_c6Text = new System.Windows.Forms.TextBox();
            this.Seq2_c7Text = new System.Windows.Forms.TextBox();
            this.Seq2_c8Text = new System.Windows.Forms.TextBox();
            this.Seq2_c9Text = new System.Windows.Forms.TextBox();
            this.Seq2_c10Text = new System.Windows.Forms.TextBox();
            this.Seq2_c11Text = new System.Windows.Forms.TextBox();
            this.Seq2_c12Text = new System.Windows.Forms.TextBox();
            this.Seq2_c13Text = new System.Windows.Forms.TextBox();
            this.label20 = new System.Windows.Forms.Label();
            this.Seq2_d1Text = new System.Windows.Forms.TextBox();
            this.Seq2_d2Text = new System.Windows.Forms.TextBox();
            this.Seq2_d3Text = new System.Windows.Forms.TextBox();
            this.Seq2_d4Text = new System.Windows.Forms.TextBox();
            this.Seq2_d5Text = new System.Windows.Forms.TextBox();
            this.Seq2_d6Text = new System.Windows.Forms.TextBox();
            this.Seq2_d7Text = new System.Windows.Forms.TextBox();
            this.Seq2_d8Text = new System.Windows.Forms.TextBox();
            this.Seq2_d9Text = new System.Windows.Forms.TextBox();
            this.Seq2_d10Text = new System.Windows.Forms.TextBox();
            this.Seq2_d11Text = new System.Windows.Forms.TextBox();
            this.Seq2_d12Text = new System.Windows.Forms.TextBox();
            this.Seq2_d13Text = new System.Windows.Forms.TextBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.label21 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.Seq2_e1Text = new System.Windows.Forms.TextBox();
            this.Seq2_e2Text = new System.Windows.Forms.TextBox();
            this.Seq2_e3Text = new System.Windows.Forms.TextBox();
            this.Seq2_e4Text = new System.Windows.Forms.TextBox();
            this.Seq2_e5Text = new System.Windows.Forms.TextBox();
            this.Seq2_e6Text = new System.Windows.Forms.TextBox();
            this.label29 = new System.Windows.Forms.Label();
            this.Seq2_f1Text = new System.Windows.Forms.TextBox();
            this.Seq2_f2Text = new System.Windows.Forms.TextBox();
            this.Seq2_f3Text = new System.Windows.Forms.TextBox();
            this.Seq2_f4Text = new System.Windows.Forms.TextBox();
            this.Seq2_f5Text = new System.Windows.Forms.TextBox();
            this.Seq2_f6Text = new System.Windows.Forms.TextBox();
            this.label30 = new System.Windows.Forms.Label();
            this.Seq2_g1Text = new System.Windows.Forms.TextBox();
            this.Seq2_g2Text = new System.Windows.Forms.TextBox();
            this.Seq2_g3Text = new System.Windows.Forms.TextBox();
            this.Seq2_g4Text = new System.Windows.Forms.TextBox();
            this.Seq2_g5Text = new System.Windows.Forms.TextBox();
            this.Seq2_g6Text = new System.Windows.Forms.TextBox();
            this.label31 = new System.Windows.Forms.Label();
            this.Seq2_h1Text = new System.Windows.Forms.TextBox();
            this.Seq2_h2Text = new System.Windows.Forms.TextBox();
            this.Seq2_h3Text = new System.Windows.Forms.TextBox();
            this.Seq2_h4Text = new System.Windows.Forms.TextBox();
            this.Seq2_h5Text = new System.Windows.Forms.TextBox();
            this.Seq2_h6Text = new System.Windows.Forms.TextBox();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.label32 = new System.Windows.Forms.Label();
            this.label33 = new System.Windows.Forms.Label();
            this.label34 = new System.Windows.Forms.Label();
            this.label35 = new System.Windows.Forms.Label();
            this.label36 = new System.Windows.Forms.Label();
            this.label37 = new System.Windows.Forms.Label();
            this.Seq2_i1Text = new System.Windows.Forms.TextBox();
            this.Seq2_i2Text = new System.Windows.Forms.TextBox();
            this.Seq2_i3Text = new System.Windows.Forms.TextBox();
            this.Seq2_i4Text = new System.Windows.Forms.TextBox();
            this.Seq2_i5Text = new System.Windows.Forms.TextBox();
            this.label38 = new System.Windows.Forms.Label();
            this.Seq2_j1Text = new System.Windows.Forms.TextBox();
            this.Seq2_j2Text = new System.Windows.Forms.TextBox();
            this.Seq2_j3Text = new System.Windows.Forms.TextBox();
            this.Seq2_j4Text = new System.Windows.Forms.TextBox();
            this.Seq2_j5Text = new System.Windows.Forms.TextBox();
            this.label39 = new System.Windows.Forms.Label();
            this.Seq2_k1Text = new System.Windows.Forms.TextBox();
            this.Seq2_k2Text = new System.Windows.Forms.TextBox();
            this.Seq2_k3Text = new System.Windows.Forms.TextBox();
            this.Seq2_k4Text = new System.Windows.Forms.TextBox();
            this.Seq2_k5Text = new System.Windows.Forms.TextBox();
            this.label40 = new System.Windows.Forms.Label();
            this.Seq2_l1Text = new System.Windows.Forms.TextBox();
            this.Seq2_l2Text = new System.Windows.Forms.TextBox();
            this.Seq2_l3Text = new System.Windows.Forms.TextBox();
            this.Seq2_l4Text = new System.Windows.Forms.TextBox();
            this.Seq2_l5Text = new System.Windows.Forms.TextBox();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.label41 = new System.Windows.Forms.Label();
            this.label42 = new System.Windows.Forms.Label();
            this.label43 = new System.Windows.Forms.Label();
            this.label44 = new System.Windows.Forms.Label();
            this.label45 = new System.Windows.Forms.Label();
            this.label46 = new System.Windows.Forms.Label();
            this.label47 = new System.Windows.Forms.Label();
            this.label48 = new System.Windows.Forms.Label();
            this.label49 = new System.Windows.Forms.Label();
            this.label50 = new System.Windows.Forms.Label();
            this.label51 = new System.Windows.Forms.Label();
            this.label52 = new System.Windows.Forms.Label();
            this.label53 = new System.Windows.Forms.Label();
            this.label54 = new System.Windows.Forms.Label();
            this.label55 = new System.Windows.Forms.Label();
            this.label56 = new System.Windows.Forms.Label();
            this.label57 = new System.Windows.Forms.Label();
            this.Seq2_m1Text = new System.Windows.Forms.TextBox();
            this.Seq2_m2Text = new System.Windows.Forms.TextBox();
            this.Seq2_m3Text = new System.Windows.Forms.TextBox();
            this.Seq2_m4Text = new System.Windows.Forms.TextBox();
            this.Seq2_m5Text = new System.Windows.Forms.TextBox();
            this.Seq2_m6Text = new System.Windows.Forms.TextBox();
            this.Seq2_m7Text = new System.Windows.Forms.TextBox();
            this.Seq2_m8Text = new System.Windows.Forms.TextBox();
            this.Seq2_m9Text = new System.Windows.Forms.TextBox();
            this.Seq2_m10Text = new System.Windows.Forms.TextBox();
            this.Seq2_m11Text = new System.Windows.Forms.TextBox();
            this.Seq2_m12Text = new System.Windows.Forms.TextBox();
            this.label58 = new System.Windows.Forms.Label();
            this.Seq2_n1Text = new System.Windows.Forms.TextBox();
            this.Seq2_n2Text = new System.Windows.Forms.TextBox();
            this.Seq2_n3Text = new System.Windows.Forms.TextBox();
            this.Seq2_n4Text = new System.Windows.Forms.TextBox();
            this.Seq2_n5Text = new System.Windows.Forms.TextBox();
            this.Seq2_n6Text = new System.Windows.Forms.TextBox();
            this.Seq2_n7Text = new System.Windows.Forms.TextBox();
            this.Seq2_n8Text = new System.Windows.Forms.TextBox();
            this.Seq2_n9Text = new System.Windows.Forms.TextBox();
            this.Seq2_n10Text = new System.Windows.Forms.TextBox();
            this.Seq2_n11Text = new System.Windows.Forms.TextBox();
            this.Seq2_n12Text = new System.Windows.Forms.TextBox();
            this.label59 = new System.Windows.Forms.Label();
            this.Seq2_o1Text = new System.Windows.Forms.TextBox();
            this.Seq2_o2Text = new System.Windows.Forms.TextBox();
            this.Seq2_o3Text = new System.Windows.Forms.TextBox();
            this.Seq2_o4Text = new System.Windows.Forms.TextBox();
            this.Seq2_o5Text = new System.Windows.Forms.TextBox();
            this.Seq2_o6Text = new System.Windows.Forms.TextBox();
            this.Seq2_o7Text = new System.Windows.Forms.TextBox();
            this.Seq2_o8Text = new System.Windows.Forms.TextBox();
            this.Seq2_o9Text = new System.Windows.Forms.TextBox();
            this.Seq2_o10Text = new System.Windows.Forms.TextBox();
            this.Seq2_o11Text = new System.Windows.Forms.TextBox();
            this.Seq2_o12Text = new System.Windows.Forms.TextBox();
            this.label60 = new System.Windows.Forms.Label();
            this.Seq2_p1Text = new System.Windows.Forms.TextBox();
            this.Seq2_p2Text = new System.Windows.Forms.TextBox();
            this.Seq2_p3Text = new System.Windows.Forms.TextBox();
            this.Seq2_p4Text = new System.Windows.Forms.TextBox();
            this.Seq2_p5Text = new System.Windows.Forms.TextBox();
            this.Seq2_p6Text = new System.Windows.Forms.TextBox();
            this.Seq2_p7Text = new System.Windows.Forms.TextBox();
            this.Seq2_p8Text = new System.Windows.Forms.TextBox();
            this.Seq2_p9Text = new System.Windows.Forms.TextBox();
            this.Seq2_p10Text = new System.Windows.Forms.TextBox();
            this.Seq2_p11Text = new System.Windows.Forms.TextBox();
            this.Seq2_p12Text = new System.Windows.Forms.TextBox();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.label61 = new System.Windows.Forms.Label();
            this.label62 = new System.Windows.Forms.Label();
            this.label63 = new System.Windows.Forms.Label();
            this.label64 = new System.Windows.Forms.Label();
            this.Seq2_q1Text = new System.Windows.Forms.TextBox();
            this.Seq2_q2Text = new System.Windows.Forms.TextBox();
            this.Seq2_q3Text = new System.Windows.Forms.TextBox();
            this.label65 = new System.Windows.Forms.Label();
            this.Seq2_r1Text = new System.Windows.Forms.TextBox();
            this.Seq2_r2Text = new System.Windows.Forms.TextBox();
            this.Seq2_r3Text = new System.Windows.Forms.TextBox();
            this.label66 = new System.Windows.Forms.Label();
            this.Seq2_s1Text = new System.Windows.Forms.TextBox();
            this.Seq2_s2Text = new System.Windows.Forms.TextBox();
            this.Seq2_s3Text = new System.Windows.Forms.TextBox();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.label67 = new System.Windows.Forms.Label();
            this.Seq2_t1Text = new System.Windows.Forms.TextBox();
            this.label68 = new System.Windows.Forms.Label();
            this.checkBox1 = new System.Windows.Forms.CheckBox();
            this.checkBox2 = new System.Windows.Forms.CheckBox();
            this.checkBox3 = new System.Windows.Forms.CheckBox();
            this.checkBox4 = new System.Windows.Forms.CheckBox();
            this.checkBox5 = new System.Windows.Forms.CheckBox();
            this.checkBox6 = new System.Windows.Forms.CheckBox();
            this.Seq2_t17Text = new System.Windows.Forms.TextBox();
            this.label69 = new System.Windows.Forms.Label();
            this.checkBox7 = new System.Windows.Forms.CheckBox();
            this.checkBox8 = new System.Windows.Forms.CheckBox();
            this.checkBox9 = new System.Windows.Forms.CheckBox();
            this.checkBox10 = new System.Windows.Forms.CheckBox();
            this.checkBox11 = new System.Windows.Forms.CheckBox();
            this.checkBox12 = new System.Windows.Forms.CheckBox();
            this.label70 = new System.Windows.Forms.Label();
            this.Seq2_t27Text = new System.Windows.Forms.TextBox();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.groupBox6.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.label4);
            this.groupBox1.Controls.Add(this.label5);
            this.groupBox1.Controls.Add(this.label6);
            this.groupBox1.Controls.Add(this.label7);
            this.groupBox1.Controls.Add(this.label8);
            this.groupBox1.Controls.Add(this.label9);
            this.groupBox1.Controls.Add(this.label10);
            this.groupBox1.Controls.Add(this.label11);
            this.groupBox1.Controls.Add(this.label12);
            this.groupBox1.Controls.Add(this.label13);
            this.groupBox1.Controls.Add(this.label14);
            this.groupBox1.Controls.Add(this.label15);
            this.groupBox1.Controls.Add(this.label16);
            this.groupBox1.Controls.Add(this.label17);
            this.groupBox1.Controls.Add(this.Seq2_a1Text);
            this.groupBox1.Controls.Add(this.Seq2_a2Text);
            this.groupBox1.Controls.Add(this.Seq2_a3Text);
            this.groupBox1.Controls.Add(this.Seq2_a4Text);
            this.groupBox1.Controls.Add(this.Seq2_a5Text);
            this.groupBox1.Controls.Add(this.Seq2_a6Text);
            this.groupBox1.Controls.Add(this.Seq2_a7Text);
            this.groupBox1.Controls.Add(this.Seq2_a8Text);
            this.groupBox1.Controls.Add(this.Seq2_a9Text);
            this.groupBox1.Controls.Add(this.Seq2_a10Text);
            this.groupBox1.Controls.Add(this.Seq2_a11Text);
            this.groupBox1.Controls.Add(this.Seq2_a12Text);
            this.groupBox1.Controls.Add(this.Seq2_a13Text);
            this.groupBox1.Controls.Add(this.label18);
            this.groupBox1.Controls.Add(this.Seq2_b1Text);
            this.groupBox1.Controls.Add(this.Seq2_b2Text);
            this.groupBox1.Controls.Add(this.Seq2_b3Text);
            this.groupBox1.Controls.Add(this.Seq2_b4Text);
            this.groupBox1.Controls.Add(this.Seq2_b5Text);
            this.groupBox1.Controls.Add(this.Seq2_b6Text);
            this.groupBox1.Controls.Add(this.Seq2_b7Text);
            this.groupBox1.Controls.Add(this.Seq2_b8Text);
            this.groupBox1.Controls.Add(this.Seq2_b9Text);
            this.groupBox1.Controls.Add(this.Seq2_b10Text);
            this.groupBox1.Controls.Add(this.Seq2_b11Text);
            this.groupBox1.Controls.Add(this.Seq2_b12Text);
            this.groupBox1.Controls.Add(this.Seq2_b13Text);
            this.groupBox1.Controls.Add(this.label19);
            this.groupBox1.Controls.Add(this.Seq2_c1Text);
            this.groupBox1.Controls.Add(this.Seq2_c2Text);
            this.groupBox1.Controls.Add(this.Seq2_c3Text);
            this.groupBox1.Controls.Add(this.Seq2_c4Text);
            this.groupBox1.Controls.Add(this.Seq2_c5Text);
            this.groupBox1.Controls.Add(this.Seq2_c6Text);
            this.groupBox1.Controls.Add(this.Seq2_c7Text);
            this.groupBox1.Controls.Add(this.Seq2_c8Text);
            this.groupBox1.Controls.Add(this.Seq2_c9Text);
            this.groupBox1.Controls.Add(this.Seq2_c10Text);
            this.groupBox1.Controls.Add(this.Seq2_c11Text);
            this.groupBox1.Controls.Add(this.Seq2_c12Text);
            this.groupBox1.Controls.Add(this.Seq2_c13Text);
            this.groupBox1.Controls.Add(this.label20);
            this.groupBox1.Controls.Add(this.Seq2_d1Text);
            this.groupBox1.Controls.Add(this.Seq2_d2Text);
            this.groupBox1.Controls.Add(this.Seq2_d3Text);
            this.groupBox1.Controls.Add(this.Seq2_d4Text);
            this.groupBox1.Controls.Add(this.Seq2_d5Text);
            this.groupBox1.Controls.Add(this.Seq2_d6Text);
            this.groupBox1.Controls.Add(this.Seq2_d7Text);
            this.groupBox1.Controls.Add(this.Seq2_d8Text);
            this.groupBox1.Controls.Add(this.Seq2_d9Text);
            this.groupBox1.Controls.Add(this.Seq2_d10Text);
            this.groupBox1.Controls.Add(this.Seq2_d11Text);
            this.groupBox1.Controls.Add(this.Seq2_d12Text);
            this.groupBox1.Controls.Add(this.Seq2_d13Text);
            this.groupBox1.Location = new System.Drawing.Point(0, 0);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(724, 186);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "检查员队伍（人）";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.label21);
            this.groupBox2.Controls.Add(this.label22);
            this.groupBox2.Controls.Add(this.label23);
            this.groupBox2.Controls.Add(this.label24);
            this.groupBox2.Controls.Add(this.label25);
            this.groupBox2.Controls.Add(this.label26);
            this.groupBox2.Controls.Add(this.label27);
            this.groupBox2.Controls.Add(this.label28);
            this.groupBox2.Controls.Add(this.Seq2_e1Text);
            this.groupBox2.Controls.Add(this.Seq2_e2Text);
            this.groupBox2.Controls.Add(this.Seq2_e3Text);
            this.groupBox2.Controls.Add(this.Seq2_e4Text);
            this.groupBox2.Controls.Add(this.Seq2_e5Text);
            this.groupBox2.Controls.Add(this.Seq2_e6Text);
            this.groupBox2.Controls.Add(this.label29);
            this.groupBox2.Controls.Add(this.Seq2_f1Text);
            this.groupBox2.Controls.Add(this.Seq2_f2Text);
            this.groupBox2.Controls.Add(this.Seq2_f3Text);
            this.groupBox2.Controls.Add(this.Seq2_f4Text);
            this.groupBox2.Controls.Add(this.Seq2_f5Text);
            this.groupBox2.Controls.Add(this.Seq2_f6Text);
            this.groupBox2.Controls.Add(this.label30);
            this.groupBox2.Controls.Add(this.Seq2_g1Text);
            this.groupBox2.Controls.Add(this.Seq2_g2Text);
            this.groupBox2.Controls.Add(this.Seq2_g3Text);
            this.groupBox2.Controls.Add(this.Seq2_g4Text);
            this.groupBox2.Controls.Add(this.Seq2_g5Text);
            this.groupBox2.Controls.Add(this.Seq2_g6Text);
            this.groupBox2.Controls.Add(this.label31);
            this.groupBox2.Controls.Add(this.Seq2_h1Text);
            this.groupBox2.Controls.Add(this.Seq2_h2Text);
            this.groupBox2.Controls.Add(this.Seq2_h3Text);
            this.groupBox2.Controls.Add(this.Seq2_h4Text);
            this.groupBox2.Controls.Add(this.Seq2_h5Text);
            this.groupBox2.Controls.Add(this.Seq2_h6Text);
            this.groupBox2.Location = new System.Drawing.Point(0, 192);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(724, 186);
            this.groupBox2.TabIndex = 1;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "检查员使用及岗位分布（人）";
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.label32);
            this.groupBox3.Controls.Add(this.label33);
            this.groupBox3.Controls.Add(this.label34);
            this.groupBox3.Controls.Add(this.label35);
            this.groupBox3.Controls.Add(this.label36);
            this.groupBox3.Controls.Add(this.label37);
            this.groupBox3.Controls.Add(this.Seq2_i1Text);
            this.groupBox3.Controls.Add(this.Seq2_i2Text);
            this.groupBox3.Controls.Add(this.Seq2_i3Text);
            this.groupBox3.Controls.Add(this.Seq2_i4Text);
            this.groupBox3.Controls.Add(this.Seq2_i5Text);
            this.groupBox3.Controls.Add(this.label38);
            this.groupBox3.Controls.Add(this.Seq2_j1Text);
            this.groupBox3.Controls.Add(this.Seq2_j2Text);
            this.groupBox3.Controls.Add(this.Seq2_j3Text);
            this.groupBox3.Controls.Add(this.Seq2_j4Text);
            this.groupBox3.Controls.Add(this.Seq2_j5Text);
            this.groupBox3.Controls.Add(this.label39);
            this.groupBox3.Controls.Add(this.Seq2_k1Text);
            this.groupBox3.Controls.Add(this.Seq2_k2Text);
            this.groupBox3.Controls.Add(this.Seq2_k3Text);
            this.groupBox3.Controls.Add(this.Seq2_k4Text);
            this.groupBox3.Controls.Add(this.Seq2_k5Text);
            this.groupBox3.Controls.Add(this.label40);
            this.groupBox3.Controls.Add(this.Seq2_l1Text);
            this.groupBox3.Controls.Add(this.Seq2_l2Text);
            this.groupBox3.Controls.Add(this.Seq2_l3Text);
            this.groupBox3.Controls.Add(this.Seq2_l4Text);
            this.groupBox3.Controls.Add(this.Seq2_l5Text);
            this.groupBox3.Location = new System.Drawing.Point(0, 384);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(724, 168);
            this.groupBox3.TabIndex = 2;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "检查工作情况";
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.label41);
            this.groupBox4.Controls.Add(this.label42);
            this.groupBox4.Controls.Add(this.label43);
            this.groupBox4.Controls.Add(this.label44);
            this.groupBox4.Controls.Add(this.label45);
            this.groupBox4.Controls.Add(this.label46);
            this.groupBox4.Controls.Add(this.label47);
            this.groupBox4.Controls.Add(this.label48);
            this.groupBox4.Controls.Add(this.label49);
            this.groupBox4.Controls.Add(this.label50);
            this.groupBox4.Controls.Add(this.label51);
            this.groupBox4.Controls.Add(this.label52);
            this.groupBox4.Controls.Add(this.label53);
            this.groupBox4.Controls.Add(this.label54);
            this.groupBox4.Controls.Add(this.label55);
            this.groupBox4.Controls.Add(this.label56);
            this.groupBox4.Controls.Add(this.label57);
            this.groupBox4.Controls.Add(this.Seq2_m1Text);
            this.groupBox4.Controls.Add(this.Seq2_m2Text);
            this.groupBox4.Controls.Add(this.Seq2_m3Text);
            this.groupBox4.Controls.Add(this.Seq2_m4Text);
            this.groupBox4.Controls.Add(this.Seq2_m5Text);
            this.groupBox4.Controls.Add(this.Seq2_m6Text);
            this.groupBox4.Controls.Add(this.Seq2_m7Text);
            this.groupBox4.Controls.Add(this.Seq2_m8Text);
            this.groupBox4.Controls.Add(this.Seq2_m9Text);
            this.groupBox4.Controls.Add(this.Seq2_m10Text);
            this.groupBox4.Controls.Add(this.Seq2_m11Text);
            this.groupBox4.Controls.Add(this.Seq2_m12Text);
            this.groupBox4.Controls.Add(this.label58);
            this.groupBox4.Controls.Add(this.Seq2_n1Text);
            this.groupBox4.Controls.Add(this.Seq2_n2Text);
            this.groupBox4.Controls.Add(this.Seq2_n3Text);
            this.groupBox4.Controls.Add(this.Seq2_n4Text);
            this.groupBox4.Controls.Add(this.Seq2_n5Text);
            this.groupBox4.Controls.Add(this.Seq2_n6Text);
            this.groupBox4.Controls.Add(this.Seq2_n7Text);
            this.groupBox4.Controls.Add(this.Seq2_n8Text);
            this.groupBox4.Controls.Add(this.Seq2_n9Text);
            this.groupBox4.Controls.Add(this.Seq2_n10Text);
            this.groupBox4.Controls.Add(this.Seq2_n11Text);
            this.groupBox4.Controls.Add(this.Seq2_n12Text);
            this.groupBox4.Controls.Add(this.label59);
            this.groupBox4.Controls.Add(this.Seq2_o1Text);
            this.groupBox4.Controls.Add(this.Seq2_o2Text);
            this.groupBox4.Controls.Add(this.Seq2_o3Text);
            this.groupBox4.Controls.Add(this.Seq2_o4Text);
            this.groupBox4.Controls.Add(this.Seq2_o5Text);
            this.groupBox4.Controls.Add(this.Seq2_o6Text);
            this.groupBox4.Controls.Add(this.Seq2_o7Text);
            this.groupBox4.Controls.Add(this.Seq2_o8Text);
            this.groupBox4.Controls.Add(this.Seq2_o9Text);
            this.groupBox4.Controls.Add(this.Seq2_o10Text);
            this.groupBox4.Controls.Add(this.Seq2_o11Text);
            this.groupBox4.Controls.Add(this.Seq2_o12Text);
            this.groupBox4.Controls.Add(this.label60);
            this.groupBox4.Controls.Add(this.Seq2_p1Text);
            this.groupBox4.Controls.Add(this.Seq2_p2Text);
            this.groupBox4.Controls.Add(this.Seq2_p3Text);
            this.groupBox4.Controls.Add(this.Seq2_p4Text);
            this.groupBox4.Controls.Add(this.Seq2_p5Text);
            this.groupBox4.Controls.Add(this.Seq2_p6Text);
            this.groupBox4.Controls.Add(this.Seq2_p7Text);
            this.groupBox4.Controls.Add(this.Seq2_p8Text);
            this.groupBox4.Controls.Add(this.Seq2_p9Text);
            this.groupBox4.Controls.Add(this.Seq2_p10Text);
            this.groupBox4.Controls.Add(this.Seq2_p11Text);
            this.groupBox4.Controls.Add(this.Seq2_p12Text);
            this.groupBox4.Location = new System.Drawing.Point(0, 558);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(724, 186);
            this.groupBox4.TabIndex = 3;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "检查任务情况";
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.label61);
            this.groupBox5.Controls.Add(this.label62);
            this.groupBox5.Controls.Add(this.label63);
            this.groupBox5.Controls.Add(this.label64);
            this.groupBox5.Controls.Add(this.Seq2_q1Text);
            this.groupBox5.Controls.Add(this.Seq2_q2Text);
            this.groupBox5.Controls.Add(this.Seq2_q3Text);
            this.groupBox5.Controls.Add(this.label65);
            this.groupBox5.Controls.Add(this.Seq2_r1Text);
            this.groupBox5.Controls.Add(this.Seq2_r2Text);
            this.groupBox5.Controls.Add(this.Seq2_r3Text);
            this.groupBox5.Controls.Add(this.label66);
            this.groupBox5.Controls.Add(this.Seq2_s1Text);
            this.groupBox5.Controls.Add(this.Seq2_s2Text);
            this.groupBox5.Controls.Add(this.Seq2_s3Text);
            this.groupBox5.Location = new System.Drawing.Point(0, 750);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(724, 141);
            this.groupBox5.TabIndex = 4;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "境外检查情况";
            // 
            // groupBox6
            // 
            this.groupBox6.Controls.Add(this.label67);
            this.groupBox6.Controls.Add(this.Seq2_t1Text);
            this.groupBox6.Controls.Add(this.label68);
            this.groupBox6.Controls.Add(this.checkBox1);
            this.groupBox6.Controls.Add(this.checkBox2);
            this.groupBox6.Controls.Add(this.checkBox3);
            this.groupBox6.Controls.Add(this.checkBox4);
            this.groupBox6.Controls.Add(this.checkBox5);
            this.groupBox6.Controls.Add(this.checkBox6);
            this.groupBox6.Controls.Add(this.Seq2_t17Text);
            this.groupBox6.Controls.Add(this.label69);
            this.groupBox6.Controls.Add(this.checkBox7);
            this.groupBox6.Controls.Add(this.checkBox8);
            this.groupBox6.Controls.Add(this.checkBox9);
            this.groupBox6.Controls.Add(this.checkBox10);
            this.groupBox6.Controls.Add(this.checkBox11);
            this.groupBox6.Controls.Add(this.checkBox12);
            this.groupBox6.Controls.Add(this.label70);
            this.groupBox6.Controls.Add(this.Seq2_t27Text);
            this.groupBox6.Location = new System.Drawing.Point(0, 897);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(724, 178);
            this.groupBox6.TabIndex = 5;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "投诉举报及合作情况";
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(157, 20);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(184, 14);
            this.label1.TabIndex = 0;
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label1.Text = "学历";
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(345, 20);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(137, 14);
            this.label2.TabIndex = 0;
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label2.Text = "职称";
            // 
            // label3
            // 
            this.label3.Location = new System.Drawing.Point(486, 20);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(231, 14);
            this.label3.TabIndex = 0;
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label3.Text = "专业分布";
            // 
            // label4
            // 
            this.label4.Location = new System.Drawing.Point(110, 38);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(43, 30);
            this.label4.TabIndex = 0;
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label4.Text = "人数";
            // 
            // label5
            // 
            this.label5.Location = new System.Drawing.Point(157, 38);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(43, 30);
            this.label5.TabIndex = 0;
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label5.Text = "大专";
            // 
            // label6
            // 
            this.label6.Location = new System.Drawing.Point(204, 38);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(43, 30);
            this.label6.TabIndex = 0;
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label6.Text = "本科";
            // 
            // label7
            // 
            this.label7.Location = new System.Drawing.Point(251, 38);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(43, 30);
            this.label7.TabIndex = 0;
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label7.Text = "硕士";
            // 
            // label8
            // 
            this.label8.Location = new System.Drawing.Point(298, 38);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(43, 30);
            this.label8.TabIndex = 0;
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label8.Text = "博士";
            // 
            // label9
            // 
            this.label9.Location = new System.Drawing.Point(345, 38);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(43, 30);
            this.label9.TabIndex = 0;
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label9.Text = "初级";
            // 
            // label10
            // 
            this.label10.Location = new System.Drawing.Point(392, 38);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(43, 30);
            this.label10.TabIndex = 0;
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label10.Text = "中级";
            // 
            // label11
            // 
            this.label11.Location = new System.Drawing.Point(439, 38);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(43, 30);
            this.label11.TabIndex = 0;
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label11.Text = "高级";
            // 
            // label12
            // 
            this.label12.Location = new System.Drawing.Point(486, 38);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(43, 30);
            this.label12.TabIndex = 0;
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label12.Text = "药学";
            // 
            // label13
            // 
            this.label13.Location = new System.Drawing.Point(533, 38);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(43, 30);
            this.label13.TabIndex = 0;
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label13.Text = "医学";
            // 
            // label14
            // 
            this.label14.Location = new System.Drawing.Point(580, 38);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(43, 30);
            this.label14.TabIndex = 0;
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label14.Text = "生物学";
            // 
            // label15
            // 
            this.label15.Location = new System.Drawing.Point(627, 38);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(43, 30);
            this.label15.TabIndex = 0;
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label15.Text = "化学";
            // 
            // label16
            // 
            this.label16.Location = new System.Drawing.Point(674, 38);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(43, 30);
            this.label16.TabIndex = 0;
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label16.Text = "其他";
            // 
            // label17
            // 
            this.label17.Location = new System.Drawing.Point(8, 72);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(102, 12);
            this.label17.TabIndex = 0;
            this.label17.Text = "GMP检查员";
            // 
            // Seq2_a1Text
            // 
            this.Seq2_a1Text.Location = new System.Drawing.Point(110, 68);
            this.Seq2_a1Text.Name = "Seq2_a1Text";
            this.Seq2_a1Text.Size = new System.Drawing.Size(41, 21);
            this.Seq2_a1Text.TabIndex = 1;
            // 
            // Seq2_a2Text
            // 
            this.Seq2_a2Text.Location = new System.Drawing.Point(157, 68);
            this.Seq2_a2Text.Name = "Seq2_a2Text";
            this.Seq2_a2Text.Size = new System.Drawing.Size(41, 21);
            this.Seq2_a2Text.TabIndex = 2;
            // 
            // Seq2_a3Text
            // 
            this.Seq2_a3Text.Location = new System.Drawing.Point(204, 68);
            this.Seq2_a3Text.Name = "Seq2_a3Text";
            this.Seq2_a3Text.Size = new System.Drawing.Size(41, 21);
            this.Seq2_a3Text.TabIndex = 3;
            // 
            // Seq2_a4Text
            // 
            this.Seq2_a4Text.Location = new System.Drawing.Point(251, 68);
            this.Seq2_a4Text.Name = "Seq2_a4Text";
            this.Seq2_a4Text.Size = new System.Drawing.Size(41, 21);
            this.Seq2_a4Text.TabIndex = 4;
            // 
            // Seq2_a5Text
            // 
            this.Seq2_a5Text.Location = new System.Drawing.Point(298, 68);
            this.Seq2_a5Text.Name = "Seq2_a5Text";
            this.Seq2_a5Text.Size = new System.Drawing.Size(41, 21);
            this.Seq2_a5Text.TabIndex = 5;
            // 
            // Seq2_a6Text
            // 
            this.Seq2_a6Text.Location = new System.Drawing.Point(345, 68);
            this.Seq2_a6Text.Name = "Seq2_a6Text";
            this.Seq2_a6Text.Size = new System.Drawing.Size(41, 21);
            this.Seq2_a6Text.TabIndex = 6;
            // 
            // Seq2_a7Text
            // 
            this.Seq2_a7Text.Location = new System.Drawing.Point(392, 68);
            this.Seq2_a7Text.Name = "Seq2_a7Text";
            this.Seq2_a7Text.Size = new System.Drawing.Size(41, 21);
            this.Seq2_a7Text.TabIndex = 7;
            // 
            // Seq2_a8Text
            // 
            this.Seq2_a8Text.Location = new System.Drawing.Point(439, 68);
            this.Seq2_a8Text.Name = "Seq2_a8Text";
            this.Seq2_a8Text.Size = new System.Drawing.Size(41, 21);
            this.Seq2_a8Text.TabIndex = 8;
            // 
            // Seq2_a9Text
            // 
            this.Seq2_a9Text.Location = new System.Drawing.Point(486, 68);
            this.Seq2_a9Text.Name = "Seq2_a9Text";
            this.Seq2_a9Text.Size = new System.Drawing.Size(41, 21);
            this.Seq2_a9Text.TabIndex = 9;
            // 
            // Seq2_a10Text
            // 
            this.Seq2_a10Text.Location = new System.Drawing.Point(533, 68);
            this.Seq2_a10Text.Name = "Seq2_a10Text";
            this.Seq2_a10Text.Size = new System.Drawing.Size(41, 21);
            this.Seq2_a10Text.TabIndex = 10;
            // 
            // Seq2_a11Text
            // 
            this.Seq2_a11Text.Location = new System.Drawing.Point(580, 68);
            this.Seq2_a11Text.Name = "Seq2_a11Text";
            this.Seq2_a11Text.Size = new System.Drawing.Size(41, 21);
            this.Seq2_a11Text.TabIndex = 11;
            // 
            // Seq2_a12Text
            // 
            this.Seq2_a12Text.Location = new System.Drawing.Point(627, 68);
            this.Seq2_a12Text.Name = "Seq2_a12Text";
            this.Seq2_a12Text.Size = new System.Drawing.Size(41, 21);
            this.Seq2_a12Text.TabIndex = 12;
            // 
            // Seq2_a13Text
            // 
            this.Seq2_a13Text.Location = new System.Drawing.Point(674, 68);
            this.Seq2_a13Text.Name = "Seq2_a13Text";
            this.Seq2_a13Text.Size = new System.Drawing.Size(41, 21);
            this.Seq2_a13Text.TabIndex = 13;
            // 
            // label18
            // 
            this.label18.Location = new System.Drawing.Point(8, 99);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(102, 12);
            this.label18.TabIndex = 0;
            this.label18.Text = "GSP检查员";
            // 
            // Seq2_b1Text
            // 
            this.Seq2_b1Text.Location = new System.Drawing.Point(110, 95);
            this.Seq2_b1Text.Name = "Seq2_b1Text";
            this.Seq2_b1Text.Size = new System.Drawing.Size(41, 21);
            this.Seq2_b1Text.TabIndex = 14;
            // 
            // Seq2_b2Text
            // 
            this.Seq2_b2Text.Location = new System.Drawing.Point(157, 95);
            this.Seq2_b2Text.Name = "Seq2_b2Text";
            this.Seq2_b2Text.Size = new System.Drawing.Size(41, 21);
            this.Seq2_b2Text.TabIndex = 15;
            // 
            // Seq2_b3Text
            // 
            this.Seq2_b3Text.Location = new System.Drawing.Point(204, 95);
            this.Seq2_b3Text.Name = "Seq2_b3Text";
            this.Seq2_b3Text.Size = new System.Drawing.Size(41, 21);
            this.Seq2_b3Text.TabIndex = 16;
            // 
            // Seq2_b4Text
            // 
            this.Seq2_b4Text.Location = new System.Drawing.Point(251, 95);
            this.Seq2_b4Text.Name = "Seq2_b4Text";
            this.Seq2_b4Text.Size = new System.Drawing.Size(41, 21);
            this.Seq2_b4Text.TabIndex = 17;
            // 
            // Seq2_b5Text
            // 
            this.Seq2_b5Text.Location = new System.Drawing.Point(298, 95);
            this.Seq2_b5Text.Name = "Seq2_b5Text";
            this.Seq2_b5Text.Size = new System.Drawing.Size(41, 21);
            this.Seq2_b5Text.TabIndex = 18;
            // 
            // Seq2_b6Text
            // 
            this.Seq2_b6Text.Location = new System.Drawing.Point(345, 95);
            this.Seq2_b6Text.Name = "Seq2_b6Text";
            this.Seq2_b6Text.Size = new System.Drawing.Size(41, 21);
            this.Seq2_b6Text.TabIndex = 19;
            // 
            // Seq2_b7Text
            // 
            this.Seq2_b7Text.Location = new System.Drawing.Point(392, 95);
            this.Seq2_b7Text.Name = "Seq2_b7Text";
            this.Seq2_b7Text.Size = new System.Drawing.Size(41, 21);
            this.Seq2_b7Text.TabIndex = 20;
            // 
            // Seq2_b8Text
            // 
            this.Seq2_b8Text.Location = new System.Drawing.Point(439, 95);
            this.Seq2_b8Text.Name = "Seq2_b8Text";
            this.Seq2_b8Text.Size = new System.Drawing.Size(41, 21);
            this.Seq2_b8Text.TabIndex = 21;
            // 
            // Seq2_b9Text
            // 
            this.Seq2_b9Text.Location = new System.Drawing.Point(486, 95);
            this.Seq2_b9Text.Name = "Seq2_b9Text";
            this.Seq2_b9Text.Size = new System.Drawing.Size(41, 21);
            this.Seq2_b9Text.TabIndex = 22;
            // 
            // Seq2_b10Text
            // 
            this.Seq2_b10Text.Location = new System.Drawing.Point(533, 95);
            this.Seq2_b10Text.Name = "Seq2_b10Text";
            this.Seq2_b10Text.Size = new System.Drawing.Size(41, 21);
            this.Seq2_b10Text.TabIndex = 23;
            // 
            // Seq2_b11Text
            // 
            this.Seq2_b11Text.Location = new System.Drawing.Point(580, 95);
            this.Seq2_b11Text.Name = "Seq2_b11Text";
            this.Seq2_b11Text.Size = new System.Drawing.Size(41, 21);
            this.Seq2_b11Text.TabIndex = 24;
            // 
            // Seq2_b12Text
            // 
            this.Seq2_b12Text.Location = new System.Drawing.Point(627, 95);
            this.Seq2_b12Text.Name = "Seq2_b12Text";
            this.Seq2_b12Text.Size = new System.Drawing.Size(41, 21);
            this.Seq2_b12Text.TabIndex = 25;
            // 
            // Seq2_b13Text
            // 
            this.Seq2_b13Text.Location = new System.Drawing.Point(674, 95);
            this.Seq2_b13Text.Name = "Seq2_b13Text";
            this.Seq2_b13Text.Size = new System.Drawing.Size(41, 21);
            this.Seq2_b13Text.TabIndex = 26;
            // 
            // label19
            // 
            this.label19.Location = new System.Drawing.Point(8, 126);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(102, 12);
            this.label19.TabIndex = 0;
            this.label19.Text = "医疗器械检查员";
            // 
            // Seq2_c1Text
            // 
            this.Seq2_c1Text.Location = new System.Drawing.Point(110, 122);
            this.Seq2_c1Text.Name = "Seq2_c1Text";
            this.Seq2_c1Text.Size = new System.Drawing.Size(41, 21);
            this.Seq2_c1Text.TabIndex = 27;
            // 
            // Seq2_c2Text
            // 
            this.Seq2_c2Text.Location = new System.Drawing.Point(157, 122);
            this.Seq2_c2Text.Name = "Seq2_c2Text";
            this.Seq2_c2Text.Size = new System.Drawing.Size(41, 21);
            this.Seq2_c2Text.TabIndex = 28;
            // 
            // Seq2_c3Text
            // 
            this.Seq2_c3Text.Location = new System.Drawing.Point(204, 122);
            this.Seq2_c3Text.Name = "Seq2_c3Text";
            this.Seq2_c3Text.Size = new System.Drawing.Size(41, 21);
            this.Seq2_c3Text.TabIndex = 29;
            // 
            // Seq2_c4Text
            // 
            this.Seq2_c4Text.Location = new System.Drawing.Point(251, 122);
            this.Seq2_c4Text.Name = "Seq2_c4Text";
            this.Seq2_c4Text.Size = new System.Drawing.Size(41, 21);
            this.Seq2_c4Text.TabIndex = 30;
            // 
            // Seq2_c5Text
            // 
            this.Seq2_c5Text.Location = new System.Drawing.Point(298, 122);
            this.Seq2_c5Text.Name = "Seq2_c5Text";
            this.Seq2_c5Text.Size = new System.Drawing.Size(41, 21);
            this.Seq2_c5Text.TabIndex = 31;
            // 
            // Seq2_c6Text
            // 
            this.Seq2_c6Text.Location = new System.Drawing.Point(345, 122);
            this.Seq2_c6Text.Name = "Seq2_c6Text";
            this.Seq2_c6Text.Size = new System.Drawing.Size(41, 21);
            this.Seq2_c6Text.TabIndex = 32;
            // 
            // Seq2_c7Text
            // 
            this.Seq2_c7Text.Location = new System.Drawing.Point(392, 122);
            this.Seq2_c7Text.Name = "Seq2_c7Text";
            this.Seq2_c7Text.Size = new System.Drawing.Size(41, 21);
            this.Seq2_c7Text.TabIndex = 33;
            // 
            // Seq2_c8Text
            // 
            this.Seq2_c8Text.Location = new System.Drawing.Point(439, 122);
            this.Seq2_c8Text.Name = "Seq2_c8Text";
            this.Seq2_c8Text.Size = new System.Drawing.Size(41, 21);
            this.Seq2_c8Text.TabIndex = 34;
            // 
            // Seq2_c9Text
            // 
            this.Seq2_c9Text.Location = new System.Drawing.Point(486, 122);
            this.Seq2_c9Text.Name = "Seq2_c9Text";
            this.Seq2_c9Text.Size = new System.Drawing.Size(41, 21);
            this.Seq2_c9Text.TabIndex = 35;
            // 
            // Seq2_c10Text
            // 
            this.Seq2_c10Text.Location = new System.Drawing.Point(533, 122);
            this.Seq2_c10Text.Name = "Seq2_c10Text";
            this.Seq2_c10Text.Size = new System.Drawing.Size(41, 21);
            this.Seq2_c10Text.TabIndex = 36;
            // 
            // Seq2_c11Text
            // 
            this.Seq2_c11Text.Location = new System.Drawing.Point(580, 122);
            this.Seq2_c11Text.Name = "Seq2_c11Text";
            this.Seq2_c11Text.Size = new System.Drawing.Size(41, 21);
            this.Seq2_c11Text.TabIndex = 37;
            // 
            // Seq2_c12Text
            // 
            this.Seq2_c12Text.Location = new System.Drawing.Point(627, 122);
            this.Seq2_c12Text.Name = "Seq2_c12Text";
            this.Seq2_c12Text.Size = new System.Drawing.Size(41, 21);
            this.Seq2_c12Text.TabIndex = 38;
            // 
            // Seq2_c13Text
            // 
            this.Seq2_c13Text.Location = new System.Drawing.Point(674, 122);
            this.Seq2_c13Text.Name = "Seq2_c13Text";
            this.Seq2_c13Text.Size = new System.Drawing.Size(41, 21);
            this.Seq2_c13Text.TabIndex = 39;
            // 
            // label20
            // 
            this.label20.Location = new System.Drawing.Point(8, 153);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(102, 12);
            this.label20.TabIndex = 0;
            this.label20.Text = "GCP/GLP检查员";
            // 
            // Seq2_d1Text
            // 
            this.Seq2_d1Text.Location = new System.Drawing.Point(110, 149);
            this.Seq2_d1Text.Name = "Seq2_d1Text";
            this.Seq2_d1Text.Size = new System.Drawing.Size(41, 21);
            this.Seq2_d1Text.TabIndex = 40;
            // 
            // Seq2_d2Text
            // 
            this.Seq2_d2Text.Location = new System.Drawing.Point(157, 149);
            this.Seq2_d2Text.Name = "Seq2_d2Text";
            this.Seq2_d2Text.Size = new System.Drawing.Size(41, 21);
            this.Seq2_d2Text.TabIndex = 41;
            // 
            // Seq2_d3Text
            // 
            this.Seq2_d3Text.Location = new System.Drawing.Point(204, 149);
            this.Seq2_d3Text.Name = "Seq2_d3Text";
            this.Seq2_d3Text.Size = new System.Drawing.Size(41, 21);
            this.Seq2_d3Text.TabIndex = 42;
            // 
            // Seq2_d4Text
            // 
            this.Seq2_d4Text.Location = new System.Drawing.Point(251, 149);
            this.Seq2_d4Text.Name = "Seq2_d4Text";
            this.Seq2_d4Text.Size = new System.Drawing.Size(41, 21);
            this.Seq2_d4Text.TabIndex = 43;
            // 
            // Seq2_d5Text
            // 
            this.Seq2_d5Text.Location = new System.Drawing.Point(298, 149);
            this.Seq2_d5Text.Name = "Seq2_d5Text";
            this.Seq2_d5Text.Size = new System.Drawing.Size(41, 21);
            this.Seq2_d5Text.TabIndex = 44;
            // 
            // Seq2_d6Text
            // 
            this.Seq2_d6Text.Location = new System.Drawing.Point(345, 149);
            this.Seq2_d6Text.Name = "Seq2_d6Text";
            this.Seq2_d6Text.Size = new System.Drawing.Size(41, 21);
            this.Seq2_d6Text.TabIndex = 45;
            // 
            // Seq2_d7Text
            // 
            this.Seq2_d7Text.Location = new System.Drawing.Point(392, 149);
            this.Seq2_d7Text.Name = "Seq2_d7Text";
            this.Seq2_d7Text.Size = new System.Drawing.Size(41, 21);
            this.Seq2_d7Text.TabIndex = 46;
            // 
            // Seq2_d8Text
            // 
            this.Seq2_d8Text.Location = new System.Drawing.Point(439, 149);
            this.Seq2_d8Text.Name = "Seq2_d8Text";
            this.Seq2_d8Text.Size = new System.Drawing.Size(41, 21);
            this.Seq2_d8Text.TabIndex = 47;
            // 
            // Seq2_d9Text
            // 
            this.Seq2_d9Text.Location = new System.Drawing.Point(486, 149);
            this.Seq2_d9Text.Name = "Seq2_d9Text";
            this.Seq2_d9Text.Size = new System.Drawing.Size(41, 21);
            this.Seq2_d9Text.TabIndex = 48;
            // 
            // Seq2_d10Text
            // 
            this.Seq2_d10Text.Location = new System.Drawing.Point(533, 149);
            this.Seq2_d10Text.Name = "Seq2_d10Text";
            this.Seq2_d10Text.Size = new System.Drawing.Size(41, 21);
            this.Seq2_d10Text.TabIndex = 49;
            // 
            // Seq2_d11Text
            // 
            this.Seq2_d11Text.Location = new System.Drawing.Point(580, 149);
            this.Seq2_d11Text.Name = "Seq2_d11Text";
            this.Seq2_d11Text.Size = new System.Drawing.Size(41, 21);
            this.Seq2_d11Text.TabIndex = 50;
            // 
            // Seq2_d12Text
            // 
            this.Seq2_d12Text.Location = new System.Drawing.Point(627, 149);
            this.Seq2_d12Text.Name = "Seq2_d12Text";
            this.Seq2_d12Text.Size = new System.Drawing.Size(41, 21);
            this.Seq2_d12Text.TabIndex = 51;
            // 
            // Seq2_d13Text
            // 
            this.Seq2_d13Text.Location = new System.Drawing.Point(674, 149);
            this.Seq2_d13Text.Name = "Seq2_d13Text";
            this.Seq2_d13Text.Size = new System.Drawing.Size(41, 21);
            this.Seq2_d13Text.TabIndex = 52;
            // 
            // label21
            // 
            this.label21.Location = new System.Drawing.Point(310, 20);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(396, 14);
            this.label21.TabIndex = 0;
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label21.Text = "岗位分布";
            // 
            // label22
            // 
            this.label22.Location = new System.Drawing.Point(110, 38);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(96, 30);
            this.label22.TabIndex = 0;
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label22.Text = "常用检查员的数量";
            // 
            // label23
            // 
            this.label23.Location = new System.Drawing.Point(210, 38);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(96, 30);
            this.label23.TabIndex = 0;
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label23.Text = "专职检查员数量";
            // 
            // label24
            // 
            this.label24.Location = new System.Drawing.Point(310, 38);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(96, 30);
            this.label24.TabIndex = 0;
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label24.Text = "行政部门";
            // 
            // label25
            // 
            this.label25.Location = new System.Drawing.Point(410, 38);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(96, 30);
            this.label25.TabIndex = 0;
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label25.Text = "药品检验部门";
            // 
            // label26
            // 
            this.label26.Location = new System.Drawing.Point(510, 38);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(96, 30);
            this.label26.TabIndex = 0;
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label26.Text = "检测认证机构人员";
            // 
            // label27
            // 
            this.label27.Location = new System.Drawing.Point(610, 38);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(96, 30);
            this.label27.TabIndex = 0;
            this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label27.Text = "其他人员";
            // 
            // label28
            // 
            this.label28.Location = new System.Drawing.Point(8, 72);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(102, 12);
            this.label28.TabIndex = 0;
            this.label28.Text = "GMP检查员";
            // 
            // Seq2_e1Text
            // 
            this.Seq2_e1Text.Location = new System.Drawing.Point(110, 68);
            this.Seq2_e1Text.Name = "Seq2_e1Text";
            this.Seq2_e1Text.Size = new System.Drawing.Size(94, 21);
            this.Seq2_e1Text.TabIndex = 53;
            // 
            // Seq2_e2Text
            // 
            this.Seq2_e2Text.Location = new System.Drawing.Point(210, 68);
            this.Seq2_e2Text.Name = "Seq2_e2Text";
            this.Seq2_e2Text.Size = new System.Drawing.Size(94, 21);
            this.Seq2_e2Text.TabIndex = 54;
            // 
            // Seq2_e3Text
            // 
            this.Seq2_e3Text.Location = new System.Drawing.Point(310, 68);
            this.Seq2_e3Text.Name = "Seq2_e3Text";
            this.Seq2_e3Text.Size = new System.Drawing.Size(94, 21);
            this.Seq2_e3Text.TabIndex = 55;
            // 
            // Seq2_e4Text
            // 
            this.Seq2_e4Text.Location = new System.Drawing.Point(410, 68);
            this.Seq2_e4Text.Name = "Seq2_e4Text";
            this.Seq2_e4Text.Size = new System.Drawing.Size(94, 21);
            this.Seq2_e4Text.TabIndex = 56;
            // 
            // Seq2_e5Text
            // 
            this.Seq2_e5Text.Location = new System.Drawing.Point(510, 68);
            this.Seq2_e5Text.Name = "Seq2_e5Text";
            this.Seq2_e5Text.Size = new System.Drawing.Size(94, 21);
            this.Seq2_e5Text.TabIndex = 57;
            // 
            // Seq2_e6Text
            // 
            this.Seq2_e6Text.Location = new System.Drawing.Point(610, 68);
            this.Seq2_e6Text.Name = "Seq2_e6Text";
            this.Seq2_e6Text.Size = new System.Drawing.Size(94, 21);
            this.Seq2_e6Text.TabIndex = 58;
            // 
            // label29
            // 
            this.label29.Location = new System.Drawing.Point(8, 99);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(102, 12);
            this.label29.TabIndex = 0;
            this.label29.Text = "GSP检查员";
            // 
            // Seq2_f1Text
            // 
            this.Seq2_f1Text.Location = new System.Drawing.Point(110, 95);
            this.Seq2_f1Text.Name = "Seq2_f1Text";
            this.Seq2_f1Text.Size = new System.Drawing.Size(94, 21);
            this.Seq2_f1Text.TabIndex = 59;
            // 
            // Seq2_f2Text
            // 
            this.Seq2_f2Text.Location = new System.Drawing.Point(210, 95);
            this.Seq2_f2Text.Name = "Seq2_f2Text";
            this.Seq2_f2Text.Size = new System.Drawing.Size(94, 21);
            this.Seq2_f2Text.TabIndex = 60;
            // 
            // Seq2_f3Text
            // 
            this.Seq2_f3Text.Location = new System.Drawing.Point(310, 95);
            this.Seq2_f3Text.Name = "Seq2_f3Text";
            this.Seq2_f3Text.Size = new System.Drawing.Size(94, 21);
            this.Seq2_f3Text.TabIndex = 61;
            // 
            // Seq2_f4Text
            // 
            this.Seq2_f4Text.Location = new System.Drawing.Point(410, 95);
            this.Seq2_f4Text.Name = "Seq2_f4Text";
            this.Seq2_f4Text.Size = new System.Drawing.Size(94, 21);
            this.Seq2_f4Text.TabIndex = 62;
            // 
            // Seq2_f5Text
            // 
            this.Seq2_f5Text.Location = new System.Drawing.Point(510, 95);
            this.Seq2_f5Text.Name = "Seq2_f5Text";
            this.Seq2_f5Text.Size = new System.Drawing.Size(94, 21);
            this.Seq2_f5Text.TabIndex = 63;
            // 
            // Seq2_f6Text
            // 
            this.Seq2_f6Text.Location = new System.Drawing.Point(610, 95);
            this.Seq2_f6Text.Name = "Seq2_f6Text";
            this.Seq2_f6Text.Size = new System.Drawing.Size(94, 21);
            this.Seq2_f6Text.TabIndex = 64;
            // 
            // label30
            // 
            this.label30.Location = new System.Drawing.Point(8, 126);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(102, 12);
            this.label30.TabIndex = 0;
            this.label30.Text = "医疗器械检查员";
            // 
            // Seq2_g1Text
            // 
            this.Seq2_g1Text.Location = new System.Drawing.Point(110, 122);
            this.Seq2_g1Text.Name = "Seq2_g1Text";
            this.Seq2_g1Text.Size = new System.Drawing.Size(94, 21);
            this.Seq2_g1Text.TabIndex = 65;
            // 
            // Seq2_g2Text
            // 
            this.Seq2_g2Text.Location = new System.Drawing.Point(210, 122);
            this.Seq2_g2Text.Name = "Seq2_g2Text";
            this.Seq2_g2Text.Size = new System.Drawing.Size(94, 21);
            this.Seq2_g2Text.TabIndex = 66;
            // 
            // Seq2_g3Text
            // 
            this.Seq2_g3Text.Location = new System.Drawing.Point(310, 122);
            this.Seq2_g3Text.Name = "Seq2_g3Text";
            this.Seq2_g3Text.Size = new System.Drawing.Size(94, 21);
            this.Seq2_g3Text.TabIndex = 67;
            // 
            // Seq2_g4Text
            // 
            this.Seq2_g4Text.Location = new System.Drawing.Point(410, 122);
            this.Seq2_g4Text.Name = "Seq2_g4Text";
            this.Seq2_g4Text.Size = new System.Drawing.Size(94, 21);
            this.Seq2_g4Text.TabIndex = 68;
            // 
            // Seq2_g5Text
            // 
            this.Seq2_g5Text.Location = new System.Drawing.Point(510, 122);
            this.Seq2_g5Text.Name = "Seq2_g5Text";
            this.Seq2_g5Text.Size = new System.Drawing.Size(94, 21);
            this.Seq2_g5Text.TabIndex = 69;
            // 
            // Seq2_g6Text
            // 
            this.Seq2_g6Text.Location = new System.Drawing.Point(610, 122);
            this.Seq2_g6Text.Name = "Seq2_g6Text";
            this.Seq2_g6Text.Size = new System.Drawing.Size(94, 21);
            this.Seq2_g6Text.TabIndex = 70;
            // 
            // label31
            // 
            this.label31.Location = new System.Drawing.Point(8, 153);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(102, 12);
            this.label31.TabIndex = 0;
            this.label31.Text = "GCP/GLP检查员";
            // 
            // Seq2_h1Text
            // 
            this.Seq2_h1Text.Location = new System.Drawing.Point(110, 149);
            this.Seq2_h1Text.Name = "Seq2_h1Text";
            this.Seq2_h1Text.Size = new System.Drawing.Size(94, 21);
            this.Seq2_h1Text.TabIndex = 71;
            // 
            // Seq2_h2Text
            // 
            this.Seq2_h2Text.Location = new System.Drawing.Point(210, 149);
            this.Seq2_h2Text.Name = "Seq2_h2Text";
            this.Seq2_h2Text.Size = new System.Drawing.Size(94, 21);
            this.Seq2_h2Text.TabIndex = 72;
            // 
            // Seq2_h3Text
            // 
            this.Seq2_h3Text.Location = new System.Drawing.Point(310, 149);
            this.Seq2_h3Text.Name = "Seq2_h3Text";
            this.Seq2_h3Text.Size = new System.Drawing.Size(94, 21);
            this.Seq2_h3Text.TabIndex = 73;
            // 
            // Seq2_h4Text
            // 
            this.Seq2_h4Text.Location = new System.Drawing.Point(410, 149);
            this.Seq2_h4Text.Name = "Seq2_h4Text";
            this.Seq2_h4Text.Size = new System.Drawing.Size(94, 21);
            this.Seq2_h4Text.TabIndex = 74;
            // 
            // Seq2_h5Text
            // 
            this.Seq2_h5Text.Location = new System.Drawing.Point(510, 149);
            this.Seq2_h5Text.Name = "Seq2_h5Text";
            this.Seq2_h5Text.Size = new System.Drawing.Size(94, 21);
            this.Seq2_h5Text.TabIndex = 75;
            // 
            // Seq2_h6Text
            // 
            this.Seq2_h6Text.Location = new System.Drawing.Point(610, 149);
            this.Seq2_h6Text.Name = "Seq2_h6Text";
            this.Seq2_h6Text.Size = new System.Drawing.Size(94, 21);
            this.Seq2_h6Text.TabIndex = 76;
            // 
            // label32
            // 
            this.label32.Location = new System.Drawing.Point(130, 20);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(114, 30);
            this.label32.TabIndex = 0;
            this.label32.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label32.Text = "检测频度";
            // 
            // label33
            // 
            this.label33.Location = new System.Drawing.Point(248, 20);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(114, 30);
            this.label33.TabIndex = 0;
            this.label33.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label33.Text = "评价检查一家企业天数";
            // 
            // label34
            // 
            this.label34.Location = new System.Drawing.Point(366, 20);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(114, 30);
            this.label34.TabIndex = 0;
            this.label34.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label34.Text = "每个检查组评价检查企业的数量";
            // 
            // label35
            // 
            this.label35.Location = new System.Drawing.Point(484, 20);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(114, 30);
            this.label35.TabIndex = 0;
            this.label35.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label35.Text = "评价每个组检查人员数";
            // 
            // label36
            // 
            this.label36.Location = new System.Drawing.Point(602, 20);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(114, 30);
            this.label36.TabIndex = 0;
            this.label36.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label36.Text = "检查组中检查机构工作人员数量";
            // 
            // label37
            // 
            this.label37.Location = new System.Drawing.Point(8, 54);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(122, 12);
            this.label37.TabIndex = 0;
            this.label37.Text = "GMP";
            // 
            // Seq2_i1Text
            // 
            this.Seq2_i1Text.Location = new System.Drawing.Point(130, 50);
            this.Seq2_i1Text.Name = "Seq2_i1Text";
            this.Seq2_i1Text.Size = new System.Drawing.Size(112, 21);
            this.Seq2_i1Text.TabIndex = 77;
            // 
            // Seq2_i2Text
            // 
            this.Seq2_i2Text.Location = new System.Drawing.Point(248, 50);
            this.Seq2_i2Text.Name = "Seq2_i2Text";
            this.Seq2_i2Text.Size = new System.Drawing.Size(112, 21);
            this.Seq2_i2Text.TabIndex = 78;
            // 
            // Seq2_i3Text
            // 
            this.Seq2_i3Text.Location = new System.Drawing.Point(366, 50);
            this.Seq2_i3Text.Name = "Seq2_i3Text";
            this.Seq2_i3Text.Size = new System.Drawing.Size(112, 21);
            this.Seq2_i3Text.TabIndex = 79;
            // 
            // Seq2_i4Text
            // 
            this.Seq2_i4Text.Location = new System.Drawing.Point(484, 50);
            this.Seq2_i4Text.Name = "Seq2_i4Text";
            this.Seq2_i4Text.Size = new System.Drawing.Size(112, 21);
            this.Seq2_i4Text.TabIndex = 80;
            // 
            // Seq2_i5Text
            // 
            this.Seq2_i5Text.Location = new System.Drawing.Point(602, 50);
            this.Seq2_i5Text.Name = "Seq2_i5Text";
            this.Seq2_i5Text.Size = new System.Drawing.Size(112, 21);
            this.Seq2_i5Text.TabIndex = 81;
            // 
            // label38
            // 
            this.label38.Location = new System.Drawing.Point(8, 81);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(122, 12);
            this.label38.TabIndex = 0;
            this.label38.Text = "GSP（批发、连锁）";
            // 
            // Seq2_j1Text
            // 
            this.Seq2_j1Text.Location = new System.Drawing.Point(130, 77);
            this.Seq2_j1Text.Name = "Seq2_j1Text";
            this.Seq2_j1Text.Size = new System.Drawing.Size(112, 21);
            this.Seq2_j1Text.TabIndex = 82;
            // 
            // Seq2_j2Text
            // 
            this.Seq2_j2Text.Location = new System.Drawing.Point(248, 77);
            this.Seq2_j2Text.Name = "Seq2_j2Text";
            this.Seq2_j2Text.Size = new System.Drawing.Size(112, 21);
            this.Seq2_j2Text.TabIndex = 83;
            // 
            // Seq2_j3Text
            // 
            this.Seq2_j3Text.Location = new System.Drawing.Point(366, 77);
            this.Seq2_j3Text.Name = "Seq2_j3Text";
            this.Seq2_j3Text.Size = new System.Drawing.Size(112, 21);
            this.Seq2_j3Text.TabIndex = 84;
            // 
            // Seq2_j4Text
            // 
            this.Seq2_j4Text.Location = new System.Drawing.Point(484, 77);
            this.Seq2_j4Text.Name = "Seq2_j4Text";
            this.Seq2_j4Text.Size = new System.Drawing.Size(112, 21);
            this.Seq2_j4Text.TabIndex = 85;
            // 
            // Seq2_j5Text
            // 
            this.Seq2_j5Text.Location = new System.Drawing.Point(602, 77);
            this.Seq2_j5Text.Name = "Seq2_j5Text";
            this.Seq2_j5Text.Size = new System.Drawing.Size(112, 21);
            this.Seq2_j5Text.TabIndex = 86;
            // 
            // label39
            // 
            this.label39.Location = new System.Drawing.Point(8, 108);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(122, 12);
            this.label39.TabIndex = 0;
            this.label39.Text = "医疗器械";
            // 
            // Seq2_k1Text
            // 
            this.Seq2_k1Text.Location = new System.Drawing.Point(130, 104);
            this.Seq2_k1Text.Name = "Seq2_k1Text";
            this.Seq2_k1Text.Size = new System.Drawing.Size(112, 21);
            this.Seq2_k1Text.TabIndex = 87;
            // 
            // Seq2_k2Text
            // 
            this.Seq2_k2Text.Location = new System.Drawing.Point(248, 104);
            this.Seq2_k2Text.Name = "Seq2_k2Text";
            this.Seq2_k2Text.Size = new System.Drawing.Size(112, 21);
            this.Seq2_k2Text.TabIndex = 88;
            // 
            // Seq2_k3Text
            // 
            this.Seq2_k3Text.Location = new System.Drawing.Point(366, 104);
            this.Seq2_k3Text.Name = "Seq2_k3Text";
            this.Seq2_k3Text.Size = new System.Drawing.Size(112, 21);
            this.Seq2_k3Text.TabIndex = 89;
            // 
            // Seq2_k4Text
            // 
            this.Seq2_k4Text.Location = new System.Drawing.Point(484, 104);
            this.Seq2_k4Text.Name = "Seq2_k4Text";
            this.Seq2_k4Text.Size = new System.Drawing.Size(112, 21);
            this.Seq2_k4Text.TabIndex = 90;
            // 
            // Seq2_k5Text
            // 
            this.Seq2_k5Text.Location = new System.Drawing.Point(602, 104);
            this.Seq2_k5Text.Name = "Seq2_k5Text";
            this.Seq2_k5Text.Size = new System.Drawing.Size(112, 21);
            this.Seq2_k5Text.TabIndex = 91;
            // 
            // label40
            // 
            this.label40.Location = new System.Drawing.Point(8, 135);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(122, 12);
            this.label40.TabIndex = 0;
            this.label40.Text = "GCP/GLP";
            // 
            // Seq2_l1Text
            // 
            this.Seq2_l1Text.Location = new System.Drawing.Point(130, 131);
            this.Seq2_l1Text.Name = "Seq2_l1Text";
            this.Seq2_l1Text.Size = new System.Drawing.Size(112, 21);
            this.Seq2_l1Text.TabIndex = 92;
            // 
            // Seq2_l2Text
            // 
            this.Seq2_l2Text.Location = new System.Drawing.Point(248, 131);
            this.Seq2_l2Text.Name = "Seq2_l2Text";
            this.Seq2_l2Text.Size = new System.Drawing.Size(112, 21);
            this.Seq2_l2Text.TabIndex = 93;
            // 
            // Seq2_l3Text
            // 
            this.Seq2_l3Text.Location = new System.Drawing.Point(366, 131);
            this.Seq2_l3Text.Name = "Seq2_l3Text";
            this.Seq2_l3Text.Size = new System.Drawing.Size(112, 21);
            this.Seq2_l3Text.TabIndex = 94;
            // 
            // Seq2_l4Text
            // 
            this.Seq2_l4Text.Location = new System.Drawing.Point(484, 131);
            this.Seq2_l4Text.Name = "Seq2_l4Text";
            this.Seq2_l4Text.Size = new System.Drawing.Size(112, 21);
            this.Seq2_l4Text.TabIndex = 95;
            // 
            // Seq2_l5Text
            // 
            this.Seq2_l5Text.Location = new System.Drawing.Point(602, 131);
            this.Seq2_l5Text.Name = "Seq2_l5Text";
            this.Seq2_l5Text.Size = new System.Drawing.Size(112, 21);
            this.Seq2_l5Text.TabIndex = 96;
            // 
            // label41
            // 
            this.label41.Location = new System.Drawing.Point(110, 20);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(146, 14);
            this.label41.TabIndex = 0;
            this.label41.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label41.Text = "检查企业数量";
            // 
            // label42
            // 
            this.label42.Location = new System.Drawing.Point(260, 20);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(146, 14);
            this.label42.TabIndex = 0;
            this.label42.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label42.Text = "派出检查组数量";
            // 
            // label43
            // 
            this.label43.Location = new System.Drawing.Point(410, 20);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(146, 14);
            this.label43.TabIndex = 0;
            this.label43.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label43.Text = "平均每个检查员支出";
            // 
            // label44
            // 
            this.label44.Location = new System.Drawing.Point(560, 20);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(146, 14);
            this.label44.TabIndex = 0;
            this.label44.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label44.Text = "接受国家组织检查次数";
            // 
            // label45
            // 
            this.label45.Location = new System.Drawing.Point(110, 38);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(46, 30);
            this.label45.TabIndex = 0;
            this.label45.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label45.Text = "2009年";
            // 
            // label46
            // 
            this.label46.Location = new System.Drawing.Point(160, 38);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(46, 30);
            this.label46.TabIndex = 0;
            this.label46.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label46.Text = "2010年";
            // 
            // label47
            // 
            this.label47.Location = new System.Drawing.Point(210, 38);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(46, 30);
            this.label47.TabIndex = 0;
            this.label47.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label47.Text = "2011年";
            // 
            // label48
            // 
            this.label48.Location = new System.Drawing.Point(260, 38);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(46, 30);
            this.label48.TabIndex = 0;
            this.label48.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label48.Text = "2009年";
            // 
            // label49
            // 
            this.label49.Location = new System.Drawing.Point(310, 38);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(46, 30);
            this.label49.TabIndex = 0;
            this.label49.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label49.Text = "2010年";
            // 
            // label50
            // 
            this.label50.Location = new System.Drawing.Point(360, 38);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(46, 30);
            this.label50.TabIndex = 0;
            this.label50.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label50.Text = "2011年";
            // 
            // label51
            // 
            this.label51.Location = new System.Drawing.Point(410, 38);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(46, 30);
            this.label51.TabIndex = 0;
            this.label51.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label51.Text = "2009年";
            // 
            // label52
            // 
            this.label52.Location = new System.Drawing.Point(460, 38);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(46, 30);
            this.label52.TabIndex = 0;
            this.label52.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label52.Text = "2010年";
            // 
            // label53
            // 
            this.label53.Location = new System.Drawing.Point(510, 38);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(46, 30);
            this.label53.TabIndex = 0;
            this.label53.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label53.Text = "2011年";
            // 
            // label54
            // 
            this.label54.Location = new System.Drawing.Point(560, 38);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(46, 30);
            this.label54.TabIndex = 0;
            this.label54.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label54.Text = "2009年";
            // 
            // label55
            // 
            this.label55.Location = new System.Drawing.Point(610, 38);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(46, 30);
            this.label55.TabIndex = 0;
            this.label55.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label55.Text = "2010年";
            // 
            // label56
            // 
            this.label56.Location = new System.Drawing.Point(660, 38);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(46, 30);
            this.label56.TabIndex = 0;
            this.label56.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label56.Text = "2011年";
            // 
            // label57
            // 
            this.label57.Location = new System.Drawing.Point(8, 72);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(102, 12);
            this.label57.TabIndex = 0;
            this.label57.Text = "GMP检查员";
            // 
            // Seq2_m1Text
            // 
            this.Seq2_m1Text.Location = new System.Drawing.Point(110, 68);
            this.Seq2_m1Text.Name = "Seq2_m1Text";
            this.Seq2_m1Text.Size = new System.Drawing.Size(44, 21);
            this.Seq2_m1Text.TabIndex = 97;
            // 
            // Seq2_m2Text
            // 
            this.Seq2_m2Text.Location = new System.Drawing.Point(160, 68);
            this.Seq2_m2Text.Name = "Seq2_m2Text";
            this.Seq2_m2Text.Size = new System.Drawing.Size(44, 21);
            this.Seq2_m2Text.TabIndex = 98;
            // 
            // Seq2_m3Text
            // 
            this.Seq2_m3Text.Location = new System.Drawing.Point(210, 68);
            this.Seq2_m3Text.Name = "Seq2_m3Text";
            this.Seq2_m3Text.Size = new System.Drawing.Size(44, 21);
            this.Seq2_m3Text.TabIndex = 99;
            // 
            // Seq2_m4Text
            // 
            this.Seq2_m4Text.Location = new System.Drawing.Point(260, 68);
            this.Seq2_m4Text.Name = "Seq2_m4Text";
            this.Seq2_m4Text.Size = new System.Drawing.Size(44, 21);
            this.Seq2_m4Text.TabIndex = 100;
            // 
            // Seq2_m5Text
            // 
            this.Seq2_m5Text.Location = new System.Drawing.Point(310, 68);
            this.Seq2_m5Text.Name = "Seq2_m5Text";
            this.Seq2_m5Text.Size = new System.Drawing.Size(44, 21);
            this.Seq2_m5Text.TabIndex = 101;
            // 
            // Seq2_m6Text
            // 
            this.Seq2_m6Text.Location = new System.Drawing.Point(360, 68);
            this.Seq2_m6Text.Name = "Seq2_m6Text";
            this.Seq2_m6Text.Size = new System.Drawing.Size(44, 21);
            this.Seq2_m6Text.TabIndex = 102;
            // 
            // Seq2_m7Text
            // 
            this.Seq2_m7Text.Location = new System.Drawing.Point(410, 68);
            this.Seq2_m7Text.Name = "Seq2_m7Text";
            this.Seq2_m7Text.Size = new System.Drawing.Size(44, 21);
            this.Seq2_m7Text.TabIndex = 103;
            // 
            // Seq2_m8Text
            // 
            this.Seq2_m8Text.Location = new System.Drawing.Point(460, 68);
            this.Seq2_m8Text.Name = "Seq2_m8Text";
            this.Seq2_m8Text.Size = new System.Drawing.Size(44, 21);
            this.Seq2_m8Text.TabIndex = 104;
            // 
            // Seq2_m9Text
            // 
            this.Seq2_m9Text.Location = new System.Drawing.Point(510, 68);
            this.Seq2_m9Text.Name = "Seq2_m9Text";
            this.Seq2_m9Text.Size = new System.Drawing.Size(44, 21);
            this.Seq2_m9Text.TabIndex = 105;
            // 
            // Seq2_m10Text
            // 
            this.Seq2_m10Text.Location = new System.Drawing.Point(560, 68);
            this.Seq2_m10Text.Name = "Seq2_m10Text";
            this.Seq2_m10Text.Size = new System.Drawing.Size(44, 21);
            this.Seq2_m10Text.TabIndex = 106;
            // 
            // Seq2_m11Text
            // 
            this.Seq2_m11Text.Location = new System.Drawing.Point(610, 68);
            this.Seq2_m11Text.Name = "Seq2_m11Text";
            this.Seq2_m11Text.Size = new System.Drawing.Size(44, 21);
            this.Seq2_m11Text.TabIndex = 107;
            // 
            // Seq2_m12Text
            // 
            this.Seq2_m12Text.Location = new System.Drawing.Point(660, 68);
            this.Seq2_m12Text.Name = "Seq2_m12Text";
            this.Seq2_m12Text.Size = new System.Drawing.Size(44, 21);
            this.Seq2_m12Text.TabIndex = 108;
            // 
            // label58
            // 
            this.label58.Location = new System.Drawing.Point(8, 99);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(102, 12);
            this.label58.TabIndex = 0;
            this.label58.Text = "GSP检查员";
            // 
            // Seq2_n1Text
            // 
            this.Seq2_n1Text.Location = new System.Drawing.Point(110, 95);
            this.Seq2_n1Text.Name = "Seq2_n1Text";
            this.Seq2_n1Text.Size = new System.Drawing.Size(44, 21);
            this.Seq2_n1Text.TabIndex = 109;
            // 
            // Seq2_n2Text
            // 
            this.Seq2_n2Text.Location = new System.Drawing.Point(160, 95);
            this.Seq2_n2Text.Name = "Seq2_n2Text";
            this.Seq2_n2Text.Size = new System.Drawing.Size(44, 21);
            this.Seq2_n2Text.TabIndex = 110;
            // 
            // Seq2_n3Text
            // 
            this.Seq2_n3Text.Location = new System.Drawing.Point(210, 95);
            this.Seq2_n3Text.Name = "Seq2_n3Text";
            this.Seq2_n3Text.Size = new System.Drawing.Size(44, 21);
            this.Seq2_n3Text.TabIndex = 111;
            // 
            // Seq2_n4Text
            // 
            this.Seq2_n4Text.Location = new System.Drawing.Point(260, 95);
            this.Seq2_n4Text.Name = "Seq2_n4Text";
            this.Seq2_n4Text.Size = new System.Drawing.Size(44, 21);
            this.Seq2_n4Text.TabIndex = 112;
            // 
            // Seq2_n5Text
            // 
            this.Seq2_n5Text.Location = new System.Drawing.Point(310, 95);
            this.Seq2_n5Text.Name = "Seq2_n5Text";
            this.Seq2_n5Text.Size = new System.Drawing.Size(44, 21);
            this.Seq2_n5Text.TabIndex = 113;
            // 
            // Seq2_n6Text
            // 
            this.Seq2_n6Text.Location = new System.Drawing.Point(360, 95);
            this.Seq2_n6Text.Name = "Seq2_n6Text";
            this.Seq2_n6Text.Size = new System.Drawing.Size(44, 21);
            this.Seq2_n6Text.TabIndex = 114;
            // 
            // Seq2_n7Text
            // 
            this.Seq2_n7Text.Location = new System.Drawing.Point(410, 95);
            this.Seq2_n7Text.Name = "Seq2_n7Text";
            this.Seq2_n7Text.Size = new System.Drawing.Size(44, 21);
            this.Seq2_n7Text.TabIndex = 115;
            // 
            // Seq2_n8Text
            // 
            this.Seq2_n8Text.Location = new System.Drawing.Point(460, 95);
            this.Seq2_n8Text.Name = "Seq2_n8Text";
            this.Seq2_n8Text.Size = new System.Drawing.Size(44, 21);
            this.Seq2_n8Text.TabIndex = 116;
            // 
            // Seq2_n9Text
            // 
            this.Seq2_n9Text.Location = new System.Drawing.Point(510, 95);
            this.Seq2_n9Text.Name = "Seq2_n9Text";
            this.Seq2_n9Text.Size = new System.Drawing.Size(44, 21);
            this.Seq2_n9Text.TabIndex = 117;
            // 
            // Seq2_n10Text
            // 
            this.Seq2_n10Text.Location = new System.Drawing.Point(560, 95);
            this.Seq2_n10Text.Name = "Seq2_n10Text";
            this.Seq2_n10Text.Size = new System.Drawing.Size(44, 21);
            this.Seq2_n10Text.TabIndex = 118;
            // 
            // Seq2_n11Text
            // 
            this.Seq2_n11Text.Location = new System.Drawing.Point(610, 95);
            this.Seq2_n11Text.Name = "Seq2_n11Text";
            this.Seq2_n11Text.Size = new System.Drawing.Size(44, 21);
            this.Seq2_n11Text.TabIndex = 119;
            // 
            // Seq2_n12Text
            // 
            this.Seq2_n12Text.Location = new System.Drawing.Point(660, 95);
            this.Seq2_n12Text.Name = "Seq2_n12Text";
            this.Seq2_n12Text.Size = new System.Drawing.Size(44, 21);
            this.Seq2_n12Text.TabIndex = 120;
            // 
            // label59
            // 
            this.label59.Location = new System.Drawing.Point(8, 126);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(102, 12);
            this.label59.TabIndex = 0;
            this.label59.Text = "医疗器械检查员";
            // 
            // Seq2_o1Text
            // 
            this.Seq2_o1Text.Location = new System.Drawing.Point(110, 122);
            this.Seq2_o1Text.Name = "Seq2_o1Text";
            this.Seq2_o1Text.Size = new System.Drawing.Size(44, 21);
            this.Seq2_o1Text.TabIndex = 121;
            // 
            // Seq2_o2Text
            // 
            this.Seq2_o2Text.Location = new System.Drawing.Point(160, 122);
            this.Seq2_o2Text.Name = "Seq2_o2Text";
            this.Seq2_o2Text.Size = new System.Drawing.Size(44, 21);
            this.Seq2_o2Text.TabIndex = 122;
            // 
            // Seq2_o3Text
            // 
            this.Seq2_o3Text.Location = new System.Drawing.Point(210, 122);
            this.Seq2_o3Text.Name = "Seq2_o3Text";
            this.Seq2_o3Text.Size = new System.Drawing.Size(44, 21);
            this.Seq2_o3Text.TabIndex = 123;
            // 
            // Seq2_o4Text
            // 
            this.Seq2_o4Text.Location = new System.Drawing.Point(260, 122);
            this.Seq2_o4Text.Name = "Seq2_o4Text";
            this.Seq2_o4Text.Size = new System.Drawing.Size(44, 21);
            this.Seq2_o4Text.TabIndex = 124;
            // 
            // Seq2_o5Text
            // 
            this.Seq2_o5Text.Location = new System.Drawing.Point(310, 122);
            this.Seq2_o5Text.Name = "Seq2_o5Text";
            this.Seq2_o5Text.Size = new System.Drawing.Size(44, 21);
            this.Seq2_o5Text.TabIndex = 125;
            // 
            // Seq2_o6Text
            // 
            this.Seq2_o6Text.Location = new System.Drawing.Point(360, 122);
            this.Seq2_o6Text.Name = "Seq2_o6Text";
            this.Seq2_o6Text.Size = new System.Drawing.Size(44, 21);
            this.Seq2_o6Text.TabIndex = 126;
            // 
            // Seq2_o7Text
            // 
            this.Seq2_o7Text.Location = new System.Drawing.Point(410, 122);
            this.Seq2_o7Text.Name = "Seq2_o7Text";
            this.Seq2_o7Text.Size = new System.Drawing.Size(44, 21);
            this.Seq2_o7Text.TabIndex = 127;
            // 
            // Seq2_o8Text
            // 
            this.Seq2_o8Text.Location = new System.Drawing.Point(460, 122);
            this.Seq2_o8Text.Name = "Seq2_o8Text";
            this.Seq2_o8Text.Size = new System.Drawing.Size(44, 21);
            this.Seq2_o8Text.TabIndex = 128;
            // 
            // Seq2_o9Text
            // 
            this.Seq2_o9Text.Location = new System.Drawing.Point(510, 122);
            this.Seq2_o9Text.Name = "Seq2_o9Text";
            this.Seq2_o9Text.Size = new System.Drawing.Size(44, 21);
            this.Seq2_o9Text.TabIndex = 129;
            // 
            // Seq2_o10Text
            // 
            this.Seq2_o10Text.Location = new System.Drawing.Point(560, 122);
            this.Seq2_o10Text.Name = "Seq2_o10Text";
            this.Seq2_o10Text.Size = new System.Drawing.Size(44, 21);
            this.Seq2_o10Text.TabIndex = 130;
            // 
            // Seq2_o11Text
            // 
            this.Seq2_o11Text.Location = new System.Drawing.Point(610, 122);
            this.Seq2_o11Text.Name = "Seq2_o11Text";
            this.Seq2_o11Text.Size = new System.Drawing.Size(44, 21);
            this.Seq2_o11Text.TabIndex = 131;
            // 
            // Seq2_o12Text
            // 
            this.Seq2_o12Text.Location = new System.Drawing.Point(660, 122);
            this.Seq2_o12Text.Name = "Seq2_o12Text";
            this.Seq2_o12Text.Size = new System.Drawing.Size(44, 21);
            this.Seq2_o12Text.TabIndex = 132;
            // 
            // label60
            // 
            this.label60.Location = new System.Drawing.Point(8, 153);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(102, 12);
            this.label60.TabIndex = 0;
            this.label60.Text = "GCP/GLP检查员";
            // 
            // Seq2_p1Text
            // 
            this.Seq2_p1Text.Location = new System.Drawing.Point(110, 149);
            this.Seq2_p1Text.Name = "Seq2_p1Text";
            this.Seq2_p1Text.Size = new System.Drawing.Size(44, 21);
            this.Seq2_p1Text.TabIndex = 133;
            // 
            // Seq2_p2Text
            // 
            this.Seq2_p2Text.Location = new System.Drawing.Point(160, 149);
            this.Seq2_p2Text.Name = "Seq2_p2Text";
            this.Seq2_p2Text.Size = new System.Drawing.Size(44, 21);
            this.Seq2_p2Text.TabIndex = 134;
            // 
            // Seq2_p3Text
            // 
            this.Seq2_p3Text.Location = new System.Drawing.Point(210, 149);
            this.Seq2_p3Text.Name = "Seq2_p3Text";
            this.Seq2_p3Text.Size = new System.Drawing.Size(44, 21);
            this.Seq2_p3Text.TabIndex = 135;
            // 
            // Seq2_p4Text
            // 
            this.Seq2_p4Text.Location = new System.Drawing.Point(260, 149);
            this.Seq2_p4Text.Name = "Seq2_p4Text";
            this.Seq2_p4Text.Size = new System.Drawing.Size(44, 21);
            this.Seq2_p4Text.TabIndex = 136;
            // 
            // Seq2_p5Text
            // 
            this.Seq2_p5Text.Location = new System.Drawing.Point(310, 149);
            this.Seq2_p5Text.Name = "Seq2_p5Text";
            this.Seq2_p5Text.Size = new System.Drawing.Size(44, 21);
            this.Seq2_p5Text.TabIndex = 137;
            // 
            // Seq2_p6Text
            // 
            this.Seq2_p6Text.Location = new System.Drawing.Point(360, 149);
            this.Seq2_p6Text.Name = "Seq2_p6Text";
            this.Seq2_p6Text.Size = new System.Drawing.Size(44, 21);
            this.Seq2_p6Text.TabIndex = 138;
            // 
            // Seq2_p7Text
            // 
            this.Seq2_p7Text.Location = new System.Drawing.Point(410, 149);
            this.Seq2_p7Text.Name = "Seq2_p7Text";
            this.Seq2_p7Text.Size = new System.Drawing.Size(44, 21);
            this.Seq2_p7Text.TabIndex = 139;
            // 
            // Seq2_p8Text
            // 
            this.Seq2_p8Text.Location = new System.Drawing.Point(460, 149);
            this.Seq2_p8Text.Name = "Seq2_p8Text";
            this.Seq2_p8Text.Size = new System.Drawing.Size(44, 21);
            this.Seq2_p8Text.TabIndex = 140;
            // 
            // Seq2_p9Text
            // 
            this.Seq2_p9Text.Location = new System.Drawing.Point(510, 149);
            this.Seq2_p9Text.Name = "Seq2_p9Text";
            this.Seq2_p9Text.Size = new System.Drawing.Size(44, 21);
            this.Seq2_p9Text.TabIndex = 141;
            // 
            // Seq2_p10Text
            // 
            this.Seq2_p10Text.Location = new System.Drawing.Point(560, 149);
            this.Seq2_p10Text.Name = "Seq2_p10Text";
            this.Seq2_p10Text.Size = new System.Drawing.Size(44, 21);
            this.Seq2_p10Text.TabIndex = 142;
            // 
            // Seq2_p11Text
            // 
            this.Seq2_p11Text.Location = new System.Drawing.Point(610, 149);
            this.Seq2_p11Text.Name = "Seq2_p11Text";
            this.Seq2_p11Text.Size = new System.Drawing.Size(44, 21);
            this.Seq2_p11Text.TabIndex = 143;
            // 
            // Seq2_p12Text
            // 
            this.Seq2_p12Text.Location = new System.Drawing.Point(660, 149);
            this.Seq2_p12Text.Name = "Seq2_p12Text";
            this.Seq2_p12Text.Size = new System.Drawing.Size(44, 21);
            this.Seq2_p12Text.TabIndex = 144;
            // 
            // label61
            // 
            this.label61.Location = new System.Drawing.Point(200, 20);
            this.label61.Name = "label61";
            this.label61.Size = new System.Drawing.Size(96, 30);
            this.label61.TabIndex = 0;
            this.label61.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label61.Text = "2009年";
            // 
            // label62
            // 
            this.label62.Location = new System.Drawing.Point(300, 20);
            this.label62.Name = "label62";
            this.label62.Size = new System.Drawing.Size(96, 30);
            this.label62.TabIndex = 0;
            this.label62.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label62.Text = "2010年";
            // 
            // label63
            // 
            this.label63.Location = new System.Drawing.Point(400, 20);
            this.label63.Name = "label63";
            this.label63.Size = new System.Drawing.Size(96, 30);
            this.label63.TabIndex = 0;
            this.label63.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label63.Text = "2011年";
            // 
            // label64
            // 
            this.label64.Location = new System.Drawing.Point(8, 54);
            this.label64.Name = "label64";
            this.label64.Size = new System.Drawing.Size(192, 12);
            this.label64.TabIndex = 0;
            this.label64.Text = "通过境外检查认证的企业数量";
            // 
            // Seq2_q1Text
            // 
            this.Seq2_q1Text.Location = new System.Drawing.Point(200, 50);
            this.Seq2_q1Text.Name = "Seq2_q1Text";
            this.Seq2_q1Text.Size = new System.Drawing.Size(94, 21);
            this.Seq2_q1Text.TabIndex = 145;
            // 
            // Seq2_q2Text
            // 
            this.Seq2_q2Text.Location = new System.Drawing.Point(300, 50);
            this.Seq2_q2Text.Name = "Seq2_q2Text";
            this.Seq2_q2Text.Size = new System.Drawing.Size(94, 21);
            this.Seq2_q2Text.TabIndex = 146;
            // 
            // Seq2_q3Text
            // 
            this.Seq2_q3Text.Location = new System.Drawing.Point(400, 50);
            this.Seq2_q3Text.Name = "Seq2_q3Text";
            this.Seq2_q3Text.Size = new System.Drawing.Size(94, 21);
            this.Seq2_q3Text.TabIndex = 147;
            // 
            // label65
            // 
            this.label65.Location = new System.Drawing.Point(8, 81);
            this.label65.Name = "label65";
            this.label65.Size = new System.Drawing.Size(192, 12);
            this.label65.TabIndex = 0;
            this.label65.Text = "接受来自境外检查的数量";
            // 
            // Seq2_r1Text
            // 
            this.Seq2_r1Text.Location = new System.Drawing.Point(200, 77);
            this.Seq2_r1Text.Name = "Seq2_r1Text";
            this.Seq2_r1Text.Size = new System.Drawing.Size(94, 21);
            this.Seq2_r1Text.TabIndex = 148;
            // 
            // Seq2_r2Text
            // 
            this.Seq2_r2Text.Location = new System.Drawing.Point(300, 77);
            this.Seq2_r2Text.Name = "Seq2_r2Text";
            this.Seq2_r2Text.Size = new System.Drawing.Size(94, 21);
            this.Seq2_r2Text.TabIndex = 149;
            // 
            // Seq2_r3Text
            // 
            this.Seq2_r3Text.Location = new System.Drawing.Point(400, 77);
            this.Seq2_r3Text.Name = "Seq2_r3Text";
            this.Seq2_r3Text.Size = new System.Drawing.Size(94, 21);
            this.Seq2_r3Text.TabIndex = 150;
            // 
            // label66
            // 
            this.label66.Location = new System.Drawing.Point(8, 108);
            this.label66.Name = "label66";
            this.label66.Size = new System.Drawing.Size(192, 12);
            this.label66.TabIndex = 0;
            this.label66.Text = "派出观察员的人数";
            // 
            // Seq2_s1Text
            // 
            this.Seq2_s1Text.Location = new System.Drawing.Point(200, 104);
            this.Seq2_s1Text.Name = "Seq2_s1Text";
            this.Seq2_s1Text.Size = new System.Drawing.Size(94, 21);
            this.Seq2_s1Text.TabIndex = 151;
            // 
            // Seq2_s2Text
            // 
            this.Seq2_s2Text.Location = new System.Drawing.Point(300, 104);
            this.Seq2_s2Text.Name = "Seq2_s2Text";
            this.Seq2_s2Text.Size = new System.Drawing.Size(94, 21);
            this.Seq2_s2Text.TabIndex = 152;
            // 
            // Seq2_s3Text
            // 
            this.Seq2_s3Text.Location = new System.Drawing.Point(400, 104);
            this.Seq2_s3Text.Name = "Seq2_s3Text";
            this.Seq2_s3Text.Size = new System.Drawing.Size(94, 21);
            this.Seq2_s3Text.TabIndex = 153;
            // 
            // label67
            // 
            this.label67.AutoSize = true;
            this.label67.Location = new System.Drawing.Point(8, 24);
            this.label67.Name = "label67";
            this.label67.Size = new System.Drawing.Size(204, 12);
            this.label67.TabIndex = 0;
            this.label67.Text = "目前有无投诉举报的职能和管理制度：";
            // 
            // Seq2_t1Text
            // 
            this.Seq2_t1Text.Location = new System.Drawing.Point(230, 20);
            this.Seq2_t1Text.Name = "Seq2_t1Text";
            this.Seq2_t1Text.Size = new System.Drawing.Size(100, 21);
            this.Seq2_t1Text.TabIndex = 154;
            // 
            // label68
            // 
            this.label68.AutoSize = true;
            this.label68.Location = new System.Drawing.Point(8, 54);
            this.label68.Name = "label68";
            this.label68.Size = new System.Drawing.Size(36, 12);
            this.label68.TabIndex = 0;
            this.label68.Text = "渠道：";
            // 
            // checkBox1
            // 
            this.checkBox1.AutoSize = true;
            this.checkBox1.Location = new System.Drawing.Point(50, 52);
            this.checkBox1.Name = "checkBox1";
            this.checkBox1.Size = new System.Drawing.Size(48, 16);
            this.checkBox1.TabIndex = 155;
            this.checkBox1.Text = "信件";
            this.checkBox1.UseVisualStyleBackColor = true;
            // 
            // checkBox2
            // 
            this.checkBox2.AutoSize = true;
            this.checkBox2.Location = new System.Drawing.Point(120, 52);
            this.checkBox2.Name = "checkBox2";
            this.checkBox2.Size = new System.Drawing.Size(48, 16);
            this.checkBox2.TabIndex = 156;
            this.checkBox2.Text = "举报";
            this.checkBox2.UseVisualStyleBackColor = true;
            // 
            // checkBox3
            // 
            this.checkBox3.AutoSize = true;
            this.checkBox3.Location = new System.Drawing.Point(190, 52);
            this.checkBox3.Name = "checkBox3";
            this.checkBox3.Size = new System.Drawing.Size(48, 16);
            this.checkBox3.TabIndex = 157;
            this.checkBox3.Text = "网站";
            this.checkBox3.UseVisualStyleBackColor = true;
            // 
            // checkBox4
            // 
            this.checkBox4.AutoSize = true;
            this.checkBox4.Location = new System.Drawing.Point(260, 52);
            this.checkBox4.Name = "checkBox4";
            this.checkBox4.Size = new System.Drawing.Size(48, 16);
            this.checkBox4.TabIndex = 158;
            this.checkBox4.Text = "电话";
            this.checkBox4.UseVisualStyleBackColor = true;
            // 
            // checkBox5
            // 
            this.checkBox5.AutoSize = true;
            this.checkBox5.Location = new System.Drawing.Point(330, 52);
            this.checkBox5.Name = "checkBox5";
            this.checkBox5.Size = new System.Drawing.Size(48, 16);
            this.checkBox5.TabIndex = 159;
            this.checkBox5.Text = "来访";
            this.checkBox5.UseVisualStyleBackColor = true;
            // 
            // checkBox6
            // 
            this.checkBox6.AutoSize = true;
            this.checkBox6.Location = new System.Drawing.Point(400, 52);
            this.checkBox6.Name = "checkBox6";
            this.checkBox6.Size = new System.Drawing.Size(48, 16);
            this.checkBox6.TabIndex = 160;
            this.checkBox6.Text = "其他";
            this.checkBox6.UseVisualStyleBackColor = true;
            // 
            // Seq2_t17Text
            // 
            this.Seq2_t17Text.Location = new System.Drawing.Point(470, 50);
            this.Seq2_t17Text.Name = "Seq2_t17Text";
            this.Seq2_t17Text.Size = new System.Drawing.Size(200, 21);
            this.Seq2_t17Text.TabIndex = 161;
            // 
            // label69
            // 
            this.label69.AutoSize = true;
            this.label69.Location = new System.Drawing.Point(8, 84);
            this.label69.Name = "label69";
            this.label69.Size = new System.Drawing.Size(60, 12);
            this.label69.TabIndex = 0;
            this.label69.Text = "合作部门：";
            // 
            // checkBox7
            // 
            this.checkBox7.AutoSize = true;
            this.checkBox7.Location = new System.Drawing.Point(80, 82);
            this.checkBox7.Name = "checkBox7";
            this.checkBox7.Size = new System.Drawing.Size(120, 16);
            this.checkBox7.TabIndex = 162;
            this.checkBox7.Text = "药品安全监管部门";
            this.checkBox7.UseVisualStyleBackColor = true;
            // 
            // checkBox8
            // 
            this.checkBox8.AutoSize = true;
            this.checkBox8.Location = new System.Drawing.Point(290, 82);
            this.checkBox8.Name = "checkBox8";
            this.checkBox8.Size = new System.Drawing.Size(120, 16);
            this.checkBox8.TabIndex = 163;
            this.checkBox8.Text = "药品注册审评部门";
            this.checkBox8.UseVisualStyleBackColor = true;
            // 
            // checkBox9
            // 
            this.checkBox9.AutoSize = true;
            this.checkBox9.Location = new System.Drawing.Point(500, 82);
            this.checkBox9.Name = "checkBox9";
            this.checkBox9.Size = new System.Drawing.Size(96, 16);
            this.checkBox9.TabIndex = 164;
            this.checkBox9.Text = "药品检验机构";
            this.checkBox9.UseVisualStyleBackColor = true;
            // 
            // checkBox10
            // 
            this.checkBox10.AutoSize = true;
            this.checkBox10.Location = new System.Drawing.Point(80, 108);
            this.checkBox10.Name = "checkBox10";
            this.checkBox10.Size = new System.Drawing.Size(168, 16);
            this.checkBox10.TabIndex = 165;
            this.checkBox10.Text = "其他省级药品检查认证机构";
            this.checkBox10.UseVisualStyleBackColor = true;
            // 
            // checkBox11
            // 
            this.checkBox11.AutoSize = true;
            this.checkBox11.Location = new System.Drawing.Point(290, 108);
            this.checkBox11.Name = "checkBox11";
            this.checkBox11.Size = new System.Drawing.Size(108, 16);
            this.checkBox11.TabIndex = 166;
            this.checkBox11.Text = "院校的课题合作";
            this.checkBox11.UseVisualStyleBackColor = true;
            // 
            // checkBox12
            // 
            this.checkBox12.AutoSize = true;
            this.checkBox12.Location = new System.Drawing.Point(500, 108);
            this.checkBox12.Name = "checkBox12";
            this.checkBox12.Size = new System.Drawing.Size(96, 16);
            this.checkBox12.TabIndex = 167;
            this.checkBox12.Text = "其他合作单位";
            this.checkBox12.UseVisualStyleBackColor = true;
            // 
            // label70
            // 
            this.label70.AutoSize = true;
            this.label70.Location = new System.Drawing.Point(8, 140);
            this.label70.Name = "label70";
            this.label70.Size = new System.Drawing.Size(84, 12);
            this.label70.TabIndex = 0;
            this.label70.Text = "其他合作内容：";
            // 
            // Seq2_t27Text
            // 
            this.Seq2_t27Text.Location = new System.Drawing.Point(100, 136);
            this.Seq2_t27Text.Name = "Seq2_t27Text";
            this.Seq2_t27Text.Size = new System.Drawing.Size(300, 21);
            this.Seq2_t27Text.TabIndex = 168;
            // 
            // Seq2Control
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.groupBox6);
            this.Controls.Add(this.groupBox5);
            this.Controls.Add(this.groupBox4);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.Name = "Seq2Control";
            this.Size = new System.Drawing.Size(727, 1081);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            this.groupBox6.ResumeLayout(false);
            this.groupBox6.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.TextBox Seq2_a1Text;
        private System.Windows.Forms.TextBox Seq2_a2Text;
        private System.Windows.Forms.TextBox Seq2_a3Text;
        private System.Windows.Forms.TextBox Seq2_a4Text;
        private System.Windows.Forms.TextBox Seq2_a5Text;
        private System.Windows.Forms.TextBox Seq2_a6Text;
        private System.Windows.Forms.TextBox Seq2_a7Text;
        private System.Windows.Forms.TextBox Seq2_a8Text;
        private System.Windows.Forms.TextBox Seq2_a9Text;
        private System.Windows.Forms.TextBox Seq2_a10Text;
        private System.Windows.Forms.TextBox Seq2_a11Text;
        private System.Windows.Forms.TextBox Seq2_a12Text;
        private System.Windows.Forms.TextBox Seq2_a13Text;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.TextBox Seq2_b1Text;
        private System.Windows.Forms.TextBox Seq2_b2Text;
        private System.Windows.Forms.TextBox Seq2_b3Text;
        private System.Windows.Forms.TextBox Seq2_b4Text;
        private System.Windows.Forms.TextBox Seq2_b5Text;
        private System.Windows.Forms.TextBox Seq2_b6Text;
        private System.Windows.Forms.TextBox Seq2_b7Text;
        private System.Windows.Forms.TextBox Seq2_b8Text;
        private System.Windows.Forms.TextBox Seq2_b9Text;
        private System.Windows.Forms.TextBox Seq2_b10Text;
        private System.Windows.Forms.TextBox Seq2_b11Text;
        private System.Windows.Forms.TextBox Seq2_b12Text;
        private System.Windows.Forms.TextBox Seq2_b13Text;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.TextBox Seq2_c1Text;
        private System.Windows.Forms.TextBox Seq2_c2Text;
        private System.Windows.Forms.TextBox Seq2_c3Text;
        private System.Windows.Forms.TextBox Seq2_c4Text;
        private System.Windows.Forms.TextBox Seq2_c5Text;
        private System.Windows.Forms.TextBox Seq2_c6Text;
        private System.Windows.Forms.TextBox Seq2_c7Text;
        private System.Windows.Forms.TextBox Seq2_c8Text;
        private System.Windows.Forms.TextBox Seq2_c9Text;
        private System.Windows.Forms.TextBox Seq2_c10Text;
        private System.Windows.Forms.TextBox Seq2_c11Text;
        private System.Windows.Forms.TextBox Seq2_c12Text;
        private System.Windows.Forms.TextBox Seq2_c13Text;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.TextBox Seq2_d1Text;
        private System.Windows.Forms.TextBox Seq2_d2Text;
        private System.Windows.Forms.TextBox Seq2_d3Text;
        private System.Windows.Forms.TextBox Seq2_d4Text;
        private System.Windows.Forms.TextBox Seq2_d5Text;
        private System.Windows.Forms.TextBox Seq2_d6Text;
        private System.Windows.Forms.TextBox Seq2_d7Text;
        private System.Windows.Forms.TextBox Seq2_d8Text;
        private System.Windows.Forms.TextBox Seq2_d9Text;
        private System.Windows.Forms.TextBox Seq2_d10Text;
        private System.Windows.Forms.TextBox Seq2_d11Text;
        private System.Windows.Forms.TextBox Seq2_d12Text;
        private System.Windows.Forms.TextBox Seq2_d13Text;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.TextBox Seq2_e1Text;
        private System.Windows.Forms.TextBox Seq2_e2Text;
        private System.Windows.Forms.TextBox Seq2_e3Text;
        private System.Windows.Forms.TextBox Seq2_e4Text;
        private System.Windows.Forms.TextBox Seq2_e5Text;
        private System.Windows.Forms.TextBox Seq2_e6Text;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.TextBox Seq2_f1Text;
        private System.Windows.Forms.TextBox Seq2_f2Text;
        private System.Windows.Forms.TextBox Seq2_f3Text;
        private System.Windows.Forms.TextBox Seq2_f4Text;
        private System.Windows.Forms.TextBox Seq2_f5Text;
        private System.Windows.Forms.TextBox Seq2_f6Text;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.TextBox Seq2_g1Text;
        private System.Windows.Forms.TextBox Seq2_g2Text;
        private System.Windows.Forms.TextBox Seq2_g3Text;
        private System.Windows.Forms.TextBox Seq2_g4Text;
        private System.Windows.Forms.TextBox Seq2_g5Text;
        private System.Windows.Forms.TextBox Seq2_g6Text;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.TextBox Seq2_h1Text;
        private System.Windows.Forms.TextBox Seq2_h2Text;
        private System.Windows.Forms.TextBox Seq2_h3Text;
        private System.Windows.Forms.TextBox Seq2_h4Text;
        private System.Windows.Forms.TextBox Seq2_h5Text;
        private System.Windows.Forms.TextBox Seq2_h6Text;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.TextBox Seq2_i1Text;
        private System.Windows.Forms.TextBox Seq2_i2Text;
        private System.Windows.Forms.TextBox Seq2_i3Text;
        private System.Windows.Forms.TextBox Seq2_i4Text;
        private System.Windows.Forms.TextBox Seq2_i5Text;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.TextBox Seq2_j1Text;
        private System.Windows.Forms.TextBox Seq2_j2Text;
        private System.Windows.Forms.TextBox Seq2_j3Text;
        private System.Windows.Forms.TextBox Seq2_j4Text;
        private System.Windows.Forms.TextBox Seq2_j5Text;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.TextBox Seq2_k1Text;
        private System.Windows.Forms.TextBox Seq2_k2Text;
        private System.Windows.Forms.TextBox Seq2_k3Text;
        private System.Windows.Forms.TextBox Seq2_k4Text;
        private System.Windows.Forms.TextBox Seq2_k5Text;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.TextBox Seq2_l1Text;
        private System.Windows.Forms.TextBox Seq2_l2Text;
        private System.Windows.Forms.TextBox Seq2_l3Text;
        private System.Windows.Forms.TextBox Seq2_l4Text;
        private System.Windows.Forms.TextBox Seq2_l5Text;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.Label label45;
        private System.Windows.Forms.Label label46;
        private System.Windows.Forms.Label label47;
        private System.Windows.Forms.Label label48;
        private System.Windows.Forms.Label label49;
        private System.Windows.Forms.Label label50;
        private System.Windows.Forms.Label label51;
        private System.Windows.Forms.Label label52;
        private System.Windows.Forms.Label label53;
        private System.Windows.Forms.Label label54;
        private System.Windows.Forms.Label label55;
        private System.Windows.Forms.Label label56;
        private System.Windows.Forms.Label label57;
        private System.Windows.Forms.TextBox Seq2_m1Text;
        private System.Windows.Forms.TextBox Seq2_m2Text;
        private System.Windows.Forms.TextBox Seq2_m3Text;
        private System.Windows.Forms.TextBox Seq2_m4Text;
        private System.Windows.Forms.TextBox Seq2_m5Text;
        private System.Windows.Forms.TextBox Seq2_m6Text;
        private System.Windows.Forms.TextBox Seq2_m7Text;
        private System.Windows.Forms.TextBox Seq2_m8Text;
        private System.Windows.Forms.TextBox Seq2_m9Text;
        private System.Windows.Forms.TextBox Seq2_m10Text;
        private System.Windows.Forms.TextBox Seq2_m11Text;
        private System.Windows.Forms.TextBox Seq2_m12Text;
        private System.Windows.Forms.Label label58;
        private System.Windows.Forms.TextBox Seq2_n1Text;
        private System.Windows.Forms.TextBox Seq2_n2Text;
        private System.Windows.Forms.TextBox Seq2_n3Text;
        private System.Windows.Forms.TextBox Seq2_n4Text;
        private System.Windows.Forms.TextBox Seq2_n5Text;
        private System.Windows.Forms.TextBox Seq2_n6Text;
        private System.Windows.Forms.TextBox Seq2_n7Text;
        private System.Windows.Forms.TextBox Seq2_n8Text;
        private System.Windows.Forms.TextBox Seq2_n9Text;
        private System.Windows.Forms.TextBox Seq2_n10Text;
        private System.Windows.Forms.TextBox Seq2_n11Text;
        private System.Windows.Forms.TextBox Seq2_n12Text;
        private System.Windows.Forms.Label label59;
        private System.Windows.Forms.TextBox Seq2_o1Text;
        private System.Windows.Forms.TextBox Seq2_o2Text;
        private System.Windows.Forms.TextBox Seq2_o3Text;
        private System.Windows.Forms.TextBox Seq2_o4Text;
        private System.Windows.Forms.TextBox Seq2_o5Text;
        private System.Windows.Forms.TextBox Seq2_o6Text;
        private System.Windows.Forms.TextBox Seq2_o7Text;
        private System.Windows.Forms.TextBox Seq2_o8Text;
        private System.Windows.Forms.TextBox Seq2_o9Text;
        private System.Windows.Forms.TextBox Seq2_o10Text;
        private System.Windows.Forms.TextBox Seq2_o11Text;
        private System.Windows.Forms.TextBox Seq2_o12Text;
        private System.Windows.Forms.Label label60;
        private System.Windows.Forms.TextBox Seq2_p1Text;
        private System.Windows.Forms.TextBox Seq2_p2Text;
        private System.Windows.Forms.TextBox Seq2_p3Text;
        private System.Windows.Forms.TextBox Seq2_p4Text;
        private System.Windows.Forms.TextBox Seq2_p5Text;
        private System.Windows.Forms.TextBox Seq2_p6Text;
        private System.Windows.Forms.TextBox Seq2_p7Text;
        private System.Windows.Forms.TextBox Seq2_p8Text;
        private System.Windows.Forms.TextBox Seq2_p9Text;
        private System.Windows.Forms.TextBox Seq2_p10Text;
        private System.Windows.Forms.TextBox Seq2_p11Text;
        private System.Windows.Forms.TextBox Seq2_p12Text;
        private System.Windows.Forms.GroupBox groupBox5;
        private System.Windows.Forms.Label label61;
        private System.Windows.Forms.Label label62;
        private System.Windows.Forms.Label label63;
        private System.Windows.Forms.Label label64;
        private System.Windows.Forms.TextBox Seq2_q1Text;
        private System.Windows.Forms.TextBox Seq2_q2Text;
        private System.Windows.Forms.TextBox Seq2_q3Text;
        private System.Windows.Forms.Label label65;
        private System.Windows.Forms.TextBox Seq2_r1Text;
        private System.Windows.Forms.TextBox Seq2_r2Text;
        private System.Windows.Forms.TextBox Seq2_r3Text;
        private System.Windows.Forms.Label label66;
        private System.Windows.Forms.TextBox Seq2_s1Text;
        private System.Windows.Forms.TextBox Seq2_s2Text;
        private System.Windows.Forms.TextBox Seq2_s3Text;
        private System.Windows.Forms.GroupBox groupBox6;
        private System.Windows.Forms.Label label67;
        private System.Windows.Forms.TextBox Seq2_t1Text;
        private System.Windows.Forms.Label label68;
        private System.Windows.Forms.CheckBox checkBox1;
        private System.Windows.Forms.CheckBox checkBox2;
        private System.Windows.Forms.CheckBox checkBox3;
        private System.Windows.Forms.CheckBox checkBox4;
        private System.Windows.Forms.CheckBox checkBox5;
        private System.Windows.Forms.CheckBox checkBox6;
        private System.Windows.Forms.TextBox Seq2_t17Text;
        private System.Windows.Forms.Label label69;
        private System.Windows.Forms.CheckBox checkBox7;
        private System.Windows.Forms.CheckBox checkBox8;
        private System.Windows.Forms.CheckBox checkBox9;
        private System.Windows.Forms.CheckBox checkBox10;
        private System.Windows.Forms.CheckBox checkBox11;
        private System.Windows.Forms.CheckBox checkBox12;
        private System.Windows.Forms.Label label70;
        private System.Windows.Forms.TextBox Seq2_t27Text;
    }
}
