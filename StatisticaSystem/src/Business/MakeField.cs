using StatisticaSystem.DBHelp.DAO;
using StatisticaSystem.Entity;
using System;
using System.Data;
using System.Windows.Forms;

namespace StatisticaSystem.Business
{
    /// <summary>
    /// Collects one unit's report card across many form sections into shared static records, then
    /// saves or updates them together. Every field below is static, so all callers share one card,
    /// and a value set for one unit stays until it is overwritten; NewSeqData empties the sections.
    /// </summary>
    public class MakeField
    {
        /// <summary>
        /// The base record that InsertAllData and UpdateAllData save. Fields that no GetBaseInfo or
        /// GetBaseData method sets keep whatever value was set last.
        /// </summary>
        private static TRenshiBaseInfo baseInfo = new TRenshiBaseInfo();
        /// <summary>
        /// The child records below each get the base record's id as Parent_id in InsertAllData,
        /// after the base row has been inserted.
        /// </summary>
        private static JyjcSequence tSeqJyjc = new JyjcSequence();
        private static SequenceRecord tSeqRzjc = new SequenceRecord();
        private static TSeqJsps tSeqJsps = new TSeqJsps();
        private static AssessmentRecord tSeqPjjc = new AssessmentRecord();
        private static XxfwSequence tSeqXxfw = new XxfwSequence();
        private static TrainingRecord tSeqJypx = new TrainingRecord();

        private static String error = string.Empty;

        #region 基本信息表的数据（以下数据按照基层卡片要求中的是否填写必填区分模块填写获取）

        /// <summary>
        /// 第一组数据获取（获取基本情况的必须填写的数据、如省、市、地、县、单位名称等）
        /// </summary>
        /// <param name="province">省份</param>
        /// <param name="city">市</param>
        /// <param name="unitArea">县区</param>
        /// <param name="unit">单位名称</param>
        /// <param name="otherUnit">其它名称</param>
        /// <param name="level">机关法人级别</param>
        /// <param name="createDateTime">成立日期</param>
        public static void GetBaseInfoForGroup1(string guId, string province, string city, string unitArea, string unit, string otherUnit, string level, string createDateTime)
        {
            // The guid is stored as given. The base row is later found by Base_org_code, not by
            // this guid.
            baseInfo.Base_guid = guId;
            baseInfo.Base_sheng = province;
            baseInfo.Base_shi = city;
            baseInfo.Base_area = unitArea;
            baseInfo.Base_unit_name = unit;
            baseInfo.Base_other_name = otherUnit;
            baseInfo.Base_org_level = level;
            baseInfo.Base_setup_date = createDateTime;
            // Both stamps take the local time using the current culture's default format. Calling
            // this group again resets the creation stamp.
            baseInfo.Create_data = DateTime.Now.ToString();
            baseInfo.Modify_date = DateTime.Now.ToString();
        }

        /// <summary>
        /// 第二组数据的获取（获取必须填写的数据、主管部门数据、批准设立部门的数据、机构代码等）
        /// </summary>
        /// <param name="head">主管部门</param>
        /// <param name="apply">批准设立机构</param>
        /// <param name="code">机构代码</param>
        /// <param name="codeOther">全国工会统一社会信用代码</param>
        public static void GetBaseInfoForGroup2(string head, string apply, string code, string codeOther, string phone, string address)
        {
            baseInfo.Base_super_dpmt = head;
            baseInfo.Base_approve_dpmt = apply;
            baseInfo.Base_org_code = code;
            baseInfo.Base_phone = phone;
            baseInfo.Base_address = address;
            baseInfo.Base_org_code_other = codeOther;
        }

        /// <summary>
        /// 第三组数据的获取（获取必须填写的数据，如隶属、是否民族地区、机构执照类型、登记注册状态）
        /// </summary>
        /// <param name="attachedTo">隶属关系</param>
        /// <param name="state">登记注册状态</param>
        public static void GetBaseInfoForGroup3(string attachedTo, string minority, string property, string state)
        {
            baseInfo.Base_attached_to = attachedTo;
            baseInfo.Base_sfssmzdp = minority;
            baseInfo.Base_org_prop = property;
            baseInfo.State = state;
        }

        /// <summary>
        /// 第四组数据的获取（获取一些必须填写的信息、如填表人、填表人电话、单位负责人等）
        /// </summary>
        /// <param name="otherPostion">其他职务</param>
        /// <param name="writer">填表人</param>
        /// <param name="writerTime">填表时间</param>
        /// <param name="writerPhone">填表人电话</param>
        /// <param name="checkWriter">单位负责人</param>
        public static void GetBaseInfoForGroup4(string otherPostion, string writer, string writerTime, string writerPhone, string checkWriter, string department, string flowFlag)
        {
            baseInfo.Base_org_level_other = otherPostion;
            baseInfo.base_tbr = writer;
            baseInfo.Base_tbr_date = writerTime;
            baseInfo.Base_tbr_phone = writerPhone;
            baseInfo.Base_shi_checkman = checkWriter;
            baseInfo.Spare0 = department;
            // Base_flow_flag is static on TRenshiBaseInfo, so it belongs to the whole process
            // rather than to this record, and SetBaseinfo overwrites it too.
            TRenshiBaseInfo.Base_flow_flag = flowFlag;
        }

        #region 目前把seq和pSeq分开存储
        /// <summary>
        /// 法人base_org_seq数据
        /// </summary>
        public static void GetBaseDataForSEQ(string org_seq1, string org_seq2, string org_seq3, string org_seq4, string org_seq5, string org_seq6, string org_seq7, string org_seq8, string org_seq9, string org_seq10, string org_seq11, string spare1, string org_seq12)
        {
            baseInfo.Base_org_seq1 = org_seq1;
            baseInfo.Base_org_seq2 = org_seq2;
            baseInfo.Base_org_seq3 = org_seq3;
            baseInfo.Base_org_seq4 = org_seq4;
            baseInfo.Base_org_seq5 = org_seq5;
            baseInfo.Base_org_seq6 = org_seq6;
            baseInfo.Base_org_seq7 = org_seq7;
            baseInfo.Base_org_seq8 = org_seq8;
            baseInfo.Base_org_seq9 = org_seq9;
            baseInfo.Base_org_seq10 = org_seq10;
            baseInfo.Base_org_seq11 = org_seq11;
            baseInfo.Spare1 = spare1;
            baseInfo.Base_org_seq12 = org_seq12;
        }

        /// <summary>
        /// base_org_seqp数据
        /// </summary>
        public static void GetBaseDataForSEQP(string org_seq_p1, string org_seq_p2, string org_seq_p3, string org_seq_p4, string org_seq_p5, string org_seq_p6, string org_seq_p7, string org_seq_p8, string org_seq_p9, string org_seq_p10, string org_seq_p11, string org_seq_p12, string spare2, string org_seq_toher)
        {
            baseInfo.Base_org_seq_p1 = org_seq_p1;
            baseInfo.Base_org_seq_p2 = org_seq_p2;
            baseInfo.Base_org_seq_p3 = org_seq_p3;
            baseInfo.Base_org_seq_p4 = org_seq_p4;
            baseInfo.Base_org_seq_p5 = org_seq_p5;
            baseInfo.Base_org_seq_p6 = org_seq_p6;
            baseInfo.Base_org_seq_p7 = org_seq_p7;
            baseInfo.Base_org_seq_p8 = org_seq_p8;
            baseInfo.Base_org_seq_p9 = org_seq_p9;
            baseInfo.Base_org_seq_p10 = org_seq_p10;
            baseInfo.Base_org_seq_p11 = org_seq_p11;
            baseInfo.Base_org_seq_p12 = org_seq_p12;
            baseInfo.Spare2 = spare2;
            baseInfo.Base_org_seq_other = org_seq_toher;
        }
        #endregion

        /// <summary>
        /// 主要社会功能
        /// </summary>
        public static void GetBaseDataI(string i1, string i2, string i3, string i4, string i5, string i6)
        {
            baseInfo.Base_i1 = i1;
            baseInfo.Base_i2 = i2;
            baseInfo.Base_i3 = i3;
            baseInfo.Base_i4 = i4;
            baseInfo.Base_i5 = i5;
            baseInfo.Base_i6 = i6;
        }

        /// <summary>
        /// 区域发展功能定位联系点数据获取
        /// </summary>
        public static void GetBaseDataForBOneAndBTwo(string b1, string b21, string b22, string b23, string b24, string b25, string b26, string b27, string b28)
        {
            baseInfo.Base_b1 = b1;
            // If any conversion throws, the b fields after it keep their earlier values and no
            // error is reported. Base_b1 is set before the try, so it is always assigned.
            try
            {
                // The result of TransformNullForInt is stored as the int value for this field.
                baseInfo.Base_b21 = FileHelper.TransformNullForInt(b21);
                baseInfo.Base_b22 = FileHelper.TransformNullForInt(b22);
                baseInfo.Base_b23 = FileHelper.TransformNullForInt(b23);
                baseInfo.Base_b24 = FileHelper.TransformNullForInt(b24);
                baseInfo.Base_b25 = FileHelper.TransformNullForInt(b25);
                baseInfo.Base_b26 = FileHelper.TransformNullForInt(b26);
                baseInfo.Base_b27 = FileHelper.TransformNullForInt(b27);
                baseInfo.Base_b28 = FileHelper.TransformNullForInt(b28);
            }
            catch (System.Exception)
            {
            }
        }

        public static void GetBaseDataForBThreeAndBFour(string b31, string b32, string b33, string b34, string b35, string b36, string b37, string b38, string b4)
        {
            // A conversion that throws stops this group at that field and no error is reported.
            // Base_b4 is set after the catch, so it is still assigned.
            try
            {
                baseInfo.Base_b31 = FileHelper.TransformNullForInt(b31);
                baseInfo.Base_b32 = FileHelper.TransformNullForInt(b32);
                baseInfo.Base_b33 = FileHelper.TransformNullForInt(b33);
                baseInfo.Base_b34 = FileHelper.TransformNullForInt(b34);
                baseInfo.Base_b35 = FileHelper.TransformNullForInt(b35);
                baseInfo.Base_b36 = FileHelper.TransformNullForInt(b36);
                baseInfo.Base_b37 = FileHelper.TransformNullForInt(b37);
                baseInfo.Base_b38 = FileHelper.TransformNullForInt(b38);
            }
            catch (System.Exception)
            {
            }
            baseInfo.Base_b4 = b4;

        }

        public static void GetBaseDataForCOneAndTwo(string c1, string c111, string c112, string c1121, string c113, string c121, string c122, string c2, string c7, string c114, string c123)
        {
            // The fields are assigned in the order written here, not in the order of the
            // parameters. If c1 throws, none of the later c fields in this group are set.
            try
            {
                baseInfo.Base_c1 = FileHelper.TransformNullForInt(c1);
                baseInfo.Base_c111 = FileHelper.TransformNullForInt(c111);
                baseInfo.Base_c112 = FileHelper.TransformNullForInt(c112);
                baseInfo.Base_c1121 = FileHelper.TransformNullForInt(c1121);
                baseInfo.Base_c113 = FileHelper.TransformNullForInt(c113);
                baseInfo.Base_c121 = FileHelper.TransformNullForInt(c121);
                baseInfo.Base_c122 = FileHelper.TransformNullForInt(c122);
                baseInfo.Base_c123 = FileHelper.TransformNullForInt(c123);
                baseInfo.Base_c2 = FileHelper.TransformNullForInt(c2);
                baseInfo.Base_c7 = FileHelper.TransformNullForInt(c7);
                baseInfo.Base_c114 = FileHelper.TransformNullForInt(c114);
            }
            catch (System.Exception)
            {
            }
        }

        public static void GetBaseDataForCThree(string c31, string c32, string c33, string c34, string c35, string c36, string c1141, string c9)
        {
            try
            {
                baseInfo.Base_c31 = FileHelper.TransformNullForInt(c31);
                baseInfo.Base_c32 = FileHelper.TransformNullForInt(c32);
                baseInfo.Base_c33 = FileHelper.TransformNullForInt(c33);
                baseInfo.Base_c34 = FileHelper.TransformNullForInt(c34);
                baseInfo.Base_c35 = FileHelper.TransformNullForInt(c35);
                baseInfo.Base_c36 = FileHelper.TransformNullForInt(c36);
                baseInfo.Base_c1141 = FileHelper.TransformNullForInt(c1141);
                baseInfo.Base_c9 = FileHelper.TransformNullForInt(c9);
            }
            catch (System.Exception)
            {
            }
        }

        public static void GetBaseDataForCFour(string c41, string c42, string c43, string c44, string c45, string c46)
        {
            try
            {
                baseInfo.Base_c41 = FileHelper.TransformNullForInt(c41);
                baseInfo.Base_c42 = FileHelper.TransformNullForInt(c42);
                baseInfo.Base_c43 = FileHelper.TransformNullForInt(c43);
                baseInfo.Base_c44 = FileHelper.TransformNullForInt(c44);
                baseInfo.Base_c45 = FileHelper.TransformNullForInt(c45);
                baseInfo.Base_c46 = FileHelper.TransformNullForInt(c46);
            }
            catch (System.Exception)
            {
            }

        }

