/*
 * Runs the unit list and the area tree against a database reset by TestDatabase.Fresh, and the
 * province/city lookups through XMLHelper alone, with no reset. Unit builds the entity that is
 * inserted, and List queries the unit list by name and area code, returning the first table of the
 * result, whose columns have Chinese headers such as 单位名称. Two results pass through static state:
 * TRenshiBaseInfo.Base_id selects the row that updateBaseInfo changes, and
 * TRenshiAreaDict.Area_code receives the area of the selected tree node.
 */
using System;
using System.Data;
using System.Windows.Forms;
using StatisticaSystem.Business;
using StatisticaSystem.DBHelp.DAO;
using StatisticaSystem.Entity;
using Xunit;

namespace StatisticaSystem.Tests
{
    /// <summary>
    /// The main window's data: units in the database, the area tree and the province/city file.
    /// </summary>
    public class AreaAndUnitTests
    {
        private static TRenshiBaseInfo Unit(string name, string area, string code)
        {
            TRenshiBaseInfo baseInfo = new TRenshiBaseInfo();
            baseInfo.Base_unit_name = name;
            baseInfo.Base_area = area;
            baseInfo.Base_org_code = code;
            baseInfo.Base_b1 = "1";
            return baseInfo;
        }

        private static DataTable List(string name, string area)
        {
            TRenshiBaseInfo query = new TRenshiBaseInfo();
            query.Base_unit_name = name;
            query.Base_area = area;
            return TRenshiBaseInfoDAO.getBaseInfoList(query, 0).Tables[0];
        }

        [Fact]
        public void Units_AddSearchUpdateDelete()
        {
            TestDatabase.Fresh();
            Assert.Equal(1, TRenshiBaseInfoDAO.addBaseInfo(Unit("石家庄药检所", "130100", "A001")));
            Assert.Equal(1, TRenshiBaseInfoDAO.addBaseInfo(Unit("南京药检所", "320100", "B002")));

            Assert.Equal(2, List("", "").Rows.Count);
            // The name filter matches part of a name: "南京" finds 南京药检所.
            Assert.Equal("南京药检所", List("南京", "").Rows[0]["单位名称"]);
            // a province code takes every city of that province, a city code only itself
            Assert.Equal("石家庄药检所", List("", "130000").Rows[0]["单位名称"]);
            Assert.Single(List("", "320100").Rows);
            // 130200 is another city of the same province as 130100, so the Hebei unit must not
            // match it.
            Assert.Empty(List("", "130200").Rows);

            int id = Convert.ToInt32(TRenshiBaseInfoDAO.getBaseId("A001").Tables[0].Rows[0]["base_id"]);
            // Unit carries no id, so the update is aimed through the static Base_id, looked up by
            // org code A001 and set just before updateBaseInfo runs.
            TRenshiBaseInfo.Base_id = id;
            Assert.Equal(1, TRenshiBaseInfoDAO.updateBaseInfo(Unit("石家庄市药检所", "130100", "A001")));
            Assert.Equal("石家庄市药检所", List("", "130100").Rows[0]["单位名称"]);

            // After the delete, only the Nanjing unit remains: the city filter finds nothing and
            // the unfiltered list has one row.
            Assert.Equal(1, TRenshiBaseInfoDAO.deletebaseInfo(id));
            Assert.Empty(List("", "130100").Rows);
            Assert.Single(List("", "").Rows);
        }

        [Fact]
        public void TreeViewInit_PutsCitiesUnderTheirProvince()
        {
            TestDatabase.Fresh();
            TreeView tree = new TreeView();
            FileHelper.TreeViewInit(tree);
            Assert.Equal("全部", tree.Nodes[0].Text);
            TreeNode hebei = null;
            foreach (TreeNode node in tree.Nodes)
            {
                if (node.Text == "河北省") hebei = node;
            }
            Assert.Equal("130000", hebei.Tag);
            Assert.Equal("石家庄市", hebei.Nodes[0].Text);
            Assert.Equal("130100", hebei.Nodes[0].Tag);

            tree.SelectedNode = hebei.Nodes[0];
            // treeViewAfterSelect reads the tree's selected node and copies its Tag, the city
            // code, into the static TRenshiAreaDict.Area_code.
            FileHelper.treeViewAfterSelect(tree);
            Assert.Equal("130100", TRenshiAreaDict.Area_code);
        }

        [Fact]
        public void XMLHelper_ReadsProvincesCitiesAndAreaCode()
        {
            string[] provinces = XMLHelper.GetProvince();
            Assert.Contains("河北省", provinces);
            // After GetProvince, ProvinceStr is expected to be 北京市, not the 河北省 that the test
            // looks for in the list.
            Assert.Equal("北京市", XMLHelper.ProvinceStr);
            Assert.Contains("唐山市", XMLHelper.GetCitys("河北省"));
            Assert.Equal("石家庄市", XMLHelper.CitysStr);
            Assert.Equal("130200", XMLHelper.GetCityAreaCode("河北省", "唐山市"));
            // A city that is not under the given province gives an empty string, not null.
            Assert.Equal("", XMLHelper.GetCityAreaCode("河北省", "南京市"));
        }
    }
}
