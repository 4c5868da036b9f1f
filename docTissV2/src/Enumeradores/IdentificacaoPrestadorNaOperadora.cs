namespace docTissV2.Enumeradores
{
    /// <summary>
    /// Como o prestador é identificado na operadora.
    /// </summary>
    public enum IdentificacaoPrestadorNaOperadora
    {
        CodigoPrestadorNaOperadora,
        CPF,
        CNPJ
    }
}
