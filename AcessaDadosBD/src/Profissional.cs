/*
 * Holds one Profissional record as plain get/set properties over private fields: an integer ID,
 * the strings SiglaConselho, NumeroConselho, UFConselho, CPF and CBOS, and an integer Judiciario.
 * No setter checks format, length or range, so callers must supply valid values themselves.
 */
namespace AcessaDadosBD
{
    public class Profissional
    {
        /// <summary>
        /// Sets nothing, so ID and Judiciario start at 0 and every string at null until assigned.
        /// </summary>
        public Profissional()
        {
        }

        #region Propriedades

        private int iID;
        public int ID
        {
            get { return iID; }
            set { iID = value; }
        }

        private string strSigla;
        public string SiglaConselho
        {
            get { return strSigla; }
            set { strSigla = value; }
        }

        private string strNumeroConselho;
        public string NumeroConselho
        {
            get { return strNumeroConselho; }
            set { strNumeroConselho = value; }
        }

        private string strUF;
        public string UFConselho
        {
            get { return strUF; }
            set { strUF = value; }
        }

        private string strCPF;
        public string CPF
        {
            get { return strCPF; }
            set { strCPF = value; }
        }

        private string strCBOS;
        public string CBOS
        {
            get { return strCBOS; }
            set { strCBOS = value; }
        }

        /// <summary>
        /// Any int is accepted here, not only 0 or 1.
        /// </summary>
        private int iJudiciario;
        public int Judiciario
        {
            get { return iJudiciario; }
            set { iJudiciario = value; }
        }
        #endregion
    }
}
