/*
 * Reads the active area dictionary from SQLite and tags each row with a computed level. The single
 * query is built, run through SqliteHelper.ExecuteAdapter, and returned as a DataSet. On any
 * exception the caller gets null instead.
 */
using System;
using System.Linq;
using System.Data;

namespace StatisticaSystem.DBHelp.DAO
{
    /// <summary>
    /// 人社地区字典表
    /// </summary>
    public class TRenshiAreaDictDAO
    {
        public static DataSet getBaseInfoList()
        {
            // lvl is '0' when the substring from position 3 is '0000', and '1' when the substring
            // from position 5 is '00' but the one from position 3 isn't. The first branch is for
            // the four listed prefixes and keeps every row except names ending in '县'. The second
            // branch keeps only codes ending in '00', and its inner case has no else. Both result
            // sets are sorted together by area_code.
            string sql = "select area_id,area_code,area_name,(case when substr(area_code,3,6)='0000' then '0' else " +
                "(case when (substr(area_code,5,6)='00' and substr(area_code,3,4)!='00') then '1' else '2' end) end) as lvl from t_renshi_area_dict area where state='1' and area_name not like '%县' and ( (substr(area_code,0,3)='11' or substr(area_code,0,3)='12' or substr(area_code,0,3)='31' or substr(area_code,0,3)='50')) " +
                "     union all select area_id,area_code,area_name,(case when substr(area_code,3,6)='0000' then '0' else (case when (substr(area_code,5,6)='00' and substr(area_code,3,4)!='00') then '1' end) end) as lvl from t_renshi_area_dict area where state='1' and area_code like '%00' and (substr(area_code,0,3)!='11' and substr(area_code,0,3)!='12' and substr(area_code,0,3)!='31' and substr(area_code,0,3)!='50') order by area_code asc";

            // Stays null if the query throws, so callers must check for null before reading
            // tables.
            DataSet dataSet = null;
            try
            {
                
                dataSet = SqliteHelper.ExecuteAdapter(sql);
                
            }
            catch (Exception e)
            {
            }

            return dataSet;
        }
    }
}
