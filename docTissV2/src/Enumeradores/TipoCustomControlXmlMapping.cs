namespace docTissV2.Enumeradores
{
    /// <summary>
    /// Elemento de identificação do prestador ao qual o controle da guia fica ligado.
    /// </summary>
    public enum TipoCustomControlXmlMapping
    {
        CPF,
        CNPJ,
        CodigoPrestadorNaOperadora
    }
}
