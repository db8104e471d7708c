/*
 * Holds one record of a statistical report as a plain data object: unit identity and contact
 * details, creation and change stamps, the filer and two check stages, and many counts, amounts
 * and free-text answers grouped by letter series. Each value sits in a backing field exposed
 * through a get/set property that only passes the value through, with no conversion, range check
 * or computed total. Most backing fields are public as well, so code can read or write either path
 * and reach the same storage, while a few are private and reachable only through their properties.
 * Exactly two members, the id and the flow flag, are static and so are shared by every instance
 * rather than kept per record.
 */
namespace StatisticaSystem.Entity
{
     /// <summary>
     /// There is no constructor, so a new instance starts with every int and float at 0 and every
     /// string at null. An unentered count therefore reads the same as an entered zero, and code
     /// that formats, trims or compares a string member has to allow for null first.
     /// </summary>
     public class TRenshiBaseInfo
    {
        #region 字段属性
        /// <summary>
        /// Static, so one value is kept for the whole program rather than one per record. Assigning
        /// it while handling one report changes what every other instance sees, and two records
        /// held at once cannot carry different values here. base_data_id is the per-instance int in
        /// this class.
        /// </summary>
        private static int base_id;
        /// <summary>
        /// Public, like most fields here, so obj.base_guid and obj.Base_guid read and write the
        /// same storage. Neither path checks the value, so null or empty text passes through
        /// unchanged.
        /// </summary>
        public string base_guid;
        public string base_area;
        public string base_unit_name;
        public string base_other_name;
        /// <summary>
        /// Private, unlike its neighbours, so outside code reaches it only through Base_org_level.
        /// base_org_level_other is a separate public string, and nothing in the class keeps the two
        /// consistent.
        /// </summary>
        private string base_org_level;
        /// <summary>
        /// Dates in this class are kept as text, not DateTime, so any string is accepted without
        /// parsing. Comparing or sorting them as strings goes character by character: a month
        /// written as 9 sorts after one written as 10, because '9' is greater than '1'.
        /// </summary>
        public string base_setup_date;
        public string base_super_dpmt;
        public string base_approve_dpmt;
        public string base_org_code;
        public string base_phone;
        public string base_address;
        public string base_attached_to;
        public string base_sfssmzdp;
        public string base_org_prop;
        /// <summary>
        /// Free text with no set of allowed values enforced here; whatever a caller assigns is kept
        /// as is.
        /// </summary>
        public string state;
        /// <summary>
        /// spare0 through spare4 are five strings whose meaning this class does not fix. Any use of
        /// them is decided by the code that fills and reads them.
        /// </summary>
        public string spare0;
        public string spare1;
        public string spare2;
        public string spare3;
        public string spare4;
        /// <summary>
        /// The creation and modification stamps are plain strings set only by callers. Nothing here
        /// fills them in, or updates modify_date when another member changes.
        /// </summary>
        public string create_data;
        public string create_user;
        public string modify_date;
        public string modify_user;
        public string base_org_level_other;
        
        //审核信息
        public string base_tbr;
        /// <summary>
        /// The tbr, shi and sheng groups (name, date, phone) are stored independently. The class
        /// does not require the tbr entries before the check entries, or one check group before the
        /// other, so any mix of filled and null values can appear.
        /// </summary>
        public string base_tbr_date;
        public string base_shi_checkman;
        public string base_shi_checkdate;
        public string base_sheng_checkman;
        public string base_sheng_checkdate;
        /// <summary>
        /// Phone numbers are strings, so leading zeros, separators and extension text are kept
        /// exactly as entered, and nothing checks their format.
        /// </summary>
        public string base_tbr_phone;
        public string base_shi_checkphone;
        public string base_sheng_checkphone;


        /// <summary>
        /// Static like base_id: one flag value exists for the whole program. Setting it for one
        /// record sets it for all, and it does not travel with an instance when records are copied
        /// or held side by side.
        /// </summary>
        private static string base_flow_flag;

