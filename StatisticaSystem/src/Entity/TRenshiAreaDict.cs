/*
 * Holds one area dictionary entry. Area_id and Stae belong to each object, but Area_code and
 * Area_name are static, so a single code and name pair is shared by every instance.
 */
namespace StatisticaSystem.Entity
{
    public class TRenshiAreaDict
    {
        public TRenshiAreaDict()
        { }

        private int area_id;
        public int Area_id
        {
            get { return area_id; }
            set { area_id = value; }
        }

        /// <summary>
        /// Setting Area_code anywhere changes it for all readers at once.
        /// </summary>
        private static  string area_code;
        public static string Area_code
        {
            get { return area_code; }
            set { area_code = value; }
        }

        private static string area_name;
        public static string Area_name
        {
            get { return area_name; }
            set { area_name = value; }
        }

        /// <summary>
        /// The backing field belongs to each instance, so every object keeps its own Stae.
        /// </summary>
        private string stae;
        public string Stae
        {
            get { return stae; }
            set { stae = value; }
        }
    }
}
