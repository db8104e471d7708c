/*
 * Builds SQL text from the fields of a TRenshiBaseData object and runs it through SqliteHelper to
 * list, insert, update and soft-delete rows of t_renshi_base_data. The list and update methods
 * treat a numeric 0 or a text "" as "not given": they add a filter or an assignment only for
 * fields that hold something else. The insert writes every field whatever it holds. Text values go
 * through EscapeText and are placed between single quotes, while numbers are concatenated as they
 * stand. Rows are not removed: deletebaseData sets state to '0', addbaseData writes state '1', and
 * getbaseDataList keeps only rows whose state is '1'.
 */
using System;
using System.Data;
using StatisticaSystem.Entity;
namespace StatisticaSystem.DBHelp.DAO{
    /// <summary>
    /// Has no fields and only static methods, so each call builds its SQL from scratch and shares
    /// nothing with the others; they can be called in any order.
    /// </summary>
    class TRenshiBaseDataDAO{
        /// <summary>
        /// Doubles every single quote so a value can sit inside a '...' SQL literal; for example
        /// it's becomes it''s, which SQL reads back as one quote. A null input comes back as null,
        /// and the callers then concatenate it, which C# turns into an empty string, so a null
        /// field ends up in the SQL as ''.
        /// </summary>
        private static string EscapeText(string value)
        {
            return value == null ? value : value.Replace("'", "''");
        }

