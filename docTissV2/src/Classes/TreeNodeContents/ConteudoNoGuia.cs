namespace docTissV2.Classes.TreeNodeContents
{
    /// <summary>
    /// Conteúdo do nó de uma guia, abaixo do nó do seu tipo.
    /// </summary>
    public class ConteudoNoGuia
    {
        private ConteudoNoOperadora noOperadora;
        public ConteudoNoOperadora NoOperadora
        {
            get { return noOperadora; }
            set { noOperadora = value; }
        }

        /// <summary>
        /// Caminho do arquivo da guia.
        /// </summary>
        private string local;
        public string Local
        {
            get { return local; }
            set { local = value; }
        }
    }
}
