/*
 * Declares the public class Delete, which has no members and does nothing.
 */
using System.Data.OleDb;


namespace AcessaDadosBD
{
    public class Delete
    {
    }
}
