/*
 * Exposes a database connection, its command object, and a switch for OLE DB use.
 */
using System.Data;


namespace BelnoLin
{
    public interface IDB
    {
        bool UseOleDB { get; set; }
        IDbCommand Command { get; }
        IDbConnection Connection { get; }
    }
}
