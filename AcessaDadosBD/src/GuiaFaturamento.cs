/*
 * Holds one guide's values with no validation: its number and location as text, an int lot key
 * IDLoteGuia, an emission date and two yes/no flags.
 */
namespace AcessaDadosBD
{
    public class GuiaFaturamento
    {
        public GuiaFaturamento()
        {
        }

        #region Propriedades

        /// <summary>
        /// Kept as text, so any leading zeros in the number survive.
        /// </summary>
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

        private int iIDLoteGuia;
        public int IDLoteGuia
        {
            get { return iIDLoteGuia; }
            set { iIDLoteGuia = value; }
        }

        /// <summary>
        /// Holds DateTime.MinValue until set, so an unset date cannot be told apart from that
        /// value.
        /// </summary>
        private System.DateTime dtDataEmissao;
        public System.DateTime DataEmissao
        {
            get { return dtDataEmissao; }
            set { dtDataEmissao = value; }
        }

        /// <summary>
        /// Both flags start false on a new object.
        /// </summary>
        private bool bGlosa;
        public bool Glosa
        {
            get { return bGlosa; }
            set { bGlosa = value; }
        }

        private bool bReapresentada;
        public bool Reapresentada
        {
            get { return bReapresentada; }
            set { bReapresentada = value; }
        }
        #endregion
    }
}
