/*
 * Holds one record as a flat set of values: each value is a public field mirrored by a property of
 * the same name with a leading capital. The property's getter and setter read and write that field
 * directly, with no checks, conversions or events. Because the field and the property are both
 * public, code may use either and both see the same value. Only int, float and string are used.
 * Ints and floats start at 0 and strings at null, so an unassigned number cannot be told apart
 * from a stored zero. The class has no behavior of its own.
 */
namespace StatisticaSystem.Entity
{
    /// <summary>
    /// With no access modifier, the class is internal and visible only inside its own assembly.
    /// </summary>
    class TRenshiBaseData {

        /// <summary>
        /// The empty constructor leaves every member at its default, so callers fill the record by
        /// assignment after construction.
        /// </summary>
        public TRenshiBaseData() {

        }
        /// <summary>
        /// A plain int that defaults to 0; nothing in this class checks its sign, range or
        /// uniqueness.
        /// </summary>
        public int base_data_id;

        public int Base_data_id {
            get { return base_data_id; }
            set { base_data_id = value; }
        }

        /// <summary>
        /// Being an int, this field has no null to mark an absent value; 0 is merely the default,
        /// and no value is reserved for that meaning here.
        /// </summary>
        public int base_parent_id;

        public int Base_parent_id {
            get { return base_parent_id; }
            set { base_parent_id = value; }
        }

        /// <summary>
        /// A string among ints that defaults to null, not empty; calling a member such as Length on
        /// it before assignment throws NullReferenceException.
        /// </summary>
        public string base_b1;

        public string Base_b1 {
            get { return base_b1; }
            set { base_b1 = value; }
        }

        /// <summary>
        /// The fields base_b21 through base_b28 are eight independent ints; nothing here keeps them
        /// consistent with each other or with any other field, so any total has to be computed and
        /// checked by the caller.
        /// </summary>
        public int base_b21;

        public int Base_b21 {
            get { return base_b21; }
            set { base_b21 = value; }
        }

        public int base_b22;

        public int Base_b22 {
            get { return base_b22; }
            set { base_b22 = value; }
        }

        public int base_b23;

        public int Base_b23 {
            get { return base_b23; }
            set { base_b23 = value; }
        }

        public int base_b24;

        public int Base_b24 {
            get { return base_b24; }
            set { base_b24 = value; }
        }

        public int base_b25;

        public int Base_b25 {
            get { return base_b25; }
            set { base_b25 = value; }
        }

        public int base_b26;

        public int Base_b26 {
            get { return base_b26; }
            set { base_b26 = value; }
        }

        public int base_b27;

        public int Base_b27 {
            get { return base_b27; }
            set { base_b27 = value; }
        }

        public int base_b28;

        public int Base_b28 {
            get { return base_b28; }
            set { base_b28 = value; }
        }

        /// <summary>
        /// The fields base_b31 through base_b38 follow the same pattern as the b2 group: eight
        /// independent ints with no relation enforced.
        /// </summary>
        public int base_b31;

        public int Base_b31 {
            get { return base_b31; }
            set { base_b31 = value; }
        }

        public int base_b32;

        public int Base_b32 {
            get { return base_b32; }
            set { base_b32 = value; }
        }

        public int base_b33;

        public int Base_b33 {
            get { return base_b33; }
            set { base_b33 = value; }
        }

        public int base_b34;

        public int Base_b34 {
            get { return base_b34; }
            set { base_b34 = value; }
        }

        public int base_b35;

        public int Base_b35 {
            get { return base_b35; }
            set { base_b35 = value; }
        }

        public int base_b36;

        public int Base_b36 {
            get { return base_b36; }
            set { base_b36 = value; }
        }

        public int base_b37;

        public int Base_b37 {
            get { return base_b37; }
            set { base_b37 = value; }
        }

        public int base_b38;

        public int Base_b38 {
            get { return base_b38; }
            set { base_b38 = value; }
        }

        /// <summary>
        /// A string that defaults to null, like base_b1.
        /// </summary>
        public string base_b4;

        public string Base_b4 {
            get { return base_b4; }
            set { base_b4 = value; }
        }

