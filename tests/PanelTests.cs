/*
 * Checks the card panels' totals and the full/half-width conversion without a database. Setting an
 * entry's Text is enough for a panel to recompute its totals.
 */
using InfoB;
using StatisticaSystem.Business;
using Xunit;

namespace StatisticaSystem.Tests
{
    /// <summary>
    /// The card panels' computed totals and the half-width conversion they and the forms rely on.
    /// </summary>
    public class PanelTests
    {
        [Fact]
        public void InfoA_AuthorisedHeadcountChain_FillsSubtotalsAndTotal()
        {
            // The full-width ４ counts as 4: b22 = 3 + 4 = 7, b25 = 5 + 6 = 11, and b21 = 7 + 11 +
            // 2 = 20.
            InfoA panel = new InfoA();
            panel.Base_b23Text1.Text = "3";
            panel.Base_b24Text1.Text = "４";
            panel.Base_b26Text1.Text = "5";
            panel.Base_b27Text1.Text = "6";
            panel.Base_b28Text1.Text = "2";
            Assert.Equal("7", panel.Base_b22Text1.Text);
            Assert.Equal("11", panel.Base_b25Text1.Text);
            Assert.Equal("20", panel.Base_b21Text1.Text);
        }

        [Fact]
        public void InfoF_And_InfoI_SumDecimalEntries()
        {
            // 120.5 plus a full-width 30 gives 150.5, and the empty d14 adds nothing. In InfoI the
            // non-number abc is skipped, so g1 stays 1.25.
            InfoF rooms = new InfoF();
            rooms.Base_d12Text1.Text = "120.5";
            rooms.Base_d13Text1.Text = "３０";
            rooms.Base_d14Text1.Text = "";
            Assert.Equal("150.5", rooms.Base_d11Text1.Text);

            InfoI assets = new InfoI();
            assets.Base_g2Text1.Text = "1.25";
            assets.Base_g3Text1.Text = "abc";
            Assert.Equal("1.25", assets.Base_g1Text1.Text);
        }

        [Fact]
        public void CharacterConversion_SwapsFullAndHalfWidth()
        {
            Assert.Equal("12 AB", CharacterConversion.ToDBC("１２　ＡＢ"));
            Assert.Equal("中文", CharacterConversion.ToDBC("中文"));
            Assert.Equal("１２　ａ", CharacterConversion.ToSBC("12 a"));
            // Tab, CR and LF survive the round trip unchanged.
            Assert.Equal("1\t2\r\n", CharacterConversion.ToDBC(CharacterConversion.ToSBC("1\t2\r\n")));
        }

        [Fact]
        public void MakeField_GetDataForJyjcCAndD_ReturnsEntityWithValues()
        {
            // Only some argument positions are checked: the first goes to c11, the second to c12
            // as a float, the fifth to c3 and the seventh to d2.
            var entity = MakeField.GetDataForJyjcCAndD(1, 2, 3, 4, 5, 6, 7);
            Assert.Equal(1, entity.Jyjc_c11);
            Assert.Equal(2f, entity.Jyjc_c12);
            Assert.Equal(5, entity.Jyjc_c3);
            Assert.Equal(7, entity.Jyjc_d2);
        }
    }
}
