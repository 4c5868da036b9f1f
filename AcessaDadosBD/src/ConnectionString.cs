/*
 * Holds the OLE DB connection string for an Access database under the data directory.
 */
namespace AcessaDadosBD
{
    class ConnectionString
    {
        public static string AccessConnectionString = "Provider=Microsoft.ACE.OLEDB.12.0;Data Source=|DataDirectory|\\app_Data\\docTissBDv2.accdb;Persist Security Info=True";
    }
}
