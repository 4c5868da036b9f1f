/*
 * Builds, from the database, the operator and provider data needed to fill in a guide, all inside
 * one constructor. The operator is looked up by the registry on the guide node's operator node,
 * and the provider by the current user's ID. A second lookup, keyed by the provider's ID, then
 * fills either the professional fields or the clinic/hospital fields, depending on the provider
 * type in AddinUtils. Every property is a plain get/set over its field, so callers may overwrite
 * any loaded value.
 */
using System;
using System.Linq;
using docTissV2.Classes.TreeNodeContents;
using docTissV2.Classes;
using AcessaDadosBD.Repositorios;
using AcessaDadosBD;
using docTissV2.Enumeradores;

namespace docTissV2.Classes
{
    /// <summary>
    /// Esta classe obtém do banco de dados os dados da operadora e do prestador necessários para preencher a guia
    /// </summary>
    public class DadosGuia
    {
        #region Campos

        /// <summary>
        /// Copied from the Operadora record that the repository returns, not straight from the
        /// node's RegistroANS.
        /// </summary>
        private string registroANS;
        private string nomeOperadora;
        /// <summary>
        /// Stays null when the operator has no logo bytes or an empty byte array.
        /// </summary>
        private System.Drawing.Image logo;
        private string nomeContratado;
        private string tipoLogradouro;
        private string logradouro;
        private string numero;
        private string complemento;
        private string codigoIBGEMunicipio;
        private string municipio;
        private string codigoUF;
        private string cep;
        /// <summary>
        /// Set to the branch the constructor takes. It tells which of the professional or clinic
        /// fields below were filled in.
        /// </summary>
        private TipoPrestador tipoPrestador;
        private string codigoPrestadorNaOperadora;
        /// <summary>
        /// siglaConselho, numeroConselho, ufConselho and cbos are filled only on the Profissional
        /// branch. For a clinic or hospital they keep their default of null.
        /// </summary>
        private string siglaConselho;
        private string numeroConselho;
        private string ufConselho;
        /// <summary>
        /// Holds the professional's CPF on the Profissional branch and the clinic's CNPJ on the
        /// other branch.
        /// </summary>
        private string cpf_cnpj;
        /// <summary>
        /// Filled only on the Hospital_Clinica branch; null for a professional.
        /// </summary>
        private string cnes;
        private string cbos;
        #endregion

        #region Propriedades
        public string RegistroANS
        {
            get { return registroANS; }
            set { registroANS = value; }
        }

        public string NomeOperadora
        {
            get { return nomeOperadora; }
            set { nomeOperadora = value; }
        }

        public System.Drawing.Image Logo
        {
            get { return logo; }
            set { logo = value; }
        }

        public string NomeContratado
        {
            get { return nomeContratado; }
            set { nomeContratado = value; }
        }

        public string TipoLogradouro
        {
            get { return tipoLogradouro; }
            set { tipoLogradouro = value; }
        }

        public string Logradouro
        {
            get { return logradouro; }
            set { logradouro = value; }
        }

        public string Numero
        {
            get { return numero; }
            set { numero = value; }
        }

        public string Complemento
        {
            get { return complemento; }
            set { complemento = value; }
        }

        public string CodigoIBGEMunicipio
        {
            get { return codigoIBGEMunicipio; }
            set { codigoIBGEMunicipio = value; }
        }

        public string Municipio
        {
            get { return municipio; }
            set { municipio = value; }
        }

        public string CodigoUF
        {
            get { return codigoUF; }
            set { codigoUF = value; }
        }

        public string Cep
        {
            get { return cep; }
            set { cep = value; }
        }

        /// <summary>
        /// Internal, unlike the other properties, so only this assembly can read or change the
        /// provider type.
        /// </summary>
        internal TipoPrestador TipoPrestador
        {
            get { return tipoPrestador; }
            set { tipoPrestador = value; }
        }

        public string CodigoPrestadorNaOperadora
        {
            get { return codigoPrestadorNaOperadora; }
            set { codigoPrestadorNaOperadora = value; }
        }