        public static void GeBaseDataForCFiveAndCSix(string c51, string c52, string c53, string c54, string c55, string c56, string c57, string c61, string c62, string c63, string c64)
        {
            try
            {
                baseInfo.Base_c51 = FileHelper.TransformNullForInt(c51);
                baseInfo.Base_c52 = FileHelper.TransformNullForInt(c52);
                baseInfo.Base_c53 = FileHelper.TransformNullForInt(c53);
                baseInfo.Base_c54 = FileHelper.TransformNullForInt(c54);
                baseInfo.Base_c55 = FileHelper.TransformNullForInt(c55);
                baseInfo.Base_c56 = FileHelper.TransformNullForInt(c56);
                baseInfo.Base_c57 = FileHelper.TransformNullForInt(c57);
                baseInfo.Base_c61 = FileHelper.TransformNullForInt(c61);
                baseInfo.Base_c62 = FileHelper.TransformNullForInt(c62);
                baseInfo.Base_c63 = FileHelper.TransformNullForInt(c63);
                baseInfo.Base_c64 = FileHelper.TransformNullForInt(c64);
            }
            catch (System.Exception)
            {
            }
        }

        public static void GeBaseDataForCEight(string c81, string c82, string c83, string c84)
        {
            try
            {
                baseInfo.Base_c81 = FileHelper.TransformNullForInt(c81);
                baseInfo.Base_c82 = FileHelper.TransformNullForInt(c82);
                baseInfo.Base_c83 = FileHelper.TransformNullForInt(c83);
                baseInfo.Base_c84 = FileHelper.TransformNullForInt(c84);
            }
            catch (System.Exception)
            {
            }
        }

        /// <summary>
        /// 基本信息表的richtextbox区域的数据
        /// </summary>
        public static void GetDataForAllRichTexBox(string duty, string inner_orgset, string zyzetz, string rybztz, string syrytz, string bzgl_yjjy, string csgzll_yjjy)
        {
            // Trim throws on a null argument, so each argument must be a string, even if that
            // string is empty. A throw here is not caught, and the fields after it are left
            // unchanged.
            baseInfo.Base_duty = duty.Trim();
            baseInfo.Base_inner_orgset = inner_orgset.Trim();
            baseInfo.Base_zyzetz = zyzetz.Trim();
            baseInfo.Base_rybztz = rybztz.Trim();
            baseInfo.Base_syrytz = syrytz.Trim();
            baseInfo.Base_bzgl_yjjy = bzgl_yjjy.Trim();
            baseInfo.Base_csgzll_yjjy = csgzll_yjjy.Trim();
        }

        /// <summary>
        /// 获取服务对象（D1）数据
        /// </summary>
        public static void GetDataForDOneAdeDTwo(string d11, string d12, string d13, string d14, string d22, string d23)
        {
            try
            {
                // d11 is stored as an int: the panel's decimal total is rounded. The other values
                // in this group are stored as floats.
                baseInfo.Base_d11 = (int)Math.Round(FileHelper.TransformNullForFloat(d11), MidpointRounding.AwayFromZero);
                baseInfo.Base_d12 = FileHelper.TransformNullForFloat(d12);
                baseInfo.Base_d13 = FileHelper.TransformNullForFloat(d13);
                baseInfo.Base_d14 = FileHelper.TransformNullForFloat(d14);
                baseInfo.Base_d22 = FileHelper.TransformNullForFloat(d22);
                baseInfo.Base_d23 = FileHelper.TransformNullForFloat(d23);
            }
            catch (System.Exception)
            {
            }
        }

        /// <summary>
        /// 获取E1和E2的数据
        /// </summary>
        public static void GetDataForEOneAndETwo(string e1, string e21, string e22, string e23, string e24, string e25, string e26)
        {
            try
            {
                // e1 is a plain string. It sits inside the try only because the conversions after
                // it can throw.
                baseInfo.Base_e1 = e1;
                baseInfo.Base_e21 = FileHelper.TransformNullForInt(e21);
                baseInfo.Base_e22 = FileHelper.TransformNullForInt(e22);
                baseInfo.Base_e23 = FileHelper.TransformNullForInt(e23);
                baseInfo.Base_e24 = FileHelper.TransformNullForInt(e24);
                baseInfo.Base_e25 = FileHelper.TransformNullForInt(e25);
                baseInfo.Base_e26 = FileHelper.TransformNullForFloat(e26);
            }
            catch (System.Exception)
            {
            }
        }

        public static void GetDataFOneAndGOneAndHOne(string f1, string f2, string f3, string f4, string g1, string g2, string g3)
        {
            try
            {
                baseInfo.Base_f1 = FileHelper.TransformNullForFloat(f1);
                baseInfo.Base_f2 = FileHelper.TransformNullForFloat(f2);
                baseInfo.Base_f3 = FileHelper.TransformNullForFloat(f3);
                baseInfo.Base_f4 = FileHelper.TransformNullForFloat(f4);
                baseInfo.Base_g1 = FileHelper.TransformNullForFloat(g1);
                baseInfo.Base_g2 = FileHelper.TransformNullForFloat(g2);
                baseInfo.Base_g3 = FileHelper.TransformNullForFloat(g3);
            }
            catch (System.Exception)
            {
            }
        }

        /// <summary>
        /// j1 to j3 arrive as ints that are already converted. Only j11 to j14 are parsed from
        /// text.
        /// </summary>
        public static void GetDataJ(int j1, int j2, int j3,string j11, string j12, string j13, string j14)
        {
            try
            {
                baseInfo.Base_j1 = j1;
                baseInfo.Base_j2 = j2;
                baseInfo.Base_j3 = j3;
                baseInfo.Base_j11 = FileHelper.TransformNullForInt(j11);
                baseInfo.Base_j12 = FileHelper.TransformNullForInt(j12);
                baseInfo.Base_j13 = FileHelper.TransformNullForInt(j13);
                baseInfo.Base_j14 = FileHelper.TransformNullForInt(j14);
            }
            catch (System.Exception)
            {
            }
        }

        #endregion

        #region 主要职工情况的数据

        /// <summary>
        /// 基层接入回来经济维权维权调处、天数、件数的数据获取
        /// </summary>
        public static JyjcSequence GetDataForJyjcAAndId(string jyjc_a1, string jyjc_a2, string jyjc_a21, string jyjc_a22, string jyjc_a3, string jyjc_a31, string jyjc_a32, string jyjc_a4, string jyjc_a41, string jyjc_a5, string jyjc_a6, string jyjc_a7)
        {
            // This method and the other Jyjc methods return the same shared instance, so the
            // caller holds a reference to it rather than a separate copy.
            tSeqJyjc.Jyjc_a1 = jyjc_a1;
            tSeqJyjc.Jyjc_a2 = jyjc_a2;
            tSeqJyjc.Jyjc_a21 = jyjc_a21;
            tSeqJyjc.Jyjc_a22 = jyjc_a22;
            tSeqJyjc.Jyjc_a3 = jyjc_a3;
            tSeqJyjc.Jyjc_a31 = jyjc_a31;
            tSeqJyjc.Jyjc_a32 = jyjc_a32;
            tSeqJyjc.Jyjc_a4 = jyjc_a4;
            tSeqJyjc.Jyjc_a41 = jyjc_a41;
            tSeqJyjc.Jyjc_a5 = jyjc_a5;
            tSeqJyjc.Jyjc_a6 = jyjc_a6;
            tSeqJyjc.Jyjc_a7 = jyjc_a7;
            return tSeqJyjc;
        }

        /// <summary>
        /// The b groups come in threes: two int fields followed by one float. Groups b3 and b9 are
        /// different: b3 is text with its own triple, and b9 is one int and one float.
        /// </summary>
        public static JyjcSequence GetDataForJyjcB(int jyjc_b11, int jyjc_b12, float jyjc_b13, int jyjc_b21, int jyjc_b22, float jyjc_b23, string jyjc_b3, int jyjc_b31, int jyjc_b32, float jyjc_b33, int jyjc_b41, int jyjc_b42, float jyjc_b43, int jyjc_b51, int jyjc_b52, float jyjc_b53, int jyjc_b61, int jyjc_b62, float jyjc_b63, int jyjc_b71, int jyjc_b72, float jyjc_b73, int jyjc_b81, int jyjc_b82, float jyjc_b83, int jyjc_b91, float jyjc_b92)
        {
            tSeqJyjc.Jyjc_b11 = jyjc_b11;
            tSeqJyjc.Jyjc_b12 = jyjc_b12;
            tSeqJyjc.Jyjc_b13 = jyjc_b13;
            tSeqJyjc.Jyjc_b21 = jyjc_b21;
            tSeqJyjc.Jyjc_b22 = jyjc_b22;
            tSeqJyjc.Jyjc_b23 = jyjc_b23;
            tSeqJyjc.Jyjc_b3 = jyjc_b3;
            tSeqJyjc.Jyjc_b31 = jyjc_b31;
            tSeqJyjc.Jyjc_b32 = jyjc_b32;
            tSeqJyjc.Jyjc_b33 = jyjc_b33;
            tSeqJyjc.Jyjc_b41 = jyjc_b41;
            tSeqJyjc.Jyjc_b42 = jyjc_b42;
            tSeqJyjc.Jyjc_b43 = jyjc_b43;
            tSeqJyjc.Jyjc_b51 = jyjc_b51;
            tSeqJyjc.Jyjc_b52 = jyjc_b52;
            tSeqJyjc.Jyjc_b53 = jyjc_b53;
            tSeqJyjc.Jyjc_b61 = jyjc_b61;
            tSeqJyjc.Jyjc_b62 = jyjc_b62;
            tSeqJyjc.Jyjc_b63 = jyjc_b63;
            tSeqJyjc.Jyjc_b71 = jyjc_b71;
            tSeqJyjc.Jyjc_b72 = jyjc_b72;
            tSeqJyjc.Jyjc_b73 = jyjc_b73;
            tSeqJyjc.Jyjc_b81 = jyjc_b81;
            tSeqJyjc.Jyjc_b82 = jyjc_b82;
            tSeqJyjc.Jyjc_b83 = jyjc_b83;
            tSeqJyjc.Jyjc_b91 = jyjc_b91;
            tSeqJyjc.Jyjc_b92 = jyjc_b92;
            return tSeqJyjc;
        }

        public static JyjcSequence GetDataForJyjcCAndD(int jyjc_c11, float jyjc_c12, int jyjc_c21, int jyjc_c22, int jyjc_c3, int jyjc_d1, int jyjc_d2)
        {
            tSeqJyjc.Jyjc_c11 = jyjc_c11;
            tSeqJyjc.Jyjc_c12 = jyjc_c12;
            tSeqJyjc.Jyjc_c21 = jyjc_c21;
            tSeqJyjc.Jyjc_c22 = jyjc_c22;
            tSeqJyjc.Jyjc_c3 = jyjc_c3;
            tSeqJyjc.Jyjc_d1 = jyjc_d1;
            tSeqJyjc.Jyjc_d2 = jyjc_d2;
            return tSeqJyjc;
        }

        /// <summary>
        /// 基本情况其他数据获取
        /// </summary>
        public static SequenceRecord GetDataForRzjcA(int rzjc_a1, int rzjc_a2, int rzjc_a3, int rzjc_a4, int rzjc_a5, int rzjc_a6, int rzjc_a7, int rzjc_a8, int rzjc_a9, int rzjc_a10, int rzjc_a11, int rzjc_a12, int rzjc_a13)
        {
            tSeqRzjc.ItemA1 = rzjc_a1;
            tSeqRzjc.ItemA2 = rzjc_a2;
            tSeqRzjc.ItemA3 = rzjc_a3;
            tSeqRzjc.ItemA4 = rzjc_a4;
            tSeqRzjc.ItemA5 = rzjc_a5;
            tSeqRzjc.ItemA6 = rzjc_a6;
            tSeqRzjc.ItemA7 = rzjc_a7;
            tSeqRzjc.ItemA8 = rzjc_a8;
            tSeqRzjc.ItemA9 = rzjc_a9;
            tSeqRzjc.ItemA10 = rzjc_a10;
            tSeqRzjc.ItemA11 = rzjc_a11;
            tSeqRzjc.ItemA12 = rzjc_a12;
            tSeqRzjc.ItemA13 = rzjc_a13;
            return tSeqRzjc;
        }

        public static SequenceRecord GetDataForRzjcB(int rzjc_b1, int rzjc_b2, int rzjc_b3, int rzjc_b4, int rzjc_b5, int rzjc_b6, int rzjc_b7, int rzjc_b8, int rzjc_b9, int rzjc_b10, int rzjc_b11, int rzjc_b12, int rzjc_b13)
        {
            tSeqRzjc.ItemB1 = rzjc_b1;
            tSeqRzjc.ItemB2 = rzjc_b2;
            tSeqRzjc.ItemB3 = rzjc_b3;
            tSeqRzjc.ItemB4 = rzjc_b4;
            tSeqRzjc.ItemB5 = rzjc_b5;
            tSeqRzjc.ItemB6 = rzjc_b6;
            tSeqRzjc.ItemB7 = rzjc_b7;
            tSeqRzjc.ItemB8 = rzjc_b8;
            tSeqRzjc.ItemB9 = rzjc_b9;
            tSeqRzjc.ItemB10 = rzjc_b10;
            tSeqRzjc.ItemB11 = rzjc_b11;
            tSeqRzjc.ItemB12 = rzjc_b12;
            tSeqRzjc.ItemB13 = rzjc_b13;
            return tSeqRzjc;
        }
        public static SequenceRecord GetDataForRzjcC(int rzjc_c1, int rzjc_c2, int rzjc_c3, int rzjc_c4, int rzjc_c5, int rzjc_c6, int rzjc_c7, int rzjc_c8, int rzjc_c9, int rzjc_c10, int rzjc_c11, int rzjc_c12, int rzjc_c13)
        {
            tSeqRzjc.ItemC1 = rzjc_c1;
            tSeqRzjc.ItemC2 = rzjc_c2;
            tSeqRzjc.ItemC3 = rzjc_c3;
            tSeqRzjc.ItemC4 = rzjc_c4;
            tSeqRzjc.ItemC5 = rzjc_c5;
            tSeqRzjc.ItemC6 = rzjc_c6;
            tSeqRzjc.ItemC7 = rzjc_c7;
            tSeqRzjc.ItemC8 = rzjc_c8;
            tSeqRzjc.ItemC9 = rzjc_c9;
            tSeqRzjc.ItemC10 = rzjc_c10;
            tSeqRzjc.ItemC11 = rzjc_c11;
            tSeqRzjc.ItemC12 = rzjc_c12;
            tSeqRzjc.ItemC13 = rzjc_c13;
            return tSeqRzjc;
        }