        /// <summary>
        /// Public instance int that defaults to 0 on a new object. Unlike base_id, each record
        /// holds its own value.
        /// </summary>
        public  int base_data_id;
        /// <summary>
        /// 任务(1)
        /// </summary>
        public string base_b1;
        /// <summary>
        /// 学历(2)教育程度-在校生数
        /// </summary>
        public int base_b21;
        /// <summary>
        /// base_b21 to base_b28 are separate ints, and no total of them is kept here. If a sum is
        /// needed, callers add them up. Negative values are accepted, since no setter checks range.
        /// </summary>
        public int base_b22;
        public int base_b23;
        public int base_b24;
        public int base_b25;
        public int base_b26;
        public int base_b27;
        public int base_b28;
       
        //生源来源分类（3)
        public int base_b31;
        /// <summary>
        /// The b3 entries are stored side by side with no rule that they add up to any b2 entry or
        /// to any other field. A mismatch between parts and a total is not detected by this class.
        /// </summary>
        public int base_b32;
        public int base_b33;
        //普高对口升学（4）
        public int base_b34;
        //中职对口升学（5）
        public int base_b35;
        //高职提前单招（6）
        public int base_b36;
        //初中
        public int base_b37;
        //小学
        public int base_b38;
        //备注(中专.普高类别名称)（7）
        public string base_b4;
        //具有学历(8)
        public int base_c1;
        //教职员
        public int base_c111;
        //教师
        public int base_c112;
        //中专高中 
        public int base_c1121;
        //中专高中以下
        public int base_c1122;
        //离退休
        public int base_c113;
        //调出
        private int base_c114;
        /// <summary>
        /// base_c114 and base_c1141 are private, as are base_c123, base_c7, base_c81 to base_c84,
        /// the j entries and base_c9. Outside code must use their properties for these, while their
        /// public neighbours can also be set directly.
        /// </summary>
        private int base_c1141;
        //其他专任
        public int base_c121;
        /// <summary>
        /// Nothing links base_c121, base_c122 and base_c123 to base_c1 or base_c112. Any subtotal
        /// relation between c entries is for the caller to keep.
        /// </summary>
        public int base_c122;
        private int base_c123;
        //兼课教师
        public int base_c2;
        //研究生
        public int base_c31;
        //本科
        public int base_c32;
        //大专
        public int base_c33;
        //高中
        public int base_c34;
        //中专
        public int base_c35;
        //初中以下
        public int base_c36;
        //40以下
        public int base_c41;
        //41-50
        public int base_c42;
        //51-60
        public int base_c43;
        //61-70
        public int base_c44;
        //71-80
        public int base_c45;
        /// <summary>
        /// Ends the c4 group begun at base_c41. The six are independent ints, so a person counted
        /// in two of them, or in none, goes unnoticed here.
        /// </summary>
        public int base_c46;
        //中学高级
        public int base_c51;
        //中学一级
        public int base_c52;
        //中学二级
        public int base_c53;
        //其中 实习指导教师
        public int base_c54;
        //中学三级或其他
        public int base_c55;
        //体育教师
        public int base_c56;
        //音乐教师
        public int base_c57;
        //高级院校及大专以上
        public int base_c61;
        //中专高中
        public int base_c62;
        //中专高中以下
        public int base_c63;
        //专业技术职务教师    
        public int base_c64;
        //职工
        private int base_c7;
        //防震减灾装备管理考察研究人员
        private int base_c81;
        //自然灾害监测人员
        private int base_c82;
        //防灾减灾救灾科普工作人员
        private int base_c83;
        //其中防灾减灾救灾宣传工作人员
        private int base_c84;
        //职务(9)
        public string base_duty;
        //内设机构（10）
        public string base_inner_orgset;
        //专业技术职务和职称(11)
        public string base_zyzetz;
        //岗位职务和职称(12)
        public string base_rybztz;
        //编制属于内设机构(13)
        public string base_syrytz;
        //抗震教师名额(14)
        public string base_zgtztz;
        //业务能力和水平(15)
        public string base_ywnl_ywsp;
        //本年度参加岗位培训人员数(16)岗位培训
        public int base_d11;
        //投入经费
        public float base_d12;
        //参加培训天数(人日)
        public float base_d13;
        //=C7人月
        public float base_d14;
        //进修脱产
        public int base_d21;
        //时间
        public float base_d22;
        //经费
        public float base_d23;
        //培训情况(17)
        //类别
        public string base_e1;
        public int base_e21;
        public int base_e22;
        public int base_e23;
        public int base_e24;
        public int base_e25;
        /// <summary>
        /// A float, though base_e21 to base_e25 are ints, so this group mixes types. Code that
        /// copies or sums it in one loop has to handle base_e26 separately, and must cast if it
        /// wants an int.
        /// </summary>
        public float base_e26;
        //学术和技术交流活动
        public float base_f1;
        /// <summary>
        /// The f and g entries, like the d amounts, are float, which holds about seven significant
        /// digits. For example, 12345678.9 assigned here is stored as 12345679, so large totals
        /// lose their fractional part.
        /// </summary>
        public float base_f2;
        public float base_f3;
        public float base_f4;
        //紧缺资质培训
        public float base_g1;
        public float base_g2;
        public float base_g3;
        //人员编制与业务匹配度情况(18)
        public string base_rybz_ywpp;
        //编制管理和教育(19)
        public string base_bzgl_yjjy;
        //长期固定研究项目(20)
        public string base_csgzll_yjjy;
        //联系电话(21)
        public string base_h1;
        //系列序号
        public string base_org_seq1;
        /// <summary>
        /// base_org_seq1 to base_org_seq12 are twelve separate strings rather than an array, so
        /// code that walks them has to name each one. base_org_seq_other follows them and has no p
        /// counterpart.
        /// </summary>
        public string base_org_seq2;
        public string base_org_seq3;
        public string base_org_seq4;
        public string base_org_seq5;
        public string base_org_seq6;
        public string base_org_seq7;
        public string base_org_seq8;
        public string base_org_seq9;
        public string base_org_seq10;
        public string base_org_seq11;
        public string base_org_seq12;
        public string base_org_seq_other;

