/*
 * Holds an int ID, a Nome and an address split into text fields, with no validation.
 * LoginRepository and OperadoraPrestadorRepository use an int under their idPrestador columns,
 * which is the kind of value this ID holds.
 */
namespace AcessaDadosBD
{
    public class Prestador
    {
        public Prestador()
        {
        }

        #region Propriedades

        private int iID;
        public int ID
        {
            get { return iID; }
            set { iID = value; }
        }

        private string strNome;
        public string Nome
        {
            get { return strNome; }
            set { strNome = value; }
        }

        private string strTipoLogradouro;
        public string TipoLogradouro
        {
            get { return strTipoLogradouro; }
            set { strTipoLogradouro = value; }
        }

        private string strLogradouro;
        public string Logradouro
        {
            get { return strLogradouro; }
            set { strLogradouro = value; }
        }

        /// <summary>
        /// Numero is text, so values with a letter or a leading zero keep their exact form.
        /// </summary>
        private string strNumero;
        public string Numero
        {
            get { return strNumero; }
            set { strNumero = value; }
        }

        /// <summary>
        /// Complemento stays null until set; nothing here fills in a default.
        /// </summary>
        private string strComplemento;
        public string Complemento
        {
            get { return strComplemento; }
            set { strComplemento = value; }
        }

        /// <summary>
        /// CodigoIBGE, CodigoUF and CEP are text as well, so codes starting with 0 keep that digit;
        /// nothing checks their length or that they contain only digits.
        /// </summary>
        private string strCodigoIBGE;
        public string CodigoIBGE
        {
            get { return strCodigoIBGE; }
            set { strCodigoIBGE = value; }
        }

        private string strMunicipio;
        public string Municipio
        {
            get { return strMunicipio; }
            set { strMunicipio = value; }
        }

        private string strCodigoUF;
        public string CodigoUF
        {
            get { return strCodigoUF; }
            set { strCodigoUF = value; }
        }

        private string strCEP;
        public string CEP
        {
            get { return strCEP; }
            set { strCEP = value; }
        }
        #endregion
    }
}