        /// <summary>
        /// Returns the joined rows that match every field of baseData that is not 0 or "", or null
        /// if running the query throws. Each filter is appended as " and ...", which works only
        /// because the base text already ends in a where clause (state='1'). Every filter is an
        /// exact equality, so a field can narrow the result but cannot widen it. The filters test
        /// only columns of the base alias (t_renshi_base_info), not of the joined data table.
        /// </summary>
        public static DataSet getbaseDataList(TRenshiBaseData baseData)
        {
            // The left join keeps each t_renshi_base_info row even when no t_renshi_base_data row
            // shares its base_id; in that case the data columns of that row come back as nulls.
            // The text ends with a space so the appended clauses stay separate words.
            string sql = @"select * from t_renshi_base_info base left join t_renshi_base_data data on base.base_id=data.base_id where state='1' ";
            // Base_parent_id is appended without quotes, unlike the other numeric filters. A value
            // of 0 adds no filter, so this method has no way to ask for rows whose parent id is 0.
            sql += baseData.Base_parent_id == 0 ? "" : @" and base.Base_parent_id=" + baseData.Base_parent_id + @" ";
            // Text filters are skipped only when the field is exactly "". A null field is not
            // equal to "", so it still adds a filter, and after EscapeText returns null it reads "
            // and base.Base_b1='' ", which asks for rows where the column is an empty string.
            sql += baseData.Base_b1 == "" ? "" : " and base.Base_b1='" + EscapeText(baseData.Base_b1) + @"' ";
            // Numeric filters are wrapped in quotes: a Base_b21 of 3 adds " and base.Base_b21='3'
            // ". A 0 adds nothing, so a search cannot ask for a column that equals 0.
            sql += baseData.Base_b21 == 0 ? "" : " and base.Base_b21='" + baseData.Base_b21 + @"' ";
            sql += baseData.Base_b22 == 0 ? "" : " and base.Base_b22='" + baseData.Base_b22 + @"' ";
            sql += baseData.Base_b23 == 0 ? "" : " and base.Base_b23='" + baseData.Base_b23 + @"' ";
            sql += baseData.Base_b24 == 0 ? "" : " and base.Base_b24='" + baseData.Base_b24 + @"' ";
            sql += baseData.Base_b25 == 0 ? "" : " and base.Base_b25='" + baseData.Base_b25 + @"' ";
            sql += baseData.Base_b26 == 0 ? "" : " and base.Base_b26='" + baseData.Base_b26 + @"' ";
            sql += baseData.Base_b27 == 0 ? "" : " and base.Base_b27='" + baseData.Base_b27 + @"' ";
            sql += baseData.Base_b28 == 0 ? "" : " and base.Base_b28='" + baseData.Base_b28 + @"' ";
            sql += baseData.Base_b31 == 0 ? "" : " and base.Base_b31='" + baseData.Base_b31 + @"' ";
            sql += baseData.Base_b32 == 0 ? "" : " and base.Base_b32='" + baseData.Base_b32 + @"' ";
            sql += baseData.Base_b33 == 0 ? "" : " and base.Base_b33='" + baseData.Base_b33 + @"' ";
            sql += baseData.Base_b34 == 0 ? "" : " and base.Base_b34='" + baseData.Base_b34 + @"' ";
            sql += baseData.Base_b35 == 0 ? "" : " and base.Base_b35='" + baseData.Base_b35 + @"' ";
            sql += baseData.Base_b36 == 0 ? "" : " and base.Base_b36='" + baseData.Base_b36 + @"' ";
            sql += baseData.Base_b37 == 0 ? "" : " and base.Base_b37='" + baseData.Base_b37 + @"' ";
            sql += baseData.Base_b38 == 0 ? "" : " and base.Base_b38='" + baseData.Base_b38 + @"' ";
            // Text fields are spread through the list among the numeric ones. Each follows the
            // same "" and null handling as Base_b1 and passes through EscapeText.
            sql += baseData.Base_b4 == "" ? "" : " and base.Base_b4='" + EscapeText(baseData.Base_b4) + @"' ";
            sql += baseData.Base_bzgl_yjjy == "" ? "" : " and base.Base_bzgl_yjjy='" + EscapeText(baseData.Base_bzgl_yjjy) + @"' ";
            sql += baseData.Base_c1 == 0 ? "" : " and base.Base_c1='" + baseData.Base_c1 + @"' ";
            sql += baseData.Base_c111 == 0 ? "" : " and base.Base_c111='" + baseData.Base_c111 + @"' ";
            sql += baseData.Base_c112 == 0 ? "" : " and base.Base_c112='" + baseData.Base_c112 + @"' ";
            sql += baseData.Base_c1121 == 0 ? "" : " and base.Base_c1121='" + baseData.Base_c1121 + @"' ";
            sql += baseData.Base_c1122 == 0 ? "" : " and base.Base_c1122='" + baseData.Base_c1122 + @"' ";
            sql += baseData.Base_c113 == 0 ? "" : " and base.Base_c113='" + baseData.Base_c113 + @"' ";
            sql += baseData.Base_c121 == 0 ? "" : " and base.Base_c121='" + baseData.Base_c121 + @"' ";
            sql += baseData.Base_c122 == 0 ? "" : " and base.Base_c122='" + baseData.Base_c122 + @"' ";
            sql += baseData.Base_c2 == 0 ? "" : " and base.Base_c2='" + baseData.Base_c2 + @"' ";
            sql += baseData.Base_c31 == 0 ? "" : " and base.Base_c31='" + baseData.Base_c31 + @"' ";
            sql += baseData.Base_c32 == 0 ? "" : " and base.Base_c32='" + baseData.Base_c32 + @"' ";
            sql += baseData.Base_c33 == 0 ? "" : " and base.Base_c33='" + baseData.Base_c33 + @"' ";
            sql += baseData.Base_c34 == 0 ? "" : " and base.Base_c34='" + baseData.Base_c34 + @"' ";
            sql += baseData.Base_c35 == 0 ? "" : " and base.Base_c35='" + baseData.Base_c35 + @"' ";
            sql += baseData.Base_c36 == 0 ? "" : " and base.Base_c36='" + baseData.Base_c36 + @"' ";
            sql += baseData.Base_c41 == 0 ? "" : " and base.Base_c41='" + baseData.Base_c41 + @"' ";
            sql += baseData.Base_c42 == 0 ? "" : " and base.Base_c42='" + baseData.Base_c42 + @"' ";
            sql += baseData.Base_c43 == 0 ? "" : " and base.Base_c43='" + baseData.Base_c43 + @"' ";
            sql += baseData.Base_c44 == 0 ? "" : " and base.Base_c44='" + baseData.Base_c44 + @"' ";
            sql += baseData.Base_c45 == 0 ? "" : " and base.Base_c45='" + baseData.Base_c45 + @"' ";
            sql += baseData.Base_c46 == 0 ? "" : " and base.Base_c46='" + baseData.Base_c46 + @"' ";
            sql += baseData.Base_c51 == 0 ? "" : " and base.Base_c51='" + baseData.Base_c51 + @"' ";
            sql += baseData.Base_c52 == 0 ? "" : " and base.Base_c52='" + baseData.Base_c52 + @"' ";
            sql += baseData.Base_c53 == 0 ? "" : " and base.Base_c53='" + baseData.Base_c53 + @"' ";
            sql += baseData.Base_c54 == 0 ? "" : " and base.Base_c54='" + baseData.Base_c54 + @"' ";
            sql += baseData.Base_c55 == 0 ? "" : " and base.Base_c55='" + baseData.Base_c55 + @"' ";
            sql += baseData.Base_c56 == 0 ? "" : " and base.Base_c56='" + baseData.Base_c56 + @"' ";
            sql += baseData.Base_c57 == 0 ? "" : " and base.Base_c57='" + baseData.Base_c57 + @"' ";
            sql += baseData.Base_c61 == 0 ? "" : " and base.Base_c61='" + baseData.Base_c61 + @"' ";
            sql += baseData.Base_c62 == 0 ? "" : " and base.Base_c62='" + baseData.Base_c62 + @"' ";
            sql += baseData.Base_c63 == 0 ? "" : " and base.Base_c63='" + baseData.Base_c63 + @"' ";
            // Same "" skip as the other text filters; a value with a quote, such as a'b, goes into
            // the SQL as 'a''b'.
            sql += baseData.Base_csgzll_yjjy == "" ? "" : " and base.Base_csgzll_yjjy='" + EscapeText(baseData.Base_csgzll_yjjy) + @"' ";
            sql += baseData.Base_d11 == 0 ? "" : " and base.Base_d11='" + baseData.Base_d11 + @"' ";
            sql += baseData.Base_d12 == 0 ? "" : " and base.Base_d12='" + baseData.Base_d12 + @"' ";
            sql += baseData.Base_d13 == 0 ? "" : " and base.Base_d13='" + baseData.Base_d13 + @"' ";
            sql += baseData.Base_d14 == 0 ? "" : " and base.Base_d14='" + baseData.Base_d14 + @"' ";
            sql += baseData.Base_d21 == 0 ? "" : " and base.Base_d21='" + baseData.Base_d21 + @"' ";
            sql += baseData.Base_d22 == 0 ? "" : " and base.Base_d22='" + baseData.Base_d22 + @"' ";
            sql += baseData.Base_d23 == 0 ? "" : " and base.Base_d23='" + baseData.Base_d23 + @"' ";
            sql += baseData.Base_duty == "" ? "" : " and base.Base_duty='" + EscapeText(baseData.Base_duty) + @"' ";
            sql += baseData.Base_e1 == "" ? "" : " and base.Base_e1='" + EscapeText(baseData.Base_e1) + @"' ";
            sql += baseData.Base_e21 == 0 ? "" : " and base.Base_e21='" + baseData.Base_e21 + @"' ";
            sql += baseData.Base_e22 == 0 ? "" : " and base.Base_e22='" + baseData.Base_e22 + @"' ";
            sql += baseData.Base_e23 == 0 ? "" : " and base.Base_e23='" + baseData.Base_e23 + @"' ";
            sql += baseData.Base_e24 == 0 ? "" : " and base.Base_e24='" + baseData.Base_e24 + @"' ";
            sql += baseData.Base_e25 == 0 ? "" : " and base.Base_e25='" + baseData.Base_e25 + @"' ";
            sql += baseData.Base_e26 == 0 ? "" : " and base.Base_e26='" + baseData.Base_e26 + @"' ";
            sql += baseData.Base_f1 == 0 ? "" : " and base.Base_f1='" + baseData.Base_f1 + @"' ";
            sql += baseData.Base_f2 == 0 ? "" : " and base.Base_f2='" + baseData.Base_f2 + @"' ";
            sql += baseData.Base_f3 == 0 ? "" : " and base.Base_f3='" + baseData.Base_f3 + @"' ";
            sql += baseData.Base_f4 == 0 ? "" : " and base.Base_f4='" + baseData.Base_f4 + @"' ";
            sql += baseData.Base_g1 == 0 ? "" : " and base.Base_g1='" + baseData.Base_g1 + @"' ";
            sql += baseData.Base_g2 == 0 ? "" : " and base.Base_g2='" + baseData.Base_g2 + @"' ";
            sql += baseData.Base_g3 == 0 ? "" : " and base.Base_g3='" + baseData.Base_g3 + @"' ";
            // Base_h1 and Base_h2 are text, unlike the numeric g fields just above, so they are
            // quoted after escaping instead of being converted from a number.
            sql += baseData.Base_h1 == "" ? "" : " and base.Base_h1='" + EscapeText(baseData.Base_h1) + @"' ";
            sql += baseData.Base_h2 == "" ? "" : " and base.Base_h2='" + EscapeText(baseData.Base_h2) + @"' ";
            sql += baseData.Base_inner_orgset == "" ? "" : " and base.Base_inner_orgset='" + EscapeText(baseData.Base_inner_orgset) + @"' ";
            sql += baseData.Base_rybz_ywpp == "" ? "" : " and base.Base_rybz_ywpp='" + EscapeText(baseData.Base_rybz_ywpp) + @"' ";
            sql += baseData.Base_rybztz == "" ? "" : " and base.Base_rybztz='" + EscapeText(baseData.Base_rybztz) + @"' ";
            sql += baseData.Base_syrytz == "" ? "" : " and base.Base_syrytz='" + EscapeText(baseData.Base_syrytz) + @"' ";
            sql += baseData.Base_ywnl_ywsp == "" ? "" : " and base.Base_ywnl_ywsp='" + EscapeText(baseData.Base_ywnl_ywsp) + @"' ";
            sql += baseData.Base_zgtztz == "" ? "" : " and base.Base_zgtztz='" + EscapeText(baseData.Base_zgtztz) + @"' ";
            sql += baseData.Base_zyzetz == "" ? "" : " and base.Base_zyzetz='" + EscapeText(baseData.Base_zyzetz) + @"' ";

            // Only Base_org_seq1 to Base_org_seq12 and Base_org_seq_other can be filtered on here.
            // The Base_org_seq_p1 to Base_org_seq_p12 fields, which the insert and update write,
            // have no filter in this method.
            sql += baseData.Base_org_seq1 == "" ? "" : " and base.Base_org_seq1='" + EscapeText(baseData.Base_org_seq1) + @"' ";
            sql += baseData.Base_org_seq2 == "" ? "" : " and base.Base_org_seq2='" + EscapeText(baseData.Base_org_seq2) + @"' ";
            sql += baseData.Base_org_seq3 == "" ? "" : " and base.Base_org_seq3='" + EscapeText(baseData.Base_org_seq3) + @"' ";
            sql += baseData.Base_org_seq4 == "" ? "" : " and base.Base_org_seq4='" + EscapeText(baseData.Base_org_seq4) + @"' ";
            sql += baseData.Base_org_seq5 == "" ? "" : " and base.Base_org_seq5='" + EscapeText(baseData.Base_org_seq5) + @"' ";
            sql += baseData.Base_org_seq6 == "" ? "" : " and base.Base_org_seq6='" + EscapeText(baseData.Base_org_seq6) + @"' ";
            sql += baseData.Base_org_seq7 == "" ? "" : " and base.Base_org_seq7='" + EscapeText(baseData.Base_org_seq7) + @"' ";
            sql += baseData.Base_org_seq8 == "" ? "" : " and base.Base_org_seq8='" + EscapeText(baseData.Base_org_seq8) + @"' ";
            sql += baseData.Base_org_seq9 == "" ? "" : " and base.Base_org_seq9='" + EscapeText(baseData.Base_org_seq9) + @"' ";
            sql += baseData.Base_org_seq10 == "" ? "" : " and base.Base_org_seq10='" + EscapeText(baseData.Base_org_seq10) + @"' ";
            sql += baseData.Base_org_seq11 == "" ? "" : " and base.Base_org_seq11='" + EscapeText(baseData.Base_org_seq11) + @"' ";
            sql += baseData.Base_org_seq12 == "" ? "" : " and base.Base_org_seq12='" + EscapeText(baseData.Base_org_seq12) + @"' ";
            sql += baseData.Base_org_seq_other == "" ? "" : " and base.Base_org_seq_other='" + EscapeText(baseData.Base_org_seq_other) + @"' ";

            // Starts as null and stays null when ExecuteAdapter throws, because the catch below is
            // empty. A failed query therefore looks to the caller like a null result, not an
            // exception.
            DataSet data = null;
            try
            {
                // The finished text is passed in one piece; nothing in this method binds values
                // separately, so the SQL holds every filter value inline.
                data = SqliteHelper.ExecuteAdapter(sql);
            }
            catch (Exception e)
            {

            }
            // Callers must check for null before reading Tables from the result.
            return data;
        }

