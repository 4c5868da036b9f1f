namespace docTissV2.Enumeradores
{
    /// <summary>
    /// Tipos de guia: primeiro as de faturamento (até Odontologia), depois as suas reapresentações,
    /// depois as de solicitação. MensagemTISS depende desta ordem.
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
