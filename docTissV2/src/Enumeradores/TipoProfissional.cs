namespace docTissV2.Enumeradores
{
    /// <summary>
    /// Papel do prestador nos campos da guia que são preenchidos.
    /// </summary>
    public enum TipoProfissional
    {
        ProfissionalSolicitante,
        ProfissionalExecutante,
        ProfissionalSolicitanteExecutante
    }
}
