using YS.Core;

namespace PrisaLix.Tests
{
    /// <summary>Points the DBManager at the local MariaDB that scripts/start-db.sh starts.</summary>
    public static class Database
    {
        public static void Connect()
        {
            string server = "127.0.0.1," + (System.Environment.GetEnvironmentVariable("PRISALIX_DB_PORT") ?? "3307");
            DBManager.PrimaryConnectionString = DBManager.SecondaryConnectionString =
                string.Format("Server={0};Database=PrisaLix;UID=prisalix;PWD=prisalix", server);
        }
    }
}
