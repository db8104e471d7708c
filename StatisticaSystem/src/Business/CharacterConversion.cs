using System;

namespace StatisticaSystem.Business
{
    public class CharacterConversion
    {
        /// <summary>
        /// 转全角的函数(SBC case)
        /// </summary>
        /// <param name="inputStr">任意字符串</param>
        /// <returns>全角字符串</returns>
        ///<remarks>
        ///全角空格为12288，半角空格为32
        ///其他字符半角(33-126)与全角(65281-65374)的对应关系是：均相差65248
        ///</remarks>
        public static String ToSBC(String inputStr)
        {
            char[] c = inputStr.ToCharArray();
            for (int i = 0; i < c.Length; i++)
            {
                // Space maps to 12288 separately because it lies outside the 65248 offset rule.
                if (c[i] == 32)
                {
                    c[i] = (char)12288;
                    continue;
                }
                // Only 33–126 are shifted by 65248, so 'A' (65) becomes 65313; tabs, line breaks
                // and other control characters stay as they are, as ToDBC leaves them.
                if (c[i] > 32 && c[i] < 127)
                    c[i] = (char)(c[i] + 65248);
            }
            return new String(c);
        }




        /// <summary>
        /// 转半角的函数(全角Char --> DBC case)
        /// </summary>
        /// <param name="inputStr">任意字符串</param>
        /// <returns>半角字符串</returns>
        ///<remarks>
        ///全角空格为12288，半角空格为32
        ///其他字符半角(33-126)与全角(65281-65374)的对应关系是：均相差65248
        ///</remarks>
        public static String ToDBC(String inputStr)
        {
            char[] c = inputStr.ToCharArray();
            for (int i = 0; i < c.Length; i++)
            {
                if (c[i] == 12288)
                {
                    c[i] = (char)32;
                    continue;
                }
                // Only 65281–65374 are shifted back, so 'Ａ' (65313) becomes 'A' (65); all other
                // characters pass through unchanged.
                if (c[i] > 65280 && c[i] < 65375)
                    c[i] = (char)(c[i] - 65248);
            }
            return new String(c);
        }

    }
}
