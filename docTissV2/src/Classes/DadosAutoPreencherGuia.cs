using docTissV2.Enumeradores;

namespace docTissV2.Classes
{
    /// <summary>
    /// Classe que armazena os dados da guia e do profissional que estão sendo auto-preenchidos
    /// </summary>
    public class DadosAutoPreencherGuia
    {
        /// <summary>
        /// Indica o tipo da guia (consulta, sp/sadt, etc)
        /// </summary>
        public TipoGuia tipoGuia;
        /// <summary>
        /// Dados da guia atual
        /// </summary>
        public DadosGuia dadosGuia;
        /// <summary>
        /// XPath's das CustomXML das informações do profissional solicitante
        /// </summary>
        public XPathCustomXml xPathSolicitante;
        /// <summary>
        /// XPath's das CustomXML das informações do profissional executante
        /// </summary>
        public XPathCustomXml xPathExecutante;
        /// <summary>
        /// CustomXML Mapping dos controles da guia ligados com as CustomXML do profissional solicitante
        /// </summary>
        public XPathCustomControlXmlMapping xPathCustomControlSolicitante;
        /// <summary>
        /// CustomXML Mapping dos controles da guia ligados com as CustomXML do profissional executante
        /// </summary>
        public XPathCustomControlXmlMapping xPathCustomControlExecutante;

        /// <summary>
        /// Construtor da classe, inicializa alguns atributos
        /// </summary>
        /// <param name="dados">Instancia dos dados da guia</param>
        /// <param name="tipo">Tipo da guia</param>
        public DadosAutoPreencherGuia(DadosGuia dados, TipoGuia tipo)
        {
            // The type is stored first because the four XPath and mapping objects below are built
            // from it.
            tipoGuia = tipo;
            dadosGuia = dados;
            // Requesting and executing professionals get separate XPath sets and control mappings,
            // one pair per role, for the same guide type.
            xPathSolicitante = new XPathCustomXml(tipoGuia, TipoProfissional.ProfissionalSolicitante);
            xPathExecutante = new XPathCustomXml(tipoGuia, TipoProfissional.ProfissionalExecutante);
            xPathCustomControlSolicitante = new XPathCustomControlXmlMapping(tipoGuia, TipoProfissional.ProfissionalSolicitante);
            xPathCustomControlExecutante = new XPathCustomControlXmlMapping(tipoGuia, TipoProfissional.ProfissionalExecutante);
        }
    }
}
