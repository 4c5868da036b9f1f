/*
 * Reads and writes Clin_Hosp rows as ClinicaHospital objects through one IDbCommand given to the
 * constructor. Every public method opens that command's connection, clears leftover parameters,
 * sets the SQL text, adds values through AddParameter and runs it, then in finally clears the
 * parameters and closes the connection, so one call must end before the next starts. Ler turns
 * rows into objects, and any failure, not-found included, reaches the caller as a plain Exception
 * whose message starts with 'Erro ao executar operação: '.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;

namespace AcessaDadosBD.Repositorios
{
    /// <summary>
    /// Repository for hospitals and clinics, in the Clin_Hosp table that Insert writes, keyed by the provider's ID.
    /// </summary>
    public class ClinicaHospitalRepository : IRepository<ClinicaHospital>
    {
        /// <summary>
        /// Shared by every method; its text, type and parameters are overwritten on each call, and
        /// its Connection must be set before any method runs.
        /// </summary>
        private IDbCommand Command { get; set; }

        #region Construtores

        public ClinicaHospitalRepository(IDbCommand cmd)
        {
            this.Command = cmd;
        }

        #endregion

        #region Métodos públicos

        public ClinicaHospital GetById(int id)
        {
            try
            {
                Command.Connection.Open();
                Command.Parameters.Clear();
                Command.CommandText = "SELECT ID,CNES,CNPJ FROM Clin_Hosp WHERE ID=@ID";
                AddParameter("@ID", id);
                Command.CommandType = CommandType.Text;

                IDataReader dr = Command.ExecuteReader();

                // With no row, the not-found exception is thrown inside the try, so the catch
                // rewraps it and the caller sees 'Erro ao executar operação: Clínica/Hospital não
                // encontrado'; if several rows share the ID, only the first is read.
                if (dr.Read())
                    return Ler(dr);
                else
                    throw new Exception("Clínica/Hospital não encontrado");
            }
            catch (Exception ex)
            {
                // The original exception's type and stack are dropped; only its Message survives
                // inside the new text.
                throw new Exception("Erro ao executar operação: " + ex.Message);
            }
            finally
            {
                Command.Parameters.Clear();
                Command.Connection.Close();
            }
        }

        public IQueryable<ClinicaHospital> GetAll()
        {
            try
            {
                Command.Connection.Open();
                Command.Parameters.Clear();
                Command.CommandText = "SELECT ID,CNES,CNPJ FROM Clin_Hosp";
                Command.CommandType = CommandType.Text;

                IDataReader dr = Command.ExecuteReader();

                List<ClinicaHospital> lista = new List<ClinicaHospital>();

                while (dr.Read())
                    lista.Add(Ler(dr));
                // The list is already filled, so the returned IQueryable keeps working after the
                // connection closes, and further queries on it run in memory, not in the database.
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

        public int Insert(ClinicaHospital entity)
        {
            try
            {
                Command.Connection.Open();
                Command.Parameters.Clear();
                Command.CommandText = "INSERT INTO Clin_Hosp (ID,CNES,CNPJ) VALUES (@ID,@CNES,@CNPJ)";
                AddParameter("@ID", entity.ID);
                AddParameter("@CNES", entity.CNES);
                AddParameter("@CNPJ", entity.CNPJ);
                Command.CommandType = CommandType.Text;
                // Returns ExecuteNonQuery's affected-row count; the ID is whatever the caller set,
                // since it is written explicitly.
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

        public void Delete(ClinicaHospital entity)
        {
            try
            {
                Command.Connection.Open();
                Command.Parameters.Clear();
                Command.CommandText = "DELETE FROM Clin_Hosp WHERE ID=@ID";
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

        public void Update(ClinicaHospital entity)
        {
            try
            {
                Command.Connection.Open();
                Command.Parameters.Clear();
                Command.CommandText = "UPDATE Clin_Hosp SET CNES=@CNES,CNPJ=@CNPJ WHERE ID=@ID";
                // Parameters are added in the order their placeholders appear in the text, which
                // keeps the values right even with providers that bind by position.
                AddParameter("@CNES", entity.CNES);
                AddParameter("@CNPJ", entity.CNPJ);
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

        private static ClinicaHospital Ler(IDataReader dr)
        {
            return new ClinicaHospital()
            {
                ID = int.Parse(dr["ID"].ToString()),
                CNES = dr["CNES"].ToString(),
                CNPJ = dr["CNPJ"].ToString()
            };
        }

        private void AddParameter(string name, object value)
        {
            IDbDataParameter parameter = Command.CreateParameter();
            parameter.ParameterName = name;
            // Null becomes an empty string, so an Insert with a null CNES stores '' rather than a
            // database NULL.
            parameter.Value = value ?? string.Empty;
            Command.Parameters.Add(parameter);
        }

        #endregion
    }
}