        //审核进度
        public string base_org_seq_p1;
        /// <summary>
        /// The p1 to p12 strings match the seq strings in number, but the class keeps no link
        /// between, say, base_org_seq3 and base_org_seq_p3. Any pairing is held by the code that
        /// fills them.
        /// </summary>
        public string base_org_seq_p2;
        public string base_org_seq_p3;
        public string base_org_seq_p4;
        public string base_org_seq_p5;
        public string base_org_seq_p6;
        public string base_org_seq_p7;
        public string base_org_seq_p8;
        public string base_org_seq_p9;
        public string base_org_seq_p10;
        public string base_org_seq_p11;
        public string base_org_seq_p12;
       
        //年份(22)是一个说明
        public string base_year;
        //联系人 
        
        public string base_h2;

        //省
        public string base_sheng;
        //市
        public string base_shi;
        /// <summary>
        /// base_i1 to base_i6 are plain strings with no meaning or format fixed in this class.
        /// </summary>
        public string base_i1;
        public string base_i2;
        public string base_i3;
        public string base_i4;
        public string base_i5;
        public string base_i6;
        /// <summary>
        /// A separate field from base_org_code, so setting one leaves the other unchanged.
        /// </summary>
        public string base_org_code_other;

        /// <summary>
        /// Private ints, defaulting to 0. They are reachable from outside only through Base_j1 and
        /// the other j properties.
        /// </summary>
        private int base_j1;
        private int base_j2;
        private int base_j3;
        private int base_j11;
        private int base_j12;
        private int base_j13;
        private int base_j14;

        /// <summary>
        /// Private and declared apart from the other c fields. Declaration order does not change
        /// how any field is stored or read.
        /// </summary>
        private int base_c9;
        #endregion

        #region 公共属性
        

        /// <summary>
        /// A static property over the static field, so it is written as TRenshiBaseInfo.Base_id. C#
        /// does not allow reaching a static member through an instance reference, so obj.Base_id
        /// does not compile.
        /// </summary>
        public static int Base_id
        {
            get { return base_id; }
            set { base_id = value; }
        }

