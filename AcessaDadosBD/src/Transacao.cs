/*
 * Holds one tbTransacao row as TransacaoRepository reads and writes it: sequence number, date,
 * type and operator-provider ID.
 */
namespace AcessaDadosBD
{
    public class Transacao
    {
        public Transacao()
        {
        }

        #region Propriedades

        /// <summary>
        /// Starts at 0. TransacaoRepository.Insert does not set it and only returns the new number.
        /// </summary>
        private int iSequencialTransacao;
        public int SequencialTransacao
        {
            get { return iSequencialTransacao; }
            set { iSequencialTransacao = value; }
        }

        private System.DateTime dtDataTransacao;
        public System.DateTime DataTransacao
        {
            get { return dtDataTransacao; }
            set { dtDataTransacao = value; }
        }

        private TipoTransacao tipoTransacao;
        public TipoTransacao TipoTransacao
        {
            get { return tipoTransacao; }
            set { tipoTransacao = value; }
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
