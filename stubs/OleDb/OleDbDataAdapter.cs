// Stand-in for the Access engine's OLE DB data adapter (System.Data.OleDb.OleDbDataAdapter):
// fills a DataSet from its select command.
using System.Data.Common;

namespace System.Data.OleDb
{
    public sealed class OleDbDataAdapter : DbDataAdapter
    {
        public OleDbDataAdapter(OleDbCommand selectCommand)
        {
            SelectCommand = selectCommand;
        }
    }
}
