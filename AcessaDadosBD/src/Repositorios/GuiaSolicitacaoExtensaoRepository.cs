/*
 * Reads and writes rows of tbGuiaSolicitacaoExtensao through one IDbCommand supplied by the
 * caller, mapping each row to a GuiaSolicitacaoExtensao. Every public method reuses that command:
 * it opens the command's connection, replaces the SQL text, binds string values through
 * AddParameter, runs the statement and closes the connection in finally. Because of this, calls
 * must not overlap, and the connection should be closed between them. Any failure, including a
 * missing row, is rethrown as a plain Exception carrying only a prefixed message.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;

namespace AcessaDadosBD.Repositorios
{
    public class GuiaSolicitacaoExtensaoRepository : IRepository<GuiaSolicitacaoExtensao>
    {
        /// <summary>
        /// Supplied by the caller and reused by every method, each of which overwrites CommandText
        /// and CommandType. The repository opens and closes the command's connection but never
        /// creates or disposes it.
        /// </summary>
        private IDbCommand Command { get; set; }

        #region Construtores

        public GuiaSolicitacaoExtensaoRepository(IDbCommand cmd)
        {
            this.Command = cmd;
        }

        #endregion

        #region Métodos públicos

        /// <summary>
        /// Looks up by the guide number, not by the numeric key, and maps only the first matching
        /// row.
        /// </summary>
        public GuiaSolicitacaoExtensao GetById(string numeroGuia)
        {
            try
            {
                Command.Connection.Open();
                Command.Parameters.Clear();
                Command.CommandText = "SELECT idGuiaSolicitacaoExtensao, numeroGuia, local " +
                                      "FROM tbGuiaSolicitacaoExtensao " +
                                      "WHERE numeroGuia=@numeroGuia";
                AddParameter("@numeroGuia", numeroGuia);
                Command.CommandType = CommandType.Text;

                IDataReader dr = Command.ExecuteReader();

                // When no row matches, the thrown exception is caught below and rewrapped, so the
                // caller sees the message "Erro ao executar operação: Guia não encontrado".
                if (dr.Read())
                {
                    GuiaSolicitacaoExtensao entity = new GuiaSolicitacaoExtensao();
                    entity.NumeroGuia = dr["numeroGuia"].ToString();
                    entity.Local = dr["local"].ToString();
                    // The key is read as text and then parsed, so a null column gives an empty
                    // string, fails with a FormatException and is wrapped like any other error.
                    entity.ID = int.Parse(dr["idGuiaSolicitacaoExtensao"].ToString());

                    return entity;
                }
                else
                {
                    throw new Exception("Guia não encontrado");
                }
            }
            catch (Exception ex)
            {
                // Only the message survives here; the original exception type and stack trace are
                // not attached as an inner exception.
                throw new Exception("Erro ao executar operação: " + ex.Message);
            }
            finally
            {
                Command.Parameters.Clear();
                Command.Connection.Close();
            }
        }

        /// <summary>
        /// Reads the whole table into a list before the connection closes, so the returned
        /// IQueryable already works in memory, and an empty table yields an empty sequence.
        /// </summary>
        public IQueryable<GuiaSolicitacaoExtensao> GetAll()
        {
            try
            {
                Command.Connection.Open();

                Command.CommandText = "SELECT idGuiaSolicitacaoExtensao, numeroGuia, local " +
                                      "FROM tbGuiaSolicitacaoExtensao";
                Command.CommandType = CommandType.Text;

                IDataReader dr = Command.ExecuteReader();

                List<GuiaSolicitacaoExtensao> lista = new List<GuiaSolicitacaoExtensao>();

                while (dr.Read())
                {
                    GuiaSolicitacaoExtensao entity = new GuiaSolicitacaoExtensao();
                    entity.NumeroGuia = dr["numeroGuia"].ToString();
                    entity.Local = dr["local"].ToString();
                    entity.ID = int.Parse(dr["idGuiaSolicitacaoExtensao"].ToString());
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
        /// Binds both text values as parameters and always returns -1. The generated
        /// idGuiaSolicitacaoExtensao is not read back, so a caller that needs it must query again,
        /// for example with GetById.
        /// </summary>
        public int Insert(GuiaSolicitacaoExtensao entity)
        {
            try
            {
                Command.Connection.Open();
                Command.Parameters.Clear();
                Command.CommandText = "INSERT INTO tbGuiaSolicitacaoExtensao(numeroGuia, local) VALUES (@numeroGuia,@local)";
                AddParameter("@numeroGuia", entity.NumeroGuia);
                AddParameter("@local", entity.Local);
                Command.CommandType = CommandType.Text;
                Command.ExecuteNonQuery();
                return -1;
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

        public void Delete(GuiaSolicitacaoExtensao entity)
        {
            try
            {
                Command.Connection.Open();
                // The integer key is formatted straight into the SQL text; an ID with no matching
                // row deletes nothing and raises no error.
                Command.CommandText = "DELETE FROM tbGuiaSolicitacaoExtensao WHERE idGuiaSolicitacaoExtensao=" + entity.ID;
                Command.CommandType = CommandType.Text;
                Command.ExecuteNonQuery();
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

        public void Update(GuiaSolicitacaoExtensao entity)
        {
            try
            {
                Command.Connection.Open();
                Command.Parameters.Clear();
                // The key goes into the text through String.Format, while local and numeroGuia are
                // bound as parameters. They are added in the same order as their placeholders
                // appear, which matters for providers such as OLE DB that bind by position.
                Command.CommandText = String.Format("UPDATE tbGuiaSolicitacaoExtensao SET local=@local,numeroGuia=@numeroGuia WHERE idGuiaSolicitacaoExtensao={0}",
                                        entity.ID);
                AddParameter("@local", entity.Local);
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

        #endregion

        #region Métodos privados

        /// <summary>
        /// Null becomes an empty string, so an entity with Local = null writes "" into the local
        /// column rather than a database NULL.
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
