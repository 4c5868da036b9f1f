/*
 * Holds one record as plain get/set properties over private fields: the integers ID and
 * IDPrestador and the strings RegistroANS and CodigoNaOperadora. No setter validates anything, so
 * each value is returned exactly as set.
 */
using System.Data.OleDb;

namespace AcessaDadosBD
{
    public class OperadoraPrestador
    {
        /// <summary>
        /// Sets nothing, so ID and IDPrestador start at 0 and both strings at null.
        /// </summary>
        public OperadoraPrestador()
        {
        }

        #region Propriedades

        private int iID;
        public int ID
        {
            get { return iID; }
            set { iID = value; }
        }

        private int iIDPrestador;
        public int IDPrestador
        {
            get { return iIDPrestador; }
            set { iIDPrestador = value; }
        }

        private string strRegistroANS;
        public string RegistroANS
        {
            get { return strRegistroANS; }
            set { strRegistroANS = value; }
        }

        private string strCodNaOperadora;
        public string CodigoNaOperadora
        {
            get { return strCodNaOperadora; }
            set { strCodNaOperadora = value; }
        }
        #endregion
    }
}