        public string Base_guid
        {
            get { return base_guid; }
            set { base_guid = value; }
        }
        public string Base_area
        {
            get { return base_area; }
            set { base_area = value; }
        }
        public string Base_unit_name
        {
            get { return base_unit_name; }
            set { base_unit_name = value; }
        }
        public string Base_other_name
        {
            get { return base_other_name; }
            set { base_other_name = value; }
        }
        /// <summary>
        /// The only route to the private base_org_level from outside the class. It returns null
        /// until something assigns it.
        /// </summary>
        public string Base_org_level
        {
            get { return base_org_level; }
            set { base_org_level = value; }
        }
        /// <summary>
        /// Returns exactly the text last assigned. An empty string and null stay distinct, and no
        /// trimming or reformatting happens.
        /// </summary>
        public string Base_setup_date
        {
            get { return base_setup_date; }
            set { base_setup_date = value; }
        }
        public string Base_super_dpmt
        {
            get { return base_super_dpmt; }
            set { base_super_dpmt = value; }
        }
        public string Base_approve_dpmt
        {
            get { return base_approve_dpmt; }
            set { base_approve_dpmt = value; }
        }
        public string Base_org_code
        {
            get { return base_org_code; }
            set { base_org_code = value; }
        }
        public string Base_phone
        {
            get { return base_phone; }
            set { base_phone = value; }
        }
        public string Base_address
        {
            get { return base_address; }
            set { base_address = value; }
        }
        public string Base_attached_to
        {
            get { return base_attached_to; }
            set { base_attached_to = value; }
        }
        public string Base_sfssmzdp
        {
            get { return base_sfssmzdp; }
            set { base_sfssmzdp = value; }
        }
        public string Base_org_prop
        {
            get { return base_org_prop; }
            set { base_org_prop = value; }
        }
        public string State
        {
            get { return state; }
            set { state = value; }
        }
        public string Spare0
        {
            get { return spare0; }
            set { spare0 = value; }
        }
        public string Spare1
        {
            get { return spare1; }
            set { spare1 = value; }
        }
        public string Spare2
        {
            get { return spare2; }
            set { spare2 = value; }
        }
        public string Spare3
        {
            get { return spare3; }
            set { spare3 = value; }
        }
        public string Spare4
        {
            get { return spare4; }
            set { spare4 = value; }
        }
        /// <summary>
        /// Pass-through only: reading it gives the stamp a caller stored. No current time is
        /// supplied on read or on construction.
        /// </summary>
        public string Create_data
        {
            get { return create_data; }
            set { create_data = value; }
        }
        public string Create_user
        {
            get { return create_user; }
            set { create_user = value; }
        }
        public string Modify_date
        {
            get { return modify_date; }
            set { modify_date = value; }
        }
        public string Modify_user
        {
            get { return modify_user; }
            set { modify_user = value; }
        }
        public string Base_org_level_other
        {
            get { return base_org_level_other; }
            set { base_org_level_other = value; }
        }
        
        //经办人信息存储
        public string Base_tbr
        {
            get { return base_tbr; }
            set { base_tbr = value; }
        }
        /// <summary>
        /// Each check-related property stands alone. Setting Base_tbr_date does not touch Base_tbr,
        /// and clearing one check entry does not clear the others.
        /// </summary>
        public string Base_tbr_date
        {
            get { return base_tbr_date; }
            set { base_tbr_date = value; }
        }
        public string Base_tbr_phone
        {
            get { return base_tbr_phone; }
            set { base_tbr_phone = value; }
        }
        public string Base_shi_checkman
        {
            get { return base_shi_checkman; }
            set { base_shi_checkman = value; }
        }
        public string Base_shi_checkdate
        {
            get { return base_shi_checkdate; }
            set { base_shi_checkdate = value; }
        }
        public string Base_shi_checkphone
        {
            get { return base_shi_checkphone; }
            set { base_shi_checkphone = value; }
        }
        public string Base_sheng_checkman
        {
            get { return base_sheng_checkman; }
            set { base_sheng_checkman = value; }
        }
        public string Base_sheng_checkdate
        {
            get { return base_sheng_checkdate; }
            set { base_sheng_checkdate = value; }
        }
        public string Base_sheng_checkphone
        {
            get { return base_sheng_checkphone; }
            set { base_sheng_checkphone = value; }
        }

