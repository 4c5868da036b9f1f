/*
 * Holds one tbIntervaloLote row as five ints, copied column for column by IntervaloLoteRepository.
 * Nothing ties Inicio, Fim and Atual together: Inicio 10 with Fim 5 is accepted, as is an Atual
 * outside both.
 */
namespace AcessaDadosBD
{
    public class IntervaloLote
    {
        public IntervaloLote()
        {
        }

        #region Propriedades

        /// <summary>
        /// Left at 0 for Insert; the database-generated key comes back as Insert's return value and
        /// is not written into this field.
        /// </summary>
        private int iID;
        public int ID
        {
            get { return iID; }
            set { iID = value; }
        }

        private int iIDOperadoraPrestador;
        public int IDOperadoraPrestador
        {
            get { return iIDOperadoraPrestador; }
            set { iIDOperadoraPrestador = value; }
        }

        private int iInicio;
        public int Inicio
        {
            get { return iInicio; }
            set { iInicio = value; }
        }

        private int iFim;
        public int Fim
        {
            get { return iFim; }
            set { iFim = value; }
        }

        private int iAtual;
        public int Atual
        {
            get { return iAtual; }
            set { iAtual = value; }
        }
        #endregion
    }
}
