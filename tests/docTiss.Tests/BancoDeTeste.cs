extern alias dados;
using System;
using System.IO;
using Xunit;
using OleDbCommand = dados::System.Data.OleDb.OleDbCommand;
using OleDbConnection = dados::System.Data.OleDb.OleDbConnection;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace docTiss.Tests
{
    /// <summary>
    /// Each test starts on a new database: the file beside the tests is removed, and the
    /// stand-in creates it again from docTissBDv2.sql on the next open.
    /// </summary>
    public abstract class BancoDeTeste
    {
        protected static readonly string Banco = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "app_Data", "docTissBDv2.accdb");

        protected readonly OleDbCommand Command = new OleDbCommand { Connection = new OleDbConnection("Data Source=|DataDirectory|\\app_Data\\docTissBDv2.accdb") };

        protected BancoDeTeste()
        {
            File.Delete(Banco);
        }
    }
}
