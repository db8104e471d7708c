using System.IO;
using System.Windows.Forms;
using StatisticaSystem.DBHelp;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace StatisticaSystem.Tests
{
    /// <summary>
    /// A fresh database beside the tests, made from the program's own schema and area dictionary.
    /// </summary>
    public static class TestDatabase
    {
        public static void Fresh()
        {
            string db = Path.Combine(Application.StartupPath, System.Configuration.ConfigurationManager.AppSettings["sqliteConn"]);
            File.Delete(db);
            string config = Path.Combine(Application.StartupPath, "Config");
            SqliteHelper.ExecuteNonQuery(File.ReadAllText(Path.Combine(config, "schema.sql")) + File.ReadAllText(Path.Combine(config, "t_renshi_area_dict.sql")));
        }
    }
}
