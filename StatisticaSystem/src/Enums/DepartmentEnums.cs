/*
 * Nested enums give the numeric codes for an organisation's level and its affiliation.
 */
namespace StatisticaSystem.Enums
{
    public class DepartmentEnums
    {
        /// <summary>
        /// 机构规格，代码 1-7
        /// </summary>
        public enum DepartmentRadio
        {
            /// <summary>
            /// The order and codes match the items CardForm loads into comboBoxLevel, where code n
            /// is item n-1.
            /// </summary>
            厅级 = 1,
            副厅级 = 2,
            处级 = 3,
            副处级 = 4,
            科级 = 5,
            副科级 = 6,
            其他 = 7
        }

        /// <summary>
        /// 隶属关系，代码 1-3
        /// </summary>
        public enum AffiliationRadio
        {
            国家局属 = 1,
            省局属 = 2,
            市局属 = 3
        }
    }
}
