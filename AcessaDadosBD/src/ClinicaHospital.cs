/*
 * Plain holder for one clinic or hospital row; ClinicaHospitalRepository copies its three values
 * to and from the Clin_Hosp columns of the same names.
 */
namespace AcessaDadosBD
{
    public class ClinicaHospital
    {
        public ClinicaHospital()
        {
        }

        #region Propriedades

        /// <summary>
        /// Set by the caller before Insert, which writes it as given instead of getting one from
        /// the database.
        /// </summary>
        private int iID;
        public int ID
        {
            get { return iID; }
            set { iID = value; }
        }

        private string strCNES;
        public string CNES
        {
            get { return strCNES; }
            set { strCNES = value; }
        }

        private string strCNPJ;
        public string CNPJ
        {
            get { return strCNPJ; }
            set { strCNPJ = value; }
        }
        #endregion
    }
}
