/*
 * Checks the area statistics queries and the charts drawn from their results. ThreeCards stores
 * three units with fixed values, two under codes starting 13 and one under 32, so each expected
 * sum can be worked out by hand. Area builds the filter the queries take, and an empty code covers
 * every area. Chart checks look for series colours from ChartUtil among the image's pixels.
 */
using System;
using System.Data;
using System.Drawing;
using StatisticaSystem.Business;
using StatisticaSystem.DBHelp.DAO;
using StatisticaSystem.Entity;
using Xunit;

namespace StatisticaSystem.Tests
{
    /// <summary>
    /// The statistics over the cards of an area, and the charts drawn from them.
    /// </summary>
    public class StatisticsTests
    {
        /// <summary>
        /// Every card has seq1 set with the given share and an e22 of 2, plus its own level, b22,
        /// e1 and g2.
        /// </summary>
        private static void Card(string name, string area, string code, string level, int b22, string seqP1, string e1, float g2)
        {
            TRenshiBaseInfo unit = new TRenshiBaseInfo();
            unit.Base_unit_name = name;
            unit.Base_area = area;
            unit.Base_org_code = code;
            unit.Base_b1 = "0";
            unit.Base_org_level = level;
            unit.Base_b22 = b22;
            unit.Base_org_seq1 = "1";
            unit.Base_org_seq_p1 = seqP1;
            unit.Base_e1 = e1;
            unit.Base_e22 = 2;
            unit.Base_g2 = g2;
            TRenshiBaseInfoDAO.addBaseInfo(unit);
        }

        private static TRenshiBaseInfo Area(string code)
        {
            TRenshiBaseInfo area = new TRenshiBaseInfo();
            area.Base_area = code;
            return area;
        }

        private static void ThreeCards()
        {
            TestDatabase.Fresh();
            Card("甲", "130100", "A1", "3", 100, "10", "1", 1.5f);
            Card("乙", "130200", "B2", "3", 100, "90", "0", 2f);
            Card("丙", "320100", "C3", "5", 40, "50", "1", 4f);
        }

        [Fact]
        public void Statistics_SumTheCardsOfTheArea()
        {
            ThreeCards();
            // Area 130000 covers 甲 and 乙, both level 3, so there is one row counting 2; over all
            // areas 丙's level 5 adds a second row.
            DataTable levels = TRenshiBaseInfoDAO.doAStatistics(Area("130000"), 1).Tables[0];
            Assert.Single(levels.Rows);
            Assert.Equal(2L, levels.Rows[0][1]);
            Assert.Equal(2, TRenshiBaseInfoDAO.doAStatistics(Area(""), 1).Tables[0].Rows.Count);

            // each unit's own share: 100 at 10 % and 100 at 90 %
            DataRow funded = TRenshiBaseInfoDAO.doBStatistics(Area("130000"), 1, "", "", "1").Tables[0].Rows[0];
            // Each unit's b22 times its own share gives 10 + 90 = 100 for the area. Over all areas
            // 丙 adds 40 × 50% = 20, making 120.
            Assert.Equal(100.0, Convert.ToDouble(funded["财政拨款"]), 3);
            Assert.Equal(120.0, Convert.ToDouble(TRenshiBaseInfoDAO.doBStatistics(Area(""), 1, "", "", "1").Tables[0].Rows[0][0]), 3);

            // With "1" only the cards whose e1 is "1" count, here 甲 with e22 of 2; with "" both
            // count, giving 2 + 2 = 4.
            Assert.Equal(2.0, Convert.ToDouble(TRenshiBaseInfoDAO.doEStatistics(Area("130000"), "1").Tables[0].Rows[0]["1-10万元"]));
            Assert.Equal(4.0, Convert.ToDouble(TRenshiBaseInfoDAO.doEStatistics(Area("130000"), "").Tables[0].Rows[0]["1-10万元"]));
            // 流动资产 sums g2 over the area: 1.5 + 2 = 3.5.
            Assert.Equal(3.5, Convert.ToDouble(TRenshiBaseInfoDAO.doGStatistics(Area("130000")).Tables[0].Rows[0]["流动资产"]), 3);

            // With the name empty and code B2, only 乙 is returned.
            TRenshiBaseInfo byCode = Area("");
            byCode.Base_unit_name = "";
            byCode.Base_org_code = "B2";
            Assert.Equal("乙", TRenshiBaseInfoDAO.getBaseInfoList(byCode, 0).Tables[0].Rows[0]["单位名称"]);
            Assert.Single(TRenshiBaseInfoDAO.getBaseInfoList(byCode, 0).Tables[0].Rows);
        }

        private static bool HasColour(Image image, Color colour)
        {
            // Copies the image into a Bitmap and scans every pixel for an exact ARGB match,
            // stopping at the first one.
            Bitmap bitmap = new Bitmap(image);
            for (int x = 0; x < bitmap.Width; x++)
                for (int y = 0; y < bitmap.Height; y++)
                    if (bitmap.GetPixel(x, y).ToArgb() == colour.ToArgb()) return true;
            return false;
        }

        [Fact]
        public void Charts_DrawEveryColumnOfTheRow()
        {
            DataSet ds = new DataSet();
            DataTable dt = ds.Tables.Add();
            dt.Columns.Add("财政拨款", typeof(double));
            dt.Columns.Add("非财政拨款", typeof(double));
            dt.Rows.Add(0.0, 10.0);
            // The first column's value is 0, yet the second column's colour (index 1) must still
            // be drawn.
            Assert.True(HasColour(DrawImage.BarChart("人员经费", "全部", 400, 400, ds), ChartUtil.GetChartItemColor(1)));

            // A seventh legend entry opens the second column inside the legend box.
            for (int i = 2; i < 7; i++) dt.Columns.Add("项目" + i, typeof(double));
            dt.Rows[0].ItemArray = new object[] { 1.0, 2.0, 3.0, 4.0, 5.0, 6.0, 7.0 };
            Bitmap legend = new Bitmap(DrawImage.BarChart("人员经费", "全部", 400, 400, ds));
            // Pixel (235, 315) must carry colour 6, the seventh series' swatch.
            Assert.Equal(ChartUtil.GetChartItemColor(6).ToArgb(), legend.GetPixel(235, 315).ToArgb());

            ThreeCards();
            // The pie over all areas has two slices, levels 3 and 5, drawn in colours 0 and 1.
            Image pie = DrawImage.PieChart("机构规格", "全部", 400, 400, TRenshiBaseInfoDAO.doAStatistics(Area(""), 1), 1, 1);
            Assert.True(HasColour(pie, ChartUtil.GetChartItemColor(0)));
            Assert.True(HasColour(pie, ChartUtil.GetChartItemColor(1)));
        }
    }
}
