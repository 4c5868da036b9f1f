/*
 * Maps rows of tbGuiaFaturamento to GuiaFaturamento objects and back, through one IDbCommand that
 * the caller supplies and every method reuses. Each public method opens the command's connection,
 * sets the SQL text and any parameters, executes, and closes the connection in a finally block, so
 * the connection is left closed after each call whether it succeeds or fails. CommandText and
 * Parameters live on the shared command, so calls on this repository, or on any other object
 * holding the same command, must not overlap. Failures are rethrown as a plain Exception whose
 * message is a fixed prefix plus the original message.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;

namespace AcessaDadosBD.Repositorios
{
    /// <summary>
    /// Repository for billing guides; a row is identified by the pair numeroGuia and idLoteGuia,
    /// with no separate integer key.
    /// </summary>
    public class GuiaFaturamentoRepository : IRepository<GuiaFaturamento>
    {
        /// <summary>
        /// The caller's command, reused by every method; this class opens and closes its connection
        /// but never disposes it.
        /// </summary>
        private IDbCommand Command { get; set; }

        #region Construtores

        public GuiaFaturamentoRepository(IDbCommand cmd)
        {
            this.Command = cmd;
        }

        #endregion

        #region Métodos públicos

        /// <summary>
        /// Both parts of the key are needed, because the same guide number can appear in different
        /// batches.
        /// </summary>
        public GuiaFaturamento GetById(string numeroGuia, int loteGuia)
        {
            try
            {
                Command.Connection.Open();
                // Cleared before adding, so parameters left by an earlier call on the shared
                // command are not bound to this query.
                Command.Parameters.Clear();
                // The batch id is written into the text, while the guide number goes in as a
                // parameter; for GetById("123", 5) the WHERE clause reads numeroGuia=@numeroGuia
                // and idLoteGuia=5, with @numeroGuia bound to "123".
                Command.CommandText = "SELECT numeroGuia, [local], idLoteGuia,dataEmissao,glosa,reapresentada " +
                                      "FROM tbGuiaFaturamento " +
                                      "WHERE numeroGuia=@numeroGuia" +
                                      " and idLoteGuia=" + loteGuia;
                AddParameter("@numeroGuia", numeroGuia);
                Command.CommandType = CommandType.Text;

                IDataReader dr = Command.ExecuteReader();

                // Only the first matching row is read; any further rows are ignored.
                if (dr.Read())
                {
                    GuiaFaturamento entity = new GuiaFaturamento();
                    entity.NumeroGuia = dr["numeroGuia"].ToString();
                    entity.Local = dr["local"].ToString();
                    // Read through its text form: a value of 7 becomes "7" and then 7, while a
                    // null value becomes an empty string, which int.Parse rejects with a
                    // FormatException that the catch below wraps.
                    entity.IDLoteGuia =int.Parse( dr["idLoteGuia"].ToString());
                    // The date is parsed from the text of the value using the current culture, and
                    // a null date gives an empty string, which DateTime.Parse rejects.
                    entity.DataEmissao = DateTime.Parse(dr["dataEmissao"].ToString());
                    // Convert.ToBoolean accepts only "True" or "False" here, which is the form a
                    // Yes/No column takes after ToString.
                    entity.Glosa = Convert.ToBoolean(dr["glosa"].ToString());
                    entity.Reapresentada = Convert.ToBoolean(dr["reapresentada"].ToString());
                    return entity;
                }
                else
                {
                    // Caught by the catch just below, so the caller sees "Erro ao executar
                    // operação: Guia não encontrado".
                    throw new Exception("Guia não encontrado");
                }
            }
            catch (Exception ex)
            {
                // Only the message is kept; the original exception is not attached as an inner
                // exception, so callers can tell a missing row from a database error only by the
                // text.
                throw new Exception("Erro ao executar operação: " + ex.Message);
            }
            finally
            {
                // Clearing again here leaves no parameters on the shared command for the next
                // method that uses it.
                Command.Parameters.Clear();
                Command.Connection.Close();
            }
        }

        public IQueryable<GuiaFaturamento> GetAll()
        {
            try
            {
                Command.Connection.Open();
                Command.CommandText = "SELECT numeroGuia, [local],idLoteGuia,dataEmissao,glosa,reapresentada " +
                                      "FROM tbGuiaFaturamento";
                Command.CommandType = CommandType.Text;

                IDataReader dr = Command.ExecuteReader();

                // Every row is copied into this list while the reader is open, so the IQueryable
                // returned below works over objects in memory and no longer needs the connection
                // that the finally block closes.
                List<GuiaFaturamento> lista = new List<GuiaFaturamento>();

                while (dr.Read())
                {
                    GuiaFaturamento entity = new GuiaFaturamento();
                    entity.NumeroGuia = dr["numeroGuia"].ToString();
                    entity.Local = dr["local"].ToString();
                    entity.IDLoteGuia = int.Parse(dr["idLoteGuia"].ToString());
                    entity.DataEmissao = DateTime.Parse(dr["dataEmissao"].ToString());
                    entity.Glosa = Convert.ToBoolean(dr["glosa"].ToString());
                    entity.Reapresentada = Convert.ToBoolean(dr["reapresentada"].ToString());
                    lista.Add(entity);
                }
                return lista.AsQueryable();
            }
            catch (Exception ex)
            {
                throw new Exception("Erro ao executar operação: " + ex.Message);
            }
            finally
            {
                Command.Connection.Close();
            }
        }

        /// <summary>
        /// Always returns 0. dataEmissao, glosa and reapresentada are not inserted, so they get
        /// whatever defaults the table defines.
        /// </summary>
        public int Insert(GuiaFaturamento entity)
        {
            try
            {
                Command.Connection.Open();
                Command.CommandText = "";
                Command.Parameters.Clear();

                // The two strings are parameters and the batch id is written into the text; for
                // IDLoteGuia 5 the VALUES list is (@numeroGuia,@local,5).
                Command.CommandText = "INSERT INTO tbGuiaFaturamento (numeroGuia, [local], idLoteGuia) " +
                                     "VALUES (@numeroGuia,@local," + entity.IDLoteGuia + ")";
                // Added as @numeroGuia then @local, the same order as their placeholders in
                // VALUES.
                AddParameter("@numeroGuia", entity.NumeroGuia);
                AddParameter("@local", entity.Local);
                
                Command.CommandType = CommandType.Text;

                Command.ExecuteNonQuery();
                return 0;
            }
            catch (Exception ex)
            {
                throw new Exception("Erro ao executar operação: " + ex.Message);
            }
            finally
            {
                Command.Parameters.Clear();
                Command.Connection.Close();
            }
        }

        public void Delete(GuiaFaturamento entity)
        {
            try
            {
                Command.Connection.Open();
                Command.Parameters.Clear();
                // Removes only rows that match both key parts; a pair with no row raises no error,
                // since the count ExecuteNonQuery returns is not checked.
                Command.CommandText = "DELETE FROM tbGuiaFaturamento " +
                                       "WHERE numeroGuia=@numeroGuia" + 
                                       " and idLoteGuia=" + entity.IDLoteGuia;
                AddParameter("@numeroGuia", entity.NumeroGuia);
                Command.CommandType = CommandType.Text;
                Command.ExecuteNonQuery();
            }
            catch (Exception ex)
            {
                throw new Exception("Erro ao executar operação: " + ex.Message);
            }
            finally
            {
                Command.Parameters.Clear();
                Command.Connection.Close();
            }
        }

        public void Update(GuiaFaturamento entity)
        {
            try
            {
                // With IDLoteGuia 5, Glosa true and Reapresentada false, the formatted statement
                // sets glosa=True,reapresentada=False and ends in idLoteGuia=5.
                Command.Connection.Open();
                Command.Parameters.Clear();
                // Booleans are formatted into the SQL as True or False, which Access SQL reads as
                // Boolean literals; {0} is the batch id.
                Command.CommandText = String.Format("UPDATE tbGuiaFaturamento SET [local]=@local,glosa={1},reapresentada={2} " +
                                      "WHERE numeroGuia=@numeroGuia and idLoteGuia={0}",
                                      entity.IDLoteGuia,
                                      entity.Glosa,entity.Reapresentada);
                // Parameters are added in the order @local then @numeroGuia to match their
                // positional order in the SQL.
                AddParameter("@local", entity.Local);
                AddParameter("@numeroGuia", entity.NumeroGuia);
                Command.CommandType = CommandType.Text;
                // The count of changed rows is ignored, so an update for a key pair that has no
                // row finishes silently.
                Command.ExecuteNonQuery();
            }
            catch (Exception ex)
            {
                throw new Exception("Erro ao executar operação: " + ex.Message);
            }
            finally
            {
                Command.Parameters.Clear();
                Command.Connection.Close();
            }
        }

        #endregion

        #region Métodos privados

        /// <summary>
        /// Every value is bound as a string, with null replaced by an empty string, so a null
        /// NumeroGuia or Local is written as '', and GetById(null, 5) looks for ''.
        /// </summary>
        private void AddParameter(string name, string value)
        {
            IDbDataParameter parameter = Command.CreateParameter();
            parameter.ParameterName = name;
            parameter.Value = value ?? string.Empty;
            Command.Parameters.Add(parameter);
        }

        #endregion
    }
}
