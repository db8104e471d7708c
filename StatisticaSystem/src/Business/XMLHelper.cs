/*
 * Reads a province and city XML file and answers lookups from it. The file's path is the
 * application startup folder joined with the "Citys" app setting. Every public method reloads the
 * file into one shared static XmlDocument and refreshes the shared list of "province" elements
 * before scanning it, so each call does a full parse. In a province's "name" attribute and in each
 * city entry, parts are separated by '|'; the first part is the name and the second part of a city
 * entry is its code. A province's cities sit together in one "cities" attribute, separated by '、'.
 * Exceptions are swallowed, so callers get null, partial or empty results instead.
 */
using System;
using System.Xml;
using System.Windows.Forms;
using System.Configuration;

namespace StatisticaSystem.Business
{
    public class XMLHelper
    {
        /// <summary>
      /// xml文件路径
      /// </summary>
        private static XmlDocument doc = new XmlDocument();
        /// <summary>
        /// Read once at type initialization and appended to Application.StartupPath with no
        /// separator added, so the setting must carry its own leading separator; if the setting is
        /// absent the load fails and each caller's catch hides it.
        /// </summary>
        private static String xmlPath = ConfigurationSettings.AppSettings["Citys"];
        /// <summary>
        /// xml结点集合
        /// </summary>
        private static XmlNodeList list = null;
        /// <summary>
        /// 省份字串
        /// </summary>
        private static String provinceStr = String.Empty;
        /// <summary>
        /// Holds the first province name from the last GetProvince call that got past the empty
        /// check; it stays empty until then.
        /// </summary>
        public static String ProvinceStr
        {
            get { return XMLHelper.provinceStr; }
        }
        /// <summary>
        /// 城市字串
        /// </summary>
        private static String citysStr = String.Empty;
        /// <summary>
        /// Holds the first city name from the last province that GetCitys matched; it is not
        /// cleared when a later call finds no match.
        /// </summary>
        public static String CitysStr
        {
            get { return XMLHelper.citysStr; }
        }
        /// <summary>
        /// 读取XML
        /// </summary>
        private static void ReadXML()
        {
            // A null resolver keeps the load from fetching external resources such as a referenced
            // DTD.
            doc.XmlResolver = null;
            doc.Load(Application.StartupPath + xmlPath); 
            //为结果集赋值
            list = doc.DocumentElement.GetElementsByTagName("province");
        }
        /// <summary>
        /// 获取省份信息
        /// </summary>
        /// <returns></returns>
        public static String[] GetProvince()
        {
            String[] proxy = null;
            try
            {
                //读取XML
                XMLHelper.ReadXML();
                // With zero province elements, the proxy[0] read below throws; the exception is
                // swallowed and the empty array is returned.
                proxy = new String[list.Count];
                for (Int32 i = 0; i < list.Count; i++)
                {
                    // Keeps only the text before the first '|', e.g. a name of "A|x" yields "A"; a
                    // province without a name attribute throws, and the partly filled array is
                    // returned.
                    proxy[i] = list[i].Attributes["name"].Value.Split(new Char[] { '|' })[0];
                }
                provinceStr = proxy[0];
            }
            catch (Exception)
            {
            }
            return proxy;
        }
        /// <summary>
        /// 获取城市信息
        /// </summary>
        /// <returns></returns>
        public static String[] GetCitys(String province)
        {
            String[] proxy = null;
            String[] allProvinceNodes = null;
            try
            {
                //读取XML
                XMLHelper.ReadXML();

                // The scan does not stop at a match, so if two provinces share a name, the later
                // one's cities overwrite the earlier result.
                for (Int32 j = 0; j < list.Count; j++)
                {
                    // A null province throws here; the exception is swallowed and null is
                    // returned.
                    if (province.Equals(list[j].Attributes["name"].Value.Split(new Char[] { '|' })[0]))
                    {
                        // For example, cities="X|1、Y|2" splits into "X|1" and "Y|2", and the loop
                        // below reduces them to "X" and "Y".
                        allProvinceNodes = list[j].Attributes["cities"].Value.Split(new Char[] { '、' });
                        proxy = new String[allProvinceNodes.Length];
                        for (Int32 i = 0; i < allProvinceNodes.Length; i++)
                        {
                            proxy[i] = allProvinceNodes[i].Split(new Char[] { '|' })[0];
                        }
                        citysStr = proxy[0];
                    }
                }
            }
            catch (Exception)
            {
            }
            // Null when no province matched.
            return proxy;
        }
        /// <summary>
        /// 获取长途区号
        /// </summary>
        public static String GetCityAreaCode(String province, String city)
        {
            // Stays empty when no province or city matches.
            String proxy = String.Empty;
            String[] allProvinceNodes = null;
            try
            {
                //读取XML
                XMLHelper.ReadXML();

                for (Int32 j = 0; j < list.Count; j++)
                {
                    if (province.Equals(list[j].Attributes["name"].Value.Split(new Char[] { '|' })[0]))
                    {
                        allProvinceNodes = list[j].Attributes["cities"].Value.Split(new Char[] { '、' });
                        for (Int32 i = 0; i < allProvinceNodes.Length; i++)
                        {
                            // A city entry with no '|' throws on the [1] read below, which ends
                            // the scan and returns whatever code was already found.
                            if (allProvinceNodes[i].Split(new Char[] { '|' })[0].Equals(city))
                            {
                                // For an entry "Y|2" the result is "2"; later duplicates of the
                                // same city overwrite earlier ones.
                                proxy = allProvinceNodes[i].Split(new Char[] { '|' })[1];
                            }
                        }
                    }
                }
            }
            catch (Exception)
            {
            }
            return proxy;
        }
    }
}
