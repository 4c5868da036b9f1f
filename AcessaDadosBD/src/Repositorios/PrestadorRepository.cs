/*
 * Maps Prestador rows to and from the database through one IDbCommand supplied by the caller.
 * Every public method runs the same cycle: open the command's connection, clear its parameters,
 * set the SQL text, bind values through AddParameter, execute, then clear the parameters and close
 * the connection in finally. Reads pass each reader row to Ler to build a Prestador, and Insert
 * and Update share AddCampos to bind the nine name and address fields. Any failure is rethrown as
 * a plain Exception whose message puts a prefix in front of the original message.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;

namespace AcessaDadosBD.Repositorios
{
    /// <summary>
    /// Repository for the providers' shared data, in the Prestador table that Insert writes.
    /// </summary>
    public class PrestadorRepository : IRepository<Prestador>
    {
        /// <summary>
        /// Every method reuses this command and overwrites its CommandText and parameter list, so
        /// calls on one repository must run one after another.
        /// </summary>
        private IDbCommand Command { get; set; }

        #region Construtores

        public PrestadorRepository(IDbCommand cmd)
        {
            this.Command = cmd;
        }

        #endregion

        #region Métodos públicos

        public Prestador GetById(int id)
        {
            try
            {
                // The connection is expected to be closed on entry, and finally closes it again,
                // so it is left closed between calls.
                Command.Connection.Open();
                // Clearing first drops any parameters an earlier call left on the shared command,
                // so @ID is bound only once.
                Command.Parameters.Clear();
                Command.CommandText = "SELECT ID,nome,tipoLogradouro,logradouro,numero,complemento,codIBGEMun,municipio,codUF,CEP " +
                                      "FROM Prestador WHERE ID=@ID";
                AddParameter("@ID", id);
                Command.CommandType = CommandType.Text;

                IDataReader dr = Command.ExecuteReader();

                // Only the first matching row is read. When no row matches, the method throws, and
                // the catch below turns that into "Erro ao executar operação: Prestador não
                // encontrado".
                if (dr.Read())
                    return Ler(dr);
                else
                    throw new Exception("Prestador não encontrado");
            }
            catch (Exception ex)
            {
                // Every exception becomes a plain Exception that carries only the original
                // message, including the not-found one raised above. Callers therefore cannot tell
                // failures apart by their type.
                throw new Exception("Erro ao executar operação: " + ex.Message);
            }
            finally
            {
                Command.Parameters.Clear();
                // Ler has already built the returned entity before this runs, so closing the
                // connection here does not lose data.
                Command.Connection.Close();
            }
        }

        public IQueryable<Prestador> GetAll()
        {
            try
            {
                Command.Connection.Open();
                Command.Parameters.Clear();
                Command.CommandText = "SELECT ID,nome,tipoLogradouro,logradouro,numero,complemento,codIBGEMun,municipio,codUF,CEP " +
                                      "FROM Prestador";
                Command.CommandType = CommandType.Text;

                IDataReader dr = Command.ExecuteReader();

                List<Prestador> lista = new List<Prestador>();

                while (dr.Read())
                    lista.Add(Ler(dr));
                // The list is filled completely while the connection is open, and AsQueryable only
                // wraps it. Later LINQ filters therefore run in memory over these objects, not in
                // the database, and an empty table yields an empty queryable.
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
        /// Returns the new provider's ID.
        /// </summary>
        public int Insert(Prestador entity)
        {
            try
            {
                Command.Connection.Open();
                Command.Parameters.Clear();
                Command.CommandText = "INSERT INTO Prestador(nome,tipoLogradouro,logradouro,numero,complemento,codIBGEMun,municipio,codUF,CEP) " +
                                      "VALUES (@nome,@tipoLogradouro,@logradouro,@numero,@complemento,@codIBGEMun,@municipio,@codUF,@CEP)";
                AddCampos(entity);
                Command.CommandType = CommandType.Text;
                Command.ExecuteNonQuery();

                // The identity query takes no parameters, so the nine insert parameters are
                // cleared before it runs.
                Command.Parameters.Clear();
                // @@IDENTITY gives the identity value the database last generated on this
                // still-open connection, so it must run before finally closes the connection. For
                // example, if the new row gets ID 42, ExecuteScalar yields 42 and int.Parse of its
                // text returns 42.
                Command.CommandText = "SELECT @@IDENTITY";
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

        public void Delete(Prestador entity)
        {
            try
            {
                Command.Connection.Open();
                Command.Parameters.Clear();
                Command.CommandText = "DELETE FROM Prestador WHERE ID=@ID";
                // Only entity.ID is used. An ID with no matching row deletes nothing, and no error
                // is raised because the affected-row count is ignored.
                AddParameter("@ID", entity.ID);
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

        public void Update(Prestador entity)
        {
            try
            {
                Command.Connection.Open();
                Command.Parameters.Clear();
                Command.CommandText = "UPDATE Prestador SET nome=@nome,tipoLogradouro=@tipoLogradouro,logradouro=@logradouro,numero=@numero," +
                                      "complemento=@complemento,codIBGEMun=@codIBGEMun,municipio=@municipio,codUF=@codUF,CEP=@CEP WHERE ID=@ID";
                AddCampos(entity);
                // @ID is added after the nine field parameters, which is the same order as the
                // placeholders in the SQL. This keeps the binding correct even for providers that
                // match parameters by position rather than by name.
                AddParameter("@ID", entity.ID);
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
        /// Columns are read by name, so the SELECT lists in GetById and GetAll must keep these
        /// column names. A NULL text column comes back as an empty string because DBNull converts
        /// to "". ID goes through int.Parse, so that column must hold a number.
        /// </summary>
        private static Prestador Ler(IDataReader dr)
        {
            return new Prestador()
            {
                ID = int.Parse(dr["ID"].ToString()),
                Nome = dr["nome"].ToString(),
                TipoLogradouro = dr["tipoLogradouro"].ToString(),
                Logradouro = dr["logradouro"].ToString(),
                Numero = dr["numero"].ToString(),
                Complemento = dr["complemento"].ToString(),
                CodigoIBGE = dr["codIBGEMun"].ToString(),
                Municipio = dr["municipio"].ToString(),
                CodigoUF = dr["codUF"].ToString(),
                CEP = dr["CEP"].ToString()
            };
        }

        /// <summary>
        /// The fields in the order of the columns in the INSERT and UPDATE statements.
        /// </summary>
        private void AddCampos(Prestador entity)
        {
            AddParameter("@nome", entity.Nome);
            AddParameter("@tipoLogradouro", entity.TipoLogradouro);
            AddParameter("@logradouro", entity.Logradouro);
            AddParameter("@numero", entity.Numero);
            AddParameter("@complemento", entity.Complemento);
            AddParameter("@codIBGEMun", entity.CodigoIBGE);
            AddParameter("@municipio", entity.Municipio);
            AddParameter("@codUF", entity.CodigoUF);
            AddParameter("@CEP", entity.CEP);
        }

        private void AddParameter(string name, object value)
        {
            IDbDataParameter parameter = Command.CreateParameter();
            parameter.ParameterName = name;
            // A null value is stored as an empty string, not as a database NULL. For example, a
            // Prestador whose Complemento is null is saved with complemento = '' and reads back as
            // "".
            parameter.Value = value ?? string.Empty;
            Command.Parameters.Add(parameter);
        }

        #endregion
    }
}