        public static SequenceRecord GetDataForRzjcD(int rzjc_d1, int rzjc_d2, int rzjc_d3, int rzjc_d4, int rzjc_d5, int rzjc_d6, int rzjc_d7, int rzjc_d8, int rzjc_d9, int rzjc_d10, int rzjc_d11, int rzjc_d12, int rzjc_d13)
        {
            tSeqRzjc.ItemD1 = rzjc_d1;
            tSeqRzjc.ItemD2 = rzjc_d2;
            tSeqRzjc.ItemD3 = rzjc_d3;
            tSeqRzjc.ItemD4 = rzjc_d4;
            tSeqRzjc.ItemD5 = rzjc_d5;
            tSeqRzjc.ItemD6 = rzjc_d6;
            tSeqRzjc.ItemD7 = rzjc_d7;
            tSeqRzjc.ItemD8 = rzjc_d8;
            tSeqRzjc.ItemD9 = rzjc_d9;
            tSeqRzjc.ItemD10 = rzjc_d10;
            tSeqRzjc.ItemD11 = rzjc_d11;
            tSeqRzjc.ItemD12 = rzjc_d12;
            tSeqRzjc.ItemD13 = rzjc_d13;
            return tSeqRzjc;
        }
        public static SequenceRecord GetDataForRzjcEToF(int rzjc_e1, int rzjc_e2, int rzjc_e3, int rzjc_e4, int rzjc_e5, int rzjc_e6, int rzjc_f1, int rzjc_f2, int rzjc_f3, int rzjc_f4, int rzjc_f5, int rzjc_f6)
        {
            tSeqRzjc.ItemE1 = rzjc_e1;
            tSeqRzjc.ItemE2 = rzjc_e2;
            tSeqRzjc.ItemE3 = rzjc_e3;
            tSeqRzjc.ItemE4 = rzjc_e4;
            tSeqRzjc.ItemE5 = rzjc_e5;
            tSeqRzjc.ItemE6 = rzjc_e6;
            tSeqRzjc.ItemF1 = rzjc_f1;
            tSeqRzjc.ItemF2 = rzjc_f2;
            tSeqRzjc.ItemF3 = rzjc_f3;
            tSeqRzjc.ItemF4 = rzjc_f4;
            tSeqRzjc.ItemF5 = rzjc_f5;
            tSeqRzjc.ItemF6 = rzjc_f6;
            return tSeqRzjc;
        }
        public static SequenceRecord GetDataForRzjcGToH(int rzjc_g1, int rzjc_g2, int rzjc_g3, int rzjc_g4, int rzjc_g5, int rzjc_g6, int rzjc_h1, int rzjc_h2, int rzjc_h3, int rzjc_h4, int rzjc_h5, int rzjc_h6)
        {
            tSeqRzjc.ItemG1 = rzjc_g1;
            tSeqRzjc.ItemG2 = rzjc_g2;
            tSeqRzjc.ItemG3 = rzjc_g3;
            tSeqRzjc.ItemG4 = rzjc_g4;
            tSeqRzjc.ItemG5 = rzjc_g5;
            tSeqRzjc.ItemG6 = rzjc_g6;
            tSeqRzjc.ItemH1 = rzjc_h1;
            tSeqRzjc.ItemH2 = rzjc_h2;
            tSeqRzjc.ItemH3 = rzjc_h3;
            tSeqRzjc.ItemH4 = rzjc_h4;
            tSeqRzjc.ItemH5 = rzjc_h5;
            tSeqRzjc.ItemH6 = rzjc_h6;
            return tSeqRzjc;
        }
        public static SequenceRecord GetDataForRzjcIToL(int rzjc_i1, int rzjc_i2, int rzjc_i3, int rzjc_i4, int rzjc_i5, int rzjc_j1, int rzjc_j2, int rzjc_j3, int rzjc_j4, int rzjc_j5, int rzjc_k1, int rzjc_k2, int rzjc_k3, int rzjc_k4, int rzjc_k5, int rzjc_l1, int rzjc_l2, int rzjc_l3, int rzjc_l4, int rzjc_l5)
        {
            tSeqRzjc.ItemI1 = rzjc_i1;
            tSeqRzjc.ItemI2 = rzjc_i2;
            tSeqRzjc.ItemI3 = rzjc_i3;
            tSeqRzjc.ItemI4 = rzjc_i4;
            tSeqRzjc.ItemI5 = rzjc_i5;
            tSeqRzjc.ItemJ1 = rzjc_j1;
            tSeqRzjc.ItemJ2 = rzjc_j2;
            tSeqRzjc.ItemJ3 = rzjc_j3;
            tSeqRzjc.ItemJ4 = rzjc_j4;
            tSeqRzjc.ItemJ5 = rzjc_j5;
            tSeqRzjc.ItemK1 = rzjc_k1;
            tSeqRzjc.ItemK2 = rzjc_k2;
            tSeqRzjc.ItemK3 = rzjc_k3;
            tSeqRzjc.ItemK4 = rzjc_k4;
            tSeqRzjc.ItemK5 = rzjc_k5;
            tSeqRzjc.ItemL1 = rzjc_l1;
            tSeqRzjc.ItemL2 = rzjc_l2;
            tSeqRzjc.ItemL3 = rzjc_l3;
            tSeqRzjc.ItemL4 = rzjc_l4;
            tSeqRzjc.ItemL5 = rzjc_l5;
            return tSeqRzjc;
        }
        public static SequenceRecord GetDataForRzjcM(int rzjc_m1, int rzjc_m2, int rzjc_m3, int rzjc_m4, int rzjc_m5, int rzjc_m6, int rzjc_m7, int rzjc_m8, int rzjc_m9, int rzjc_m10, int rzjc_m11, int rzjc_m12)
        {
            tSeqRzjc.ItemM1 = rzjc_m1;
            tSeqRzjc.ItemM2 = rzjc_m2;
            tSeqRzjc.ItemM3 = rzjc_m3;
            tSeqRzjc.ItemM4 = rzjc_m4;
            tSeqRzjc.ItemM5 = rzjc_m5;
            tSeqRzjc.ItemM6 = rzjc_m6;
            tSeqRzjc.ItemM7 = rzjc_m7;
            tSeqRzjc.ItemM8 = rzjc_m8;
            tSeqRzjc.ItemM9 = rzjc_m9;
            tSeqRzjc.ItemM10 = rzjc_m10;
            tSeqRzjc.ItemM11 = rzjc_m11;
            tSeqRzjc.ItemM12 = rzjc_m12;
            return tSeqRzjc;
        }
        public static SequenceRecord GetDataForRzjcN(int rzjc_n1, int rzjc_n2, int rzjc_n3, int rzjc_n4, int rzjc_n5, int rzjc_n6, int rzjc_n7, int rzjc_n8, int rzjc_n9, int rzjc_n10, int rzjc_n11, int rzjc_n12)
        {
            tSeqRzjc.ItemN1 = rzjc_n1;
            tSeqRzjc.ItemN2 = rzjc_n2;
            tSeqRzjc.ItemN3 = rzjc_n3;
            tSeqRzjc.ItemN4 = rzjc_n4;
            tSeqRzjc.ItemN5 = rzjc_n5;
            tSeqRzjc.ItemN6 = rzjc_n6;
            tSeqRzjc.ItemN7 = rzjc_n7;
            tSeqRzjc.ItemN8 = rzjc_n8;
            tSeqRzjc.ItemN9 = rzjc_n9;
            tSeqRzjc.ItemN10 = rzjc_n10;
            tSeqRzjc.ItemN11 = rzjc_n11;
            tSeqRzjc.ItemN12 = rzjc_n12;
            return tSeqRzjc;
        }
        public static SequenceRecord GetDataForRzjcO(int rzjc_o1, int rzjc_o2, int rzjc_o3, int rzjc_o4, int rzjc_o5, int rzjc_o6, int rzjc_o7, int rzjc_o8, int rzjc_o9, int rzjc_o10, int rzjc_o11, int rzjc_o12)
        {
            tSeqRzjc.ItemO1 = rzjc_o1;
            tSeqRzjc.ItemO2 = rzjc_o2;
            tSeqRzjc.ItemO3 = rzjc_o3;
            tSeqRzjc.ItemO4 = rzjc_o4;
            tSeqRzjc.ItemO5 = rzjc_o5;
            tSeqRzjc.ItemO6 = rzjc_o6;
            tSeqRzjc.ItemO7 = rzjc_o7;
            tSeqRzjc.ItemO8 = rzjc_o8;
            tSeqRzjc.ItemO9 = rzjc_o9;
            tSeqRzjc.ItemO10 = rzjc_o10;
            tSeqRzjc.ItemO11 = rzjc_o11;
            tSeqRzjc.ItemO12 = rzjc_o12;
            return tSeqRzjc;
        }
        public static SequenceRecord GetDataForRzjcP(int rzjc_p1, int rzjc_p2, int rzjc_p3, int rzjc_p4, int rzjc_p5, int rzjc_p6, int rzjc_p7, int rzjc_p8, int rzjc_p9, int rzjc_p10, int rzjc_p11, int rzjc_p12)
        {
            tSeqRzjc.ItemP1 = rzjc_p1;
            tSeqRzjc.ItemP2 = rzjc_p2;
            tSeqRzjc.ItemP3 = rzjc_p3;
            tSeqRzjc.ItemP4 = rzjc_p4;
            tSeqRzjc.ItemP5 = rzjc_p5;
            tSeqRzjc.ItemP6 = rzjc_p6;
            tSeqRzjc.ItemP7 = rzjc_p7;
            tSeqRzjc.ItemP8 = rzjc_p8;
            tSeqRzjc.ItemP9 = rzjc_p9;
            tSeqRzjc.ItemP10 = rzjc_p10;
            tSeqRzjc.ItemP11 = rzjc_p11;
            tSeqRzjc.ItemP12 = rzjc_p12;
            return tSeqRzjc;
        }
        public static SequenceRecord GetDataForRzjcQToS(int rzjc_q1, int rzjc_q2, int rzjc_q3, int rzjc_r1, int rzjc_r2, int rzjc_r3, int rzjc_s1, int rzjc_s2, int rzjc_s3)
        {
            tSeqRzjc.ItemQ1 = rzjc_q1;
            tSeqRzjc.ItemQ2 = rzjc_q2;
            tSeqRzjc.ItemQ3 = rzjc_q3;
            tSeqRzjc.ItemR1 = rzjc_r1;
            tSeqRzjc.ItemR2 = rzjc_r2;
            tSeqRzjc.ItemR3 = rzjc_r3;
            tSeqRzjc.ItemS1 = rzjc_s1;
            tSeqRzjc.ItemS2 = rzjc_s2;
            tSeqRzjc.ItemS3 = rzjc_s3;
            return tSeqRzjc;
        }
        public static SequenceRecord GetDataForRzjcT(String rzjc_t1, String rzjc_t11, String rzjc_t12, String rzjc_t13, String rzjc_t14, String rzjc_t15, String rzjc_t16, String rzjc_t17, String rzjc_t21, String rzjc_t22, String rzjc_t23, String rzjc_t24, String rzjc_t25, String rzjc_t26, String rzjc_t27)
        {
            // The T section is the only text part of this record. It has sub-items T11 to T17 and
            // T21 to T27.
            tSeqRzjc.TextT1 = rzjc_t1;
            tSeqRzjc.TextT11 = rzjc_t11;
            tSeqRzjc.TextT12 = rzjc_t12;
            tSeqRzjc.TextT13 = rzjc_t13;
            tSeqRzjc.TextT14 = rzjc_t14;
            tSeqRzjc.TextT15 = rzjc_t15;
            tSeqRzjc.TextT16 = rzjc_t16;
            tSeqRzjc.TextT17 = rzjc_t17;
            tSeqRzjc.TextT21 = rzjc_t21;
            tSeqRzjc.TextT22 = rzjc_t22;
            tSeqRzjc.TextT23 = rzjc_t23;
            tSeqRzjc.TextT24 = rzjc_t24;
            tSeqRzjc.TextT25 = rzjc_t25;
            tSeqRzjc.TextT26 = rzjc_t26;
            tSeqRzjc.TextT27 = rzjc_t27;
            return tSeqRzjc;
        }

