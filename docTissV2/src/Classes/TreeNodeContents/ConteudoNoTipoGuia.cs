using docTissV2.Enumeradores;

namespace docTissV2.Classes.TreeNodeContents
{
    /// <summary>
    /// Conteúdo do nó de um tipo de guia, abaixo do nó da sua operadora.
    /// </summary>
    public class ConteudoNoTipoGuia
    {
        private ConteudoNoOperadora noOperadora;
        public ConteudoNoOperadora NoOperadora
        {
            get { return noOperadora; }
            set { noOperadora = value; }
        }

        private TipoGuia tipoGuia;
        public TipoGuia TipoGuia
        {
            get { return tipoGuia; }
            set { tipoGuia = value; }
        }
    }
}