        /// <summary>
        /// Static property. Reading it returns the last value set anywhere in the program, not a
        /// value tied to the record at hand, so code that handles several records in turn sees
        /// whichever record set it last.
        /// </summary>
        public static string Base_flow_flag
        {
            get { return base_flow_flag; }
            set { base_flow_flag = value; }
        }

        /// <summary>
        /// Unlike Base_id, this belongs to each instance, and two records can hold different values
        /// at the same time.
        /// </summary>
        public int Base_data_id
        {
            get { return base_data_id; }
            set { base_data_id = value; }
        }
        public string Base_b1
        {
            get { return base_b1; }
            set { base_b1 = value; }
        }
        public int Base_b21
        {
            get { return base_b21; }
            set { base_b21 = value; }
        }
        public int Base_b22
        {
            get { return base_b22; }
            set { base_b22 = value; }
        }
        public int Base_b23
        {
            get { return base_b23; }
            set { base_b23 = value; }
        }
        public int Base_b24
        {
            get { return base_b24; }
            set { base_b24 = value; }
        }
        public int Base_b25
        {
            get { return base_b25; }
            set { base_b25 = value; }
        }
        public int Base_b26
        {
            get { return base_b26; }
            set { base_b26 = value; }
        }
        public int Base_b27
        {
            get { return base_b27; }
            set { base_b27 = value; }
        }
        public int Base_b28
        {
            get { return base_b28; }
            set { base_b28 = value; }
        }


        public int Base_b31
        {
            get { return base_b31; }
            set { base_b31 = value; }
        }
        public int Base_b32
        {
            get { return base_b32; }
            set { base_b32 = value; }
        }
        public int Base_b33
        {
            get { return base_b33; }
            set { base_b33 = value; }
        }
        public int Base_b34
        {
            get { return base_b34; }
            set { base_b34 = value; }
        }
        public int Base_b35
        {
            get { return base_b35; }
            set { base_b35 = value; }
        }
        public int Base_b36
        {
            get { return base_b36; }
            set { base_b36 = value; }
        }

        public int Base_b37
        {
            get { return base_b37; }
            set { base_b37 = value; }
        }
        public int Base_b38
        {
            get { return base_b38; }
            set { base_b38 = value; }
        }
        public string Base_b4
        {
            get { return base_b4; }
            set { base_b4 = value; }
        }
        public int Base_c1
        {
            get { return base_c1; }
            set { base_c1 = value; }
        }
        public int Base_c111
        {
            get { return base_c111; }
            set { base_c111 = value; }
        }
        public int Base_c112
        {
            get { return base_c112; }
            set { base_c112 = value; }
        }
        public int Base_c1121
        {
            get { return base_c1121; }
            set { base_c1121 = value; }
        }
        public int Base_c1122
        {
            get { return base_c1122; }
            set { base_c1122 = value; }
        }
        public int Base_c113
        {
            get { return base_c113; }
            set { base_c113 = value; }
        }

        /// <summary>
        /// A public property over a private field. obj.Base_c114 = 3 works from outside the class,
        /// though obj.base_c114 = 3 does not compile.
        /// </summary>
        public int Base_c114
        {
            get { return base_c114; }
            set { base_c114 = value; }
        }
        public int Base_c1141
        {
            get { return base_c1141; }
            set { base_c1141 = value; }
        }
        public int Base_c121
        {
            get { return base_c121; }
            set { base_c121 = value; }
        }
        public int Base_c122
        {
            get { return base_c122; }
            set { base_c122 = value; }
        }
        public int Base_c123
        {
            get { return base_c123; }
            set { base_c123 = value; }
        }


        public int Base_c2
        {
            get { return base_c2; }
            set { base_c2 = value; }
        }


