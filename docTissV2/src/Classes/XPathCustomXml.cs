/*
 * Builds XPath expressions that locate fields inside a TISS guide XML: the contracted provider's
 * identification and address, and the professional's name, council and CBOS code. Every expression
 * uses the ans: prefix, so whatever evaluates them must have that prefix bound. The constructor
 * picks base nodes from the guide type and the professional role, then appends fixed child steps
 * to them to fill the string properties. A property left empty means no path was produced for that
 * field under the given combination. Callers can overwrite any path after construction through the
 * plain setters.
 */
using System;
using docTissV2.Enumeradores;

namespace docTissV2.Classes
{
    /// <summary>
    /// Holds one XPath string per field. Each property is marked XmlIgnore, so an XmlSerializer
    /// pass over this type writes none of them.
    /// </summary>
    public class XPathCustomXml
    {
        /// <summary>
        /// Every backing field starts as an empty string, so reading a property the constructor did
        /// not reach yields "" and not null.
        /// </summary>
        private string registroANS = "";
        /// <summary>
        /// Caminho do campo registro ANS no XML
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public string RegistroANS
        {
            get { return registroANS; }
            set { registroANS = value; }
        }

        private string nomeContratado = "";
        /// <summary>
        /// Caminho do campo nome do contratado no XML
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public string NomeContratado
        {
            get { return nomeContratado; }
            set { nomeContratado = value; }
        }

        private string tipoLogradouro = "";
        /// <summary>
        /// Caminho do campo Tipo de logradouro no XML
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public string TipoLogradouro
        {
            get { return tipoLogradouro; }
            set { tipoLogradouro = value; }
        }

        private string logradouro = "";
        /// <summary>
        /// Caminho do campo logradouro no XML
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public string Logradouro
        {
            get { return logradouro; }
            set { logradouro = value; }
        }

        private string numero = "";
        /// <summary>
        /// Caminho do campo numero no XML
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public string Numero
        {
            get { return numero; }
            set { numero = value; }
        }

        private string complemento = "";
        /// <summary>
        /// Caminho do campo comlemento no XML
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public string Complemento
        {
            get { return complemento; }
            set { complemento = value; }
        }

        private string codigoIBGEMunicipio = "";
        /// <summary>
        /// Caminho do campo codigo do IBGE do municipio no XML
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public string CodigoIBGEMunicipio
        {
            get { return codigoIBGEMunicipio; }
            set { codigoIBGEMunicipio = value; }
        }

        private string municipio = "";
        /// <summary>
        /// Caminho do campo municipio no XML
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public string Municipio
        {
            get { return municipio; }
            set { municipio = value; }
        }

        private string codigoUF = "";
        /// <summary>
        /// Caminho do campo codigo da UF no XML
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public string CodigoUF
        {
            get { return codigoUF; }
            set { codigoUF = value; }
        }

        private string cep = "";
        /// <summary>
        /// Caminho do campo cep no XML
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public string Cep
        {
            get { return cep; }
            set { cep = value; }
        }

        private string codigoPrestadorNaOperadora = "";
        /// <summary>
        /// Caminho do campo codigo do prestador na operadora no XML
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public string CodigoPrestadorNaOperadora
        {
            get { return codigoPrestadorNaOperadora; }
            set { codigoPrestadorNaOperadora = value; }
        }

        /// <summary>
        /// Unlike the other identification paths, the last step of this one depends on the guide
        /// branch through elementoCPF.
        /// </summary>
        private string cpf = "";
        /// <summary>
        /// Caminho do campo cpf no XML
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public string CPF
        {
            get { return cpf; }
            set { cpf = value; }
        }

        private string cnpj = "";
        /// <summary>
        /// Caminho do campo cnpj no XML
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public string CNPJ
        {
            get { return cnpj; }
            set { cnpj = value; }
        }

        private string nomeProfissional = "";
        /// <summary>
        /// Caminho do nome profissional no XML
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public string NomeProfissional
        {
            get { return nomeProfissional; }
            set { nomeProfissional = value; }
        }

        private string siglaConselho = "";
        /// <summary>
        /// Caminho da sigla do conselho no XML
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public string SiglaConselho
        {
            get { return siglaConselho; }
            set { siglaConselho = value; }
        }

