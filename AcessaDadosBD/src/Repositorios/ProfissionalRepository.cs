/*
 * Stores the council, CPF, CBOS and judiciario data of professionals in rows whose ID the caller
 * sets rather than the database. Each public method opens the shared command's connection, clears
 * its parameters, sets the SQL text, binds values with AddParameter and executes. It then clears
 * the parameters and closes the connection in finally. Ler turns the current reader row into a
 * Profissional. Errors of any kind are rethrown as a plain Exception whose message starts with
 * "Erro ao executar operação: ".
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;

namespace AcessaDadosBD.Repositorios
{
    /// <summary>
    /// Repository for professionals, in the Profissional table that Insert writes, keyed by the provider's ID.
    /// </summary>
    public class ProfissionalRepository : IRepository<Profissional>
    {
        /// <summary>
        /// This command is shared by every method, and each call replaces its SQL text and
        /// parameters, so calls must not overlap.
        /// </summary>
        private IDbCommand Command { get; set; }

        #region Construtores

        public ProfissionalRepository(IDbCommand cmd)
        {
            this.Command = cmd;
        }

        #endregion

        #region Métodos públicos

        public Profissional GetById(int id)
        {
            try
            {
                Command.Connection.Open();
                Command.Parameters.Clear();
                Command.CommandText = "SELECT ID,siglaConselho,numeroConselho,ufConselho,CPF,CBOS,judiciario FROM Profissional WHERE ID=@ID";
                AddParameter("@ID", id);
                Command.CommandType = CommandType.Text;

                IDataReader dr = Command.ExecuteReader();

                // Only the first row is used. The not-found exception raised here is itself caught
                // below and wrapped with the generic prefix.
                if (dr.Read())
                    return Ler(dr);
                else
                    throw new Exception("Profissional não encontrado");
            }
            catch (Exception ex)
            {
                // The original exception type is replaced by a plain Exception, and only its
                // message survives.
                throw new Exception("Erro ao executar operação: " + ex.Message);
            }
            finally
            {
                Command.Parameters.Clear();
                Command.Connection.Close();
            }
        }

        public IQueryable<Profissional> GetAll()
        {
            try
            {
                Command.Connection.Open();
                Command.Parameters.Clear();
                Command.CommandText = "SELECT ID,siglaConselho,numeroConselho,ufConselho,CPF,CBOS,judiciario FROM Profissional";
                Command.CommandType = CommandType.Text;

                IDataReader dr = Command.ExecuteReader();

                List<Profissional> lista = new List<Profissional>();

                while (dr.Read())
                    lista.Add(Ler(dr));
                // The rows are materialized into a list before the connection closes, so queries
                // on the returned IQueryable run in memory.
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

        public int Insert(Profissional entity)
        {
            try
            {
                Command.Connection.Open();
                Command.Parameters.Clear();
                Command.CommandText = "INSERT INTO Profissional (ID,siglaConselho,numeroConselho,ufConselho,CPF,CBOS,judiciario) VALUES (@ID,@siglaConselho,@numeroConselho,@ufConselho,@CPF,@CBOS,@judiciario)";
                // The ID is written explicitly, unlike in Prestador's insert. The row takes
                // whatever key the caller set, so entity.ID must be filled in before the call.
                AddParameter("@ID", entity.ID);
                AddParameter("@siglaConselho", entity.SiglaConselho);
                AddParameter("@numeroConselho", entity.NumeroConselho);
                AddParameter("@ufConselho", entity.UFConselho);
                AddParameter("@CPF", entity.CPF);
                AddParameter("@CBOS", entity.CBOS);
                // Judiciario is an int, so it is never null and is bound as a number rather than
                // falling back to an empty string.
                AddParameter("@judiciario", entity.Judiciario);
                Command.CommandType = CommandType.Text;
                // The return value is the affected-row count from ExecuteNonQuery, normally 1, not
                // an identifier. The key of the new row is the entity.ID the caller supplied.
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

        public void Delete(Profissional entity)
        {
            try
            {
                Command.Connection.Open();
                Command.Parameters.Clear();
                Command.CommandText = "DELETE FROM Profissional WHERE ID=@ID";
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

        public void Update(Profissional entity)
        {
            try
            {
                Command.Connection.Open();
                Command.Parameters.Clear();
                Command.CommandText = "UPDATE Profissional SET siglaConselho=@siglaConselho,numeroConselho=@numeroConselho,ufConselho=@ufConselho,CPF=@CPF,CBOS=@CBOS,judiciario=@judiciario WHERE ID=@ID";
                AddParameter("@siglaConselho", entity.SiglaConselho);
                AddParameter("@numeroConselho", entity.NumeroConselho);
                AddParameter("@ufConselho", entity.UFConselho);
                AddParameter("@CPF", entity.CPF);
                AddParameter("@CBOS", entity.CBOS);
                AddParameter("@judiciario", entity.Judiciario);
                // @ID is bound last, which matches its position after the SET list in the SQL
                // text.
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
        /// judiciario goes through int.Parse, so a NULL or non-numeric value in that column makes
        /// the read fail and surfaces as the wrapped exception. The text columns return empty
        /// strings for NULL.
        /// </summary>
        private static Profissional Ler(IDataReader dr)
        {
            return new Profissional()
            {
                ID = int.Parse(dr["ID"].ToString()),
                SiglaConselho = dr["siglaConselho"].ToString(),
                NumeroConselho = dr["numeroConselho"].ToString(),
                UFConselho = dr["ufConselho"].ToString(),
                CPF = dr["CPF"].ToString(),
                CBOS = dr["CBOS"].ToString(),
                Judiciario = int.Parse(dr["judiciario"].ToString())
            };
        }

        private void AddParameter(string name, object value)
        {
            IDbDataParameter parameter = Command.CreateParameter();
            parameter.ParameterName = name;
            // Null strings, such as a missing CPF, are stored as empty strings rather than as
            // database NULLs.
            parameter.Value = value ?? string.Empty;
            Command.Parameters.Add(parameter);
        }

        #endregion
    }
}
