/*
 * Declares the two provider kinds, Profissional and Hospital_Clinica.
 */
namespace docTissV2.Enumeradores
{
    public enum TipoPrestador
    {
        Profissional,
        Hospital_Clinica
    }
}