        public string SiglaConselho
        {
            get { return siglaConselho; }
            set { siglaConselho = value; }
        }

        public string NumeroConselho
        {
            get { return numeroConselho; }
            set { numeroConselho = value; }
        }

        public string UFConselho
        {
            get { return ufConselho; }
            set { ufConselho = value; }
        }

        public string CPF_CNPJ
        {
            get { return cpf_cnpj; }
            set { cpf_cnpj = value; }
        }

        public string CNES
        {
            get { return cnes; }
            set { cnes = value; }
        }

        public string CBOS
        {
            get { return cbos; }
            set { cbos = value; }
        }
        #endregion

        #region Construtor

        /// <summary>
        /// The constructor queries the database for the operator, then the provider, then the
        /// professional or clinic record, in that order. Each repository is built over the shared
        /// AddinUtils.Command.
        /// </summary>
        public DadosGuia(ConteudoNoGuia conteudoNoGuia)
        {
            Operadora operadora = new OperadoraRepository(AddinUtils.Command).GetById(conteudoNoGuia.NoOperadora.RegistroANS);
            registroANS = operadora.RegistroANS;
            nomeOperadora = operadora.Nome;
            // Both checks are needed because Image.FromStream cannot decode an empty stream. For a
            // null or zero-length logo, the decode is skipped and logo stays null.
            if (operadora.Logo != null)
            {
                if (operadora.Logo.Count() != 0)
                {
                    System.IO.Stream imagemOperadoraStream = new System.IO.MemoryStream(operadora.Logo);
                    // The logo is always rescaled to 83x51 pixels, whatever its source size or
                    // aspect ratio. The decoded source image is released once the copy is made.
                    using (System.Drawing.Image imagemOperadora = System.Drawing.Image.FromStream(imagemOperadoraStream))
                        logo = new System.Drawing.Bitmap(imagemOperadora, 83, 51);
                }
            }


            // The provider comes from the logged-in user ID, not from the guide node. Every guide
            // built in a session therefore carries the same provider data.
            Prestador prestador = new PrestadorRepository(AddinUtils.Command).GetById(AddinUtils.UsuarioID);
            nomeContratado = prestador.Nome;
            tipoLogradouro = prestador.TipoLogradouro;
            logradouro = prestador.Logradouro;
            numero = prestador.Numero;
            complemento = prestador.Complemento;
            codigoIBGEMunicipio = prestador.CodigoIBGE;
            municipio = prestador.Municipio;
            codigoUF = prestador.CodigoUF;
            cep = prestador.CEP;
            


            // Any provider type other than Profissional takes the else branch and is treated as
            // Hospital_Clinica.
            if (AddinUtils.TipoPrestador == TipoPrestador.Profissional)
            {
                tipoPrestador = docTissV2.Enumeradores.TipoPrestador.Profissional;
                // Keyed by prestador.ID, so this lookup must run after the provider record above
                // has loaded.
                Profissional profissional = new ProfissionalRepository(AddinUtils.Command).GetById(prestador.ID);
                siglaConselho = profissional.SiglaConselho;
                numeroConselho = profissional.NumeroConselho;
                ufConselho = profissional.UFConselho;
                cbos = profissional.CBOS;
                // In both branches the code comes from the guide's operator node, because it
                // depends on the operator as well as the provider.
                codigoPrestadorNaOperadora = conteudoNoGuia.NoOperadora.CodigoNaOperadora;
                cpf_cnpj = profissional.CPF;
            }
            else
            {
                tipoPrestador = docTissV2.Enumeradores.TipoPrestador.Hospital_Clinica;
                ClinicaHospital clinica = new ClinicaHospitalRepository(AddinUtils.Command).GetById(prestador.ID);
                cnes = clinica.CNES;
                codigoPrestadorNaOperadora = conteudoNoGuia.NoOperadora.CodigoNaOperadora;
                cpf_cnpj = clinica.CNPJ;
            }
        }
        #endregion
    }
}