        private string numeroConselho = "";
        /// <summary>
        /// Caminho do numero do conselho no XML
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public string NumeroConselho
        {
            get { return numeroConselho; }
            set { numeroConselho = value; }
        }

        private string ufConselho = "";
        /// <summary>
        /// Caminho do uf do conselho no XML
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public string UFConselho
        {
            get { return ufConselho; }
            set { ufConselho = value; }
        }

        /// <summary>
        /// Set only from the contracted-provider base path, as its numeroCNES child, so it follows
        /// contratado and not the professional block.
        /// </summary>
        private string cnes = "";
        [System.Xml.Serialization.XmlIgnore]
        public string CNES
        {
            get { return cnes; }
            set { cnes = value; }
        }

        /// <summary>
        /// The constructor assigns this field directly rather than through the property. For roles
        /// with no professional block it stays empty. Its path ends in cbos for Consulta and
        /// SP/SADT requester guides and in codigoCBOS for the others.
        /// </summary>
        private string cbos = "";
        [System.Xml.Serialization.XmlIgnore]
        public string CBOS
        {
            get { return cbos; }
            set { cbos = value; }
        }
        /// <summary>
        /// Gera o XPath dos campos de um objeto CustomXML baseado no tipo de guia e profissional
        /// </summary>
        /// <param name="tipoGuia">Tipo de guia do XML</param>
        /// <param name="tipoProfissional">Tipo do profissional do XML</param>
        public XPathCustomXml(TipoGuia tipoGuia,TipoProfissional tipoProfissional)
        {

            // The combined requester-and-executor role is excluded outright, so for it every path
            // stays empty whatever the guide type.
            if (tipoProfissional != TipoProfissional.ProfissionalSolicitanteExecutante)
            {
                // Base node of the contracted provider. It stays empty for guide types the switch
                // does not list, which skips all contracted and address paths below.
                string contratado = "";
                // Base node of the professional council block. It stays empty whenever a branch
                // sets no professional data, which skips the three council paths.
                string conselho = "";
                // The TISS schema spells the SP/SADT requester's CPF element "cpf".
                string elementoCPF = "CPF";
                // Each guide type shares a branch with its _Reapresentação counterpart, since both
                // resolve to the same element paths.
                switch (tipoGuia)
                {
                    case TipoGuia.Consulta:            
                    case TipoGuia.Consulta_Reapresentação:
                        contratado = "//ans:dadosContratado";
                        // For a Consulta guide the contracted node is the same for both roles.
                        // Only the executor also gets the professional name, council and CBOS
                        // paths, so a requester gets contracted data with empty professional
                        // fields.
                        if (tipoProfissional == TipoProfissional.ProfissionalExecutante)
                        {
                            NomeProfissional = "//ans:profissionalExecutante/ans:nomeProfissional";
                            conselho = "//ans:profissionalExecutante/ans:conselhoProfissional";
                            cbos = "//ans:profissionalExecutante/ans:cbos";
                        }

                        break;
                    case TipoGuia.Resumo_Internação:
                   
                    case TipoGuia.Resumo_Internação_Reapresentação:
                        // Resumo de internação sets only the contracted node, so the professional
                        // name, council and CBOS properties stay empty for either role.
                        contratado = "//ans:identificacaoExecutante";
                        break;
                    case TipoGuia.Honorário_Individual:
     
                    case TipoGuia.Honorário_Individual_Reapresentação:
                        // Honorário individual uses a different contracted node per role. The
                        // requester maps to contratado, while the executor maps to
                        // contratadoExecutante plus the identificacaoProfissional block.
                        switch (tipoProfissional)
                        {
                            case TipoProfissional.ProfissionalSolicitante:
                                contratado = "//ans:contratado";
                                break;

                            case TipoProfissional.ProfissionalExecutante:
                                contratado = "//ans:contratadoExecutante";
                                NomeProfissional = "//ans:identificacaoProfissional/ans:nomeExecutante";
                                conselho = "//ans:identificacaoProfissional/ans:conselhoProfissional";
                                cbos = "//ans:identificacaoProfissional/ans:codigoCBOS";
                                break;
                        }
                        break;
                    case TipoGuia.SP_SADT:
                  
                    case TipoGuia.SP_SADT_Reapresentação:
                        // In SP/SADT the requester's contracted node sits under dadosSolicitante.
                        // The professional data for each role lives in a different element,
                        // profissional for the requester and profissionalExecutanteCompl for the
                        // executor.
                        switch (tipoProfissional)
                        {
                            case TipoProfissional.ProfissionalSolicitante:
                                contratado = "//ans:dadosSolicitante/ans:contratado";
                                elementoCPF = "cpf";
                                NomeProfissional = "//ans:profissional/ans:nomeProfissional";
                                conselho = "//ans:profissional/ans:conselhoProfissional";
                                cbos = "//ans:profissional/ans:cbos";
                                break;

                            case TipoProfissional.ProfissionalExecutante:
                                // The executor's contracted node is prestadorExecutante, searched
                                // from the document root independently of the requester's
                                // dadosSolicitante path.
                                contratado = "//ans:prestadorExecutante";
                                NomeProfissional = "//ans:profissionalExecutanteCompl/ans:nomeExecutante";
                                conselho = "//ans:profissionalExecutanteCompl/ans:conselhoProfissional";
                                cbos = "//ans:profissionalExecutanteCompl/ans:codigoCBOS";
                                break;
                        }
                        break;
                    case TipoGuia.Odontologia:
           
                    case TipoGuia.Odontologia_Reapresentação:
                        // Odontologia nests both contracted and executor data under
                        // dadosContratadoExecutante. For example, Cep becomes
                        // //ans:dadosContratadoExecutante/ans:dadosContratado/ans:enderecoContratado/ans:cep.
                        contratado = "//ans:dadosContratadoExecutante/ans:dadosContratado";
                        if (tipoProfissional == TipoProfissional.ProfissionalExecutante)
                        {
                            NomeProfissional = "//ans:dadosContratadoExecutante/ans:dadosExecutante/ans:nomeExecutante";
                            conselho = "//ans:dadosContratadoExecutante/ans:dadosExecutante/ans:conselhoProfissional";
                            cbos = "//ans:dadosContratadoExecutante/ans:dadosExecutante/ans:codigoCBOS";
                        }
                        break;
                }
                // All contracted paths are derived from the chosen base by appending fixed child
                // steps. With an empty base none of them is set, and RegistroANS stays empty as
                // well.
                if (!contratado.Equals(""))
                {
                    // This path does not depend on contratado. It is a descendant search from the
                    // root, so it matches any registroANS element in the document.
                    RegistroANS = "//ans:registroANS";
                    NomeContratado = contratado + "/ans:nomeContratado";
                    // The address fields share this enderecoContratado prefix. For a Consulta
                    // guide, for example, Logradouro is
                    // //ans:dadosContratado/ans:enderecoContratado/ans:logradouro.
                    string endereco = contratado + "/ans:enderecoContratado";
                    TipoLogradouro = endereco + "/ans:tipoLogradouro";
                    Logradouro = endereco + "/ans:logradouro";
                    Numero = endereco + "/ans:numero";
                    Complemento = endereco + "/ans:complemento";
                    CodigoIBGEMunicipio = endereco + "/ans:codigoIBGEMunicipio";
                    Municipio = endereco + "/ans:municipio";
                    CodigoUF = endereco + "/ans:codigoUF";
                    Cep = endereco + "/ans:cep";
                    // Identification codes sit under the identificacao child of the contracted
                    // node, not under the address.
                    CodigoPrestadorNaOperadora = contratado + "/ans:identificacao/ans:codigoPrestadorNaOperadora";

                    // elementoCPF is CPF except in the SP/SADT requester branch, where this yields
                    // //ans:dadosSolicitante/ans:contratado/ans:identificacao/ans:cpf.
                    CPF = contratado + "/ans:identificacao/ans:" + elementoCPF;
                    CNPJ = contratado + "/ans:identificacao/ans:CNPJ";
                    CNES = contratado + "/ans:numeroCNES";
                }
                // Council paths are built the same way from the council node. An SP/SADT executor,
                // for example, gets
                // //ans:profissionalExecutanteCompl/ans:conselhoProfissional/ans:ufConselho, while
                // roles without a council node keep all three empty.
                if (!conselho.Equals(""))
                {
                    SiglaConselho = conselho + "/ans:siglaConselho";
                    NumeroConselho = conselho + "/ans:numeroConselho";
                    UFConselho = conselho + "/ans:ufConselho";
                }
            }
        }
    }
}
