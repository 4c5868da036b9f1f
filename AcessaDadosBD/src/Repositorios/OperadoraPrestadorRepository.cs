/*
 * Maps tbOperadoraPrestador rows to OperadoraPrestador objects through one IDbCommand given to the
 * constructor. The column idOperadoraPrestador maps to ID and idPrestador to IDPrestador, while
 * registroANS and codigoNaOperadora map to the text properties of the same names. Every public
 * method opens the shared connection, rebuilds the text and parameters and runs the command, then
 * in finally clears the parameters and closes the connection. Lookup and writes use different
 * keys: GetById filters on idPrestador, Delete and Update match entity.ID against
 * idOperadoraPrestador, and Insert returns the identity the database assigns.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;

namespace AcessaDadosBD.Repositorios
{
    /// <summary>
    /// Repository for the links between a provider and the insurers it is affiliated with.
    /// </summary>
    public class OperadoraPrestadorRepository : IRepository<OperadoraPrestador>
    {
        /// <summary>
        /// Reused by every call and left with no parameters and a closed connection afterwards;
        /// overlapping calls would overwrite each other's text and parameters.
        /// </summary>
        private IDbCommand Command { get; set; }

        #region Construtores

        public OperadoraPrestadorRepository(IDbCommand cmd)
        {
            this.Command = cmd;
        }

        #endregion

        #region Métodos públicos

        /// <summary>
        /// Looks the links up by provider: the first link of that provider, or null when it has none.
        /// </summary>
        public OperadoraPrestador GetById(int idPrestador)
        {
            try
            {
                Command.Connection.Open();
                Command.Parameters.Clear();
                // One idPrestador can match several rows, and with no ORDER BY the database
                // decides which row comes first.
                Command.CommandText = "SELECT idOperadoraPrestador,idPrestador,registroANS,codigoNaOperadora FROM tbOperadoraPrestador WHERE idPrestador=@idPrestador";
                AddParameter("@idPrestador", idPrestador);
                Command.CommandType = CommandType.Text;

                IDataReader dr = Command.ExecuteReader();

                if (dr.Read())
                    return Ler(dr);
                else
                    return null;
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

        public IQueryable<OperadoraPrestador> GetAll()
        {
            try
            {
                Command.Connection.Open();
                Command.Parameters.Clear();
                Command.CommandText = "SELECT idOperadoraPrestador,idPrestador,registroANS,codigoNaOperadora FROM tbOperadoraPrestador";
                Command.CommandType = CommandType.Text;

                IDataReader dr = Command.ExecuteReader();

                List<OperadoraPrestador> lista = new List<OperadoraPrestador>();

                while (dr.Read())
                    lista.Add(Ler(dr));
                // Built fully in memory, so the IQueryable works after the connection closes and
                // further filtering runs in memory.
                return lista.AsQueryable();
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
        /// Returns the new link's ID.
        /// </summary>
        public int Insert(OperadoraPrestador entity)
        {
            try
            {
                Command.Connection.Open();
                Command.Parameters.Clear();
                // idOperadoraPrestador is not written: the database assigns it, and this method
                // neither reads nor updates entity.ID.
                Command.CommandText = "INSERT INTO tbOperadoraPrestador (idPrestador,registroANS,codigoNaOperadora) VALUES (@idPrestador,@registroANS,@codigoNaOperadora)";
                AddParameter("@idPrestador", entity.IDPrestador);
                AddParameter("@registroANS", entity.RegistroANS);
                AddParameter("@codigoNaOperadora", entity.CodigoNaOperadora);
                Command.CommandType = CommandType.Text;
                Command.ExecuteNonQuery();

                // Runs on the still-open connection, so @@IDENTITY returns the key generated there
                // by the insert above; int.Parse turns the scalar's text into the returned int,
                // and a DBNull result would make it throw and be rewrapped.
                Command.Parameters.Clear();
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

        public void Delete(OperadoraPrestador entity)
        {
            try
            {
                Command.Connection.Open();
                Command.Parameters.Clear();
                // Matches on the link key, not on idPrestador, so an object returned by GetById is
                // deleted by its own ID only.
                Command.CommandText = "DELETE FROM tbOperadoraPrestador WHERE idOperadoraPrestador=@idOperadoraPrestador";
                AddParameter("@idOperadoraPrestador", entity.ID);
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

        public void Update(OperadoraPrestador entity)
        {
            try
            {
                Command.Connection.Open();
                Command.Parameters.Clear();
                // Every column except the key is rewritten, idPrestador included, so Update can
                // move a link to another idPrestador; parameters follow the order of the
                // placeholders.
                Command.CommandText = "UPDATE tbOperadoraPrestador SET idPrestador=@idPrestador,registroANS=@registroANS,codigoNaOperadora=@codigoNaOperadora WHERE idOperadoraPrestador=@idOperadoraPrestador";
                AddParameter("@idPrestador", entity.IDPrestador);
                AddParameter("@registroANS", entity.RegistroANS);
                AddParameter("@codigoNaOperadora", entity.CodigoNaOperadora);
                AddParameter("@idOperadoraPrestador", entity.ID);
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

        private static OperadoraPrestador Ler(IDataReader dr)
        {
            return new OperadoraPrestador()
            {
                ID = int.Parse(dr["idOperadoraPrestador"].ToString()),
                IDPrestador = int.Parse(dr["idPrestador"].ToString()),
                RegistroANS = dr["registroANS"].ToString(),
                CodigoNaOperadora = dr["codigoNaOperadora"].ToString()
            };
        }

        private void AddParameter(string name, object value)
        {
            IDbDataParameter parameter = Command.CreateParameter();
            parameter.ParameterName = name;
            // Null becomes '', so an entity with a null CodigoNaOperadora is stored with an empty
            // string rather than NULL.
            parameter.Value = value ?? string.Empty;
            Command.Parameters.Add(parameter);
        }

        #endregion
    }
}