        /// <summary>
        /// 建设责任制的数据获取
        /// </summary>
        public static TSeqJsps GetDataForJsps(int jsps_a1, int jsps_a2, int jsps_a3, int jsps_b1, int jsps_b2, int jsps_b3, int jsps_b4, int jsps_c1, int jsps_c2, int jsps_c3, int jsps_c4, int jsps_c5, int jsps_d1, int jsps_d2, int jsps_d3, int jsps_d4, int jsps_e1, int jsps_e2, int jsps_e3, int jsps_f1, int jsps_f2, int jsps_f3, int jsps_f4, int jsps_f5, int jsps_g1, int jsps_g2, int jsps_g3, int jsps_g4, int jsps_g5, int jsps_g6, int jsps_g7)
        {
            tSeqJsps.Jsps_a1 = jsps_a1;
            tSeqJsps.Jsps_a2 = jsps_a2;
            tSeqJsps.Jsps_a3 = jsps_a3;
            tSeqJsps.Jsps_b1 = jsps_b1;
            tSeqJsps.Jsps_b2 = jsps_b2;
            tSeqJsps.Jsps_b3 = jsps_b3;
            tSeqJsps.Jsps_b4 = jsps_b4;
            tSeqJsps.Jsps_c1 = jsps_c1;
            tSeqJsps.Jsps_c2 = jsps_c2;
            tSeqJsps.Jsps_c3 = jsps_c3;
            tSeqJsps.Jsps_c4 = jsps_c4;
            tSeqJsps.Jsps_c5 = jsps_c5;
            tSeqJsps.Jsps_d1 = jsps_d1;
            tSeqJsps.Jsps_d2 = jsps_d2;
            tSeqJsps.Jsps_d3 = jsps_d3;
            tSeqJsps.Jsps_d4 = jsps_d4;
            tSeqJsps.Jsps_e1 = jsps_e1;
            tSeqJsps.Jsps_e2 = jsps_e2;
            tSeqJsps.Jsps_e3 = jsps_e3;
            tSeqJsps.Jsps_f1 = jsps_f1;
            tSeqJsps.Jsps_f2 = jsps_f2;
            tSeqJsps.Jsps_f3 = jsps_f3;
            tSeqJsps.Jsps_f4 = jsps_f4;
            tSeqJsps.Jsps_f5 = jsps_f5;
            tSeqJsps.Jsps_g1 = jsps_g1;
            tSeqJsps.Jsps_g2 = jsps_g2;
            tSeqJsps.Jsps_g3 = jsps_g3;
            tSeqJsps.Jsps_g4 = jsps_g4;
            tSeqJsps.Jsps_g5 = jsps_g5;
            tSeqJsps.Jsps_g6 = jsps_g6;
            tSeqJsps.Jsps_g7 = jsps_g7;
            return tSeqJsps;
        }

        /// <summary>
        /// 劳动保护的数据
        /// </summary>
        public static AssessmentRecord GetDataForPjjcA(int pjjc_a2, float pjjc_a3, int pjjc_a4, float pjjc_a5, int pjjc_a6, int pjjc_a7, int pjjc_a8, int pjjc_a9, int pjjc_a10, int pjjc_a11, int pjjc_a12, int pjjc_a13, int pjjc_a14)
        {
            // Item 1 of group A is not set here. It is read back as text in SetTSeqPjjc, so when a
            // card is gathered from the form it keeps its earlier value.
            tSeqPjjc.GroupAItem2 = pjjc_a2;
            tSeqPjjc.GroupAItem3 = pjjc_a3;
            tSeqPjjc.GroupAItem4 = pjjc_a4;
            tSeqPjjc.GroupAItem5 = pjjc_a5;
            tSeqPjjc.GroupAItem6 = pjjc_a6;
            tSeqPjjc.GroupAItem7 = pjjc_a7;
            tSeqPjjc.GroupAItem8 = pjjc_a8;
            tSeqPjjc.GroupAItem9 = pjjc_a9;
            tSeqPjjc.GroupAItem10 = pjjc_a10;
            tSeqPjjc.GroupAItem11 = pjjc_a11;
            tSeqPjjc.GroupAItem12 = pjjc_a12;
            tSeqPjjc.GroupAItem13 = pjjc_a13;
            tSeqPjjc.GroupAItem14 = pjjc_a14;
            return tSeqPjjc;
        }
        public static AssessmentRecord GetDataForPjjcB(int pjjc_b2, float pjjc_b3, int pjjc_b4, float pjjc_b5, int pjjc_b6, int pjjc_b7, int pjjc_b8, int pjjc_b9, int pjjc_b10, int pjjc_b11, int pjjc_b12, int pjjc_b13)
        {
            // Group B item 1 is also set only when reading back from the database.
            tSeqPjjc.GroupBItem2 = pjjc_b2;
            tSeqPjjc.GroupBItem3 = pjjc_b3;
            tSeqPjjc.GroupBItem4 = pjjc_b4;
            tSeqPjjc.GroupBItem5 = pjjc_b5;
            tSeqPjjc.GroupBItem6 = pjjc_b6;
            tSeqPjjc.GroupBItem7 = pjjc_b7;
            tSeqPjjc.GroupBItem8 = pjjc_b8;
            tSeqPjjc.GroupBItem9 = pjjc_b9;
            tSeqPjjc.GroupBItem10 = pjjc_b10;
            tSeqPjjc.GroupBItem11 = pjjc_b11;
            tSeqPjjc.GroupBItem12 = pjjc_b12;
            tSeqPjjc.GroupBItem13 = pjjc_b13;
            return tSeqPjjc;
        }

        public static AssessmentRecord GetDataForPjjcC(int pjjc_c1, int pjjc_c2, int pjjc_c3, int pjjc_c4, int pjjc_c5, int pjjc_c6)
        {
            tSeqPjjc.GroupCItem1 = pjjc_c1;
            tSeqPjjc.GroupCItem2 = pjjc_c2;
            tSeqPjjc.GroupCItem3 = pjjc_c3;
            tSeqPjjc.GroupCItem4 = pjjc_c4;
            tSeqPjjc.GroupCItem5 = pjjc_c5;
            tSeqPjjc.GroupCItem6 = pjjc_c6;
            return tSeqPjjc;
        }

        /// <summary>
        /// 信息服务的数据获取
        /// </summary>
        public static XxfwSequence GetDataForXxfwA(string xxfw_a1, int xxfw_a11, string xxfw_a21, string xxfw_a211, string xxfw_a22, string xxfw_a221, string xxfw_a222, string xxfw_a23, string xxfw_a231, string xxfw_a232, int xxfw_a31, int xxfw_a32, int xxfw_a33, string xxfw_a41, string xxfw_a42, string xxfw_a431, string xxfw_a432, string xxfw_a433)
        {
            // Xxfw mixes text and int fields. a11 and a31 to a33 are ints, and the rest are
            // strings.
            tSeqXxfw.Xxfw_a1 = xxfw_a1;
            tSeqXxfw.Xxfw_a11 = xxfw_a11;
            tSeqXxfw.Xxfw_a21 = xxfw_a21;
            tSeqXxfw.Xxfw_a211 = xxfw_a211;
            tSeqXxfw.Xxfw_a22 = xxfw_a22;
            tSeqXxfw.Xxfw_a221 = xxfw_a221;
            tSeqXxfw.Xxfw_a222 = xxfw_a222;
            tSeqXxfw.Xxfw_a23 = xxfw_a23;
            tSeqXxfw.Xxfw_a231 = xxfw_a231;
            tSeqXxfw.Xxfw_a232 = xxfw_a232;
            tSeqXxfw.Xxfw_a31 = xxfw_a31;
            tSeqXxfw.Xxfw_a32 = xxfw_a32;
            tSeqXxfw.Xxfw_a33 = xxfw_a33;
            tSeqXxfw.Xxfw_a41 = xxfw_a41;
            tSeqXxfw.Xxfw_a42 = xxfw_a42;
            tSeqXxfw.Xxfw_a431 = xxfw_a431;
            tSeqXxfw.Xxfw_a432 = xxfw_a432;
            tSeqXxfw.Xxfw_a433 = xxfw_a433;
            return tSeqXxfw;

        }

        /// <summary>
        /// 技术培训的数据获取
        /// </summary>
        public static TrainingRecord GetDataForJypxA(string jypx_a1, string jypx_a2, string jypx_a3, string jypx_a4, string jypx_a5, string jypx_a6)
        {
            tSeqJypx.Column1 = jypx_a1;
            tSeqJypx.Column2 = jypx_a2;
            tSeqJypx.Column3 = jypx_a3;
            tSeqJypx.Column4 = jypx_a4;
            tSeqJypx.Column5 = jypx_a5;
            tSeqJypx.Column6 = jypx_a6;
            return tSeqJypx;
        }

        #endregion

