/*
 * Maps full-width characters in a string to half-width ones by editing a copy as a char array and
 * building a new string from it.
 */
using System;

namespace InfoB
{
    public class CharacterConversionForInfoB
    {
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
                // Both bounds are exclusive, so only 65281–65374 shift; for example 65313 minus
                // 65248 gives 65.
                if (c[i] > 65280 && c[i] < 65375)
                    c[i] = (char)(c[i] - 65248);
            }
            return new String(c);
        }
    }
}
