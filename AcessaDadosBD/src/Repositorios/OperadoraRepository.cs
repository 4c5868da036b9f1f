/*
 * Reads and writes insurers in tbOperadora, keyed by the text registroANS, through a
 * caller-supplied IDbCommand whose connection each method opens and closes. Logos travel as byte
 * arrays: reads turn a null column into an empty array, and writes bind the array through an
 * OleDbParameter, so Insert with a logo and Update need a command from the OLE DB provider. Insert
 * chooses between two statements depending on whether Logo is null. GetById reports a missing row
 * with null, and Update rethrows errors unchanged, while the other methods wrap them in a new
 * Exception.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.OleDb;
using System.Linq;

namespace AcessaDadosBD.Repositorios
{
    /// <summary>
    /// Repository for insurers, keyed by the text registroANS; logos are stored as binary data.
    /// </summary>
    public class OperadoraRepository : IRepository<Operadora>
    {
        /// <summary>
        /// The caller's command, reused by every method; this class opens and closes its connection
        /// but never disposes it.
        /// </summary>
        private IDbCommand Command { get; set; }

        #region Construtores

        public OperadoraRepository(IDbCommand cmd)
        {
            this.Command = cmd;
        }

        #endregion

        #region Métodos públicos

        /// <summary>
        /// Unlike the other repositories, returns null when no row matches instead of throwing.
        /// </summary>
        public Operadora GetById(string registro)
        {
            try
            {
                Command.Connection.Open();
                Command.Parameters.Clear();
                Command.CommandText = "SELECT registroANS,nome,logo FROM tbOperadora " +
                                      "WHERE registroANS=@registroANS";
                // registroANS is bound as a parameter, so GetById(null) searches for an empty
                // string rather than for NULL.
                AddParameter("@registroANS", registro);
                Command.CommandType = CommandType.Text;

                IDataReader dr = Command.ExecuteReader();



                if (dr.Read())
                {
                    // A null logo column becomes a zero-length array, so this method never hands
                    // back a null Logo; a non-null value that is not a byte array fails the cast,
                    // and the catch wraps that error.
                    Operadora entity = new Operadora()
                    {
                        Nome = dr["nome"].ToString(),
                        RegistroANS = dr["registroANS"].ToString(),
                        Logo = dr["logo"] != DBNull.Value ? (Byte[])(dr["logo"]) : new Byte[0]
                    };
                    
                    return entity;
                }
                else
                {
                    return null;
                }
            }
            catch (Exception ex)
            {
                // The original exception is not kept as an inner exception; only its message
                // survives behind the prefix.
                throw new Exception("Erro ao executar operação: " + ex.Message);
            }
            finally
            {
                Command.Parameters.Clear();
                Command.Connection.Close();
            }
        }

        public IQueryable<Operadora> GetAll()
        {
            try
            {
                Command.Connection.Open();

                Command.CommandText = "SELECT registroANS,nome,logo FROM tbOperadora";
                Command.CommandType = CommandType.Text;

                IDataReader dr = Command.ExecuteReader();

                // Rows are copied into this list before returning, so the returned IQueryable
                // works without the connection closed in finally.
                List<Operadora> lista = new List<Operadora>();

                while (dr.Read())
                {
                    // Built the same way as in GetById, so a logo stored as NULL reads back as an
                    // empty array, and passing that entity to Update binds an empty array rather
                    // than DBNull.
                    Operadora entity = new Operadora()
                    {
                        Nome = dr["nome"].ToString(),
                        RegistroANS = dr["registroANS"].ToString(),
                        Logo = dr["logo"] != DBNull.Value ? (Byte[])(dr["logo"]) : new Byte[0]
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

        public int Insert(Operadora entity)
        {
            try
            {
                Command.Connection.Open();

                Command.Parameters.Clear();

                // These two parameters are added before the SQL text is chosen; this works because
                // both INSERT forms begin with the same two placeholders, in this order.
                AddParameter("@registroANS", entity.RegistroANS);
                AddParameter("@nome", entity.Nome);

                // Only null selects the two-column form; an empty array, such as one read back by
                // GetAll, still goes through the three-column INSERT and is bound as the logo.
                if (entity.Logo != null)
                {
                    Command.CommandText =
                                  "INSERT INTO tbOperadora (registroANS, nome, logo) VALUES (@registroANS,@nome,@logo)";

                    // An OleDbParameter is created directly because AddParameter accepts only
                    // strings; this ties the command to the OLE DB provider.
                    OleDbParameter logo = new OleDbParameter();
                    logo.ParameterName = "@logo";
                    logo.Value = entity.Logo;
                    Command.Parameters.Add(logo);
                }
                else
                {
                    // Without a logo column, the row gets whatever default the table defines for
                    // logo.
                    Command.CommandText =
                                  "INSERT INTO tbOperadora (registroANS, nome) VALUES (@registroANS,@nome)";

                }
                Command.ExecuteNonQuery();
                // Always 0; the key is the caller's registroANS, which is already known.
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

        public void Delete(Operadora entity)
        {
            try
            {
                Command.Connection.Open();
                Command.Parameters.Clear();

                // Removes the row with this registroANS; an unknown value deletes nothing and
                // raises no error.
                Command.CommandText = "DELETE FROM tbOperadora WHERE registroANS=@registroANS";
                AddParameter("@registroANS", entity.RegistroANS);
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

        /// <summary>
        /// Parameter order must be nome, logo, registroANS, to match the positions in the SQL; a
        /// null Logo is stored as DBNull, since OLE DB takes a null value as a missing one.
        /// </summary>
        public void Update(Operadora entity)
        {
            try
            {
                Command.Connection.Open();
                Command.CommandText = "UPDATE tbOperadora SET nome=@nome,logo=@logo WHERE registroANS=@registroANS";
                Command.CommandType = CommandType.Text;

                Command.Parameters.Clear();
                AddParameter("@nome", entity.Nome);
                OleDbParameter logo = new OleDbParameter();
                logo.ParameterName = "@logo";
                logo.Value = (object)entity.Logo ?? DBNull.Value;
                Command.Parameters.Add(logo);
                AddParameter("@registroANS", entity.RegistroANS);
                

                // The count of changed rows is not checked, so an unknown registroANS leaves the
                // table unchanged without an error.
                Command.ExecuteNonQuery();
            }
            catch (Exception ex)
            {
                // This rethrows the same exception object without the wrapping message, unlike
                // every other method, and it resets the stack trace.
                throw ex;
            }
            finally
            {
                // Runs after the rethrow as well, so the connection is closed and the parameters
                // removed even when the update fails.
                Command.Parameters.Clear();
                Command.Connection.Close();
            }
        }

        #endregion

        #region Métodos privados

        /// <summary>
        /// Used for the text fields only; logos bypass it because its value is typed as string, and
        /// null becomes an empty string.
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