        public int Base_c31
        {
            get { return base_c31; }
            set { base_c31 = value; }
        }
        public int Base_c32
        {
            get { return base_c32; }
            set { base_c32 = value; }
        }
        public int Base_c33
        {
            get { return base_c33; }
            set { base_c33 = value; }
        }
        public int Base_c34
        {
            get { return base_c34; }
            set { base_c34 = value; }
        }
        public int Base_c35
        {
            get { return base_c35; }
            set { base_c35 = value; }
        }
        public int Base_c36
        {
            get { return base_c36; }
            set { base_c36 = value; }
        }
        public int Base_c41
        {
            get { return base_c41; }
            set { base_c41 = value; }
        }
        public int Base_c42
        {
            get { return base_c42; }
            set { base_c42 = value; }
        }
        public int Base_c43
        {
            get { return base_c43; }
            set { base_c43 = value; }
        }
        public int Base_c44
        {
            get { return base_c44; }
            set { base_c44 = value; }
        }
        public int Base_c45
        {
            get { return base_c45; }
            set { base_c45 = value; }
        }
        public int Base_c46
        {
            get { return base_c46; }
            set { base_c46 = value; }
        }
        public int Base_c51
        {
            get { return base_c51; }
            set { base_c51 = value; }
        }
        public int Base_c52
        {
            get { return base_c52; }
            set { base_c52 = value; }
        }
        public int Base_c53
        {
            get { return base_c53; }
            set { base_c53 = value; }
        }
        public int Base_c54
        {
            get { return base_c54; }
            set { base_c54 = value; }
        }
        public int Base_c55
        {
            get { return base_c55; }
            set { base_c55 = value; }
        }
        public int Base_c56
        {
            get { return base_c56; }
            set { base_c56 = value; }
        }
        public int Base_c57
        {
            get { return base_c57; }
            set { base_c57 = value; }
        }
        public int Base_c61
        {
            get { return base_c61; }
            set { base_c61 = value; }
        }
        public int Base_c62
        {
            get { return base_c62; }
            set { base_c62 = value; }
        }
        public int Base_c63
        {
            get { return base_c63; }
            set { base_c63 = value; }
        }
        /// <summary>
        /// The only outside access to the private base_c7. Reading it on a new instance gives 0.
        /// </summary>
        public int Base_c7
        {
            get { return base_c7; }
            set { base_c7 = value; }
        }
        public int Base_c81
        {
            get { return base_c81; }
            set { base_c81 = value; }
        }
        public int Base_c82
        {
            get { return base_c82; }
            set { base_c82 = value; }
        }
        public int Base_c83
        {
            get { return base_c83; }
            set { base_c83 = value; }
        }
        public int Base_c84
        {
            get { return base_c84; }
            set { base_c84 = value; }
        }
        public string Base_duty
        {
            get { return base_duty; }
            set { base_duty = value; }
        }
        public string Base_inner_orgset
        {
            get { return base_inner_orgset; }
            set { base_inner_orgset = value; }
        }
        public string Base_zyzetz
        {
            get { return base_zyzetz; }
            set { base_zyzetz = value; }
        }
        public string Base_rybztz
        {
            get { return base_rybztz; }
            set { base_rybztz = value; }
        }
        public string Base_syrytz
        {
            get { return base_syrytz; }
            set { base_syrytz = value; }
        }
        public string Base_zgtztz
        {
            get { return base_zgtztz; }
            set { base_zgtztz = value; }
        }
        public string Base_ywnl_ywsp
        {
            get { return base_ywnl_ywsp; }
            set { base_ywnl_ywsp = value; }
        }
        public int Base_d11
        {
            get { return base_d11; }
            set { base_d11 = value; }
        }
        /// <summary>
        /// C# has no implicit double-to-float conversion, so Base_d12 = 1.5 does not compile, while
        /// 1.5f or (float)value does. Values read from a double column need that cast.
        /// </summary>
        public float Base_d12
        {
            get { return base_d12; }
            set { base_d12 = value; }
        }
        public float Base_d13
        {
            get { return base_d13; }
            set { base_d13 = value; }
        }
        /// <summary>
        /// Holds whatever is assigned. The class computes nothing from base_c7 or any other member,
        /// so keeping this value in step with related counts is up to the caller.
        /// </summary>
        public float Base_d14
        {
            get { return base_d14; }
            set { base_d14 = value; }
        }
        public int Base_d21
        {
            get { return base_d21; }
            set { base_d21 = value; }
        }
        public float Base_d22
        {
            get { return base_d22; }
            set { base_d22 = value; }
        }
        public float Base_d23
        {
            get { return base_d23; }
            set { base_d23 = value; }
        }
        public string Base_e1
        {
            get { return base_e1; }
            set { base_e1 = value; }
        }
        public int Base_e21
        {
            get { return base_e21; }
            set { base_e21 = value; }
        }
        public int Base_e22
        {
            get { return base_e22; }
            set { base_e22 = value; }
        }
        public int Base_e23
        {
            get { return base_e23; }
            set { base_e23 = value; }
        }
        public int Base_e24
        {
            get { return base_e24; }
            set { base_e24 = value; }
        }
        public int Base_e25
        {
            get { return base_e25; }
            set { base_e25 = value; }
        }
        /// <summary>
        /// Returns a float even though the neighbouring e properties return int. A caller that
        /// reads the group into an int array needs an explicit cast here, and that cast drops any
        /// fraction, for example 2.7f becoming 2.
        /// </summary>
        public float Base_e26
        {
            get { return base_e26; }
            set { base_e26 = value; }
        }
        public float Base_f1
        {
            get { return base_f1; }
            set { base_f1 = value; }
        }
        public float Base_f2
        {
            get { return base_f2; }
            set { base_f2 = value; }
        }
        public float Base_f3
        {
            get { return base_f3; }
            set { base_f3 = value; }
        }
        public float Base_f4
        {
            get { return base_f4; }
            set { base_f4 = value; }
        }
        public float Base_g1
        {
            get { return base_g1; }
            set { base_g1 = value; }
        }
        public float Base_g2
        {
            get { return base_g2; }
            set { base_g2 = value; }
        }
        public float Base_g3
        {
            get { return base_g3; }
            set { base_g3 = value; }
        }
        public string Base_rybz_ywpp
        {
            get { return base_rybz_ywpp; }
            set { base_rybz_ywpp = value; }
        }
        public string Base_bzgl_yjjy
        {
            get { return base_bzgl_yjjy; }
            set { base_bzgl_yjjy = value; }
        }
        public string Base_csgzll_yjjy
        {
            get { return base_csgzll_yjjy; }
            set { base_csgzll_yjjy = value; }
        }
        public string Base_h1
        {
            get { return base_h1; }
            set { base_h1 = value; }
        }
        /// <summary>
        /// Each seq property maps to its own field. Assigning Base_org_seq1 does not shift or
        /// renumber the later entries.
        /// </summary>
        public string Base_org_seq1
        {
            get { return base_org_seq1; }
            set { base_org_seq1 = value; }
        }
        public string Base_org_seq2
        {
            get { return base_org_seq2; }
            set { base_org_seq2 = value; }
        }
        public string Base_org_seq3
        {
            get { return base_org_seq3; }
            set { base_org_seq3 = value; }
        }
        public string Base_org_seq4
        {
            get { return base_org_seq4; }
            set { base_org_seq4 = value; }
        }
        public string Base_org_seq5
        {
            get { return base_org_seq5; }
            set { base_org_seq5 = value; }
        }
        public string Base_org_seq6
        {
            get { return base_org_seq6; }
            set { base_org_seq6 = value; }
        }
        public string Base_org_seq7
        {
            get { return base_org_seq7; }
            set { base_org_seq7 = value; }
        }
        public string Base_org_seq8
        {
            get { return base_org_seq8; }
            set { base_org_seq8 = value; }
        }
        public string Base_org_seq9
        {
            get { return base_org_seq9; }
            set { base_org_seq9 = value; }
        }
        public string Base_org_seq10
        {
            get { return base_org_seq10; }
            set { base_org_seq10 = value; }
        }
        public string Base_org_seq11
        {
            get { return base_org_seq11; }
            set { base_org_seq11 = value; }
        }
        public string Base_org_seq12
        {
            get { return base_org_seq12; }
            set { base_org_seq12 = value; }
        }