        /// <summary>
        /// Nothing ties base_c1 to the base_c111 to base_c122 fields that follow; setting one never
        /// updates another.
        /// </summary>
        public int base_c1;

        public int Base_c1 {
            get { return base_c1; }
            set { base_c1 = value; }
        }

        public int base_c111;

        public int Base_c111 {
            get { return base_c111; }
            set { base_c111 = value; }
        }

        public int base_c112;

        public int Base_c112 {
            get { return base_c112; }
            set { base_c112 = value; }
        }

        /// <summary>
        /// Both base_c1121 and base_c1122 are plain ints like their neighbours; their longer names
        /// imply no link in code to base_c112.
        /// </summary>
        public int base_c1121;

        public int Base_c1121 {
            get { return base_c1121; }
            set { base_c1121 = value; }
        }

        public int base_c1122;

        public int Base_c1122 {
            get { return base_c1122; }
            set { base_c1122 = value; }
        }

        public int base_c113;

        public int Base_c113 {
            get { return base_c113; }
            set { base_c113 = value; }
        }

        public int base_c121;

        public int Base_c121 {
            get { return base_c121; }
            set { base_c121 = value; }
        }

        public int base_c122;

        public int Base_c122 {
            get { return base_c122; }
            set { base_c122 = value; }
        }

        /// <summary>
        /// A single int standing alone between the c1 and c3 groups.
        /// </summary>
        public int base_c2;

        public int Base_c2 {
            get { return base_c2; }
            set { base_c2 = value; }
        }

        /// <summary>
        /// The fields base_c31 through base_c36 are six independent ints.
        /// </summary>
        public int base_c31;

        public int Base_c31 {
            get { return base_c31; }
            set { base_c31 = value; }
        }

        public int base_c32;

        public int Base_c32 {
            get { return base_c32; }
            set { base_c32 = value; }
        }

        public int base_c33;

        public int Base_c33 {
            get { return base_c33; }
            set { base_c33 = value; }
        }

        public int base_c34;

        public int Base_c34 {
            get { return base_c34; }
            set { base_c34 = value; }
        }

        public int base_c35;

        public int Base_c35 {
            get { return base_c35; }
            set { base_c35 = value; }
        }

        public int base_c36;

        public int Base_c36 {
            get { return base_c36; }
            set { base_c36 = value; }
        }

        /// <summary>
        /// The fields base_c41 through base_c46 are six independent ints with no relation enforced.
        /// </summary>
        public int base_c41;

        public int Base_c41 {
            get { return base_c41; }
            set { base_c41 = value; }
        }

        public int base_c42;

        public int Base_c42 {
            get { return base_c42; }
            set { base_c42 = value; }
        }

        public int base_c43;

        public int Base_c43 {
            get { return base_c43; }
            set { base_c43 = value; }
        }

        public int base_c44;

        public int Base_c44 {
            get { return base_c44; }
            set { base_c44 = value; }
        }

        public int base_c45;

        public int Base_c45 {
            get { return base_c45; }
            set { base_c45 = value; }
        }

        public int base_c46;

        public int Base_c46 {
            get { return base_c46; }
            set { base_c46 = value; }
        }

        /// <summary>
        /// This group runs to seven fields, base_c51 through base_c57, all plain ints.
        /// </summary>
        public int base_c51;

        public int Base_c51 {
            get { return base_c51; }
            set { base_c51 = value; }
        }

        public int base_c52;

        public int Base_c52 {
            get { return base_c52; }
            set { base_c52 = value; }
        }

        public int base_c53;

        public int Base_c53 {
            get { return base_c53; }
            set { base_c53 = value; }
        }

        public int base_c54;

        public int Base_c54 {
            get { return base_c54; }
            set { base_c54 = value; }
        }

        public int base_c55;

        public int Base_c55 {
            get { return base_c55; }
            set { base_c55 = value; }
        }

        public int base_c56;

        public int Base_c56 {
            get { return base_c56; }
            set { base_c56 = value; }
        }

        public int base_c57;

        public int Base_c57 {
            get { return base_c57; }
            set { base_c57 = value; }
        }

        /// <summary>
        /// The fields base_c61 through base_c63 close the int run of the c groups.
        /// </summary>
        public int base_c61;