        #region 上级单位查询页面 的数据查询赋值
        /// <summary>
        /// 给基本信息的赋值
        /// </summary>
        public static TRenshiBaseInfo SetBaseinfo(DataSet ds, TRenshiBaseInfo baseInfo)
        {
            // The fields are copied from every row in turn, so when there are several rows the
            // last one wins. When there are no rows, the record is returned unchanged. The
            // baseInfo parameter hides the static field, so the shared card is not changed.
            foreach (DataRow dr in ds.Tables[0].Rows)
            {
                baseInfo.Base_unit_name = dr["base_unit_name"] == DBNull.Value ? "" : Convert.ToString(dr["base_unit_name"]);
                baseInfo.Base_other_name = dr["base_other_name"] == DBNull.Value ? "" : Convert.ToString(dr["base_other_name"]);
                baseInfo.Base_org_level = dr["base_org_level"] == DBNull.Value ? "" : Convert.ToString(dr["base_org_level"]);
                baseInfo.Base_setup_date = dr["base_setup_date"] == DBNull.Value ? "" : Convert.ToString(dr["base_setup_date"]);
                baseInfo.Base_super_dpmt = dr["base_super_dpmt"] == DBNull.Value ? "" : Convert.ToString(dr["base_super_dpmt"]);
                baseInfo.Base_approve_dpmt = dr["base_approve_dpmt"] == DBNull.Value ? "" : Convert.ToString(dr["base_approve_dpmt"]);
                baseInfo.Base_org_code = dr["base_org_code"] == DBNull.Value ? "" : Convert.ToString(dr["base_org_code"]);
                baseInfo.Base_org_code_other = dr["base_org_code_other"] == DBNull.Value ? "" : Convert.ToString(dr["base_org_code_other"]);
                baseInfo.Base_phone = dr["base_phone"] == DBNull.Value ? "" : Convert.ToString(dr["base_phone"]);
                baseInfo.Base_address = dr["base_address"] == DBNull.Value ? "" : Convert.ToString(dr["base_address"]);

                baseInfo.Base_attached_to = dr["base_attached_to"] == DBNull.Value ? "" : Convert.ToString(dr["base_attached_to"]);
                // The property ends in "dp", but the column is read as "base_sfssmzdq".
                baseInfo.Base_sfssmzdp = dr["base_sfssmzdq"] == DBNull.Value ? "" : Convert.ToString(dr["base_sfssmzdq"]);
                baseInfo.Base_org_prop = dr["base_org_prop"] == DBNull.Value ? "" : Convert.ToString(dr["base_org_prop"]);
                baseInfo.Base_org_level_other = dr["base_org_level_other"] == DBNull.Value ? "" : Convert.ToString(dr["base_org_level_other"]);
                baseInfo.Base_org_seq_other = dr["base_org_seq_other"] == DBNull.Value ? "" : Convert.ToString(dr["base_org_seq_other"]);
                baseInfo.Base_sheng = dr["base_sheng"] == DBNull.Value ? "" : Convert.ToString(dr["base_sheng"]);
                baseInfo.Base_shi = dr["base_shi"] == DBNull.Value ? "" : Convert.ToString(dr["base_shi"]);
                baseInfo.Base_tbr = dr["base_tbr"] == DBNull.Value ? "" : Convert.ToString(dr["base_tbr"]);
                baseInfo.Base_tbr_phone = dr["base_tbr_phone"] == DBNull.Value ? "" : Convert.ToString(dr["base_tbr_phone"]);
                baseInfo.Base_tbr_date = dr["base_tbr_date"] == DBNull.Value ? "" : Convert.ToString(dr["base_tbr_date"]);
                baseInfo.Base_shi_checkman = dr["base_shi_checkman"] == DBNull.Value ? "" : Convert.ToString(dr["base_shi_checkman"]);
                baseInfo.Base_guid = dr["base_guid"] == DBNull.Value ? "" : Convert.ToString(dr["base_guid"]);

                baseInfo.Base_org_seq1 = dr["base_org_seq1"] == DBNull.Value ? "" : Convert.ToString(dr["base_org_seq1"]);
                baseInfo.Base_org_seq2 = dr["base_org_seq2"] == DBNull.Value ? "" : Convert.ToString(dr["base_org_seq2"]);
                baseInfo.Base_org_seq3 = dr["base_org_seq3"] == DBNull.Value ? "" : Convert.ToString(dr["base_org_seq3"]);
                baseInfo.Base_org_seq4 = dr["base_org_seq4"] == DBNull.Value ? "" : Convert.ToString(dr["base_org_seq4"]);
                baseInfo.Base_org_seq5 = dr["base_org_seq5"] == DBNull.Value ? "" : Convert.ToString(dr["base_org_seq5"]);
                baseInfo.Base_org_seq6 = dr["base_org_seq6"] == DBNull.Value ? "" : Convert.ToString(dr["base_org_seq6"]);
                baseInfo.Base_org_seq7 = dr["base_org_seq7"] == DBNull.Value ? "" : Convert.ToString(dr["base_org_seq7"]);
                baseInfo.Base_org_seq8 = dr["base_org_seq8"] == DBNull.Value ? "" : Convert.ToString(dr["base_org_seq8"]);
                baseInfo.Base_org_seq9 = dr["base_org_seq9"] == DBNull.Value ? "" : Convert.ToString(dr["base_org_seq9"]);
                baseInfo.Base_org_seq10 = dr["base_org_seq10"] == DBNull.Value ? "" : Convert.ToString(dr["base_org_seq10"]);
                baseInfo.Base_org_seq11 = dr["base_org_seq11"] == DBNull.Value ? "" : Convert.ToString(dr["base_org_seq11"]);
                baseInfo.Base_org_seq12 = dr["base_org_seq12"] == DBNull.Value ? "" : Convert.ToString(dr["base_org_seq12"]);

                baseInfo.Base_org_seq_p1 = dr["base_org_seq_p1"] == DBNull.Value ? "" : Convert.ToString(dr["base_org_seq_p1"]);
                baseInfo.Base_org_seq_p2 = dr["base_org_seq_p2"] == DBNull.Value ? "" : Convert.ToString(dr["base_org_seq_p2"]);
                baseInfo.Base_org_seq_p3 = dr["base_org_seq_p3"] == DBNull.Value ? "" : Convert.ToString(dr["base_org_seq_p3"]);
                baseInfo.Base_org_seq_p4 = dr["base_org_seq_p4"] == DBNull.Value ? "" : Convert.ToString(dr["base_org_seq_p4"]);
                baseInfo.Base_org_seq_p5 = dr["base_org_seq_p5"] == DBNull.Value ? "" : Convert.ToString(dr["base_org_seq_p5"]);
                baseInfo.Base_org_seq_p6 = dr["base_org_seq_p6"] == DBNull.Value ? "" : Convert.ToString(dr["base_org_seq_p6"]);
                baseInfo.Base_org_seq_p7 = dr["base_org_seq_p7"] == DBNull.Value ? "" : Convert.ToString(dr["base_org_seq_p7"]);
                baseInfo.Base_org_seq_p8 = dr["base_org_seq_p8"] == DBNull.Value ? "" : Convert.ToString(dr["base_org_seq_p8"]);
                baseInfo.Base_org_seq_p9 = dr["base_org_seq_p9"] == DBNull.Value ? "" : Convert.ToString(dr["base_org_seq_p9"]);
                baseInfo.Base_org_seq_p10 = dr["base_org_seq_p10"] == DBNull.Value ? "" : Convert.ToString(dr["base_org_seq_p10"]);
                baseInfo.Base_org_seq_p11 = dr["base_org_seq_p11"] == DBNull.Value ? "" : Convert.ToString(dr["base_org_seq_p11"]);
                baseInfo.Base_org_seq_p12 = dr["base_org_seq_p12"] == DBNull.Value ? "" : Convert.ToString(dr["base_org_seq_p12"]);

                baseInfo.Base_i1 = dr["base_i1"] == DBNull.Value ? "" : Convert.ToString(dr["base_i1"]);
                baseInfo.Base_i2 = dr["base_i2"] == DBNull.Value ? "" : Convert.ToString(dr["base_i2"]);
                baseInfo.Base_i3 = dr["base_i3"] == DBNull.Value ? "" : Convert.ToString(dr["base_i3"]);
                baseInfo.Base_i4 = dr["base_i4"] == DBNull.Value ? "" : Convert.ToString(dr["base_i4"]);
                baseInfo.Base_i5 = dr["base_i5"] == DBNull.Value ? "" : Convert.ToString(dr["base_i5"]);
                baseInfo.Base_i6 = dr["base_i6"] == DBNull.Value ? "" : Convert.ToString(dr["base_i6"]);


                baseInfo.Spare0 = dr["spare0"] == DBNull.Value ? "" : Convert.ToString(dr["spare0"]);
                baseInfo.Spare1 = dr["spare1"] == DBNull.Value ? "" : Convert.ToString(dr["spare1"]);
                baseInfo.Spare2 = dr["spare2"] == DBNull.Value ? "" : Convert.ToString(dr["spare2"]);

                baseInfo.Base_b1 = dr["base_b1"] == DBNull.Value ? "" : Convert.ToString(dr["base_b1"]);
                // Convert.ToInt32 throws InvalidCastException on DBNull. Numeric columns that can
                // be NULL must therefore default to a number in the database, or this whole read
                // fails.
                baseInfo.Base_b21 = Convert.ToInt32(dr["base_b21"]);
                baseInfo.Base_b22 = Convert.ToInt32(dr["base_b22"]);
                baseInfo.Base_b23 = Convert.ToInt32(dr["base_b23"]);
                baseInfo.Base_b24 = Convert.ToInt32(dr["base_b24"]);
                baseInfo.Base_b25 = Convert.ToInt32(dr["base_b25"]);
                baseInfo.Base_b26 = Convert.ToInt32(dr["base_b26"]);
                baseInfo.Base_b27 = Convert.ToInt32(dr["base_b27"]);
                baseInfo.Base_b28 = Convert.ToInt32(dr["base_b28"]);
                baseInfo.Base_b31 = Convert.ToInt32(dr["base_b31"]);
                baseInfo.Base_b32 = Convert.ToInt32(dr["base_b32"]);
                baseInfo.Base_b33 = Convert.ToInt32(dr["base_b33"]);
                baseInfo.Base_b34 = Convert.ToInt32(dr["base_b34"]);
                baseInfo.Base_b35 = Convert.ToInt32(dr["base_b35"]);
                baseInfo.Base_b36 = Convert.ToInt32(dr["base_b36"]);
                baseInfo.Base_b37 = Convert.ToInt32(dr["base_b37"]);
                baseInfo.Base_b38 = Convert.ToInt32(dr["base_b38"]);
                baseInfo.Base_b4 = dr["base_b4"] == DBNull.Value ? "" : Convert.ToString(dr["base_b4"]);

                baseInfo.Base_c1 = Convert.ToInt32(dr["base_c1"]);
                baseInfo.Base_c111 = Convert.ToInt32(dr["base_c111"]);
                baseInfo.Base_c112 = Convert.ToInt32(dr["base_c112"]);
                baseInfo.Base_c1121 = Convert.ToInt32(dr["base_c1121"]);
                baseInfo.Base_c113 = Convert.ToInt32(dr["base_c113"]);
                baseInfo.Base_c114 = Convert.ToInt32(dr["base_c114"]);
                baseInfo.Base_c1141 = Convert.ToInt32(dr["base_c1141"]);
                baseInfo.Base_c121 = Convert.ToInt32(dr["base_c121"]);
                baseInfo.Base_c122 = Convert.ToInt32(dr["base_c122"]);
                baseInfo.Base_c123 = Convert.ToInt32(dr["base_c123"]);
                baseInfo.Base_c2 = Convert.ToInt32(dr["base_c2"]);
                baseInfo.Base_c31 = Convert.ToInt32(dr["base_c31"]);
                baseInfo.Base_c32 = Convert.ToInt32(dr["base_c32"]);
                baseInfo.Base_c33 = Convert.ToInt32(dr["base_c33"]);
                baseInfo.Base_c34 = Convert.ToInt32(dr["base_c34"]);
                baseInfo.Base_c35 = Convert.ToInt32(dr["base_c35"]);
                baseInfo.Base_c36 = Convert.ToInt32(dr["base_c36"]);
                baseInfo.Base_c41 = Convert.ToInt32(dr["base_c41"]);
                baseInfo.Base_c42 = Convert.ToInt32(dr["base_c42"]);
                baseInfo.Base_c43 = Convert.ToInt32(dr["base_c43"]);
                baseInfo.Base_c44 = Convert.ToInt32(dr["base_c44"]);
                baseInfo.Base_c45 = Convert.ToInt32(dr["base_c45"]);
                baseInfo.Base_c46 = Convert.ToInt32(dr["base_c46"]);
                baseInfo.Base_c51 = Convert.ToInt32(dr["base_c51"]);
                baseInfo.Base_c52 = Convert.ToInt32(dr["base_c52"]);
                baseInfo.Base_c53 = Convert.ToInt32(dr["base_c53"]);
                baseInfo.Base_c54 = Convert.ToInt32(dr["base_c54"]);
                baseInfo.Base_c55 = Convert.ToInt32(dr["base_c55"]);
                baseInfo.Base_c56 = Convert.ToInt32(dr["base_c56"]);
                baseInfo.Base_c57 = Convert.ToInt32(dr["base_c57"]);
                baseInfo.Base_c61 = Convert.ToInt32(dr["base_c61"]);
                baseInfo.Base_c62 = Convert.ToInt32(dr["base_c62"]);
                baseInfo.Base_c63 = Convert.ToInt32(dr["base_c63"]);
                baseInfo.Base_c64 = Convert.ToInt32(dr["base_c64"]);
                try
                {
                    // Only c7 is guarded. If the read fails, Base_c7 keeps the value it had on the
                    // object that was passed in.
                    baseInfo.Base_c7 = Convert.ToInt32(dr["base_c7"]);
                }
                catch (Exception)
                {
                }
                baseInfo.Base_c81 = Convert.ToInt32(dr["base_c81"]);
                baseInfo.Base_c82 = Convert.ToInt32(dr["base_c82"]);
                baseInfo.Base_c83 = Convert.ToInt32(dr["base_c83"]);
                baseInfo.Base_c84 = Convert.ToInt32(dr["base_c84"]);
                baseInfo.Base_c9 = Convert.ToInt32(dr["base_c9"]);
                baseInfo.Base_duty = dr["base_duty"] == DBNull.Value ? "" : Convert.ToString(dr["base_duty"]);
                baseInfo.Base_inner_orgset = dr["base_inner_orgset"] == DBNull.Value ? "" : Convert.ToString(dr["base_inner_orgset"]);
                baseInfo.Base_zyzetz = dr["base_zyzetz"] == DBNull.Value ? "" : Convert.ToString(dr["base_zyzetz"]);
                baseInfo.Base_rybztz = dr["base_rybztz"] == DBNull.Value ? "" : Convert.ToString(dr["base_rybztz"]);
                baseInfo.Base_syrytz = dr["base_syrytz"] == DBNull.Value ? "" : Convert.ToString(dr["base_syrytz"]);


                baseInfo.Base_d11 = Convert.ToInt32(dr["base_d11"]);
                // A NULL column becomes an empty string here, and float.Parse throws on that.
                // Parsing also uses the current culture, so a value stored as "1.5" fails in a
                // locale that uses a comma as the decimal separator.
                baseInfo.Base_d12 = float.Parse(dr["base_d12"].ToString());
                baseInfo.Base_d13 = float.Parse(dr["base_d13"].ToString());
                baseInfo.Base_d14 = float.Parse(dr["base_d14"].ToString());
                baseInfo.Base_d22 = float.Parse(dr["base_d22"].ToString());
                baseInfo.Base_d23 = float.Parse(dr["base_d23"].ToString());
                baseInfo.Base_e1 = dr["base_e1"] == DBNull.Value ? "" : Convert.ToString(dr["base_e1"]);
                baseInfo.Base_e21 = Convert.ToInt32(dr["base_e21"]);
                baseInfo.Base_e22 = Convert.ToInt32(dr["base_e22"]);
                baseInfo.Base_e23 = Convert.ToInt32(dr["base_e23"]);
                baseInfo.Base_e24 = Convert.ToInt32(dr["base_e24"]);
                baseInfo.Base_e25 = Convert.ToInt32(dr["base_e25"]);
                baseInfo.Base_e26 = float.Parse(dr["base_e26"].ToString());
                baseInfo.Base_f1 = float.Parse(dr["base_f1"].ToString());
                baseInfo.Base_f2 = float.Parse(dr["base_f2"].ToString());
                baseInfo.Base_f3 = float.Parse(dr["base_f3"].ToString());
                baseInfo.Base_f4 = float.Parse(dr["base_f4"].ToString());
                baseInfo.Base_g1 = float.Parse(dr["base_g1"].ToString());
                baseInfo.Base_g2 = float.Parse(dr["base_g2"].ToString());
                baseInfo.Base_g3 = float.Parse(dr["base_g3"].ToString());

                try
                {
                    // j1 to j3 have no DBNull check. If one of them throws, j11 to j14 are skipped
                    // as well, because they are in the same try.
                    baseInfo.Base_j1 = Convert.ToInt32(dr["base_j1"]);
                    baseInfo.Base_j2 = Convert.ToInt32(dr["base_j2"]);
                    baseInfo.Base_j3 = Convert.ToInt32(dr["base_j3"]);
                    // These four j fields map NULL to 0 instead of throwing.
                    baseInfo.Base_j11 = dr["base_j11"] == DBNull.Value ? 0 : Convert.ToInt32(dr["base_j11"]);
                    baseInfo.Base_j12 = dr["base_j12"] == DBNull.Value ? 0 : Convert.ToInt32(dr["base_j12"]);
                    baseInfo.Base_j13 = dr["base_j13"] == DBNull.Value ? 0 : Convert.ToInt32(dr["base_j13"]);
                    baseInfo.Base_j14 = dr["base_j14"] == DBNull.Value ? 0 : Convert.ToInt32(dr["base_j14"]);
                }
                catch (Exception)
                {
                }

                baseInfo.Base_bzgl_yjjy = dr["base_bzgl_yjjy"] == DBNull.Value ? "" : Convert.ToString(dr["base_bzgl_yjjy"]);
                baseInfo.Base_csgzll_yjjy = dr["base_csgzll_yjjy"] == DBNull.Value ? "" : Convert.ToString(dr["base_csgzll_yjjy"]);
                // The static flow flag ends up with the value from the last row read.
                TRenshiBaseInfo.Base_flow_flag = dr["base_flow_flag"] == DBNull.Value ? "" : Convert.ToString(dr["base_flow_flag"]);


            }
            return baseInfo;

        }

