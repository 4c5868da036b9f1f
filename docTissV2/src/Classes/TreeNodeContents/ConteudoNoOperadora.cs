using docTissV2.Enumeradores;

namespace docTissV2.Classes.TreeNodeContents
{
    /// <summary>
    /// Conteúdo do nó de uma operadora à qual o prestador logado é filiado.
    /// </summary>
    public class ConteudoNoOperadora
    {
        private int idOperadoraPrestador;
        public int IDOperadoraPrestador
        {
            get { return idOperadoraPrestador; }
            set { idOperadoraPrestador = value; }
        }

        private string registroANS;
        public string RegistroANS
        {
            get { return registroANS; }
            set { registroANS = value; }
        }

        /// <summary>
        /// Código do prestador na operadora; vazio quando ele é identificado pelo CPF/CNPJ.
        /// </summary>
        private string codigoNaOperadora;
        public string CodigoNaOperadora
        {
            get { return codigoNaOperadora; }
            set { codigoNaOperadora = value; }
        }

        private IdentificacaoPrestadorNaOperadora identificacao;
        public IdentificacaoPrestadorNaOperadora Identificacao
        {
            get { return identificacao; }
            set { identificacao = value; }
        }
    }
}
