/*
 * Holds RegistroANS and Nome as text and Logo as raw bytes, with no checks on any of them.
 */
namespace AcessaDadosBD
{
    public class Operadora
    {
        public Operadora()
        {
        }

        #region Propriedades

        private string strRegistroANS;
        public string RegistroANS
        {
            get { return strRegistroANS; }
            set { strRegistroANS = value; }
        }

        private string strNome;
        public string Nome
        {
            get { return strNome; }
            set { strNome = value; }
        }

        /// <summary>
        /// The getter hands out the stored array itself, so changes made to that array show up in
        /// this object.
        /// </summary>
        private byte[] bLogo;
        public byte[] Logo
        {
            get { return bLogo; }
            set { bLogo = value; }
        }
        #endregion
    }
}