        /// <summary>
        /// 设计经页面查询和回填显示
        /// </summary>
        public static JyjcSequence SetTSeqJyjc(DataSet ds, JyjcSequence tSeqJyjc)
        {
            // The last row wins, and an empty result returns the argument unchanged. Text columns
            // map NULL to "", while numeric columns throw on NULL.
            foreach (DataRow dr in ds.Tables[0].Rows)
            {
                tSeqJyjc.Jyjc_a1 = dr["jyjc_a1"] == DBNull.Value ? "" : Convert.ToString(dr["jyjc_a1"]);
                tSeqJyjc.Jyjc_a2 = dr["jyjc_a2"] == DBNull.Value ? "" : Convert.ToString(dr["jyjc_a2"]);
                tSeqJyjc.Jyjc_a21 = dr["jyjc_a21"] == DBNull.Value ? "" : Convert.ToString(dr["jyjc_a21"]);
                tSeqJyjc.Jyjc_a22 = dr["jyjc_a22"] == DBNull.Value ? "" : Convert.ToString(dr["jyjc_a22"]);
                tSeqJyjc.Jyjc_a3 = dr["jyjc_a3"] == DBNull.Value ? "" : Convert.ToString(dr["jyjc_a3"]);
                tSeqJyjc.Jyjc_a31 = dr["jyjc_a31"] == DBNull.Value ? "" : Convert.ToString(dr["jyjc_a31"]);
                tSeqJyjc.Jyjc_a32 = dr["jyjc_a32"] == DBNull.Value ? "" : Convert.ToString(dr["jyjc_a32"]);
                tSeqJyjc.Jyjc_a4 = dr["jyjc_a4"] == DBNull.Value ? "" : Convert.ToString(dr["jyjc_a4"]);
                tSeqJyjc.Jyjc_a41 = dr["jyjc_a41"] == DBNull.Value ? "" : Convert.ToString(dr["jyjc_a41"]);
                tSeqJyjc.Jyjc_a5 = dr["jyjc_a5"] == DBNull.Value ? "" : Convert.ToString(dr["jyjc_a5"]);
                tSeqJyjc.Jyjc_a6 = dr["jyjc_a6"] == DBNull.Value ? "" : Convert.ToString(dr["jyjc_a6"]);
                tSeqJyjc.Jyjc_a7 = dr["jyjc_a7"] == DBNull.Value ? "" : Convert.ToString(dr["jyjc_a7"]);
                tSeqJyjc.Jyjc_b11 = Convert.ToInt32(dr["jyjc_b11"]);
                tSeqJyjc.Jyjc_b12 = Convert.ToInt32(dr["jyjc_b12"]);
                tSeqJyjc.Jyjc_b13 = float.Parse(dr["jyjc_b13"].ToString());
                tSeqJyjc.Jyjc_b21 = Convert.ToInt32(dr["jyjc_b21"]);
                tSeqJyjc.Jyjc_b22 = Convert.ToInt32(dr["jyjc_b22"]);
                tSeqJyjc.Jyjc_b23 = float.Parse(dr["jyjc_b23"].ToString());
                tSeqJyjc.Jyjc_b3 = dr["jyjc_b3"] == DBNull.Value ? "" : Convert.ToString(dr["jyjc_b3"]);
                tSeqJyjc.Jyjc_b31 = Convert.ToInt32(dr["jyjc_b31"]);
                tSeqJyjc.Jyjc_b32 = Convert.ToInt32(dr["jyjc_b32"]);
                tSeqJyjc.Jyjc_b33 = float.Parse(dr["jyjc_b33"].ToString());
                tSeqJyjc.Jyjc_b41 = Convert.ToInt32(dr["jyjc_b41"]);
                tSeqJyjc.Jyjc_b42 = Convert.ToInt32(dr["jyjc_b42"]);
                tSeqJyjc.Jyjc_b43 = float.Parse(dr["jyjc_b43"].ToString());
                tSeqJyjc.Jyjc_b51 = Convert.ToInt32(dr["jyjc_b51"]);
                tSeqJyjc.Jyjc_b52 = Convert.ToInt32(dr["jyjc_b52"]);
                tSeqJyjc.Jyjc_b53 = float.Parse(dr["jyjc_b53"].ToString());
                tSeqJyjc.Jyjc_b61 = Convert.ToInt32(dr["jyjc_b61"]);
                tSeqJyjc.Jyjc_b62 = Convert.ToInt32(dr["jyjc_b62"]);
                tSeqJyjc.Jyjc_b63 = float.Parse(dr["jyjc_b63"].ToString());
                tSeqJyjc.Jyjc_b71 = Convert.ToInt32(dr["jyjc_b71"]);
                tSeqJyjc.Jyjc_b72 = Convert.ToInt32(dr["jyjc_b72"]);
                tSeqJyjc.Jyjc_b73 = float.Parse(dr["jyjc_b73"].ToString());
                tSeqJyjc.Jyjc_b81 = Convert.ToInt32(dr["jyjc_b81"]);
                tSeqJyjc.Jyjc_b82 = Convert.ToInt32(dr["jyjc_b82"]);
                tSeqJyjc.Jyjc_b83 = float.Parse(dr["jyjc_b83"].ToString());
                tSeqJyjc.Jyjc_b91 = Convert.ToInt32(dr["jyjc_b91"]);
                tSeqJyjc.Jyjc_b92 = float.Parse(dr["jyjc_b92"].ToString());
                tSeqJyjc.Jyjc_c11 = Convert.ToInt32(dr["jyjc_c11"]);
                // c12 is parsed as a float here, but GetDataForJyjcCAndD takes it as an int.
                tSeqJyjc.Jyjc_c12 = float.Parse(dr["jyjc_c12"].ToString());
                tSeqJyjc.Jyjc_c21 = Convert.ToInt32(dr["jyjc_c21"]);
                tSeqJyjc.Jyjc_c22 = Convert.ToInt32(dr["jyjc_c22"]);
                tSeqJyjc.Jyjc_c3 = Convert.ToInt32(dr["jyjc_c3"]);
                tSeqJyjc.Jyjc_d1 = Convert.ToInt32(dr["jyjc_d1"]);
                tSeqJyjc.Jyjc_d2 = Convert.ToInt32(dr["jyjc_d2"]);

            }
            return tSeqJyjc;
        }