        public string Base_org_seq_p1
        {
            get { return base_org_seq_p1; }
            set { base_org_seq_p1 = value; }
        }
        public string Base_org_seq_p2
        {
            get { return base_org_seq_p2; }
            set { base_org_seq_p2 = value; }
        }
        public string Base_org_seq_p3
        {
            get { return base_org_seq_p3; }
            set { base_org_seq_p3 = value; }
        }
        public string Base_org_seq_p4
        {
            get { return base_org_seq_p4; }
            set { base_org_seq_p4 = value; }
        }
        public string Base_org_seq_p5
        {
            get { return base_org_seq_p5; }
            set { base_org_seq_p5 = value; }
        }
        public string Base_org_seq_p6
        {
            get { return base_org_seq_p6; }
            set { base_org_seq_p6 = value; }
        }
        public string Base_org_seq_p7
        {
            get { return base_org_seq_p7; }
            set { base_org_seq_p7 = value; }
        }
        public string Base_org_seq_p8
        {
            get { return base_org_seq_p8; }
            set { base_org_seq_p8 = value; }
        }
        public string Base_org_seq_p9
        {
            get { return base_org_seq_p9; }
            set { base_org_seq_p9 = value; }
        }
        public string Base_org_seq_p10
        {
            get { return base_org_seq_p10; }
            set { base_org_seq_p10 = value; }
        }
        public string Base_org_seq_p11
        {
            get { return base_org_seq_p11; }
            set { base_org_seq_p11 = value; }
        }
        public string Base_org_seq_p12
        {
            get { return base_org_seq_p12; }
            set { base_org_seq_p12 = value; }
        }

