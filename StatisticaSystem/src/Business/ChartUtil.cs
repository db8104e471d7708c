/*
 * Maps a series index to one colour from a fixed palette of twelve, so any number of chart items
 * can be coloured.
 */
using System.Drawing;

namespace StatisticaSystem.Business
{
    /// <summary>
    /// 图表颜色
    /// </summary>
    public class ChartUtil
    {
        private static readonly Color[] chartItemColors = new Color[]
        {
            Color.SteelBlue, Color.Orange, Color.ForestGreen, Color.Firebrick, Color.MediumPurple, Color.Goldenrod,
            Color.LightSeaGreen, Color.HotPink, Color.SaddleBrown, Color.SlateGray, Color.YellowGreen, Color.Navy
        };

        /// <summary>
        /// 第i项的颜色，超出颜色数时循环使用
        /// </summary>
        public static Color GetChartItemColor(int i)
        {
            // Example: i = 13 gives 13 % 12 = 1, Orange. A negative i leaves a negative remainder
            // in C#, so the array index throws IndexOutOfRangeException.
            return chartItemColors[i % chartItemColors.Length];
        }
    }
}
