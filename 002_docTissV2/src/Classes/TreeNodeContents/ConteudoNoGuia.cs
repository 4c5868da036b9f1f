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
    }
}
