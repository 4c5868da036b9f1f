using System;
using System.Data.OleDb;

namespace AcessaDadosBD
{
    /// <summary>
    /// Writes care providers as a shared Prestador row plus one detail row (Clin_Hosp or
    /// Profissional) keyed by the same ID.
    /// </summary>
    public class Insert
    {
        /// <summary>
        /// Insere toda a informação do prestador.
        /// </summary>
        /// <param name="nome">Nome do Hospital/Clínica</param>
        /// <param name="tipoLogradouro">Tipo de Logradouro(ex. Rua)</param>
        /// <param name="logradouro">Endereço</param>
        /// <param name="numero">Número</param>
        /// <param name="complemento">Complemento</param>
        /// <param name="codIBGEMun">Código do município(ver na tabela)</param>
        /// <param name="municipio">Município</param>
        /// <param name="codUF">Código da UF</param>
        /// <param name="CEP">CEP</param>
        /// <param name="CNES">CNES</param>
        /// <param name="CNPJ">CNPJ</param>
        /// <returns>ID do prestador que foi inserido</returns>
        //HOSPITAL/CLINICA
        public static long inserePrestador(string nome, string tipoLogradouro, string logradouro, string numero, string complemento, string codIBGEMun, string municipio, string codUF, string CEP, string CNES, string CNPJ)
        {
            //Inserir os dados do Prestador e recuperar o ID
            string queryIns = "INSERT INTO Prestador(nome,tipoLogradouro,logradouro,numero,complemento,codIBGEMun,municipio,codUF,CEP)" +
                                    "  VALUES (@nome,@tipoLogradouro,@logradouro,@numero,@complemento,@codIBGEMun,@municipio,@codUF,@CEP)";
            // Read after the insert, on its connection, to get the ID of the row just written,
            // which the detail row then reuses as its key.
            string queryMax = "SELECT @@IDENTITY";

            // OLE DB binds parameters by position, not by name, so they must follow the order of
            // the placeholders in the VALUES list.
            long id = Convert.ToInt64(Conexao.executa(queryIns, queryMax,
                            new OleDbParameter("@nome", nome),
                            new OleDbParameter("@tipoLogradouro", tipoLogradouro),
                            new OleDbParameter("@logradouro", logradouro),
                            new OleDbParameter("@numero", numero),
                            new OleDbParameter("@complemento", complemento),
                            new OleDbParameter("@codIBGEMun", codIBGEMun),
                            new OleDbParameter("@municipio", municipio),
                            new OleDbParameter("@codUF", codUF),
                            new OleDbParameter("@CEP", CEP)
                            ));

            //Inserir os dados do Hospital/Clínica
            insereHospClin(id, CNES, CNPJ);

            // The Prestador row is inserted before its Clin_Hosp row, because the detail row needs
            // the ID that only exists once the first insert is done.
            return id;
        }