        public static SequenceRecord SetTSeqRzjc(DataSet ds, SequenceRecord tSeqRzjc)
        {
            foreach (DataRow dr in ds.Tables[0].Rows)
            {
                // None of the numeric rzjc columns has a NULL check. A single NULL stops the read
                // with an exception that goes to the caller.
                tSeqRzjc.ItemA1 = Convert.ToInt32(dr["rzjc_a1"]);
                tSeqRzjc.ItemA2 = Convert.ToInt32(dr["rzjc_a2"]);
                tSeqRzjc.ItemA3 = Convert.ToInt32(dr["rzjc_a3"]);
                tSeqRzjc.ItemA4 = Convert.ToInt32(dr["rzjc_a4"]);
                tSeqRzjc.ItemA5 = Convert.ToInt32(dr["rzjc_a5"]);
                tSeqRzjc.ItemA6 = Convert.ToInt32(dr["rzjc_a6"]);
                tSeqRzjc.ItemA7 = Convert.ToInt32(dr["rzjc_a7"]);
                tSeqRzjc.ItemA8 = Convert.ToInt32(dr["rzjc_a8"]);
                tSeqRzjc.ItemA9 = Convert.ToInt32(dr["rzjc_a9"]);
                tSeqRzjc.ItemA10 = Convert.ToInt32(dr["rzjc_a10"]);
                tSeqRzjc.ItemA11 = Convert.ToInt32(dr["rzjc_a11"]);
                tSeqRzjc.ItemA12 = Convert.ToInt32(dr["rzjc_a12"]);
                tSeqRzjc.ItemA13 = Convert.ToInt32(dr["rzjc_a13"]);
                tSeqRzjc.ItemB1 = Convert.ToInt32(dr["rzjc_b1"]);
                tSeqRzjc.ItemB2 = Convert.ToInt32(dr["rzjc_b2"]);
                tSeqRzjc.ItemB3 = Convert.ToInt32(dr["rzjc_b3"]);
                tSeqRzjc.ItemB4 = Convert.ToInt32(dr["rzjc_b4"]);
                tSeqRzjc.ItemB5 = Convert.ToInt32(dr["rzjc_b5"]);
                tSeqRzjc.ItemB6 = Convert.ToInt32(dr["rzjc_b6"]);
                tSeqRzjc.ItemB7 = Convert.ToInt32(dr["rzjc_b7"]);
                tSeqRzjc.ItemB8 = Convert.ToInt32(dr["rzjc_b8"]);
                tSeqRzjc.ItemB9 = Convert.ToInt32(dr["rzjc_b9"]);
                tSeqRzjc.ItemB10 = Convert.ToInt32(dr["rzjc_b10"]);
                tSeqRzjc.ItemB11 = Convert.ToInt32(dr["rzjc_b11"]);
                tSeqRzjc.ItemB12 = Convert.ToInt32(dr["rzjc_b12"]);
                tSeqRzjc.ItemB13 = Convert.ToInt32(dr["rzjc_b13"]);
                tSeqRzjc.ItemC1 = Convert.ToInt32(dr["rzjc_c1"]);
                tSeqRzjc.ItemC2 = Convert.ToInt32(dr["rzjc_c2"]);
                tSeqRzjc.ItemC3 = Convert.ToInt32(dr["rzjc_c3"]);
                tSeqRzjc.ItemC4 = Convert.ToInt32(dr["rzjc_c4"]);
                tSeqRzjc.ItemC5 = Convert.ToInt32(dr["rzjc_c5"]);
                tSeqRzjc.ItemC6 = Convert.ToInt32(dr["rzjc_c6"]);
                tSeqRzjc.ItemC7 = Convert.ToInt32(dr["rzjc_c7"]);
                tSeqRzjc.ItemC8 = Convert.ToInt32(dr["rzjc_c8"]);
                tSeqRzjc.ItemC9 = Convert.ToInt32(dr["rzjc_c9"]);
                tSeqRzjc.ItemC10 = Convert.ToInt32(dr["rzjc_c10"]);
                tSeqRzjc.ItemC11 = Convert.ToInt32(dr["rzjc_c11"]);
                tSeqRzjc.ItemC12 = Convert.ToInt32(dr["rzjc_c12"]);
                tSeqRzjc.ItemC13 = Convert.ToInt32(dr["rzjc_c13"]);
                tSeqRzjc.ItemD1 = Convert.ToInt32(dr["rzjc_d1"]);
                tSeqRzjc.ItemD2 = Convert.ToInt32(dr["rzjc_d2"]);
                tSeqRzjc.ItemD3 = Convert.ToInt32(dr["rzjc_d3"]);
                tSeqRzjc.ItemD4 = Convert.ToInt32(dr["rzjc_d4"]);
                tSeqRzjc.ItemD5 = Convert.ToInt32(dr["rzjc_d5"]);
                tSeqRzjc.ItemD6 = Convert.ToInt32(dr["rzjc_d6"]);
                tSeqRzjc.ItemD7 = Convert.ToInt32(dr["rzjc_d7"]);
                tSeqRzjc.ItemD8 = Convert.ToInt32(dr["rzjc_d8"]);
                tSeqRzjc.ItemD9 = Convert.ToInt32(dr["rzjc_d9"]);
                tSeqRzjc.ItemD10 = Convert.ToInt32(dr["rzjc_d10"]);
                tSeqRzjc.ItemD11 = Convert.ToInt32(dr["rzjc_d11"]);
                tSeqRzjc.ItemD12 = Convert.ToInt32(dr["rzjc_d12"]);
                tSeqRzjc.ItemD13 = Convert.ToInt32(dr["rzjc_d13"]);
                tSeqRzjc.ItemE1 = Convert.ToInt32(dr["rzjc_e1"]);
                tSeqRzjc.ItemE2 = Convert.ToInt32(dr["rzjc_e2"]);
                tSeqRzjc.ItemE3 = Convert.ToInt32(dr["rzjc_e3"]);
                tSeqRzjc.ItemE4 = Convert.ToInt32(dr["rzjc_e4"]);
                tSeqRzjc.ItemE5 = Convert.ToInt32(dr["rzjc_e5"]);
                tSeqRzjc.ItemE6 = Convert.ToInt32(dr["rzjc_e6"]);
                tSeqRzjc.ItemF1 = Convert.ToInt32(dr["rzjc_f1"]);
                tSeqRzjc.ItemF2 = Convert.ToInt32(dr["rzjc_f2"]);
                tSeqRzjc.ItemF3 = Convert.ToInt32(dr["rzjc_f3"]);
                tSeqRzjc.ItemF4 = Convert.ToInt32(dr["rzjc_f4"]);
                tSeqRzjc.ItemF5 = Convert.ToInt32(dr["rzjc_f5"]);
                tSeqRzjc.ItemF6 = Convert.ToInt32(dr["rzjc_f6"]);
                tSeqRzjc.ItemG1 = Convert.ToInt32(dr["rzjc_g1"]);
                tSeqRzjc.ItemG2 = Convert.ToInt32(dr["rzjc_g2"]);
                tSeqRzjc.ItemG3 = Convert.ToInt32(dr["rzjc_g3"]);
                tSeqRzjc.ItemG4 = Convert.ToInt32(dr["rzjc_g4"]);
                tSeqRzjc.ItemG5 = Convert.ToInt32(dr["rzjc_g5"]);
                tSeqRzjc.ItemG6 = Convert.ToInt32(dr["rzjc_g6"]);
                tSeqRzjc.ItemH1 = Convert.ToInt32(dr["rzjc_h1"]);
                tSeqRzjc.ItemH2 = Convert.ToInt32(dr["rzjc_h2"]);
                tSeqRzjc.ItemH3 = Convert.ToInt32(dr["rzjc_h3"]);
                tSeqRzjc.ItemH4 = Convert.ToInt32(dr["rzjc_h4"]);
                tSeqRzjc.ItemH5 = Convert.ToInt32(dr["rzjc_h5"]);
                tSeqRzjc.ItemH6 = Convert.ToInt32(dr["rzjc_h6"]);
                tSeqRzjc.ItemI1 = Convert.ToInt32(dr["rzjc_i1"]);
                tSeqRzjc.ItemI2 = Convert.ToInt32(dr["rzjc_i2"]);
                tSeqRzjc.ItemI3 = Convert.ToInt32(dr["rzjc_i3"]);
                tSeqRzjc.ItemI4 = Convert.ToInt32(dr["rzjc_i4"]);
                tSeqRzjc.ItemI5 = Convert.ToInt32(dr["rzjc_i5"]);
                tSeqRzjc.ItemJ1 = Convert.ToInt32(dr["rzjc_j1"]);
                tSeqRzjc.ItemJ2 = Convert.ToInt32(dr["rzjc_j2"]);
                tSeqRzjc.ItemJ3 = Convert.ToInt32(dr["rzjc_j3"]);
                tSeqRzjc.ItemJ4 = Convert.ToInt32(dr["rzjc_j4"]);
                tSeqRzjc.ItemJ5 = Convert.ToInt32(dr["rzjc_j5"]);
                tSeqRzjc.ItemK1 = Convert.ToInt32(dr["rzjc_k1"]);
                tSeqRzjc.ItemK2 = Convert.ToInt32(dr["rzjc_k2"]);
                tSeqRzjc.ItemK3 = Convert.ToInt32(dr["rzjc_k3"]);
                tSeqRzjc.ItemK4 = Convert.ToInt32(dr["rzjc_k4"]);
                tSeqRzjc.ItemK5 = Convert.ToInt32(dr["rzjc_k5"]);
                tSeqRzjc.ItemL1 = Convert.ToInt32(dr["rzjc_l1"]);
                tSeqRzjc.ItemL2 = Convert.ToInt32(dr["rzjc_l2"]);
                tSeqRzjc.ItemL3 = Convert.ToInt32(dr["rzjc_l3"]);
                tSeqRzjc.ItemL4 = Convert.ToInt32(dr["rzjc_l4"]);
                tSeqRzjc.ItemL5 = Convert.ToInt32(dr["rzjc_l5"]);
                tSeqRzjc.ItemM1 = Convert.ToInt32(dr["rzjc_m1"]);
                tSeqRzjc.ItemM2 = Convert.ToInt32(dr["rzjc_m2"]);
                tSeqRzjc.ItemM3 = Convert.ToInt32(dr["rzjc_m3"]);
                tSeqRzjc.ItemM4 = Convert.ToInt32(dr["rzjc_m4"]);
                tSeqRzjc.ItemM5 = Convert.ToInt32(dr["rzjc_m5"]);
                tSeqRzjc.ItemM6 = Convert.ToInt32(dr["rzjc_m6"]);
                tSeqRzjc.ItemM7 = Convert.ToInt32(dr["rzjc_m7"]);
                tSeqRzjc.ItemM8 = Convert.ToInt32(dr["rzjc_m8"]);
                tSeqRzjc.ItemM9 = Convert.ToInt32(dr["rzjc_m9"]);
                tSeqRzjc.ItemM10 = Convert.ToInt32(dr["rzjc_m10"]);
                tSeqRzjc.ItemM11 = Convert.ToInt32(dr["rzjc_m11"]);
                tSeqRzjc.ItemM12 = Convert.ToInt32(dr["rzjc_m12"]);
                tSeqRzjc.ItemN1 = Convert.ToInt32(dr["rzjc_n1"]);
                tSeqRzjc.ItemN2 = Convert.ToInt32(dr["rzjc_n2"]);
                tSeqRzjc.ItemN3 = Convert.ToInt32(dr["rzjc_n3"]);
                tSeqRzjc.ItemN4 = Convert.ToInt32(dr["rzjc_n4"]);
                tSeqRzjc.ItemN5 = Convert.ToInt32(dr["rzjc_n5"]);
                tSeqRzjc.ItemN6 = Convert.ToInt32(dr["rzjc_n6"]);
                tSeqRzjc.ItemN7 = Convert.ToInt32(dr["rzjc_n7"]);
                tSeqRzjc.ItemN8 = Convert.ToInt32(dr["rzjc_n8"]);
                tSeqRzjc.ItemN9 = Convert.ToInt32(dr["rzjc_n9"]);
                tSeqRzjc.ItemN10 = Convert.ToInt32(dr["rzjc_n10"]);
                tSeqRzjc.ItemN11 = Convert.ToInt32(dr["rzjc_n11"]);
                tSeqRzjc.ItemN12 = Convert.ToInt32(dr["rzjc_n12"]);
                tSeqRzjc.ItemO1 = Convert.ToInt32(dr["rzjc_o1"]);
                tSeqRzjc.ItemO2 = Convert.ToInt32(dr["rzjc_o2"]);
                tSeqRzjc.ItemO3 = Convert.ToInt32(dr["rzjc_o3"]);
                tSeqRzjc.ItemO4 = Convert.ToInt32(dr["rzjc_o4"]);
                tSeqRzjc.ItemO5 = Convert.ToInt32(dr["rzjc_o5"]);
                tSeqRzjc.ItemO6 = Convert.ToInt32(dr["rzjc_o6"]);
                tSeqRzjc.ItemO7 = Convert.ToInt32(dr["rzjc_o7"]);
                tSeqRzjc.ItemO8 = Convert.ToInt32(dr["rzjc_o8"]);
                tSeqRzjc.ItemO9 = Convert.ToInt32(dr["rzjc_o9"]);
                tSeqRzjc.ItemO10 = Convert.ToInt32(dr["rzjc_o10"]);
                tSeqRzjc.ItemO11 = Convert.ToInt32(dr["rzjc_o11"]);
                tSeqRzjc.ItemO12 = Convert.ToInt32(dr["rzjc_o12"]);
                tSeqRzjc.ItemP1 = Convert.ToInt32(dr["rzjc_p1"]);
                tSeqRzjc.ItemP2 = Convert.ToInt32(dr["rzjc_p2"]);
                tSeqRzjc.ItemP3 = Convert.ToInt32(dr["rzjc_p3"]);
                tSeqRzjc.ItemP4 = Convert.ToInt32(dr["rzjc_p4"]);
                tSeqRzjc.ItemP5 = Convert.ToInt32(dr["rzjc_p5"]);
                tSeqRzjc.ItemP6 = Convert.ToInt32(dr["rzjc_p6"]);
                tSeqRzjc.ItemP7 = Convert.ToInt32(dr["rzjc_p7"]);
                tSeqRzjc.ItemP8 = Convert.ToInt32(dr["rzjc_p8"]);
                tSeqRzjc.ItemP9 = Convert.ToInt32(dr["rzjc_p9"]);
                tSeqRzjc.ItemP10 = Convert.ToInt32(dr["rzjc_p10"]);
                tSeqRzjc.ItemP11 = Convert.ToInt32(dr["rzjc_p11"]);
                tSeqRzjc.ItemP12 = Convert.ToInt32(dr["rzjc_p12"]);
                tSeqRzjc.ItemQ1 = Convert.ToInt32(dr["rzjc_q1"]);
                tSeqRzjc.ItemQ2 = Convert.ToInt32(dr["rzjc_q2"]);
                tSeqRzjc.ItemQ3 = Convert.ToInt32(dr["rzjc_q3"]);
                tSeqRzjc.ItemR1 = Convert.ToInt32(dr["rzjc_r1"]);
                tSeqRzjc.ItemR2 = Convert.ToInt32(dr["rzjc_r2"]);
                tSeqRzjc.ItemR3 = Convert.ToInt32(dr["rzjc_r3"]);
                tSeqRzjc.ItemS1 = Convert.ToInt32(dr["rzjc_s1"]);
                tSeqRzjc.ItemS2 = Convert.ToInt32(dr["rzjc_s2"]);
                tSeqRzjc.ItemS3 = Convert.ToInt32(dr["rzjc_s3"]);
                // The T columns are text and map NULL to "".
                tSeqRzjc.TextT1 = dr["rzjc_t1"] == DBNull.Value ? "" : Convert.ToString(dr["rzjc_t1"]);
                tSeqRzjc.TextT11 = dr["rzjc_t11"] == DBNull.Value ? "" : Convert.ToString(dr["rzjc_t11"]);
                tSeqRzjc.TextT12 = dr["rzjc_t12"] == DBNull.Value ? "" : Convert.ToString(dr["rzjc_t12"]);
                tSeqRzjc.TextT13 = dr["rzjc_t13"] == DBNull.Value ? "" : Convert.ToString(dr["rzjc_t13"]);
                tSeqRzjc.TextT14 = dr["rzjc_t14"] == DBNull.Value ? "" : Convert.ToString(dr["rzjc_t14"]);
                tSeqRzjc.TextT15 = dr["rzjc_t15"] == DBNull.Value ? "" : Convert.ToString(dr["rzjc_t15"]);
                tSeqRzjc.TextT16 = dr["rzjc_t16"] == DBNull.Value ? "" : Convert.ToString(dr["rzjc_t16"]);
                tSeqRzjc.TextT17 = dr["rzjc_t17"] == DBNull.Value ? "" : Convert.ToString(dr["rzjc_t17"]);
                tSeqRzjc.TextT21 = dr["rzjc_t21"] == DBNull.Value ? "" : Convert.ToString(dr["rzjc_t21"]);
                tSeqRzjc.TextT22 = dr["rzjc_t22"] == DBNull.Value ? "" : Convert.ToString(dr["rzjc_t22"]);
                tSeqRzjc.TextT23 = dr["rzjc_t23"] == DBNull.Value ? "" : Convert.ToString(dr["rzjc_t23"]);
                tSeqRzjc.TextT24 = dr["rzjc_t24"] == DBNull.Value ? "" : Convert.ToString(dr["rzjc_t24"]);
                tSeqRzjc.TextT25 = dr["rzjc_t25"] == DBNull.Value ? "" : Convert.ToString(dr["rzjc_t25"]);
                tSeqRzjc.TextT26 = dr["rzjc_t26"] == DBNull.Value ? "" : Convert.ToString(dr["rzjc_t26"]);
                tSeqRzjc.TextT27 = dr["rzjc_t27"] == DBNull.Value ? "" : Convert.ToString(dr["rzjc_t27"]);

            }
            return tSeqRzjc;
        }

        public static TSeqJsps SetTSeqJsps(DataSet ds, TSeqJsps tSeqJsps)
        {
            foreach (DataRow dr in ds.Tables[0].Rows)
            {
                tSeqJsps.Jsps_a1 = Convert.ToInt32(dr["jsps_a1"]);
                tSeqJsps.Jsps_a2 = Convert.ToInt32(dr["jsps_a2"]);
                tSeqJsps.Jsps_a3 = Convert.ToInt32(dr["jsps_a3"]);
                tSeqJsps.Jsps_b1 = Convert.ToInt32(dr["jsps_b1"]);
                tSeqJsps.Jsps_b2 = Convert.ToInt32(dr["jsps_b2"]);
                tSeqJsps.Jsps_b3 = Convert.ToInt32(dr["jsps_b3"]);
                tSeqJsps.Jsps_b4 = Convert.ToInt32(dr["jsps_b4"]);
                tSeqJsps.Jsps_c1 = Convert.ToInt32(dr["jsps_c1"]);
                tSeqJsps.Jsps_c2 = Convert.ToInt32(dr["jsps_c2"]);
                tSeqJsps.Jsps_c3 = Convert.ToInt32(dr["jsps_c3"]);
                tSeqJsps.Jsps_c4 = Convert.ToInt32(dr["jsps_c4"]);
                tSeqJsps.Jsps_c5 = Convert.ToInt32(dr["jsps_c5"]);
                tSeqJsps.Jsps_d1 = Convert.ToInt32(dr["jsps_d1"]);
                tSeqJsps.Jsps_d2 = Convert.ToInt32(dr["jsps_d2"]);
                tSeqJsps.Jsps_d3 = Convert.ToInt32(dr["jsps_d3"]);
                tSeqJsps.Jsps_d4 = Convert.ToInt32(dr["jsps_d4"]);
                tSeqJsps.Jsps_e1 = Convert.ToInt32(dr["jsps_e1"]);
                tSeqJsps.Jsps_e2 = Convert.ToInt32(dr["jsps_e2"]);
                tSeqJsps.Jsps_e3 = Convert.ToInt32(dr["jsps_e3"]);
                tSeqJsps.Jsps_f1 = Convert.ToInt32(dr["jsps_f1"]);
                tSeqJsps.Jsps_f2 = Convert.ToInt32(dr["jsps_f2"]);
                tSeqJsps.Jsps_f3 = Convert.ToInt32(dr["jsps_f3"]);
                tSeqJsps.Jsps_f4 = Convert.ToInt32(dr["jsps_f4"]);
                tSeqJsps.Jsps_f5 = Convert.ToInt32(dr["jsps_f5"]);
                tSeqJsps.Jsps_g1 = Convert.ToInt32(dr["jsps_g1"]);
                tSeqJsps.Jsps_g2 = Convert.ToInt32(dr["jsps_g2"]);
                tSeqJsps.Jsps_g3 = Convert.ToInt32(dr["jsps_g3"]);
                tSeqJsps.Jsps_g4 = Convert.ToInt32(dr["jsps_g4"]);
                tSeqJsps.Jsps_g5 = Convert.ToInt32(dr["jsps_g5"]);
                tSeqJsps.Jsps_g6 = Convert.ToInt32(dr["jsps_g6"]);
                tSeqJsps.Jsps_g7 = Convert.ToInt32(dr["jsps_g7"]);
            }
            return tSeqJsps;
        }