        public int Base_c61 {
            get { return base_c61; }
            set { base_c61 = value; }
        }

        public int base_c62;

        public int Base_c62 {
            get { return base_c62; }
            set { base_c62 = value; }
        }

        public int base_c63;

        public int Base_c63 {
            get { return base_c63; }
            set { base_c63 = value; }
        }

        /// <summary>
        /// This starts seven string fields, from base_duty through base_ywnl_ywsp. Each defaults to
        /// null, and their content and length are not checked.
        /// </summary>
        public string base_duty;

        public string Base_duty {
            get { return base_duty; }
            set { base_duty = value; }
        }

        public string base_inner_orgset;

        public string Base_inner_orgset {
            get { return base_inner_orgset; }
            set { base_inner_orgset = value; }
        }

        public string base_zyzetz;

        public string Base_zyzetz {
            get { return base_zyzetz; }
            set { base_zyzetz = value; }
        }

        public string base_rybztz;

        public string Base_rybztz {
            get { return base_rybztz; }
            set { base_rybztz = value; }
        }

        public string base_syrytz;

        public string Base_syrytz {
            get { return base_syrytz; }
            set { base_syrytz = value; }
        }

        public string base_zgtztz;

        public string Base_zgtztz {
            get { return base_zgtztz; }
            set { base_zgtztz = value; }
        }

        public string base_ywnl_ywsp;

        public string Base_ywnl_ywsp {
            get { return base_ywnl_ywsp; }
            set { base_ywnl_ywsp = value; }
        }

        /// <summary>
        /// An int placed before floats of the same group; assigning a fractional value needs an
        /// explicit cast, which truncates, so 2.9 becomes 2.
        /// </summary>
        public int base_d11;

        public int Base_d11 {
            get { return base_d11; }
            set { base_d11 = value; }
        }

        /// <summary>
        /// Floats are single precision with about seven significant digits, so 123456789 assigned
        /// here reads back as 123456792.
        /// </summary>
        public float base_d12;

        public float Base_d12 {
            get { return base_d12; }
            set { base_d12 = value; }
        }

        public float base_d13;

        public float Base_d13 {
            get { return base_d13; }
            set { base_d13 = value; }
        }

        public float base_d14;

        public float Base_d14 {
            get { return base_d14; }
            set { base_d14 = value; }
        }

        /// <summary>
        /// Repeats the d1 layout: one int field, then the floats base_d22 and base_d23.
        /// </summary>
        public int base_d21;

        public int Base_d21 {
            get { return base_d21; }
            set { base_d21 = value; }
        }

        public float base_d22;

        public float Base_d22 {
            get { return base_d22; }
            set { base_d22 = value; }
        }

        public float base_d23;

        public float Base_d23 {
            get { return base_d23; }
            set { base_d23 = value; }
        }

        /// <summary>
        /// The e group mixes types: base_e1 is a string defaulting to null, base_e21 through
        /// base_e25 are ints and base_e26 is a float.
        /// </summary>
        public string base_e1;

        public string Base_e1 {
            get { return base_e1; }
            set { base_e1 = value; }
        }

        public int base_e21;

        public int Base_e21 {
            get { return base_e21; }
            set { base_e21 = value; }
        }

        public int base_e22;

        public int Base_e22 {
            get { return base_e22; }
            set { base_e22 = value; }
        }

        public int base_e23;

        public int Base_e23 {
            get { return base_e23; }
            set { base_e23 = value; }
        }

        public int base_e24;

        public int Base_e24 {
            get { return base_e24; }
            set { base_e24 = value; }
        }

        public int base_e25;

        public int Base_e25 {
            get { return base_e25; }
            set { base_e25 = value; }
        }

        /// <summary>
        /// This is the only float in the e group, so it carries the single-precision rounding
        /// described for base_d12.
        /// </summary>
        public float base_e26;

        public float Base_e26 {
            get { return base_e26; }
            set { base_e26 = value; }
        }

        /// <summary>
        /// The fields base_f1 through base_f4 and base_g1 through base_g3 are all floats defaulting
        /// to 0.
        /// </summary>
        public float base_f1;

