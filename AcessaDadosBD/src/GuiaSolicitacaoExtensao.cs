/*
 * Unvalidated holder for a guide identified by an int ID, with its number and location kept as
 * text; it has no lot key, date or flags.
 */
namespace AcessaDadosBD
{
    public class GuiaSolicitacaoExtensao
    {
        public GuiaSolicitacaoExtensao()
        {
        }

        #region Propriedades

        private int iID;
        public int ID
        {
            get { return iID; }
            set { iID = value; }
        }

        private string strNumeroGuia;
        public string NumeroGuia
        {
            get { return strNumeroGuia; }
            set { strNumeroGuia = value; }
        }

        private string strLocal;
        public string Local
        {
            get { return strLocal; }
            set { strLocal = value; }
        }
        #endregion
    }
}