        public static AssessmentRecord SetTSeqPjjc(DataSet ds, AssessmentRecord tSeqPjjc)
        {
            foreach (DataRow dr in ds.Tables[0].Rows)
            {
                // Item 1 of group A is the only text column in this record.
                tSeqPjjc.GroupAItem1 = dr["pjjc_a1"] == DBNull.Value ? "" : Convert.ToString(dr["pjjc_a1"]);

                tSeqPjjc.GroupAItem2 = Convert.ToInt32(dr["pjjc_a2"]);
                tSeqPjjc.GroupAItem3 = float.Parse(dr["pjjc_a3"].ToString());
                tSeqPjjc.GroupAItem4 = Convert.ToInt32(dr["pjjc_a4"]);
                tSeqPjjc.GroupAItem5 = float.Parse(dr["pjjc_a5"].ToString());
                tSeqPjjc.GroupAItem6 = Convert.ToInt32(dr["pjjc_a6"]);
                tSeqPjjc.GroupAItem7 = Convert.ToInt32(dr["pjjc_a7"]);
                tSeqPjjc.GroupAItem8 = Convert.ToInt32(dr["pjjc_a8"]);
                tSeqPjjc.GroupAItem9 = Convert.ToInt32(dr["pjjc_a9"]);
                tSeqPjjc.GroupAItem10 = Convert.ToInt32(dr["pjjc_a10"]);
                tSeqPjjc.GroupAItem11 = Convert.ToInt32(dr["pjjc_a11"]);
                tSeqPjjc.GroupAItem12 = Convert.ToInt32(dr["pjjc_a12"]);
                tSeqPjjc.GroupAItem13 = Convert.ToInt32(dr["pjjc_a13"]);
                tSeqPjjc.GroupAItem14 = Convert.ToInt32(dr["pjjc_a14"]);
                // Group B item 1 is read as an int, while group A item 1 is text.
                tSeqPjjc.GroupBItem1 = Convert.ToInt32(dr["pjjc_b1"]);
                tSeqPjjc.GroupBItem2 = Convert.ToInt32(dr["pjjc_b2"]);
                tSeqPjjc.GroupBItem3 = float.Parse(dr["pjjc_b3"].ToString());
                tSeqPjjc.GroupBItem4 = Convert.ToInt32(dr["pjjc_b4"]);
                tSeqPjjc.GroupBItem5 = float.Parse(dr["pjjc_b5"].ToString());
                tSeqPjjc.GroupBItem6 = Convert.ToInt32(dr["pjjc_b6"]);
                tSeqPjjc.GroupBItem7 = Convert.ToInt32(dr["pjjc_b7"]);
                tSeqPjjc.GroupBItem8 = Convert.ToInt32(dr["pjjc_b8"]);
                tSeqPjjc.GroupBItem9 = Convert.ToInt32(dr["pjjc_b9"]);
                tSeqPjjc.GroupBItem10 = Convert.ToInt32(dr["pjjc_b10"]);
                tSeqPjjc.GroupBItem11 = Convert.ToInt32(dr["pjjc_b11"]);
                tSeqPjjc.GroupBItem12 = Convert.ToInt32(dr["pjjc_b12"]);
                tSeqPjjc.GroupBItem13 = Convert.ToInt32(dr["pjjc_b13"]);
                tSeqPjjc.GroupCItem1 = Convert.ToInt32(dr["pjjc_c1"]);
                tSeqPjjc.GroupCItem2 = Convert.ToInt32(dr["pjjc_c2"]);
                tSeqPjjc.GroupCItem3 = Convert.ToInt32(dr["pjjc_c3"]);
                tSeqPjjc.GroupCItem4 = Convert.ToInt32(dr["pjjc_c4"]);
                tSeqPjjc.GroupCItem5 = Convert.ToInt32(dr["pjjc_c5"]);
                tSeqPjjc.GroupCItem6 = Convert.ToInt32(dr["pjjc_c6"]);
            }
            return tSeqPjjc;
        }

        public static XxfwSequence SetTSeqXxfw(DataSet ds, XxfwSequence tSeqXxfw)
        {
            foreach (DataRow dr in ds.Tables[0].Rows)
            {
                tSeqXxfw.Xxfw_a1 = dr["xxfw_a1"] == DBNull.Value ? "" : Convert.ToString(dr["xxfw_a1"]);
                tSeqXxfw.Xxfw_a11 = Convert.ToInt32(dr["xxfw_a11"]);
                tSeqXxfw.Xxfw_a21 = dr["xxfw_a21"] == DBNull.Value ? "" : Convert.ToString(dr["xxfw_a21"]);
                tSeqXxfw.Xxfw_a211 = dr["xxfw_a211"] == DBNull.Value ? "" : Convert.ToString(dr["xxfw_a211"]);
                tSeqXxfw.Xxfw_a22 = dr["xxfw_a22"] == DBNull.Value ? "" : Convert.ToString(dr["xxfw_a22"]);
                tSeqXxfw.Xxfw_a221 = dr["xxfw_a221"] == DBNull.Value ? "" : Convert.ToString(dr["xxfw_a221"]);
                tSeqXxfw.Xxfw_a222 = dr["xxfw_a222"] == DBNull.Value ? "" : Convert.ToString(dr["xxfw_a222"]);
                tSeqXxfw.Xxfw_a23 = dr["xxfw_a23"] == DBNull.Value ? "" : Convert.ToString(dr["xxfw_a23"]);
                tSeqXxfw.Xxfw_a231 = dr["xxfw_a231"] == DBNull.Value ? "" : Convert.ToString(dr["xxfw_a231"]);
                tSeqXxfw.Xxfw_a232 = dr["xxfw_a232"] == DBNull.Value ? "" : Convert.ToString(dr["xxfw_a232"]);
                tSeqXxfw.Xxfw_a31 = Convert.ToInt32(dr["xxfw_a31"]);
                tSeqXxfw.Xxfw_a32 = Convert.ToInt32(dr["xxfw_a32"]);
                tSeqXxfw.Xxfw_a33 = Convert.ToInt32(dr["xxfw_a33"]);
                tSeqXxfw.Xxfw_a41 = dr["xxfw_a41"] == DBNull.Value ? "" : Convert.ToString(dr["xxfw_a41"]);
                tSeqXxfw.Xxfw_a42 = dr["xxfw_a42"] == DBNull.Value ? "" : Convert.ToString(dr["xxfw_a42"]);
                tSeqXxfw.Xxfw_a431 = dr["xxfw_a431"] == DBNull.Value ? "" : Convert.ToString(dr["xxfw_a431"]);
                tSeqXxfw.Xxfw_a432 = dr["xxfw_a432"] == DBNull.Value ? "" : Convert.ToString(dr["xxfw_a432"]);
                tSeqXxfw.Xxfw_a433 = dr["xxfw_a433"] == DBNull.Value ? "" : Convert.ToString(dr["xxfw_a433"]);

            }
            return tSeqXxfw;
        }

        public static TrainingRecord SetTSeqJypx(DataSet ds, TrainingRecord tSeqJypx)
        {
            foreach (DataRow dr in ds.Tables[0].Rows)
            {
                tSeqJypx.Column1 = dr["jypx_a1"] == DBNull.Value ? "" : Convert.ToString(dr["jypx_a1"]);
                tSeqJypx.Column2 = dr["jypx_a2"] == DBNull.Value ? "" : Convert.ToString(dr["jypx_a2"]);
                tSeqJypx.Column3 = dr["jypx_a3"] == DBNull.Value ? "" : Convert.ToString(dr["jypx_a3"]);
                tSeqJypx.Column4 = dr["jypx_a4"] == DBNull.Value ? "" : Convert.ToString(dr["jypx_a4"]);
                tSeqJypx.Column5 = dr["jypx_a5"] == DBNull.Value ? "" : Convert.ToString(dr["jypx_a5"]);
                tSeqJypx.Column6 = dr["jypx_a6"] == DBNull.Value ? "" : Convert.ToString(dr["jypx_a6"]);
            }
            return tSeqJypx;
        }
        #endregion

        #region 插入、添加并向每个数据表中插入数据

        /// <summary>
        /// 新建卡片：六个专题从空记录开始，未打开的专题不带上一张卡片的数据
        /// </summary>
        public static void NewSeqData()
        {
            tSeqJyjc = new JyjcSequence();
            tSeqRzjc = new SequenceRecord();
            tSeqJsps = new TSeqJsps();
            tSeqPjjc = new AssessmentRecord();
            tSeqXxfw = new XxfwSequence();
            tSeqJypx = new TrainingRecord();
            // 填写窗口同样从空白开始，如程序刚启动时
            TSeqOther.TSeqJyjcEntity = null;
            TSeqOther.TSeqRzjcEntity = null;
            TSeqOther.TSeqJspsEntity = null;
            TSeqOther.TSeqPjjcEntity = null;
            TSeqOther.TSeqXxfwEntity = null;
            TSeqOther.TSeqJypxEntity = null;
        }

        /// <summary>
        /// 对所有表中插入同一数据
        /// </summary>
        public static int InsertAllData()
        {
            int result = 0;
            try
            {
                result = TRenshiBaseInfoDAO.addBaseInfo(baseInfo);
                // The children are written only when the base insert reports exactly one row.
                if (result == 1)
                {
                    // The new base id is looked up by organisation code, and the first row
                    // returned is used. If two bases share a code, the children may be linked to a
                    // different base. If no row comes back, Rows[0] throws, the catch returns 0,
                    // and the base row stays inserted.
                    int baseId = Convert.ToInt32(TRenshiBaseInfoDAO.getBaseId(baseInfo.Base_org_code).Tables[0].Rows[0]["base_id"]);
                    // Parent_id has to be set before the child inserts below, because they store
                    // it as the link to the base row.
                    tSeqJyjc.Parent_id = baseId;
                    tSeqRzjc.parent_id = baseId;
                    tSeqJsps.Parent_id = baseId;
                    tSeqPjjc.Parent_id = baseId;
                    tSeqXxfw.Parent_id = baseId;
                    tSeqJypx.Parent_id = baseId;

                    // Each assignment replaces the previous one, so the value returned is the last
                    // table's (Jypx) count. A failed child insert throws into the catch below.
                    result = TSeqJyjcDAO.addTSeqJyjc(tSeqJyjc);
                    result = TSeqRzjcDAO.addTSeqRzjc(tSeqRzjc);
                    result = TSeqJspsDAO.addtSeqJsps(tSeqJsps);
                    result = TSeqPjjcDAO.addTSeqPjjc(tSeqPjjc);
                    result = TSeqXxfwDAO.addTSeqXxfw(tSeqXxfw);
                    result = TSeqJypxDAO.addTSeqJypx(tSeqJypx);
                }

            }
            catch (Exception ex)
            {
                // Any exception, including one thrown partway through the child inserts, returns
                // 0. Rows that were already written stay in the database.
                Console.WriteLine(ex);
                return 0;
            }
            return result;
        }

        /// <summary>
        /// 上级单位部分更新程序
        /// </summary>
        public static int UpdateAllData()
        {
            int result = 0;
            try
            {
                // The update writes the shared base record, which must already hold the row's
                // identifying values.
                result = TRenshiBaseInfoDAO.updateBaseInfo(baseInfo);
                if (result == 1)
                {
                    int baseId = Convert.ToInt32(TRenshiBaseInfoDAO.getBaseId(baseInfo.Base_org_code).Tables[0].Rows[0]["base_id"]);

                    // The update path writes the entities held in TSeqOther, not the static
                    // records gathered by this class.
                    TSeqOther.TSeqJyjcEntity.Parent_id = baseId;
                    TSeqOther.TSeqRzjcEntity.parent_id = baseId;
                    TSeqOther.TSeqJspsEntity.Parent_id = baseId;
                    TSeqOther.TSeqPjjcEntity.Parent_id = baseId;
                    TSeqOther.TSeqXxfwEntity.Parent_id = baseId;
                    TSeqOther.TSeqJypxEntity.Parent_id = baseId;

                    // When no row was updated, which is the case for a child row that does not
                    // exist yet, the same entity, now carrying this base id, is inserted instead.
                    // The value returned by that insert is not kept.
                    result = TSeqJyjcDAO.updateTSeqJyjc(TSeqOther.TSeqJyjcEntity);
                    if (result == 0)
                    {
                        TSeqJyjcDAO.addTSeqJyjc(TSeqOther.TSeqJyjcEntity);
                    }
                    result = TSeqRzjcDAO.updateTSeqRzjc(TSeqOther.TSeqRzjcEntity);
                    if (result == 0)
                    {
                        TSeqRzjcDAO.addTSeqRzjc(TSeqOther.TSeqRzjcEntity);
                    }
                    result = TSeqJspsDAO.updateTSeqJsps(TSeqOther.TSeqJspsEntity);
                    if (result == 0)
                    {
                        TSeqJspsDAO.addtSeqJsps(TSeqOther.TSeqJspsEntity);
                    }
                    result = TSeqPjjcDAO.updateTSeqPjjc(TSeqOther.TSeqPjjcEntity);
                    if (result == 0)
                    {
                        TSeqPjjcDAO.addTSeqPjjc(TSeqOther.TSeqPjjcEntity);
                    }
                    result = TSeqXxfwDAO.updateTSeqXxfw(TSeqOther.TSeqXxfwEntity);
                    if (result == 0)
                    {
                        TSeqXxfwDAO.addTSeqXxfw(TSeqOther.TSeqXxfwEntity);
                    }
                    result = TSeqJypxDAO.updateTSeqJypx(TSeqOther.TSeqJypxEntity);
                    if (result == 0)
                    {
                        TSeqJypxDAO.addTSeqJypx(TSeqOther.TSeqJypxEntity);
                    }
                }

            }
            catch (Exception ex)
            {
                Console.WriteLine(ex);
                return 0;
            }
            // Like InsertAllData, this returns the value from the last update call only.
            return result;

        }
        #endregion
    }

}