        /// <summary>
        /// Inserts one row built from every field of baseData, with state '1'. Unlike the list and
        /// update methods, nothing is skipped: a 0 or "" is written as it is, and a null text field
        /// is written as ''. The same object is returned, and this method never assigns
        /// Base_data_id, so the returned object keeps whatever id it came in with.
        /// </summary>
        public static TRenshiBaseData addbaseData(TRenshiBaseData baseData)
        {
            // The column list and the values appended below must match one to one and in the same
            // order. A new column needs a values line at the same position, or values will land in
            // the wrong columns or the counts will differ. base_data_id is not in the list, so
            // this method does not choose the id.
            string sql = @"insert into t_renshi_base_data(" +
                          "base_parent_id,"+
                          "base_b1," +
                          "base_b21," +
                          "base_b22," +
                          "base_b23," +
                          "base_b24," +
                          "base_b25," +
                          "base_b26," +
                          "base_b27," +
                          "base_b28," +
                          "base_b31," +
                          "base_b32," +
                          "base_b33," +
                          "base_b34," +
                          "base_b35," +
                          "base_b36," +
                          "base_b37," +
                          "base_b38," +
                          "base_b4," +
                          "base_bzgl_yjjy," +
                          "base_c1," +
                          "base_c111," +
                          "base_c112," +
                          "base_c1121," +
                          "base_c1122," +
                          "base_c113," +
                          "base_c121," +
                          "base_c122," +
                          "base_c2," +
                          "base_c31," +
                          "base_c32," +
                          "base_c33," +
                          "base_c34," +
                          "base_c35," +
                          "base_c36," +
                          "base_c41," +
                          "base_c42," +
                          "base_c43," +
                          "base_c44," +
                          "base_c45," +
                          "base_c46," +
                          "base_c51," +
                          "base_c52," +
                          "base_c53," +
                          "base_c54," +
                          "base_c55," +
                          "base_c56," +
                          "base_c57," +
                          "base_c61," +
                          "base_c62," +
                          "base_c63," +
                          "base_csgzll_yjjy," +
                          "base_d11," +
                          "base_d12," +
                          "base_d13," +
                          "base_d14," +
                          "base_d21," +
                          "base_d22," +
                          "base_d23," +
                          "base_duty," +
                          "base_e1," +
                          "base_e21," +
                          "base_e22," +
                          "base_e23," +
                          "base_e24," +
                          "base_e25," +
                          "base_e26," +
                          "base_f1," +
                          "base_f2," +
                          "base_f3," +
                          "base_f4," +
                          "base_g1," +
                          "base_g2," +
                          "base_g3," +
                          "base_h1," +
                          "base_h2," +
                          "base_inner_orgset," +
                          "base_rybz_ywpp," +
                          "base_rybztz," +
                          "base_syrytz," +
                          "base_ywnl_ywsp," +
                          "base_zgtztz," +
                          "base_zyzetz," +
                          "base_org_seq1," +
                          "base_org_seq2," +
                          "base_org_seq3," +
                          "base_org_seq4," +
                          "base_org_seq5," +
                          "base_org_seq6," +
                          "base_org_seq7," +
                          "base_org_seq8," +
                          "base_org_seq9," +
                          "base_org_seq10," +
                          "base_org_seq11," +
                          "base_org_seq12," +
                          "base_org_seq_p1," +
                          "base_org_seq_p2," +
                          "base_org_seq_p3," +
                          "base_org_seq_p4," +
                          "base_org_seq_p5," +
                          "base_org_seq_p6," +
                          "base_org_seq_p7," +
                          "base_org_seq_p8," +
                          "base_org_seq_p9," +
                          "base_org_seq_p10," +
                          "base_org_seq_p11," +
                          "base_org_seq_p12," +
                          "base_org_seq_other," +
                          "state)" +
                          "  values(";

            // Base_parent_id and every numeric field are appended bare, each followed by ", ". A
            // Base_b21 of 7 adds "7, ", unlike the list and update methods, which quote numbers as
            // '7'.
            sql += baseData.Base_parent_id+", ";
            // Text fields are escaped and quoted. A null field becomes '' here, because EscapeText
            // returns null and concatenation treats it as empty.
            sql += @"'"+EscapeText(baseData.Base_b1)+@"', ";
            sql += baseData.Base_b21+@", "; 
            sql += baseData.Base_b22+@", "; 
            sql += baseData.Base_b23+@", "; 
            sql += baseData.Base_b24+@", "; 
            sql += baseData.Base_b25+@", "; 
            sql += baseData.Base_b26+@", "; 
            sql += baseData.Base_b27+@", "; 
            sql += baseData.Base_b28+@", "; 
            sql += baseData.Base_b31+@", "; 
            sql += baseData.Base_b32+@", "; 
            sql += baseData.Base_b33+@", "; 
            sql += baseData.Base_b34+@", "; 
            sql += baseData.Base_b35+@", "; 
            sql += baseData.Base_b36+@", "; 
            sql += baseData.Base_b37+@", "; 
            sql += baseData.Base_b38+@", "; 
            // Base_b4 and Base_bzgl_yjjy sit between Base_b38 and Base_c1, matching their places
            // in the column list above.
            sql += @"'"+EscapeText(baseData.Base_b4)+@"', "; 
            sql += @"'"+EscapeText(baseData.Base_bzgl_yjjy)+@"', "; 
            sql += baseData.Base_c1+@", "; 
            sql += baseData.Base_c111+@", "; 
            sql += baseData.Base_c112+@", "; 
            sql += baseData.Base_c1121+@", "; 
            sql += baseData.Base_c1122+@", "; 
            sql += baseData.Base_c113+@", "; 
            sql += baseData.Base_c121+@", "; 
            sql += baseData.Base_c122+@", "; 
            sql += baseData.Base_c2+@", "; 
            sql += baseData.Base_c31+@", "; 
            sql += baseData.Base_c32+@", "; 
            sql += baseData.Base_c33+@", "; 
            sql += baseData.Base_c34+@", "; 
            sql += baseData.Base_c35+@", "; 
            sql += baseData.Base_c36+@", "; 
            sql += baseData.Base_c41+@", "; 
            sql += baseData.Base_c42+@", "; 
            sql += baseData.Base_c43+@", "; 
            sql += baseData.Base_c44+@", "; 
            sql += baseData.Base_c45+@", "; 
            sql += baseData.Base_c46+@", "; 
            sql += baseData.Base_c51+@", "; 
            sql += baseData.Base_c52+@", "; 
            sql += baseData.Base_c53+@", "; 
            sql += baseData.Base_c54+@", "; 
            sql += baseData.Base_c55+@", "; 
            sql += baseData.Base_c56+@", "; 
            sql += baseData.Base_c57+@", "; 
            sql += baseData.Base_c61+@", "; 
            sql += baseData.Base_c62+@", "; 
            sql += baseData.Base_c63+@", "; 
            // Base_csgzll_yjjy follows Base_c63 and comes before Base_d11, the same order as in
            // the column list.
            sql += @"'"+EscapeText(baseData.Base_csgzll_yjjy)+@"', "; 
            sql += baseData.Base_d11+@", "; 
            sql += baseData.Base_d12+@", "; 
            sql += baseData.Base_d13+@", "; 
            sql += baseData.Base_d14+@", "; 
            sql += baseData.Base_d21+@", "; 
            sql += baseData.Base_d22+@", "; 
            sql += baseData.Base_d23+@", "; 
            // Base_duty and Base_e1 are text columns placed between the numeric d and e groups,
            // matching the column list.
            sql += @"'"+EscapeText(baseData.Base_duty)+@"', "; 
            sql += @"'"+EscapeText(baseData.Base_e1)+@"', "; 
            sql += baseData.Base_e21+@", "; 
            sql += baseData.Base_e22+@", "; 
            sql += baseData.Base_e23+@", "; 
            sql += baseData.Base_e24+@", "; 
            sql += baseData.Base_e25+@", "; 
            sql += baseData.Base_e26+@", "; 
            sql += baseData.Base_f1+@", "; 
            sql += baseData.Base_f2+@", "; 
            sql += baseData.Base_f3+@", "; 
            sql += baseData.Base_f4+@", "; 
            sql += baseData.Base_g1+@", "; 
            sql += baseData.Base_g2+@", "; 
            sql += baseData.Base_g3+@", "; 
            sql += @"'"+EscapeText(baseData.Base_h1)+@"', "; 
            sql += @"'"+EscapeText(baseData.Base_h2)+@"', "; 
            sql += @"'"+EscapeText(baseData.Base_inner_orgset)+@"', "; 
            sql += @"'"+EscapeText(baseData.Base_rybz_ywpp)+@"', "; 
            sql += @"'"+EscapeText(baseData.Base_rybztz)+@"', "; 
            sql += @"'"+EscapeText(baseData.Base_syrytz)+@"', "; 
            sql += @"'"+EscapeText(baseData.Base_ywnl_ywsp)+@"', "; 
            sql += @"'"+EscapeText(baseData.Base_zgtztz)+@"', "; 
            sql += @"'"+EscapeText(baseData.Base_zyzetz)+@"', "; 
            // Base_org_seq1 to Base_org_seq12 follow Base_zyzetz in the same order as the column
            // list.
            sql += @"'" + EscapeText(baseData.Base_org_seq1) + @"', ";
            sql += @"'" + EscapeText(baseData.Base_org_seq2) + @"', ";
            sql += @"'" + EscapeText(baseData.Base_org_seq3) + @"', ";
            sql += @"'" + EscapeText(baseData.Base_org_seq4) + @"', ";
            sql += @"'" + EscapeText(baseData.Base_org_seq5) + @"', ";
            sql += @"'" + EscapeText(baseData.Base_org_seq6) + @"', ";
            sql += @"'" + EscapeText(baseData.Base_org_seq7) + @"', ";
            sql += @"'" + EscapeText(baseData.Base_org_seq8) + @"', ";
            sql += @"'" + EscapeText(baseData.Base_org_seq9) + @"', ";
            sql += @"'" + EscapeText(baseData.Base_org_seq10) + @"', ";
            sql += @"'" + EscapeText(baseData.Base_org_seq11) + @"', ";
            sql += @"'" + EscapeText(baseData.Base_org_seq12) + @"', ";
            // The p1 to p12 values are written here and can be changed by updatebaseData, but
            // getbaseDataList cannot filter on them.
            sql += @"'" + EscapeText(baseData.Base_org_seq_p1) + @"', ";
            sql += @"'" + EscapeText(baseData.Base_org_seq_p2) + @"', ";
            sql += @"'" + EscapeText(baseData.Base_org_seq_p3) + @"', ";
            sql += @"'" + EscapeText(baseData.Base_org_seq_p4) + @"', ";
            sql += @"'" + EscapeText(baseData.Base_org_seq_p5) + @"', ";
            sql += @"'" + EscapeText(baseData.Base_org_seq_p6) + @"', ";
            sql += @"'" + EscapeText(baseData.Base_org_seq_p7) + @"', ";
            sql += @"'" + EscapeText(baseData.Base_org_seq_p8) + @"', ";
            sql += @"'" + EscapeText(baseData.Base_org_seq_p9) + @"', ";
            sql += @"'" + EscapeText(baseData.Base_org_seq_p10) + @"', ";
            sql += @"'" + EscapeText(baseData.Base_org_seq_p11) + @"', ";
            sql += @"'" + EscapeText(baseData.Base_org_seq_p12) + @"', ";
            // The last field still ends with ", " because the state literal follows it as the
            // final value.
            sql += @"'" + EscapeText(baseData.Base_org_seq_other) + @"', ";
            // Closes both the values list and its parenthesis. Every row this method inserts
            // starts with state '1', the value getbaseDataList filters on.
            sql += @"'1')";

            // A failed insert's exception is passed on to the caller; otherwise baseData is
            // returned.
            try
            {
                // The value returned by ExecuteNonQuery is not used; the method reports success
                // only by not throwing.
                SqliteHelper.ExecuteNonQuery(sql);
            }
            catch (Exception e)
            {
                throw;
            }
            return baseData;
        }