        public float Base_f1 {
            get { return base_f1; }
            set { base_f1 = value; }
        }

        public float base_f2;

        public float Base_f2 {
            get { return base_f2; }
            set { base_f2 = value; }
        }

        public float base_f3;

        public float Base_f3 {
            get { return base_f3; }
            set { base_f3 = value; }
        }

        public float base_f4;

        public float Base_f4 {
            get { return base_f4; }
            set { base_f4 = value; }
        }

        public float base_g1;

        public float Base_g1 {
            get { return base_g1; }
            set { base_g1 = value; }
        }

        public float base_g2;

        public float Base_g2 {
            get { return base_g2; }
            set { base_g2 = value; }
        }

        public float base_g3;

        public float Base_g3 {
            get { return base_g3; }
            set { base_g3 = value; }
        }

        /// <summary>
        /// The fields base_rybz_ywpp, base_bzgl_yjjy and base_csgzll_yjjy are three free strings
        /// that default to null.
        /// </summary>
        public string base_rybz_ywpp;

        public string Base_rybz_ywpp {
            get { return base_rybz_ywpp; }
            set { base_rybz_ywpp = value; }
        }

        public string base_bzgl_yjjy;

        public string Base_bzgl_yjjy {
            get { return base_bzgl_yjjy; }
            set { base_bzgl_yjjy = value; }
        }

        public string base_csgzll_yjjy;

        public string Base_csgzll_yjjy {
            get { return base_csgzll_yjjy; }
            set { base_csgzll_yjjy = value; }
        }

        /// <summary>
        /// This field is free text; no set of allowed values is enforced, so comparisons against it
        /// are exact and case-sensitive with string equality.
        /// </summary>
        public string state;

        public string State {
            get { return state; }
            set { state = value; }
        }

        /// <summary>
        /// The fields spare0 through spare4 are five strings that nothing in this class reads or
        /// writes beyond their accessors.
        /// </summary>
        public string spare0;

        public string Spare0 {
            get { return spare0; }
            set { spare0 = value; }
        }

        public string spare1;

        public string Spare1 {
            get { return spare1; }
            set { spare1 = value; }
        }

        public string spare2;

        public string Spare2 {
            get { return spare2; }
            set { spare2 = value; }
        }

        public string spare3;

        public string Spare3 {
            get { return spare3; }
            set { spare3 = value; }
        }

        public string spare4;

        public string Spare4 {
            get { return spare4; }
            set { spare4 = value; }
        }

        /// <summary>
        /// Kept as a string, not a DateTime, so no format is checked. Sorting these values compares
        /// text character by character, which matches time order only when every value uses the
        /// same fixed-width format.
        /// </summary>
        public string create_data;

        public string Create_data {
            get { return create_data; }
            set { create_data = value; }
        }

        public string create_user;

        public string Create_user {
            get { return create_user; }
            set { create_user = value; }
        }

        /// <summary>
        /// Like create_data, this field is held as unchecked text.
        /// </summary>
        public string modify_date;

        public string Modify_date {
            get { return modify_date; }
            set { modify_date = value; }
        }

        public string modify_user;

        public string Modify_user {
            get { return modify_user; }
            set { modify_user = value; }
        }

        /// <summary>
        /// A string that defaults to null; nothing links it to base_h2 at the end of the class.
        /// </summary>
        public string base_h1;

        public string Base_h1 {
            get { return base_h1; }
            set { base_h1 = value; }
        }

        /// <summary>
        /// The fields base_org_seq1 through base_org_seq12 are twelve independent strings; none is
        /// required to be set.
        /// </summary>
        public string base_org_seq1;

        public string Base_org_seq1 {
            get { return base_org_seq1; }
            set { base_org_seq1 = value; }
        }

        public string base_org_seq2;

        public string Base_org_seq2 {
            get { return base_org_seq2; }
            set { base_org_seq2 = value; }
        }

        public string base_org_seq3;

        public string Base_org_seq3 {
            get { return base_org_seq3; }
            set { base_org_seq3 = value; }
        }

        public string base_org_seq4;

        public string Base_org_seq4 {
            get { return base_org_seq4; }
            set { base_org_seq4 = value; }
        }

        public string base_org_seq5;

