/*
 * Maps rows of tbLoteGuia to LoteGuia objects and back, using one caller-supplied IDbCommand whose
 * connection every method opens at the start and closes in finally. Text values are bound as
 * parameters through AddParameter, while integers such as keys, TipoGuia and IDOperadoraPrestador
 * are concatenated into the SQL text. Insert is the only method that runs two statements on one
 * open connection, which it does to read back the generated key. Errors, including a missing row,
 * reach the caller as a plain Exception with a prefixed message.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;

namespace AcessaDadosBD.Repositorios
{
    public class LoteGuiaRepository : IRepository<LoteGuia>
    {
        /// <summary>
        /// Caller-owned and shared by all methods. Each call rewrites CommandText and CommandType
        /// and opens and closes the connection, so two calls must not run at the same time on one
        /// instance.
        /// </summary>
        private IDbCommand Command { get; set; }

        #region Construtores

        public LoteGuiaRepository(IDbCommand cmd)
        {
            this.Command = cmd;
        }

        #endregion

        #region Métodos públicos

        /// <summary>
        /// Returns the first row whose idLoteGuia equals id. With no row, "LoteGuia não encontrado"
        /// is rewrapped by the catch into "Erro ao executar operação: LoteGuia não encontrado".
        /// </summary>
        public LoteGuia GetById(int id)
        {
            try
            {
                Command.Connection.Open();
                Command.CommandText = "SELECT idLoteGuia, numeroLote, idTipoGuia, idOperadoraPrestador " +
                                      "FROM tbLoteGuia " +
                                      "WHERE idLoteGuia=" + id;
                Command.CommandType = CommandType.Text;

                IDataReader dr = Command.ExecuteReader();

                if (dr.Read())
                {
                    // idTipoGuia is cast straight to the TipoGuia enum, so a stored number with no
                    // named member still becomes a TipoGuia value without error.
                    LoteGuia entity = new LoteGuia()
                    {
                        ID = int.Parse(dr["idLoteGuia"].ToString()),
                        NumeroLote = dr["numeroLote"].ToString(),
                        TipoGuia = (TipoGuia)Convert.ToInt32(dr["idTipoGuia"]),
                        IDOperadoraPrestador = int.Parse(dr["idOperadoraPrestador"].ToString())
                    };
                    return entity;
                }
                else
                {
                    throw new Exception("LoteGuia não encontrado");
                }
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
        /// Materializes every row into a list before the connection closes, so the returned
        /// IQueryable works in memory and is empty for an empty table.
        /// </summary>
        public IQueryable<LoteGuia> GetAll()
        {
            try
            {
                Command.Connection.Open();

                Command.CommandText = "SELECT idLoteGuia, numeroLote, idTipoGuia, idOperadoraPrestador " +
                                      "FROM tbLoteGuia";
                Command.CommandType = CommandType.Text;

                IDataReader dr = Command.ExecuteReader();

                List<LoteGuia> lista = new List<LoteGuia>();

                while (dr.Read())
                {
                    // Parses the text form of idTipoGuia, where GetById uses Convert.ToInt32
                    // instead; a null column fails here with a FormatException.
                    LoteGuia entity = new LoteGuia()
                    {
                        ID = int.Parse(dr["idLoteGuia"].ToString()),
                        NumeroLote = dr["numeroLote"].ToString(),
                        TipoGuia = (TipoGuia)(int.Parse(dr["idTipoGuia"].ToString())),
                        IDOperadoraPrestador = int.Parse(dr["idOperadoraPrestador"].ToString())
                    };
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

        public int Insert(LoteGuia entity)
        {
            try
            {
                Command.Connection.Open();
                Command.Parameters.Clear();
                // The enum and operator ID enter the text as integers; for example, TipoGuia with
                // value 2 and IDOperadoraPrestador 7 give VALUES (@numeroLote,2,7). Only the lote
                // number is bound as a parameter.
                Command.CommandText = "INSERT INTO tbLoteGuia (numeroLote, idTipoGuia, idOperadoraPrestador) " +
                                      "VALUES (@numeroLote," + (int)entity.TipoGuia + "," + entity.IDOperadoraPrestador + ")";
                AddParameter("@numeroLote", entity.NumeroLote);
                Command.CommandType = CommandType.Text;
                Command.ExecuteNonQuery();

                // Parameters are cleared before the second statement because SELECT @@IDENTITY has
                // no placeholders; CommandType stays Text from above.
                Command.Parameters.Clear();
                Command.CommandText = "SELECT @@IDENTITY";
                // If the insert produced key 42, ExecuteScalar yields 42, and its text is parsed
                // back to the int 42.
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

        /// <summary>
        /// Deletes by entity.ID only, ignoring the other fields; a missing key deletes nothing and
        /// raises no error.
        /// </summary>
        public void Delete(LoteGuia entity)
        {
            try
            {
                Command.Connection.Open();
                Command.CommandText = "DELETE FROM tbLoteGuia " +
                                       "WHERE idLoteGuia=" + entity.ID;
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

        public void Update(LoteGuia entity)
        {
            try
            {
                Command.Connection.Open();
                Command.Parameters.Clear();
                // Overwrites every column except the key. The three integers are written into the
                // text, so @numeroLote is the only bound parameter.
                Command.CommandText = "UPDATE tbLoteGuia " +
                                      "SET numeroLote=@numeroLote" +
                                         ", idTipoGuia=" +
                                         (int)entity.TipoGuia +
                                         ", idOperadoraPrestador=" +
                                         entity.IDOperadoraPrestador +
                                         " WHERE idLoteGuia=" +
                                         entity.ID;
                AddParameter("@numeroLote", entity.NumeroLote);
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
        /// A null NumeroLote is stored as an empty string, not as a database NULL.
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