        /// <summary>
        /// Builds an update that sets only the fields of baseData that are not 0 or "". As a
        /// result, this method cannot set a numeric column to 0 or a text column to "", though a
        /// null text field sets the column to ''. Base_data_id picks the row, and the method
        /// returns whatever SqliteHelper.ExecuteNonQuery returns. Exceptions reach the caller.
        /// </summary>
        public static int updatebaseData(TRenshiBaseData baseData)
        {
            // The target table is t_renshi_base_data, and the key used in the where clause is
            // base_data_id.
            string sql = @"update t_renshi_base_data set ";
            // State comes first and is optional. "" leaves the stored state alone, while a State
            // of "0" gives "State='0', ", which has the same effect on the row as deletebaseData.
            sql+= baseData.State==""?"":"State='"+EscapeText(baseData.State)+"', ";

            // Each assignment ends with ", " so the next one can follow directly; the trailing
            // separator after the last one is trimmed further down. Base_parent_id is written
            // without quotes, and a 0 leaves the column unchanged.
            sql += baseData.Base_parent_id == 0 ? "" : " Base_parent_id=" + baseData.Base_parent_id + @", ";
            // A null Base_b1 is not "", so it produces " Base_b1='', " and overwrites the column
            // with an empty string.
            sql += baseData.Base_b1 == "" ? "" : " Base_b1='" + EscapeText(baseData.Base_b1) + @"', ";
            // Numeric assignments are quoted as in getbaseDataList; a Base_b21 of 5 gives "
            // Base_b21='5', ".
            sql += baseData.Base_b21 == 0 ? "" : " Base_b21='" + baseData.Base_b21 + @"', ";
            sql += baseData.Base_b22 == 0 ? "" : " Base_b22='" + baseData.Base_b22 + @"', ";
            sql += baseData.Base_b23 == 0 ? "" : " Base_b23='" + baseData.Base_b23 + @"', ";
            sql += baseData.Base_b24 == 0 ? "" : " Base_b24='" + baseData.Base_b24 + @"', ";
            sql += baseData.Base_b25 == 0 ? "" : " Base_b25='" + baseData.Base_b25 + @"', ";
            sql += baseData.Base_b26 == 0 ? "" : " Base_b26='" + baseData.Base_b26 + @"', ";
            sql += baseData.Base_b27 == 0 ? "" : " Base_b27='" + baseData.Base_b27 + @"', ";
            sql += baseData.Base_b28 == 0 ? "" : " Base_b28='" + baseData.Base_b28 + @"', ";
            sql += baseData.Base_b31 == 0 ? "" : " Base_b31='" + baseData.Base_b31 + @"', ";
            sql += baseData.Base_b32 == 0 ? "" : " Base_b32='" + baseData.Base_b32 + @"', ";
            sql += baseData.Base_b33 == 0 ? "" : " Base_b33='" + baseData.Base_b33 + @"', ";
            sql += baseData.Base_b34 == 0 ? "" : " Base_b34='" + baseData.Base_b34 + @"', ";
            sql += baseData.Base_b35 == 0 ? "" : " Base_b35='" + baseData.Base_b35 + @"', ";
            sql += baseData.Base_b36 == 0 ? "" : " Base_b36='" + baseData.Base_b36 + @"', ";
            sql += baseData.Base_b37 == 0 ? "" : " Base_b37='" + baseData.Base_b37 + @"', ";
            sql += baseData.Base_b38 == 0 ? "" : " Base_b38='" + baseData.Base_b38 + @"', ";
            sql += baseData.Base_b4 == "" ? "" : " Base_b4='" + EscapeText(baseData.Base_b4) + @"', ";
            sql += baseData.Base_bzgl_yjjy == "" ? "" : " Base_bzgl_yjjy='" + EscapeText(baseData.Base_bzgl_yjjy) + @"', ";
            sql += baseData.Base_c1 == 0 ? "" : " Base_c1='" + baseData.Base_c1 + @"', ";
            sql += baseData.Base_c111 == 0 ? "" : " Base_c111='" + baseData.Base_c111 + @"', ";
            sql += baseData.Base_c112 == 0 ? "" : " Base_c112='" + baseData.Base_c112 + @"', ";
            sql += baseData.Base_c1121 == 0 ? "" : " Base_c1121='" + baseData.Base_c1121 + @"', ";
            sql += baseData.Base_c1122 == 0 ? "" : " Base_c1122='" + baseData.Base_c1122 + @"', ";
            sql += baseData.Base_c113 == 0 ? "" : " Base_c113='" + baseData.Base_c113 + @"', ";
            sql += baseData.Base_c121 == 0 ? "" : " Base_c121='" + baseData.Base_c121 + @"', ";
            sql += baseData.Base_c122 == 0 ? "" : " Base_c122='" + baseData.Base_c122 + @"', ";
            sql += baseData.Base_c2 == 0 ? "" : " Base_c2='" + baseData.Base_c2 + @"', ";
            sql += baseData.Base_c31 == 0 ? "" : " Base_c31='" + baseData.Base_c31 + @"', ";
            sql += baseData.Base_c32 == 0 ? "" : " Base_c32='" + baseData.Base_c32 + @"', ";
            sql += baseData.Base_c33 == 0 ? "" : " Base_c33='" + baseData.Base_c33 + @"', ";
            sql += baseData.Base_c34 == 0 ? "" : " Base_c34='" + baseData.Base_c34 + @"', ";
            sql += baseData.Base_c35 == 0 ? "" : " Base_c35='" + baseData.Base_c35 + @"', ";
            sql += baseData.Base_c36 == 0 ? "" : " Base_c36='" + baseData.Base_c36 + @"', ";
            sql += baseData.Base_c41 == 0 ? "" : " Base_c41='" + baseData.Base_c41 + @"', ";
            sql += baseData.Base_c42 == 0 ? "" : " Base_c42='" + baseData.Base_c42 + @"', ";
            sql += baseData.Base_c43 == 0 ? "" : " Base_c43='" + baseData.Base_c43 + @"', ";
            sql += baseData.Base_c44 == 0 ? "" : " Base_c44='" + baseData.Base_c44 + @"', ";
            sql += baseData.Base_c45 == 0 ? "" : " Base_c45='" + baseData.Base_c45 + @"', ";
            sql += baseData.Base_c46 == 0 ? "" : " Base_c46='" + baseData.Base_c46 + @"', ";
            sql += baseData.Base_c51 == 0 ? "" : " Base_c51='" + baseData.Base_c51 + @"', ";
            sql += baseData.Base_c52 == 0 ? "" : " Base_c52='" + baseData.Base_c52 + @"', ";
            sql += baseData.Base_c53 == 0 ? "" : " Base_c53='" + baseData.Base_c53 + @"', ";
            sql += baseData.Base_c54 == 0 ? "" : " Base_c54='" + baseData.Base_c54 + @"', ";
            sql += baseData.Base_c55 == 0 ? "" : " Base_c55='" + baseData.Base_c55 + @"', ";
            sql += baseData.Base_c56 == 0 ? "" : " Base_c56='" + baseData.Base_c56 + @"', ";
            sql += baseData.Base_c57 == 0 ? "" : " Base_c57='" + baseData.Base_c57 + @"', ";
            sql += baseData.Base_c61 == 0 ? "" : " Base_c61='" + baseData.Base_c61 + @"', ";
            sql += baseData.Base_c62 == 0 ? "" : " Base_c62='" + baseData.Base_c62 + @"', ";
            sql += baseData.Base_c63 == 0 ? "" : " Base_c63='" + baseData.Base_c63 + @"', ";
            sql += baseData.Base_csgzll_yjjy == "" ? "" : " Base_csgzll_yjjy='" + EscapeText(baseData.Base_csgzll_yjjy) + @"', ";
            sql += baseData.Base_d11 == 0 ? "" : " Base_d11='" + baseData.Base_d11 + @"', ";
            sql += baseData.Base_d12 == 0 ? "" : " Base_d12='" + baseData.Base_d12 + @"', ";
            sql += baseData.Base_d13 == 0 ? "" : " Base_d13='" + baseData.Base_d13 + @"', ";
            sql += baseData.Base_d14 == 0 ? "" : " Base_d14='" + baseData.Base_d14 + @"', ";
            sql += baseData.Base_d21 == 0 ? "" : " Base_d21='" + baseData.Base_d21 + @"', ";
            sql += baseData.Base_d22 == 0 ? "" : " Base_d22='" + baseData.Base_d22 + @"', ";
            sql += baseData.Base_d23 == 0 ? "" : " Base_d23='" + baseData.Base_d23 + @"', ";
            sql += baseData.Base_duty == "" ? "" : " Base_duty='" + EscapeText(baseData.Base_duty) + @"', ";
            sql += baseData.Base_e1 == "" ? "" : " Base_e1='" + EscapeText(baseData.Base_e1) + @"', ";
            sql += baseData.Base_e21 == 0 ? "" : " Base_e21='" + baseData.Base_e21 + @"', ";
            sql += baseData.Base_e22 == 0 ? "" : " Base_e22='" + baseData.Base_e22 + @"', ";
            sql += baseData.Base_e23 == 0 ? "" : " Base_e23='" + baseData.Base_e23 + @"', ";
            sql += baseData.Base_e24 == 0 ? "" : " Base_e24='" + baseData.Base_e24 + @"', ";
            sql += baseData.Base_e25 == 0 ? "" : " Base_e25='" + baseData.Base_e25 + @"', ";
            sql += baseData.Base_e26 == 0 ? "" : " Base_e26='" + baseData.Base_e26 + @"', ";
            sql += baseData.Base_f1 == 0 ? "" : " Base_f1='" + baseData.Base_f1 + @"', ";
            sql += baseData.Base_f2 == 0 ? "" : " Base_f2='" + baseData.Base_f2 + @"', ";
            sql += baseData.Base_f3 == 0 ? "" : " Base_f3='" + baseData.Base_f3 + @"', ";
            sql += baseData.Base_f4 == 0 ? "" : " Base_f4='" + baseData.Base_f4 + @"', ";
            sql += baseData.Base_g1 == 0 ? "" : " Base_g1='" + baseData.Base_g1 + @"', ";
            sql += baseData.Base_g2 == 0 ? "" : " Base_g2='" + baseData.Base_g2 + @"', ";
            sql += baseData.Base_g3 == 0 ? "" : " Base_g3='" + baseData.Base_g3 + @"', ";
            sql += baseData.Base_h1 == "" ? "" : " Base_h1='" + EscapeText(baseData.Base_h1) + @"', ";
            sql += baseData.Base_h2 == "" ? "" : " Base_h2='" + EscapeText(baseData.Base_h2) + @"', ";
            // Base_inner_orgset through Base_zyzetz are text columns, so each passes through
            // EscapeText and is quoted.
            sql += baseData.Base_inner_orgset == "" ? "" : " Base_inner_orgset='" + EscapeText(baseData.Base_inner_orgset) + @"', ";
            sql += baseData.Base_rybz_ywpp == "" ? "" : " Base_rybz_ywpp='" + EscapeText(baseData.Base_rybz_ywpp) + @"', ";
            sql += baseData.Base_rybztz == "" ? "" : " Base_rybztz='" + EscapeText(baseData.Base_rybztz) + @"', ";
            sql += baseData.Base_syrytz == "" ? "" : " Base_syrytz='" + EscapeText(baseData.Base_syrytz) + @"', ";
            sql += baseData.Base_ywnl_ywsp == "" ? "" : " Base_ywnl_ywsp='" + EscapeText(baseData.Base_ywnl_ywsp) + @"', ";
            sql += baseData.Base_zgtztz == "" ? "" : " Base_zgtztz='" + EscapeText(baseData.Base_zgtztz) + @"', "; 
            sql += baseData.Base_zyzetz == "" ? "" : " Base_zyzetz='" + EscapeText(baseData.Base_zyzetz) + @"', ";

            // The org_seq assignments follow the same "" skip and escaping as the other text
            // fields.
            sql += baseData.Base_org_seq1 == "" ? "" : " Base_org_seq1='" + EscapeText(baseData.Base_org_seq1) + @"', ";
            sql += baseData.Base_org_seq2 == "" ? "" : " Base_org_seq2='" + EscapeText(baseData.Base_org_seq2) + @"', ";
            sql += baseData.Base_org_seq3 == "" ? "" : " Base_org_seq3='" + EscapeText(baseData.Base_org_seq3) + @"', ";
            sql += baseData.Base_org_seq4 == "" ? "" : " Base_org_seq4='" + EscapeText(baseData.Base_org_seq4) + @"', ";
            sql += baseData.Base_org_seq5 == "" ? "" : " Base_org_seq5='" + EscapeText(baseData.Base_org_seq5) + @"', ";
            sql += baseData.Base_org_seq6 == "" ? "" : " Base_org_seq6='" + EscapeText(baseData.Base_org_seq6) + @"', ";
            sql += baseData.Base_org_seq7 == "" ? "" : " Base_org_seq7='" + EscapeText(baseData.Base_org_seq7) + @"', ";
            sql += baseData.Base_org_seq8 == "" ? "" : " Base_org_seq8='" + EscapeText(baseData.Base_org_seq8) + @"', ";
            sql += baseData.Base_org_seq9 == "" ? "" : " Base_org_seq9='" + EscapeText(baseData.Base_org_seq9) + @"', ";
            sql += baseData.Base_org_seq10 == "" ? "" : " Base_org_seq10='" + EscapeText(baseData.Base_org_seq10) + @"', ";
            sql += baseData.Base_org_seq11 == "" ? "" : " Base_org_seq11='" + EscapeText(baseData.Base_org_seq11) + @"', ";
            sql += baseData.Base_org_seq12 == "" ? "" : " Base_org_seq12='" + EscapeText(baseData.Base_org_seq12) + @"', ";
            // Unlike getbaseDataList, the update covers the p1 to p12 fields, so they can be
            // changed here even though they cannot be searched on.
            sql += baseData.Base_org_seq_p1 == "" ? "" : " Base_org_seq_p1='" + EscapeText(baseData.Base_org_seq_p1) + @"', ";
            sql += baseData.Base_org_seq_p2 == "" ? "" : " Base_org_seq_p2='" + EscapeText(baseData.Base_org_seq_p2) + @"', ";
            sql += baseData.Base_org_seq_p3 == "" ? "" : " Base_org_seq_p3='" + EscapeText(baseData.Base_org_seq_p3) + @"', ";
            sql += baseData.Base_org_seq_p4 == "" ? "" : " Base_org_seq_p4='" + EscapeText(baseData.Base_org_seq_p4) + @"', ";
            sql += baseData.Base_org_seq_p5 == "" ? "" : " Base_org_seq_p5='" + EscapeText(baseData.Base_org_seq_p5) + @"', ";
            sql += baseData.Base_org_seq_p6 == "" ? "" : " Base_org_seq_p6='" + EscapeText(baseData.Base_org_seq_p6) + @"', ";
            sql += baseData.Base_org_seq_p7 == "" ? "" : " Base_org_seq_p7='" + EscapeText(baseData.Base_org_seq_p7) + @"', ";
            sql += baseData.Base_org_seq_p8 == "" ? "" : " Base_org_seq_p8='" + EscapeText(baseData.Base_org_seq_p8) + @"', ";
            sql += baseData.Base_org_seq_p9 == "" ? "" : " Base_org_seq_p9='" + EscapeText(baseData.Base_org_seq_p9) + @"', ";
            sql += baseData.Base_org_seq_p10 == "" ? "" : " Base_org_seq_p10='" + EscapeText(baseData.Base_org_seq_p10) + @"', ";
            sql += baseData.Base_org_seq_p11 == "" ? "" : " Base_org_seq_p11='" + EscapeText(baseData.Base_org_seq_p11) + @"', ";
            sql += baseData.Base_org_seq_p12 == "" ? "" : " Base_org_seq_p12='" + EscapeText(baseData.Base_org_seq_p12) + @"', ";
            sql += baseData.Base_org_seq_other == "" ? "" : " Base_org_seq_other='" + EscapeText(baseData.Base_org_seq_other) + @"', ";
            // Removes the final ", " left by the last assignment that was included. For example,
            // "set State='1', Base_b1='x', " becomes "set State='1', Base_b1='x'". If no field was
            // set, the text reduces to "update t_renshi_base_data set", the statement fails, and
            // the method returns 0.
            sql = sql.TrimEnd(' ', ',');
            // The where clause is added only after the trim, so the trim can't remove anything
            // from it. Base_data_id is concatenated as it is; for an id of 12 the text ends "...
            // where base_data_id=12". An id that matches no row changes nothing.
            sql+=" where base_data_id="+
                            baseData.Base_data_id;

            // The initial 0 is never returned on a failure, because the catch rethrows; i is
            // always the value from ExecuteNonQuery when the method returns.
            int i = 0;
            try
            {
               // The update runs as one statement, so either all assignments it contains are
               // applied to the chosen row or the call throws.
               i= SqliteHelper.ExecuteNonQuery(sql);
            }
            catch (Exception e)
            {
                throw;
            }
            // Returns ExecuteNonQuery's value unchanged, so callers see its meaning directly.
            return i;
        }


        /// <summary>
        /// Marks a row as deleted by setting its state to '0' without removing it. Because
        /// getbaseDataList keeps only state '1', the row drops out of those results, and
        /// updatebaseData with a State of "1" can set it back.
        /// </summary>
        public static int deletebaseData(int baseDataId)
        {
            // The id is concatenated into the text; an id of 42 gives "update t_renshi_base_data
            // set state='0' where base_data_id=42". Calling it twice for the same id simply writes
            // '0' again.
            string sql = @"update t_renshi_base_data set state='0' where base_data_id="+baseDataId;

            int i = 0;
            try
            {
                // Like updatebaseData, the result of ExecuteNonQuery is kept and any exception
                // reaches the caller through the rethrow below.
                i = SqliteHelper.ExecuteNonQuery(sql);
            }
            catch (Exception e)
            {
                throw;
            }
            // Returns ExecuteNonQuery's value unchanged; the initial 0 is never returned, since a
            // failure rethrows.
            return i;
        }

    }
}
