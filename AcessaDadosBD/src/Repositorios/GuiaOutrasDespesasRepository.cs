/*
 * Maps rows of tbGuiaOutrasDespesas, keyed by the integer idGuiaOutrasDespesas, to
 * GuiaOutrasDespesas objects. It follows the same open, execute and close pattern on a
 * caller-supplied IDbCommand as the other repositories. Integer values are written straight into
 * the SQL text, while Local and NumeroGuia are bound as parameters in the order their placeholders
 * appear. Insert runs two statements on one open connection, the INSERT and then SELECT
 * @@IDENTITY, and returns the new key that GetById, Update and Delete take. Each failure comes
 * back as a new Exception that carries only the original message behind a fixed prefix.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;

namespace AcessaDadosBD.Repositorios
{
    /// <summary>
    /// Repository for other-expense guides in tbGuiaOutrasDespesas, keyed by an identity column.
    /// </summary>
    public class GuiaOutrasDespesasRepository : IRepository<GuiaOutrasDespesas>
    {
        /// <summary>
        /// The caller's command, reused by every method; this class opens and closes its connection
        /// but never disposes it.
        /// </summary>
        private IDbCommand Command { get; set; }

        #region Construtores

        public GuiaOutrasDespesasRepository(IDbCommand cmd)
        {
            this.Command = cmd;
        }

        #endregion

        #region Métodos públicos

        public GuiaOutrasDespesas GetById(int id)
        {
            try
            {
                Command.Connection.Open();
                // Parameters are not cleared before this query; it has no placeholders and the id
                // is part of the text, so GetById(12) ends in WHERE idGuiaOutrasDespesas=12.
                Command.CommandText = "SELECT idGuiaOutrasDespesas, local, numeroGuia,idLoteGuia " +
                                      "FROM tbGuiaOutrasDespesas " +
                                      "WHERE idGuiaOutrasDespesas=" + id;
                Command.CommandType = CommandType.Text;

                IDataReader dr = Command.ExecuteReader();

                if (dr.Read())
                {
                    GuiaOutrasDespesas entity = new GuiaOutrasDespesas();
                    // Columns are read through their text; a null id or batch id becomes an empty
                    // string, and int.Parse then throws, which the catch turns into a wrapped
                    // message.
                    entity.ID = int.Parse(dr["idGuiaOutrasDespesas"].ToString());
                    entity.Local = dr["local"].ToString();
                    entity.NumeroGuia = dr["numeroGuia"].ToString();
                    entity.IDLoteGuia = int.Parse(dr["idLoteGuia"].ToString());
                    return entity;
                }
                else
                {
                    // This message is thrown when the row is not found, and it is then wrapped by
                    // the catch below.
                    throw new Exception("Login não encontrado");
                }
            }
            catch (Exception ex)
            {
                // For a missing row the caller sees "Erro ao executar operação: Login não
                // encontrado"; for a database error, the provider's message follows the same
                // prefix.
                throw new Exception("Erro ao executar operação: " + ex.Message);
            }
            finally
            {
                Command.Connection.Close();
            }
        }

        public IQueryable<GuiaOutrasDespesas> GetAll()
        {
            try
            {
                Command.Connection.Open();
                Command.CommandText = "SELECT idGuiaOutrasDespesas, local, numeroGuia,idLoteGuia " +
                                      "FROM tbGuiaOutrasDespesas";
                Command.CommandType = CommandType.Text;

                IDataReader dr = Command.ExecuteReader();

                // Rows are copied into this list before returning, so the returned IQueryable does
                // not touch the connection closed in finally.
                List<GuiaOutrasDespesas> lista = new List<GuiaOutrasDespesas>();

                while (dr.Read())
                {
                    GuiaOutrasDespesas entity = new GuiaOutrasDespesas();
                    entity.ID = int.Parse(dr["idGuiaOutrasDespesas"].ToString());
                    entity.Local = dr["local"].ToString();
                    entity.NumeroGuia = dr["numeroGuia"].ToString();
                    entity.IDLoteGuia = int.Parse(dr["idLoteGuia"].ToString());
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
        /// Returns the new identity value; it must be read on the same connection, before the
        /// finally block closes it.
        /// </summary>
        public int Insert(GuiaOutrasDespesas entity)
        {
            try
            {
                Command.Connection.Open();
                Command.Parameters.Clear();
                // The batch id is written into the text as a quoted literal, so IDLoteGuia 5 gives
                // VALUES (@local,@numeroGuia, '5').
                Command.CommandText = "INSERT INTO tbGuiaOutrasDespesas (local, numeroGuia, idLoteGuia) " +
                                      "VALUES (@local,@numeroGuia, '" + entity.IDLoteGuia + "')";
                AddParameter("@local", entity.Local);
                // @local and @numeroGuia are added in the same order as their placeholders,
                // because binding is by position.
                AddParameter("@numeroGuia", entity.NumeroGuia);
                Command.CommandType = CommandType.Text;
                Command.ExecuteNonQuery();

                // The INSERT's parameters are removed before the identity query runs, so nothing
                // is bound to SELECT @@IDENTITY.
                Command.Parameters.Clear();
                Command.CommandText = "SELECT @@IDENTITY";
                // ExecuteScalar returns the key as an object, which is turned into text and
                // parsed, so an identity of 42 comes back as 42.
                return int.Parse(Command.ExecuteScalar().ToString());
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

        public void Delete(GuiaOutrasDespesas entity)
        {
            try
            {
                Command.Connection.Open();
                // Parameters are not cleared here; the statement has no placeholders and the id is
                // part of the text.
                Command.CommandText = "DELETE FROM tbGuiaOutrasDespesas " +
                                       "WHERE idGuiaOutrasDespesas=" + entity.ID;
                Command.CommandType = CommandType.Text;
                // The affected-row count is not checked, so an ID with no row is not reported.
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

        public void Update(GuiaOutrasDespesas entity)
        {
            try
            {
                Command.Connection.Open();
                // For ID 12 and IDLoteGuia 5, the statement ends in idLoteGuia=5 WHERE
                // idGuiaOutrasDespesas=12.
                Command.Parameters.Clear();
                // The numeric ids go into the SQL text, while only the two string fields are
                // passed as parameters.
                Command.CommandText = "UPDATE tbGuiaOutrasDespesas " +
                                      "SET local=@local" +
                                         ", numeroGuia=@numeroGuia" +
                                         ", idLoteGuia=" +
                                         entity.IDLoteGuia +
                                         " WHERE idGuiaOutrasDespesas=" +
                                         entity.ID;
                // Added as @local then @numeroGuia, matching the placeholder order in the SET
                // list.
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
        /// Binds every value as a string and turns null into an empty string, so a null Local or
        /// NumeroGuia is stored as ''.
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
