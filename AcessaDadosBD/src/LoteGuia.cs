/*
 * Unvalidated holder for a lot: an int ID, a lot number as text, a TipoGuia value and an int
 * IDOperadoraPrestador key, the same kind of key IntervaloLote carries.
 */
namespace AcessaDadosBD
{
    public class LoteGuia
    {
        public LoteGuia()
        {
        }

        #region Propriedades

        private int iID;
        public int ID
        {
            get { return iID; }
            set { iID = value; }
        }

        private string strNumeroLote;
        public string NumeroLote
        {
            get { return strNumeroLote; }
            set { strNumeroLote = value; }
        }

        /// <summary>
        /// Holds the default value of TipoGuia until set.
        /// </summary>
        private TipoGuia tipoGuia;
        public TipoGuia TipoGuia
        {
            get { return tipoGuia; }
            set { tipoGuia = value; }
        }

        private int iIDOperadoraPrestador;
        public int IDOperadoraPrestador
        {
            get { return iIDOperadoraPrestador; }
            set { iIDOperadoraPrestador = value; }
        }
        #endregion
    }
}
