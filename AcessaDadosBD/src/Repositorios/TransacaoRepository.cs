/*
 * Records TISS transactions in tbTransacao, where the key is sequencialTransacao rather than an ID
 * column. The methods share one IDbCommand and follow the same cycle: open, clear, bind, execute,
 * then clear and close. Failures are rethrown as a plain Exception that carries the original
 * message. TipoTransacao is stored as its integer value, and Ler parses the row's text back into a
 * DateTime, the enum and the operator-provider ID.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;

namespace AcessaDadosBD.Repositorios
{
    /// <summary>
    /// Repository for the TISS transactions; the database numbers them, so each sequence number is unique.
    /// </summary>
    public class TransacaoRepository : IRepository<Transacao>
    {
        /// <summary>
        /// Every method reuses this single command and resets its text and parameters, so
        /// operations must run one at a time.
        /// </summary>
        private IDbCommand Command { get; set; }

        #region Construtores

        public TransacaoRepository(IDbCommand cmd)
        {
            this.Command = cmd;
        }

        #endregion

        #region Métodos públicos

        public Transacao GetById(int id)
        {
            try
            {
                Command.Connection.Open();
                Command.Parameters.Clear();
                Command.CommandText = "SELECT sequencialTransacao,dataTransacao,tipoTransacao,idOperadoraPrestador FROM tbTransacao WHERE sequencialTransacao=@sequencialTransacao";
                // The id argument is matched against sequencialTransacao, which is the number
                // Insert returns.
                AddParameter("@sequencialTransacao", id);
                Command.CommandType = CommandType.Text;

                IDataReader dr = Command.ExecuteReader();

                if (dr.Read())
                    return Ler(dr);
                else
                    throw new Exception("Transação não encontrada");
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

        public IQueryable<Transacao> GetAll()
        {
            try
            {
                Command.Connection.Open();
                Command.Parameters.Clear();
                Command.CommandText = "SELECT sequencialTransacao,dataTransacao,tipoTransacao,idOperadoraPrestador FROM tbTransacao";
                Command.CommandType = CommandType.Text;

                IDataReader dr = Command.ExecuteReader();

                List<Transacao> lista = new List<Transacao>();

                while (dr.Read())
                    lista.Add(Ler(dr));
                // Rows are copied into a list while the connection is open, so LINQ applied to the
                // result runs in memory.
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
        /// Returns the new transaction's sequence number.
        /// </summary>
        public int Insert(Transacao entity)
        {
            try
            {
                Command.Connection.Open();
                Command.Parameters.Clear();
                Command.CommandText = "INSERT INTO tbTransacao (dataTransacao,tipoTransacao,idOperadoraPrestador) VALUES (@dataTransacao,@tipoTransacao,@idOperadoraPrestador)";
                AddParameter("@dataTransacao", entity.DataTransacao);
                // The enum is stored as its underlying integer, so the stored value depends on
                // member order in TipoTransacao. For example, EnvioLoteGuias, the fourth member,
                // is stored as 3. Reordering or inserting members would change the meaning of
                // existing rows.
                AddParameter("@tipoTransacao", (int)entity.TipoTransacao);
                AddParameter("@idOperadoraPrestador", entity.IDOperadoraPrestador);
                Command.CommandType = CommandType.Text;
                Command.ExecuteNonQuery();

                Command.Parameters.Clear();
                // @@IDENTITY reads the number generated for this insert on the same open
                // connection. The number is only returned, and entity.SequencialTransacao is left
                // unchanged, so the caller must copy it onto the entity before calling Update or
                // Delete.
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

        public void Delete(Transacao entity)
        {
            try
            {
                Command.Connection.Open();
                Command.Parameters.Clear();
                Command.CommandText = "DELETE FROM tbTransacao WHERE sequencialTransacao=@sequencialTransacao";
                // The row is located by SequencialTransacao alone. An entity still at the default
                // 0 targets sequence number 0.
                AddParameter("@sequencialTransacao", entity.SequencialTransacao);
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

        public void Update(Transacao entity)
        {
            try
            {
                Command.Connection.Open();
                Command.Parameters.Clear();
                Command.CommandText = "UPDATE tbTransacao SET dataTransacao=@dataTransacao,tipoTransacao=@tipoTransacao,idOperadoraPrestador=@idOperadoraPrestador WHERE sequencialTransacao=@sequencialTransacao";
                AddParameter("@dataTransacao", entity.DataTransacao);
                AddParameter("@tipoTransacao", (int)entity.TipoTransacao);
                AddParameter("@idOperadoraPrestador", entity.IDOperadoraPrestador);
                // The key parameter comes last, matching the WHERE placeholder that follows the
                // three SET values.
                AddParameter("@sequencialTransacao", entity.SequencialTransacao);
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
        /// Every column is parsed from its text form, so a NULL in any of them makes the parse
        /// fail. DateTime.Parse reads the text with the current culture. The tipoTransacao integer
        /// is cast back to the enum, so 3 becomes EnvioLoteGuias.
        /// </summary>
        private static Transacao Ler(IDataReader dr)
        {
            return new Transacao()
            {
                SequencialTransacao = int.Parse(dr["sequencialTransacao"].ToString()),
                DataTransacao = DateTime.Parse(dr["dataTransacao"].ToString()),
                TipoTransacao = (TipoTransacao)int.Parse(dr["tipoTransacao"].ToString()),
                IDOperadoraPrestador = int.Parse(dr["idOperadoraPrestador"].ToString())
            };
        }

        private void AddParameter(string name, object value)
        {
            IDbDataParameter parameter = Command.CreateParameter();
            parameter.ParameterName = name;
            // All values passed in this file are value types (int and DateTime), so the
            // empty-string fallback is never used here.
            parameter.Value = value ?? string.Empty;
            Command.Parameters.Add(parameter);
        }

        #endregion
    }
}