        /// <summary>
        /// Insere os dados do Hospital/Clínica
        /// </summary>
        /// <param name="ID">ID do prestador inserido</param>
        /// <param name="CNES">CNES, cód. único hosp./clin.</param>
        /// <param name="CNPJ">CNPJ</param>
        public static void insereHospClin(long ID, string CNES, string CNPJ)
        {
            //Inserir os dados Clin_Hosp
            string query = "INSERT INTO Clin_Hosp(ID,CNES,CNPJ) VALUES(@ID,@CNES,@CNPJ)";

            // Passing "" as queryout skips the follow-up SELECT, so nothing useful is returned
            // here.
            Conexao.executa(query, "",
                            new OleDbParameter("@ID", ID),
                            new OleDbParameter("@CNES", CNES),
                            new OleDbParameter("@CNPJ", CNPJ)
                        );
        }

       
        //PROFISSIONAL
        //2 FUNCOES - uma insere todos os dados, outra insere so' dados de profissional
        /// <summary>
        /// Insere toda a informação do prestador profissional.
        /// </summary>
        /// <param name="nome">Nome do Profissional</param>
        /// <param name="tipoLogradouro">Tipo de Logradouro(ex. Rua)</param>
        /// <param name="logradouro">Endereço</param>
        /// <param name="numero">Número</param>
        /// <param name="complemento">Complemento</param>
        /// <param name="codIBGEMun">Código do município(ver na tabela)</param>
        /// <param name="municipio">Município</param>
        /// <param name="codUF">Código da UF</param>
        /// <param name="CEP">CEP</param>
        /// <param name="siglaConselho">Sigla do Conselho do Profissional</param>
        /// <param name="numeroConselho">Número no Conselho</param>
        /// <param name="ufConselho">UF do Conselho onde o Profissional está inscrito</param>
        /// <param name="CPF">CPF</param>
        /// <param name="CBOS">exemplo 223605 para médico geral</param>
        /// <param name="judiciario">booleano. 0 para falso, 1 para verdadeiro</param>
        /// <returns>ID do prestador que foi inserido.</returns>
        public static long inserePrestador(string nome, string tipoLogradouro, string logradouro, string numero, string complemento, string codIBGEMun, string municipio, string codUF, string CEP, string siglaConselho, string numeroConselho, string ufConselho, string CPF, string CBOS, int judiciario)
        {
            //Inserir os dados do Prestador e recuperar o ID
            string queryIns = "INSERT INTO Prestador(nome,tipoLogradouro,logradouro,numero,complemento,codIBGEMun,municipio,codUF,CEP)" +
                                    "  VALUES (@nome,@tipoLogradouro,@logradouro,@numero,@complemento,@codIBGEMun,@municipio,@codUF,@CEP)";
            // Same ID lookup as the hospital overload; the Profissional row is keyed by this
            // value.
            string queryMax = "SELECT @@IDENTITY";

            // The order must match the placeholders, since OLE DB ignores the parameter names. If
            // the insert throws, no ID is read and no Profissional row is written.
            long id = Convert.ToInt64(Conexao.executa(queryIns, queryMax,
                            new OleDbParameter("@nome", nome),
                            new OleDbParameter("@tipoLogradouro", tipoLogradouro),
                            new OleDbParameter("@logradouro", logradouro),
                            new OleDbParameter("@numero", numero),
                            new OleDbParameter("@complemento", complemento),
                            new OleDbParameter("@codIBGEMun", codIBGEMun),
                            new OleDbParameter("@municipio", municipio),
                            new OleDbParameter("@codUF", codUF),
                            new OleDbParameter("@CEP", CEP)
                            ));

            //PROFISSIONAL
            insereProfissional(id, siglaConselho, numeroConselho, ufConselho, CPF, CBOS, judiciario);

            // Returns the shared ID, which both the Prestador and Profissional rows now carry.
            return id;
        }
         /// <summary>
        /// Insere os dados do Prestador Profissional
        /// </summary>
        /// <param name="ID">ID do prestador inserido</param>
        /// <param name="siglaConselho">Sigla do Conselho do Profissional</param>
        /// <param name="numeroConselho">Número no Conselho</param>
        /// <param name="ufConselho">UF do Conselho onde o Profissional está inscrito</param>
        /// <param name="CPF">CPF</param>
        /// <param name="CBOS">exemplo 223605 para médico geral</param>
        /// <param name="judiciario">booleano. 0 para falso, 1 para verdadeiro</param>
        public static void insereProfissional(long ID, string siglaConselho, string numeroConselho, string ufConselho, string CPF, string CBOS, int judiciario)
        {
            // judiciario is stored as the given int; callers pass 0 or 1 as the flag value.
            string query = "INSERT INTO Profissional(ID,siglaConselho,numeroConselho,ufConselho,CPF,CBOS,judiciario) VALUES (@ID,@siglaConselho,@numeroConselho,@ufConselho,@CPF,@CBOS,@judiciario)";

            // The seven parameters are bound by position in the same order as the column list
            // above.
            Conexao.executa(query, "",
                            new OleDbParameter("@ID", ID),
                            new OleDbParameter("@siglaConselho", siglaConselho),
                            new OleDbParameter("@numeroConselho", numeroConselho),
                            new OleDbParameter("@ufConselho", ufConselho),
                            new OleDbParameter("@CPF", CPF),
                            new OleDbParameter("@CBOS", CBOS),
                            new OleDbParameter("@judiciario", judiciario)
                        );
        }
    }



}
