/*
 * Reads and writes tbLogin rows through one IDbCommand handed to the constructor, with idPrestador
 * mapped to Login.ID and usuario and senha mapped to Usuario and Senha. Each public method opens
 * the shared connection, sets the text and parameters and runs the command, then in finally clears
 * the parameters and closes the connection. It differs from ClinicaHospitalRepository in two ways:
 * GetById returns null instead of throwing on a missing row, and the public Update returns the row
 * count, with the interface's void Update routed to it.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;

namespace AcessaDadosBD.Repositorios
{
    /// <summary>
    /// Repository for the providers' logins, one per provider, keyed by the provider's ID.
    /// </summary>
    public class LoginRepository : IRepository<Login>
    {
        /// <summary>
        /// A shared, mutable command: every call overwrites its text and parameters, so calls must
        /// not run at the same time.
        /// </summary>
        private IDbCommand Command { get; set; }

        #region Construtores

        public LoginRepository(IDbCommand cmd)
        {
            this.Command = cmd;
        }

        #endregion

        #region Métodos públicos

        /// <summary>
        /// Returns null when the provider has no login.
        /// </summary>
        public Login GetById(int id)
        {
            try
            {
                Command.Connection.Open();
                Command.Parameters.Clear();
                Command.CommandText = "SELECT idPrestador,usuario,senha FROM tbLogin WHERE idPrestador=@idPrestador";
                AddParameter("@idPrestador", id);
                Command.CommandType = CommandType.Text;

                IDataReader dr = Command.ExecuteReader();

                // Only the first row for the ID is read; null is returned from inside the try, and
                // finally still closes the connection.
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

        public IQueryable<Login> GetAll()
        {
            try
            {
                Command.Connection.Open();
                Command.Parameters.Clear();
                Command.CommandText = "SELECT idPrestador,usuario,senha FROM tbLogin";
                Command.CommandType = CommandType.Text;

                IDataReader dr = Command.ExecuteReader();

                List<Login> lista = new List<Login>();

                while (dr.Read())
                    lista.Add(Ler(dr));
                // Filled in memory before returning, so the result keeps working after the
                // connection closes, and queries on it run in memory.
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
        /// Returns the number of rows written.
        /// </summary>
        public int Insert(Login entity)
        {
            try
            {
                Command.Connection.Open();
                Command.Parameters.Clear();
                Command.CommandText = "INSERT INTO tbLogin (idPrestador,usuario,senha) VALUES (@idPrestador,@usuario,@senha)";
                // Login.ID is written into idPrestador, so the caller must set it before calling;
                // a null Usuario or Senha is stored as ''.
                AddParameter("@idPrestador", entity.ID);
                AddParameter("@usuario", entity.Usuario);
                AddParameter("@senha", entity.Senha);
                Command.CommandType = CommandType.Text;
                return Command.ExecuteNonQuery();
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

        public void Delete(Login entity)
        {
            try
            {
                Command.Connection.Open();
                Command.Parameters.Clear();
                Command.CommandText = "DELETE FROM tbLogin WHERE idPrestador=@idPrestador";
                AddParameter("@idPrestador", entity.ID);
                Command.CommandType = CommandType.Text;
                // An idPrestador with no row affects nothing, and no error is raised.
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

        public int Update(Login entity)
        {
            try
            {
                Command.Connection.Open();
                Command.Parameters.Clear();
                Command.CommandText = "UPDATE tbLogin SET usuario=@usuario,senha=@senha WHERE idPrestador=@idPrestador";
                AddParameter("@usuario", entity.Usuario);
                AddParameter("@senha", entity.Senha);
                AddParameter("@idPrestador", entity.ID);
                Command.CommandType = CommandType.Text;
                // Returns the affected row count: 0 means no tbLogin row has entity.ID, so a
                // caller can tell a missing row apart from a success.
                return Command.ExecuteNonQuery();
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
        /// The interface needs a void Update while the class offers int Update; this explicit
        /// implementation calls the public one and drops the count, so callers going through
        /// IRepository&lt;Login&gt; cannot see the 0 for a missing row.
        /// </summary>
        void IRepository<Login>.Update(Login entity)
        {
            Update(entity);
        }

        #endregion

        #region Métodos privados

        private static Login Ler(IDataReader dr)
        {
            return new Login()
            {
                ID = int.Parse(dr["idPrestador"].ToString()),
                Usuario = dr["usuario"].ToString(),
                Senha = dr["senha"].ToString()
            };
        }

        private void AddParameter(string name, object value)
        {
            IDbDataParameter parameter = Command.CreateParameter();
            parameter.ParameterName = name;
            // Null becomes '', so storing a Login with a null Senha writes an empty string, which
            // GetById later reads back as ''.
            parameter.Value = value ?? string.Empty;
            Command.Parameters.Add(parameter);
        }

        #endregion
    }
}
