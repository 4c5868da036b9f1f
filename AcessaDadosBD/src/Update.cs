/*
 * Declares the public class Update, which has no members and does nothing.
 */
using System.Data.OleDb;

namespace AcessaDadosBD
{
    public class Update
    {
    }
}
