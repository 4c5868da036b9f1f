/*
 * Holds a Usuario and Senha under an int ID; LoginRepository stores ID in the idPrestador column
 * and writes the two strings as given.
 */
namespace AcessaDadosBD
{
    public class Login
    {
        public Login()
        {
        }

        #region Propriedades

        private int iID;
        public int ID
        {
            get { return iID; }
            set { iID = value; }
        }

        private string strUsuario;
        public string Usuario
        {
            get { return strUsuario; }
            set { strUsuario = value; }
        }

        private string strSenha;
        public string Senha
        {
            get { return strSenha; }
            set { strSenha = value; }
        }
        #endregion
    }
}
