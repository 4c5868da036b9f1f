namespace AcessaDadosBD
{
    /// <summary>
    /// Tipo da guia de um lote; mesmos nomes e ordem do TipoGuia do add-in.
    /// </summary>
    public enum TipoGuia
    {
        Consulta,
        SP_SADT,
        Resumo_Internação,
        Honorário_Individual,
        Odontologia,
        Consulta_Reapresentação,
        SP_SADT_Reapresentação,
        Resumo_Internação_Reapresentação,
        Honorário_Individual_Reapresentação,
        Odontologia_Reapresentação,
        Solicitação_Internação,
        Solicitação_Prorrogação,
        Solicitação_SADT,
        Solicitação_Odontologia
    }
}
