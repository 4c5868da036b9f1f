/*
 * Unvalidated holder for a guide with its own int ID, a number and location as text, and an int
 * lot key; unlike GuiaFaturamento it carries no date or flags.
 */
namespace AcessaDadosBD
{
    public class GuiaOutrasDespesas
    {
        public GuiaOutrasDespesas()
        {
        }

        #region Propriedades

        private int iID;
        public int ID
        {
            get { return iID; }
            set { iID = value; }
        }

        private string strLocal;
        public string Local
        {
            get { return strLocal; }
            set { strLocal = value; }
        }

        private string strNumeroGuia;
        public string NumeroGuia
        {
            get { return strNumeroGuia; }
            set { strNumeroGuia = value; }
        }

        /// <summary>
        /// Stays 0 until assigned.
        /// </summary>
        private int iIDLoteGuia;
        public int IDLoteGuia
        {
            get { return iIDLoteGuia; }
            set { iIDLoteGuia = value; }
        }
        #endregion
    }
}