        /// <summary>
        /// Placed after the p properties, though its field sits with the seq fields. Declaration
        /// order has no effect on what it stores or returns.
        /// </summary>
        public string Base_org_seq_other
        {
            get { return base_org_seq_other; }
            set { base_org_seq_other = value; }
        }
        /// <summary>
        /// The year is a string, so no range check applies. Blank or non-numeric text is stored as
        /// given, and numeric comparison or arithmetic needs int parsing by the caller.
        /// </summary>
        public string Base_year
        {
            get { return base_year; }
            set { base_year = value; }
        }
       
        /// <summary>
        /// Pass-through like the rest. It returns null on a new instance until a caller assigns it.
        /// </summary>
        public string Base_h2
        {
          get { return base_h2; }
          set { base_h2 = value; }
        }
        public string Base_sheng
        {
            get { return base_sheng; }
            set { base_sheng = value; }
        }
        public string Base_shi
        {
            get { return base_shi; }
            set { base_shi = value; }
        }
        public string Base_i1
        {
            get { return base_i1; }
            set { base_i1 = value; }
        }
        public string Base_i2
        {
            get { return base_i2; }
            set { base_i2 = value; }
        }
        public string Base_i3
        {
            get { return base_i3; }
            set { base_i3 = value; }
        }
        public string Base_i4
        {
            get { return base_i4; }
            set { base_i4 = value; }
        }
        public string Base_i5
        {
            get { return base_i5; }
            set { base_i5 = value; }
        }
        public string Base_i6
        {
            get { return base_i6; }
            set { base_i6 = value; }
        }

        /// <summary>
        /// Placed at the end, apart from the other c properties. Its field is public, so the same
        /// value can also be set as obj.base_c64.
        /// </summary>
        public int Base_c64
        {
            get { return base_c64; }
            set { base_c64 = value; }
        }
        public string Base_org_code_other
        {
            get { return base_org_code_other; }
            set { base_org_code_other = value; }
        }


        /// <summary>
        /// The j properties are the only outside access to their private fields. Each returns 0
        /// until set, and any int, including negatives, is accepted.
        /// </summary>
        public int Base_j1
        {
            get { return base_j1; }
            set { base_j1 = value; }
        }
        public int Base_j2
        {
            get { return base_j2; }
            set { base_j2 = value; }
        }
        public int Base_j3
        {
            get { return base_j3; }
            set { base_j3 = value; }
        }
        public int Base_j11
        {
            get { return base_j11; }
            set { base_j11 = value; }
        }
        public int Base_j12
        {
            get { return base_j12; }
            set { base_j12 = value; }
        }
        public int Base_j13
        {
            get { return base_j13; }
            set { base_j13 = value; }
        }
        public int Base_j14
        {
            get { return base_j14; }
            set { base_j14 = value; }
        }
        /// <summary>
        /// The last member. Like the other properties over private fields, it is the only way in
        /// from outside, and it reads 0 until assigned.
        /// </summary>
        public int Base_c9
        {
            get { return base_c9; }
            set { base_c9 = value; }
        }
        #endregion
    }
}