        public string Base_org_seq5 {
            get { return base_org_seq5; }
            set { base_org_seq5 = value; }
        }

        public string base_org_seq6;

        public string Base_org_seq6 {
            get { return base_org_seq6; }
            set { base_org_seq6 = value; }
        }

        public string base_org_seq7;

        public string Base_org_seq7 {
            get { return base_org_seq7; }
            set { base_org_seq7 = value; }
        }

        public string base_org_seq8;

        public string Base_org_seq8 {
            get { return base_org_seq8; }
            set { base_org_seq8 = value; }
        }

        public string base_org_seq9;

        public string Base_org_seq9 {
            get { return base_org_seq9; }
            set { base_org_seq9 = value; }
        }

        public string base_org_seq10;

        public string Base_org_seq10 {
            get { return base_org_seq10; }
            set { base_org_seq10 = value; }
        }

        public string base_org_seq11;

        public string Base_org_seq11 {
            get { return base_org_seq11; }
            set { base_org_seq11 = value; }
        }

        public string base_org_seq12;

        public string Base_org_seq12 {
            get { return base_org_seq12; }
            set { base_org_seq12 = value; }
        }

        /// <summary>
        /// The fields base_org_seq_p1 through base_org_seq_p12 parallel the numbered fields above,
        /// but nothing pairs base_org_seq_pN with base_org_seq_N or keeps them in step.
        /// </summary>
        public string base_org_seq_p1;

        public string Base_org_seq_p1 {
            get { return base_org_seq_p1; }
            set { base_org_seq_p1 = value; }
        }

        public string base_org_seq_p2;

        public string Base_org_seq_p2 {
            get { return base_org_seq_p2; }
            set { base_org_seq_p2 = value; }
        }

        public string base_org_seq_p3;

        public string Base_org_seq_p3 {
            get { return base_org_seq_p3; }
            set { base_org_seq_p3 = value; }
        }

        public string base_org_seq_p4;

        public string Base_org_seq_p4 {
            get { return base_org_seq_p4; }
            set { base_org_seq_p4 = value; }
        }

        public string base_org_seq_p5;

        public string Base_org_seq_p5 {
            get { return base_org_seq_p5; }
            set { base_org_seq_p5 = value; }
        }

        public string base_org_seq_p6;

        public string Base_org_seq_p6 {
            get { return base_org_seq_p6; }
            set { base_org_seq_p6 = value; }
        }

        public string base_org_seq_p7;

        public string Base_org_seq_p7 {
            get { return base_org_seq_p7; }
            set { base_org_seq_p7 = value; }
        }

        public string base_org_seq_p8;

        public string Base_org_seq_p8 {
            get { return base_org_seq_p8; }
            set { base_org_seq_p8 = value; }
        }

        public string base_org_seq_p9;

        public string Base_org_seq_p9 {
            get { return base_org_seq_p9; }
            set { base_org_seq_p9 = value; }
        }

        public string base_org_seq_p10;

        public string Base_org_seq_p10 {
            get { return base_org_seq_p10; }
            set { base_org_seq_p10 = value; }
        }

        public string base_org_seq_p11;

        public string Base_org_seq_p11 {
            get { return base_org_seq_p11; }
            set { base_org_seq_p11 = value; }
        }

        public string base_org_seq_p12;

        public string Base_org_seq_p12 {
            get { return base_org_seq_p12; }
            set { base_org_seq_p12 = value; }
        }

        /// <summary>
        /// A string apart from both numbered series; it defaults to null like them.
        /// </summary>
        public string base_org_seq_other;

        public string Base_org_seq_other {
            get { return base_org_seq_other; }
            set { base_org_seq_other = value; }
        }

        /// <summary>
        /// The year is held as text, so arithmetic on it needs parsing first; int.Parse on a
        /// still-null value throws ArgumentNullException.
        /// </summary>
        public string base_year;

        public string Base_year {
            get { return base_year; }
            set { base_year = value; }
        }

        /// <summary>
        /// The last member of the record, a string defaulting to null.
        /// </summary>
        public string base_h2;

        public string Base_h2 {
            get { return base_h2; }
            set { base_h2 = value; }
        }
    }

}
