using System;
using System.Data.OleDb;
using System.Data;


namespace AcessaDadosBD
{
    /// <summary>
    /// All calls share one static connection, opened and closed around each command or query.
    /// </summary>
    public static class Conexao
    {
        /// <summary>
        /// Conecta ao BD, separado da fç principal para poder haver mais funções, caso seja preciso.
        /// </summary>
        private static void abreConexao()
        {
            // Rewraps the open failure so the caller sees a message saying which step failed.
            try
            {
                conn.Open();
            }
            catch (Exception e)
            {
                // Only the inner message is kept; the original exception is not attached.
                throw new Exception("Erro ao abrir a conexão: " + e.Message);
            }
        }
        /// <summary>
        /// Fecha a conexão ao BD, separado da função principal para poder haver mais funções, caso seja preciso.
        /// </summary>
        private static void fechaConexao()
        {
            // Runs in finally blocks, so an error here replaces any exception raised by the
            // command.
            try
            {
                conn.Close();
            }
            catch (Exception e)
            {
                throw new Exception("Erro ao fechar a conexão: " + e.Message);
            }
        }
        /// <summary>
        /// Abre e fecha a conexão ao BD, e executa comandos (tipo CREATE, SELECT @@IDENTITY, DROP, INSERT, etc..).
        /// </summary>
        /// <param name="query">Query ao bd (tipo CREATE, INSERT, etc..)</param>
        /// <param name="queryout">se e for SELECT @@IDENTITY, ou outro que retorne algo no banco, coloque aqui, se não deixe ""</param>
        /// <param name="parameters"></param>
        /// <returns>algo diferente de null se queryout for diferente de ""</returns>
        public static string executa(string query, string queryout, params OleDbParameter[] parameters)
        {
            string ret = "";
            try
            {
                // The connection is opened for this command only and closed in finally, even when
                // the command fails.
                abreConexao();

                OleDbCommand objCmd = new OleDbCommand(query, conn);
                // Each parameter fills the next "@..." placeholder in order, because OLE DB binds
                // by position.
                foreach (OleDbParameter parameter in parameters)
                    objCmd.Parameters.Add(parameter);
                objCmd.ExecuteNonQuery();
                // Empties the command's collection after a successful run.
                objCmd.Parameters.Clear();
                //only for SELECT @@IDENTITY
                // Read on the same open connection, right after the command, so it gives the ID
                // of the row this command wrote, whatever else was inserted meanwhile. An empty
                // queryout leaves ret as "".
                if (queryout != "")
                {
                    objCmd.CommandText = queryout;
                    ret = objCmd.ExecuteScalar().ToString();
                }
            }
            catch (Exception ex)
            {
                // The caller sees the failing SQL text in the message.
                throw new Exception("Erro ao executar query " + query + "\n" + ex.Message, ex.InnerException);

            }
            finally
            {
                fechaConexao();
            }
            return ret;

        }
        /// <summary>
        /// Seleciona dados do banco, faz a conexão e retorna um DataSet.
        /// </summary>
        /// <param name="query">Query do SELECT</param>
        /// <param name="parameters">parametros</param>
        /// <returns>DataSet</returns>
        public static DataSet seleciona(string query, params OleDbParameter[] parameters)
        {
            try
            {
                DataSet ds = new DataSet();
                abreConexao();

                OleDbCommand objCmd = new OleDbCommand(query, conn);
                foreach (OleDbParameter parameter in parameters)
                    objCmd.Parameters.Add(parameter);

                OleDbDataAdapter da = new OleDbDataAdapter(objCmd);
                // Fill runs the query on the connection this method just opened, so the data is
                // fully read before finally closes it.
                da.Fill(ds);
                // Empties the parameter list once the data has been filled into the DataSet.
                objCmd.Parameters.Clear();

                return ds;
            }
            catch (Exception ex)
            {
                // This wrap keeps only the message text, not the inner exception.
                throw new Exception("Erro ao selecionar query " + query + "\n" + ex.Message);
            }
            finally
            {
                fechaConexao();
            }
        }

        /// <summary>
        /// Opens the same .accdb file as the repositories, under app_Data in the data directory.
        /// </summary>
        private static OleDbConnection conn = new OleDbConnection(ConnectionString.AccessConnectionString);
    }
}
