/*
 * Maps tbIntervaloLote rows to IntervaloLote objects through one IDbCommand passed to the
 * constructor. The column idIntervaloLote maps to ID, and idOperadoraPrestador, inicio, fim and
 * atual map to the properties of matching names. Each public method opens the shared connection,
 * rebuilds the text and parameters, runs the command, then clears the parameters and closes the
 * connection in finally. Unlike ClinicaHospitalRepository, Insert lets the database generate the
 * key and runs a second statement on the same open connection to fetch it.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;

namespace AcessaDadosBD.Repositorios
{
    /// <summary>
    /// Repository for the ranges of lot numbers of a provider at an insurer.
    /// </summary>
    public class IntervaloLoteRepository : IRepository<IntervaloLote>
    {
        /// <summary>
        /// A single command reused by every call, so calls must not overlap; each call leaves it
        /// with no parameters and a closed connection.
        /// </summary>
        private IDbCommand Command { get; set; }

        #region Construtores

        public IntervaloLoteRepository(IDbCommand cmd)
        {
            this.Command = cmd;
        }

        #endregion

        #region Métodos públicos

        public IntervaloLote GetById(int id)
        {
            try
            {
                Command.Connection.Open();
                Command.Parameters.Clear();
                Command.CommandText = "SELECT idIntervaloLote,idOperadoraPrestador,inicio,fim,atual FROM tbIntervaloLote WHERE idIntervaloLote=@idIntervaloLote";
                AddParameter("@idIntervaloLote", id);
                Command.CommandType = CommandType.Text;

                IDataReader dr = Command.ExecuteReader();

                // A missing ID throws inside the try and is rewrapped, reaching the caller as
                // 'Erro ao executar operação: Intervalo de Lote não encontrado'.
                if (dr.Read())
                    return Ler(dr);
                else
                    throw new Exception("Intervalo de Lote não encontrado");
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

        public IQueryable<IntervaloLote> GetAll()
        {
            try
            {
                Command.Connection.Open();
                Command.Parameters.Clear();
                Command.CommandText = "SELECT idIntervaloLote,idOperadoraPrestador,inicio,fim,atual FROM tbIntervaloLote";
                Command.CommandType = CommandType.Text;

                IDataReader dr = Command.ExecuteReader();

                List<IntervaloLote> lista = new List<IntervaloLote>();

                while (dr.Read())
                    lista.Add(Ler(dr));
                // The list is filled before the connection closes, so later LINQ over the result
                // runs in memory.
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
        /// Returns the new range's ID.
        /// </summary>
        public int Insert(IntervaloLote entity)
        {
            try
            {
                Command.Connection.Open();
                Command.Parameters.Clear();
                // The key column is left out: entity.ID is ignored here and the database assigns
                // the key.
                Command.CommandText = "INSERT INTO tbIntervaloLote (idOperadoraPrestador,inicio,fim,atual) VALUES (@idOperadoraPrestador,@inicio,@fim,@atual)";
                AddParameter("@idOperadoraPrestador", entity.IDOperadoraPrestador);
                AddParameter("@inicio", entity.Inicio);
                AddParameter("@fim", entity.Fim);
                AddParameter("@atual", entity.Atual);
                Command.CommandType = CommandType.Text;
                Command.ExecuteNonQuery();

                // The connection is still open, so SELECT @@IDENTITY returns the last identity
                // value generated on it, the one from the insert above; CommandType is still Text.
                // If ExecuteScalar returned DBNull, ToString would give '' and int.Parse would
                // fail, and that failure would be rewrapped like any other.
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

        public void Delete(IntervaloLote entity)
        {
            try
            {
                Command.Connection.Open();
                Command.Parameters.Clear();
                Command.CommandText = "DELETE FROM tbIntervaloLote WHERE idIntervaloLote=@idIntervaloLote";
                AddParameter("@idIntervaloLote", entity.ID);
                Command.CommandType = CommandType.Text;
                // Deleting an ID with no row affects 0 rows and throws nothing; the count is
                // discarded.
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

        public void Update(IntervaloLote entity)
        {
            try
            {
                Command.Connection.Open();
                Command.Parameters.Clear();
                // The key parameter is added last, matching its position in the text; an ID with
                // no row updates nothing and raises no error.
                Command.CommandText = "UPDATE tbIntervaloLote SET idOperadoraPrestador=@idOperadoraPrestador,inicio=@inicio,fim=@fim,atual=@atual WHERE idIntervaloLote=@idIntervaloLote";
                AddParameter("@idOperadoraPrestador", entity.IDOperadoraPrestador);
                AddParameter("@inicio", entity.Inicio);
                AddParameter("@fim", entity.Fim);
                AddParameter("@atual", entity.Atual);
                AddParameter("@idIntervaloLote", entity.ID);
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

        private static IntervaloLote Ler(IDataReader dr)
        {
            return new IntervaloLote()
            {
                ID = int.Parse(dr["idIntervaloLote"].ToString()),
                IDOperadoraPrestador = int.Parse(dr["idOperadoraPrestador"].ToString()),
                Inicio = int.Parse(dr["inicio"].ToString()),
                Fim = int.Parse(dr["fim"].ToString()),
                Atual = int.Parse(dr["atual"].ToString())
            };
        }

        private void AddParameter(string name, object value)
        {
            IDbDataParameter parameter = Command.CreateParameter();
            parameter.ParameterName = name;
            // Null is replaced by '', but every value this class passes is a boxed int, so the
            // replacement never applies here.
            parameter.Value = value ?? string.Empty;
            Command.Parameters.Add(parameter);
        }

        #endregion
    }
}
