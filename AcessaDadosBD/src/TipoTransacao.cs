namespace AcessaDadosBD
{
    /// <summary>
    /// Tipo de uma transação TISS registrada no BD.
    /// </summary>
    public enum TipoTransacao
    {
        CancelamentoGuia,
        ConsultaStatus,
        ConsultaStatusRecurso,
        EnvioLoteGuias,
        IdentificaElegibilidade,
        IdentificaSerAtendido,
        SolicitaDemonstrativoPagamento,
        SolicitaStatusAutorizacao,
        SolicitaStatusCobranca,
        SolicitaStatusProtocolo,
        VerificaBeneficiario,
        VerificaTabela,
        VerificaValorTaxa
    }
}
